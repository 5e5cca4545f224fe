using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

 
namespace IO.Swagger.Model
{
    /// <summary>
    /// Gets or Sets ImageSizeTypeEnum
    /// </summary>
     [JsonConverter(typeof(StringEnumConverter))]    public enum ImageSizeTypeEnum
    {               
        /// <summary>
        /// Enum Large for value: Large
        /// </summary>
        [EnumMember(Value = "Large")]
        Large = 0,               
        /// <summary>
        /// Enum Thumbnail44whFill for value: Thumbnail44whFill
        /// </summary>
        [EnumMember(Value = "Thumbnail44whFill")]
        Thumbnail44whFill = 1,               
        /// <summary>
        /// Enum Thumbnail100whFill for value: Thumbnail100whFill
        /// </summary>
        [EnumMember(Value = "Thumbnail100whFill")]
        Thumbnail100whFill = 2,               
        /// <summary>
        /// Enum Thumbnail200whFill for value: Thumbnail200whFill
        /// </summary>
        [EnumMember(Value = "Thumbnail200whFill")]
        Thumbnail200whFill = 3,               
        /// <summary>
        /// Enum Thumbnail300whFill for value: Thumbnail300whFill
        /// </summary>
        [EnumMember(Value = "Thumbnail300whFill")]
        Thumbnail300whFill = 4,               
        /// <summary>
        /// Enum Thumbnail400_300whFill for value: Thumbnail400_300whFill
        /// </summary>
        [EnumMember(Value = "Thumbnail400_300whFill")]
        Thumbnail400300whFill = 5,               
        /// <summary>
        /// Enum Thumbnail100wh7rFill for value: Thumbnail100wh7rFill
        /// </summary>
        [EnumMember(Value = "Thumbnail100wh7rFill")]
        Thumbnail100wh7rFill = 6,               
        /// <summary>
        /// Enum Thumbnail80wh40crFill for value: Thumbnail80wh40crFill
        /// </summary>
        [EnumMember(Value = "Thumbnail80wh40crFill")]
        Thumbnail80wh40crFill = 7,               
        /// <summary>
        /// Enum Thumbnail200w for value: Thumbnail200w
        /// </summary>
        [EnumMember(Value = "Thumbnail200w")]
        Thumbnail200w = 8,               
        /// <summary>
        /// Enum Thumbnail200whFit for value: Thumbnail200whFit
        /// </summary>
        [EnumMember(Value = "Thumbnail200whFit")]
        Thumbnail200whFit = 9
            
    }
    
}
