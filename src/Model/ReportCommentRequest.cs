using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// Comment report. The attributes enforce these ranges: episodeId at least 10001, cid at least
    /// 1, time from 0 to 18000, reasonId from 0 to 50, message required and at most 200 characters.
    /// Data annotations check these only when a validator is run against the object.
    /// </summary>
    public class ReportCommentRequest
    { 
        /// <summary>
        /// Gets or Sets episodeId
        /// </summary>
        [Range(10001, long.MaxValue)]
        public long episodeId { get; set; }
        /// <summary>
        /// Gets or Sets cid
        /// </summary>
        [Range(1, long.MaxValue)]
        public long cid { get; set; }
        /// <summary>
        /// Gets or Sets isExternalCid
        /// </summary>
        public bool isExternalCid { get; set; }
        /// <summary>
        /// Gets or Sets time
        /// </summary>
        [Range(0, 18000)]
        public float time { get; set; }
        /// <summary>
        /// Gets or Sets source
        /// </summary>
        [MaxLength(200)]
        public string source { get; set; }
        /// <summary>
        /// Gets or Sets originalUserId
        /// </summary>
        [MaxLength(50)]
        public string originalUserId { get; set; }
        /// <summary>
        /// Gets or Sets message
        /// </summary>
        [Required]
        [MaxLength(200)]
        public string message { get; set; }
        /// <summary>
        /// Gets or Sets reasonId
        /// </summary>
        [Range(0, 50)]
        public int reasonId { get; set; }

        /// <summary>
        /// Gets or Sets reason
        /// </summary>
        [MaxLength(200)]
        public string reason { get; set; }    

    }
}
