// Stand-in for CrystalDecisions.ReportSource of Crystal Reports, written from its callers in this
// program: CachedCrKasaRaporu and CachedCrSadeceBorcluAlacakli. Nothing here caches; the
// interface only says what such a class offers.
using System;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace CrystalDecisions.ReportSource
{
    public interface ICachedReport
    {
        bool IsCacheable { get; set; }

        bool ShareDBLogonInfo { get; set; }

        TimeSpan CacheTimeOut { get; set; }

        ReportDocument CreateReport();

        string GetCustomizedCacheKey(RequestContext request);
    }

    public static class CachedReportConstants
    {
        /// <summary>
        /// The stand-in's own choice of value; nothing here reads it back.
        /// </summary>
        public static readonly TimeSpan DEFAULT_TIMEOUT = TimeSpan.FromHours(6);
    }
}
