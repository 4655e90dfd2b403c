// Stand-in for the Crystal Reports engine (CrystalDecisions.CrystalReports.Engine), written from
// its callers in this program: the report classes (CrKasaRaporu, CrKisiRapor, ...) and the four
// report windows. It is a plain renderer, not the real engine: the layout is a plain text .rpt
// (format in README.md), and the rendering is plain text lines.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Text;

namespace CrystalDecisions.CrystalReports.Engine
{
    /// <summary>
    /// A report: its layout, loaded from the embedded resource named by FullResourceName in the
    /// assembly of the report class, and the rows given by SetDataSource.
    /// </summary>
    public class ReportDocument : Component
    {
        private ReportDefinition definition;
        private DataTable dataSource;

        public virtual string ResourceName { get; set; }

        public virtual string FullResourceName { get; set; }

        public virtual bool NewGenerator { get; set; }

        /// <summary>
        /// The layout, loaded on first use. A missing resource fails here.
        /// </summary>
        public ReportDefinition ReportDefinition
        {
            get
            {
                if (definition == null)
                {
                    Stream stream = GetType().Assembly.GetManifestResourceStream(FullResourceName ?? "");
                    if (stream == null)
                    {
                        throw new InvalidOperationException("Load report failed: no embedded resource '" + FullResourceName + "' in " + GetType().Assembly.GetName().Name + ".");
                    }
                    using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
                    {
                        definition = ReportDefinition.Parse(reader);
                    }
                }
                return definition;
            }
        }

        public void SetDataSource(DataTable dataTable)
        {
            dataSource = dataTable;
        }

        /// <summary>
        /// Writes the rendering as plain UTF-8 text, whatever the format asked for.
        /// </summary>
        public void ExportToDisk(CrystalDecisions.Shared.ExportFormatType formatType, string fileName)
        {
            File.WriteAllLines(fileName, Render(), Encoding.UTF8);
        }

        /// <summary>
        /// The sections in layout order; the details section once per row of the data source.
        /// </summary>
        internal List<string> Render()
        {
            List<string> lines = new List<string>();
            foreach (Section section in ReportDefinition.Sections.List)
            {
                if (section.Kind != "Details")
                {
                    section.Render(null, lines);
                }
                else if (dataSource != null)
                {
                    foreach (DataRow row in dataSource.Rows)
                    {
                        section.Render(row, lines);
                    }
                }
            }
            return lines;
        }
    }

    /// <summary>
    /// Base of the strongly typed report classes; they override the resource names.
    /// </summary>
    public class ReportClass : ReportDocument
    {
    }

    public class ReportDefinition
    {
        private readonly Sections sections = new Sections();
        private readonly ReportObjects reportObjects = new ReportObjects();

        public Sections Sections
        {
            get { return sections; }
        }

        public ReportObjects ReportObjects
        {
            get { return reportObjects; }
        }

        /// <summary>
        /// Reads a layout: "[Name Kind]" starts a section; every other line is one line of that
        /// section, its objects separated by "|", each "text NAME = TEXT" or "field COLUMN".
        /// Blank lines and lines starting with ";" are skipped.
        /// </summary>
        internal static ReportDefinition Parse(TextReader reader)
        {
            ReportDefinition definition = new ReportDefinition();
            Section section = null;
            string line;
            int number = 0;
            while ((line = reader.ReadLine()) != null)
            {
                number++;
                line = line.Trim();
                if (line == "" || line.StartsWith(";"))
                {
                    continue;
                }
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    // "[Section3 Details]": the name is for the reader, the kind marks the details.
                    string[] words = line.Substring(1, line.Length - 2).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    section = new Section(words.Length > 1 ? words[1] : "");
                    definition.sections.List.Add(section);
                    continue;
                }
                if (section == null)
                {
                    throw new InvalidDataException("Report layout line " + number + ": outside any section.");
                }
                List<object> items = new List<object>();
                foreach (string part in line.Split('|'))
                {
                    string item = part.Trim();
                    int equals = item.IndexOf('=');
                    if (item.StartsWith("text ") && equals > 0)
                    {
                        TextObject text = new TextObject(item.Substring(5, equals - 5).Trim(), item.Substring(equals + 1).Trim());
                        definition.reportObjects.Add(text);
                        items.Add(text);
                    }
                    else if (item.StartsWith("field "))
                    {
                        // A field is kept as its column name.
                        items.Add(item.Substring(6).Trim());
                    }
                    else
                    {
                        throw new InvalidDataException("Report layout line " + number + ": cannot read '" + item + "'.");
                    }
                }
                section.Lines.Add(items);
            }
            return definition;
        }
    }

    public class Sections
    {
        internal readonly List<Section> List = new List<Section>();

        /// <summary>
        /// In layout order; an index past the last section fails.
        /// </summary>
        public Section this[int index]
        {
            get { return List[index]; }
        }
    }

    public class Section
    {
        internal readonly string Kind;
        internal readonly List<List<object>> Lines = new List<List<object>>();

        internal Section(string kind)
        {
            Kind = kind;
        }

        /// <summary>
        /// Adds one text line per layout line: text objects with their current text, fields with
        /// the row's value (empty without a row or without that column).
        /// </summary>
        internal void Render(DataRow row, List<string> output)
        {
            foreach (List<object> items in Lines)
            {
                List<string> parts = new List<string>();
                foreach (object item in items)
                {
                    TextObject text = item as TextObject;
                    parts.Add(text != null ? text.Text : FieldText(row, (string)item));
                }
                output.Add(string.Join(" | ", parts));
            }
        }

        /// <summary>
        /// Dates as short dates of the current culture (a time-only value of Access, dated
        /// 30.12.1899, as a time); everything else as its ToString in the current culture.
        /// </summary>
        private static string FieldText(DataRow row, string column)
        {
            if (row == null || !row.Table.Columns.Contains(column) || row[column] == DBNull.Value)
            {
                return "";
            }
            object value = row[column];
            if (value is DateTime)
            {
                DateTime date = (DateTime)value;
                return date.Date == new DateTime(1899, 12, 30) ? date.ToLongTimeString() : date.ToShortDateString();
            }
            return value.ToString();
        }
    }

    public class ReportObjects
    {
        private readonly Dictionary<string, TextObject> objects = new Dictionary<string, TextObject>();

        internal void Add(TextObject text)
        {
            objects[text.Name] = text;
        }

        /// <summary>
        /// The text object of that name, or null when the layout has none.
        /// </summary>
        public TextObject this[string name]
        {
            get
            {
                TextObject text;
                objects.TryGetValue(name, out text);
                return text;
            }
        }
    }

    public class TextObject
    {
        internal readonly string Name;

        internal TextObject(string name, string text)
        {
            Name = name;
            Text = text;
        }

        public string Text { get; set; }
    }
}
