using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace IO.Swagger.Model
{
    /// <summary>
    /// 预设页面
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    
    public enum CmsPresetPageEnum
    {
        /// <summary>
        /// Enum Home for value: Home
        /// </summary>
        [EnumMember(Value = "Home")]
        Home = 0,

        /// <summary>
        /// Enum Products for value: Products
        /// </summary>
        [EnumMember(Value = "Products")]
        Products = 1,

        /// <summary>
        /// Enum News for value: News
        /// </summary>
        [EnumMember(Value = "News")]
        News = 2,

        /// <summary>
        /// Enum AboutUs for value: AboutUs
        /// </summary>
        [EnumMember(Value = "AboutUs")]
        AboutUs = 3,

        /// <summary>
        /// Enum ContactUs for value: ContactUs
        /// </summary>
        [EnumMember(Value = "ContactUs")]
        ContactUs = 4,

        /// <summary>
        /// Enum Case for value: Case
        /// </summary>
        [EnumMember(Value = "Case")]
        Case = 5,

        /// <summary>
        /// Enum Honor for value: Honor
        /// </summary>
        [EnumMember(Value = "Honor")]
        Honor = 6,

        /// <summary>
        /// Enum Album for value: Album
        /// </summary>
        [EnumMember(Value = "Album")]
        Album = 7
    }

}
