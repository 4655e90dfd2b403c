/*
 * Wraps the embedded CrSadeceBorcluAlacakli.rpt layout as a typed report, and adds a cacheable
 * component that hands out new instances of it. The report class names its layout through resource
 * properties and exposes the layout's first five sections by position. The component implements
 * the engine's ICachedReport contract, so a host can cache the report or build it on demand.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;

namespace AlacakVerecek
{
	public class CrSadeceBorcluAlacakli : ReportClass
	{
		/// <summary>
		/// Every setter in this file is empty, so assigning these properties has no effect and the
		/// getters keep returning their fixed values.
		/// </summary>
		public override string ResourceName
		{
			get
			{
				return "CrSadeceBorcluAlacakli.rpt";
			}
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

		/// <summary>
		/// Namespace-qualified name of the embedded layout; it must match the manifest resource
		/// name, or the layout is not found.
		/// </summary>
		public override string FullResourceName
		{
			get
			{
				return "AlacakVerecek.CrSadeceBorcluAlacakli.rpt";
			}
			set
			{
			}
		}

		/// <summary>
		/// Sections are looked up by index on every access, so a layout with fewer than five
		/// sections makes the later getters throw. The attributes hide them from the property grid
		/// and from designer serialization.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section1
		{
			get
			{
				return base.ReportDefinition.Sections[0];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section4
		{
			get
			{
				return base.ReportDefinition.Sections[3];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section5
		{
			get
			{
				return base.ReportDefinition.Sections[4];
			}
		}

		public CrSadeceBorcluAlacakli()
		{
		}
	}

    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedCrSadeceBorcluAlacakli : Component, ICachedReport
    {

        #region ICachedReport Members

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

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                return (CachedReportConstants.DEFAULT_TIMEOUT);
            }

            set
            {
            }

        }

        public CachedCrSadeceBorcluAlacakli()
        {
        }

        /// <summary>
        /// Builds a fresh report on every call and gives it this component's Site, so the report
        /// shares this component's container and services.
        /// </summary>
        public virtual ReportDocument CreateReport()
        {
            CrSadeceBorcluAlacakli rpt = new CrSadeceBorcluAlacakli();
            rpt.Site = this.Site;

            return rpt;
        }

        /// <summary>
        /// Returns null for every request; the request argument is never read.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            String key = null;

            return key;
        }

        #endregion
    }
}
