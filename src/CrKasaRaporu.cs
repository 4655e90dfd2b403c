/*
 * Loads a Crystal Reports definition embedded as a resource as a typed report, and supplies a
 * component that hands that report to a report cache. CrKasaRaporu points the engine at the
 * embedded .rpt resource and exposes its first five sections by position. CachedCrKasaRaporu
 * builds a new CrKasaRaporu on each CreateReport call, passes its own Site to it, and reports
 * fixed caching settings.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;

namespace AlacakVerecek
{
	
	public class CrKasaRaporu : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public CrKasaRaporu()
		{
		}
		
		public override string ResourceName
		{
			get
			{
				return "CrKasaRaporu.rpt";
			}
			// The setter discards any value, so the resource name cannot be changed at run time.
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
				// Namespace-qualified name of the embedded .rpt resource; like the short name, it
				// is fixed and its setter ignores assignments.
				return "AlacakVerecek.CrKasaRaporu.rpt";
			}
			set
			{
				
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section1
		{
			get
			{
    // Section1 through Section5 map to indexes 0 through 4, so reordering sections in the report
    // definition changes what each property returns.
    return base.ReportDefinition.Sections[0];
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section2
		{
			get
			{
				return base.ReportDefinition.Sections[1];
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section3
		{
			get
			{
                return base.ReportDefinition.Sections[2];
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section4
		{
			get
			{
                return base.ReportDefinition.Sections[3];
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		public CrystalDecisions.CrystalReports.Engine.Section Section5
		{
			get
			{
                return base.ReportDefinition.Sections[4];
			}
		}
	}

	[ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
	public class CachedCrKasaRaporu : Component, ICachedReport
	{
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			get
			{
				return true;
			}
			set
			{
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo
		{
			get
			{
				return false;
			}
			set
			{
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual TimeSpan CacheTimeOut
		{
			get
			{
				// Uses the cache library's default timeout; assignments are ignored, as with the
				// other cache settings here.
				return CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set
			{
			}
		}

		public CachedCrKasaRaporu()
		{
		}

		public virtual ReportDocument CreateReport()
		{
			CrKasaRaporu report = new CrKasaRaporu();
			// The new report takes this component's Site, so it shares the same designer or
			// container context.
			report.Site = this.Site;
			return report;
		}

		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// Returns null for every request, so the request contributes no customized cache key.
			string key = null;
			return key;
		}
	}
}
