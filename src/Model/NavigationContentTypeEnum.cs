using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

 
namespace IO.Swagger.Model
{
    /// <summary>
    /// Gets or Sets NavigationContentTypeEnum
    /// </summary>
     [JsonConverter(typeof(StringEnumConverter))]    public enum NavigationContentTypeEnum
    {               
        /// <summary>
        /// Enum CustomPage for value: CustomPage
        /// </summary>
        [EnumMember(Value = "CustomPage")]
        CustomPage = 0,               
        /// <summary>
        /// Enum ArticleType for value: ArticleType
        /// </summary>
        [EnumMember(Value = "ArticleType")]
        ArticleType = 1,               
        /// <summary>
        /// Enum Url for value: Url
        /// </summary>
        [EnumMember(Value = "Url")]
        Url = 2,               
        /// <summary>
        /// Enum ProductCategory for value: ProductCategory
        /// </summary>
        [EnumMember(Value = "ProductCategory")]
        ProductCategory = 3,               
        /// <summary>
        /// Enum Preset for value: Preset
        /// </summary>
        [EnumMember(Value = "Preset")]
        Preset = 4
            
    }
    
}
