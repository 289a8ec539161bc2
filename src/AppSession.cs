/*
 * Carries the changeable state of a single run as plain settable properties with no validation, so
 * any caller can read or change them at any time. The constructor fills in start values, and
 * SetData later swaps in the result and log lists while refreshing the timestamp.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obsalin
{
    public class AppSession
    {
        public string Code { get; set; }
        public string Name { get; set; }

        public string LastProcess { get; set; }
        public string SearchKeyword { get; set; }

        public string Category { get; set; }
        public int TargetLimit { get; set; }
        public bool IsDebug { get; set; }
        public bool IsLoadImage { get; set; }

        public int Page { get; set; }
        public int ScrollKe { get; set; }
        public bool IsProcessing { get; set; }

        public bool IsStopScroll { get; set; }
        public AppSettings Cfg { get; set; }

        public List<LeadTarget> Targets { get; set; }
        public List<Lead> Results { get; set; }
        public List<Log> Logs { get; set; }

        public List<string> ListIds { get; set; }
        public List<string> ListIdsStr { get; set; }

        public int JmlInsert { get; set; }
        public int JmlUpdate { get; set; }
        public int JmlIgnored { get; set; }

        public DateTime LastUpdate { get; set; }

        /// <summary>
        /// Lists start empty rather than null, so callers can add to them without checks. Counters
        /// start at zero, Page and ScrollKe start at 1, TargetLimit starts at 10, and cfg is stored
        /// as given.
        /// </summary>
        public AppSession(string code, string name, AppSettings cfg)
        {
            Code = code;
            Name = name;

            this.LastProcess = "";
            this.SearchKeyword = "";
            this.Category = "";
            this.TargetLimit = 10;

            this.IsDebug = false;
            this.IsLoadImage = false;

            this.Page = 1;
            this.ScrollKe = 1;
            this.IsProcessing = false;

            this.IsStopScroll = false;
            this.Cfg = cfg;

            this.Targets = new List<LeadTarget>();
            this.Results = new List<Lead>();
            this.Logs = new List<Log>();
            this.ListIds = new List<string>();
            this.ListIdsStr = new List<string>();

            this.JmlInsert = 0;
            this.JmlUpdate = 0;
            this.JmlIgnored = 0;

            this.LastUpdate = DateTime.UtcNow;
        }

        /// <summary>
        /// Stores the given list references without copying them, so later changes made by the
        /// caller show up here, and a null argument is stored as null. LastUpdate is stamped in UTC
        /// on every call, as in the constructor.
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs)
        {
            Results = results;
            Logs = logs;
            LastUpdate = DateTime.UtcNow;
        }
    }
}
