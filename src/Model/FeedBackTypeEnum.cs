using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Gets or Sets FeedBackTypeEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum FeedBackTypeEnum
    {
        /// <summary>
        /// Enum WrongEnum for Wrong
        /// </summary>
        [EnumMember(Value = "Wrong")]
        Wrong,
        
        /// <summary>
        /// Enum AppealEnum for Appeal
        /// </summary>
        [EnumMember(Value = "Appeal")]
        Appeal,
        
        /// <summary>
        /// Enum SuggestionEnum for Suggestion
        /// </summary>
        [EnumMember(Value = "Suggestion")]
        Suggestion,
        
        /// <summary>
        /// Enum FalseEnum for False
        /// </summary>
        [EnumMember(Value = "False")]
        False,
        
        /// <summary>
        /// Enum ForbidEnum for Forbid
        /// </summary>
        [EnumMember(Value = "Forbid")]
        Forbid,
        
        /// <summary>
        /// Enum CheatEnum for Cheat
        /// </summary>
        [EnumMember(Value = "Cheat")]
        Cheat,
        
        /// <summary>
        /// Enum DoubtEnum for Doubt
        /// </summary>
        [EnumMember(Value = "Doubt")]
        Doubt,
        
        /// <summary>
        /// Enum OtherEnum for Other
        /// </summary>
        [EnumMember(Value = "Other")]
        Other
    }

}
