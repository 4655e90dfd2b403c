// Stand-in for CrystalDecisions.Shared of Crystal Reports, written from its callers in this
// program (the export buttons of the report windows and the Cached* report classes).
namespace CrystalDecisions.Shared
{
    /// <summary>
    /// The formats the export buttons ask for. The stand-in writes plain text for each of them.
    /// </summary>
    public enum ExportFormatType
    {
        PortableDocFormat,
        Excel,
        WordForWindows
    }

    /// <summary>
    /// Only named by the ToolboxBitmap attribute of the Cached* report classes.
    /// </summary>
    public class ExportOptions
    {
    }

    /// <summary>
    /// The request handed to ICachedReport.GetCustomizedCacheKey.
    /// </summary>
    public class RequestContext
    {
    }
}
