using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// Auto-download rule; a new instance starts with maxCount 10, autoStart and
    /// chooseNewerIfDuplicate set to true, and no file size limit or version. subgroupId and typeId
    /// are nullable, so null stays distinct from zero when filtering; createdTime is never null,
    /// while startTime may be.
    /// </summary>
    public class AutoDownloadRule
    { 
        /// <summary>
        /// Gets or Sets id
        /// </summary>
        public string id { get; set; }
        /// <summary>
        /// Gets or Sets description
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// Gets or Sets keyword
        /// </summary>
        public string keyword { get; set; }
        /// <summary>
        /// Gets or Sets subgroupId
        /// </summary>
        public int? subgroupId { get; set; }
        /// <summary>
        /// Gets or Sets typeId
        /// </summary>
        public int? typeId { get; set; }
        /// <summary>
        /// Gets or Sets rss
        /// </summary>
        public string rss { get; set; }
        /// <summary>
        /// Gets or Sets createdTime
        /// </summary>
        public DateTime createdTime { get; set; }
        /// <summary>
        /// Gets or Sets startTime
        /// </summary>
        public DateTime? startTime { get; set; }
        /// <summary>
        /// Gets or Sets subgroupName
        /// </summary>
        public string subgroupName { get; set; }
        /// <summary>
        /// Gets or Sets typeName
        /// </summary>
        public string typeName { get; set; }
        /// <summary>
        /// Gets or Sets maxCount
        /// </summary>
        public int maxCount { get; set; } = 10;
        /// <summary>
        /// Gets or Sets autoStart
        /// </summary>
        public bool autoStart { get; set; } = true;
        /// <summary>
        /// Gets or Sets chooseNewerIfDuplicate
        /// </summary>
        public bool chooseNewerIfDuplicate { get; set; } = true;
        /// <summary>
        /// Gets or Sets limitFileSize
        /// </summary>
        public int limitFileSize { get; set; }
        /// <summary>
        /// Gets or Sets version
        /// </summary>
        public long version { get; set; }
        /// <summary>
        /// Gets or Sets isShared
        /// </summary>
        public bool isShared { get; set; }    

    }
}
