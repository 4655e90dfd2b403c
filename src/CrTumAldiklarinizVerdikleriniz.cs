using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;

namespace AlacakVerecek
{
	/// <summary>
	/// Strongly typed wrapper over the embedded layout of the report of all records received and
	/// given (frmTumAldiklarimveVerdiklerimRapor); the engine loads the layout through the resource
	/// names below.
	/// </summary>
	public class CrTumAldiklarinizVerdikleriniz : ReportClass
	{
		public CrTumAldiklarinizVerdikleriniz()
		{
		}

		public override string ResourceName
		{
			get
			{
				return "CrTumAldiklarinizVerdikleriniz.rpt";
			}
			// Setter is empty so the resource name stays fixed; assignments are ignored.
			set
			{
			}
		}

		public override bool NewGenerator
		{
			get
			{
				return true;
			}
			set
			{
			}
		}

		public override string FullResourceName
		{
			get
			{
				// Must match the manifest name of the embedded .rpt, namespace plus file name, or
				// the layout cannot be loaded.
				return "AlacakVerecek.CrTumAldiklarinizVerdikleriniz.rpt";
			}
			set
			{
			}
		}

		/// <summary>
		/// Section1 to Section5 index the layout's sections in order (report header, page header,
		/// details, report footer, page footer).
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public Section Section1
		{
			get
			{
				return base.ReportDefinition.Sections[0];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public Section Section2
		{
			get
			{
				return base.ReportDefinition.Sections[1];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public Section Section3
		{
			get
			{
				return base.ReportDefinition.Sections[2];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public Section Section4
		{
			get
			{
				return base.ReportDefinition.Sections[3];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public Section Section5
		{
			get
			{
				return base.ReportDefinition.Sections[4];
			}
		}
	}
}
