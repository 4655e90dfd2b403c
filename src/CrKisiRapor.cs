using CrystalDecisions.CrystalReports.Engine;

namespace AlacakVerecek
{
	/// <summary>
	/// Strongly typed wrapper over the embedded layout of the person report (frmTumislemlerRapor);
	/// the engine loads the layout through the resource name below.
	/// </summary>
	public class CrKisiRapor : ReportClass
	{
		public override string FullResourceName
		{
			get
			{
				// Must match the manifest name of the embedded .rpt, namespace plus file name, or
				// the layout cannot be loaded.
				return "AlacakVerecek.CrKisiRapor.rpt";
			}
			set
			{
			}
		}
	}
}
