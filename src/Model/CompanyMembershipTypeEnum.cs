using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Gets or Sets CompanyMembershipTypeEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum CompanyMembershipTypeEnum
    {
        /// <summary>
        /// Enum NoneEnum for None
        /// </summary>
        [EnumMember(Value = "None")]
        None,
        
        /// <summary>
        /// Enum BronzeEnum for Bronze
        /// </summary>
        [EnumMember(Value = "Bronze")]
        Bronze,
        
        /// <summary>
        /// Enum SilverEnum for Silver
        /// </summary>
        [EnumMember(Value = "Silver")]
        Silver,
        
        /// <summary>
        /// Enum GoldEnum for Gold
        /// </summary>
        [EnumMember(Value = "Gold")]
        Gold,
        
        /// <summary>
        /// Enum LORBEZO1VIP905Enum for LORBEZO1VIP_905
        /// </summary>
        [EnumMember(Value = "LORBEZO1VIP_905")]
        LORBEZO1VIP905,
        
        /// <summary>
        /// Enum LORBEZO1VIP906Enum for LORBEZO1VIP_906
        /// </summary>
        [EnumMember(Value = "LORBEZO1VIP_906")]
        LORBEZO1VIP906,
        
        /// <summary>
        /// Enum LORBEZO1VIP908Enum for LORBEZO1VIP_908
        /// </summary>
        [EnumMember(Value = "LORBEZO1VIP_908")]
        LORBEZO1VIP908,
        
        /// <summary>
        /// Enum LORBEZO1VIP912Enum for LORBEZO1VIP_912
        /// </summary>
        [EnumMember(Value = "LORBEZO1VIP_912")]
        LORBEZO1VIP912,
        
        /// <summary>
        /// Enum LORBEZO1VIP918Enum for LORBEZO1VIP_918
        /// </summary>
        [EnumMember(Value = "LORBEZO1VIP_918")]
        LORBEZO1VIP918,
        
        /// <summary>
        /// Enum LORBEZO1VIP922Enum for LORBEZO1VIP_922
        /// </summary>
        [EnumMember(Value = "LORBEZO1VIP_922")]
        LORBEZO1VIP922,
        
        /// <summary>
        /// Enum LORBEZO1VIP925Enum for LORBEZO1VIP_925
        /// </summary>
        [EnumMember(Value = "LORBEZO1VIP_925")]
        LORBEZO1VIP925,
        
        /// <summary>
        /// Enum LORBEZO1VIP935Enum for LORBEZO1VIP_935
        /// </summary>
        [EnumMember(Value = "LORBEZO1VIP_935")]
        LORBEZO1VIP935,
        
        /// <summary>
        /// Enum LORBEZO1VIP937Enum for LORBEZO1VIP_937
        /// </summary>
        [EnumMember(Value = "LORBEZO1VIP_937")]
        LORBEZO1VIP937,
        
        /// <summary>
        /// Enum LORBEZO1VIP941Enum for LORBEZO1VIP_941
        /// </summary>
        [EnumMember(Value = "LORBEZO1VIP_941")]
        LORBEZO1VIP941,
        
        /// <summary>
        /// Enum LORBEZO1VIP942Enum for LORBEZO1VIP_942
        /// </summary>
        [EnumMember(Value = "LORBEZO1VIP_942")]
        LORBEZO1VIP942,
        
        /// <summary>
        /// Enum LORBEZO1VIP947Enum for LORBEZO1VIP_947
        /// </summary>
        [EnumMember(Value = "LORBEZO1VIP_947")]
        LORBEZO1VIP947,
        
        /// <summary>
        /// Enum LORBEZO1VIP949Enum for LORBEZO1VIP_949
        /// </summary>
        [EnumMember(Value = "LORBEZO1VIP_949")]
        LORBEZO1VIP949,
        
        /// <summary>
        /// Enum LORBEZO1VIP950Enum for LORBEZO1VIP_950
        /// </summary>
        [EnumMember(Value = "LORBEZO1VIP_950")]
        LORBEZO1VIP950,
        
        /// <summary>
        /// Enum LORBEZO1VIP951Enum for LORBEZO1VIP_951
        /// </summary>
        [EnumMember(Value = "LORBEZO1VIP_951")]
        LORBEZO1VIP951,
        
        /// <summary>
        /// Enum LORBEZO1VIP952Enum for LORBEZO1VIP_952
        /// </summary>
        [EnumMember(Value = "LORBEZO1VIP_952")]
        LORBEZO1VIP952,
        
        /// <summary>
        /// Enum LORBEZO1VIP958Enum for LORBEZO1VIP_958
        /// </summary>
        [EnumMember(Value = "LORBEZO1VIP_958")]
        LORBEZO1VIP958,
        
        /// <summary>
        /// Enum LORBEZO1VIP959Enum for LORBEZO1VIP_959
        /// </summary>
        [EnumMember(Value = "LORBEZO1VIP_959")]
        LORBEZO1VIP959,
        
        /// <summary>
        /// Enum LORBEZO1VIP960Enum for LORBEZO1VIP_960
        /// </summary>
        [EnumMember(Value = "LORBEZO1VIP_960")]
        LORBEZO1VIP960,
        
        /// <summary>
        /// Enum LORBEZO1VIP963Enum for LORBEZO1VIP_963
        /// </summary>
        [EnumMember(Value = "LORBEZO1VIP_963")]
        LORBEZO1VIP963,
        
        /// <summary>
        /// Enum LORBEZO1VIP964Enum for LORBEZO1VIP_964
        /// </summary>
        [EnumMember(Value = "LORBEZO1VIP_964")]
        LORBEZO1VIP964,
        
        /// <summary>
        /// Enum LORBEZO1VIP965Enum for LORBEZO1VIP_965
        /// </summary>
        [EnumMember(Value = "LORBEZO1VIP_965")]
        LORBEZO1VIP965,
        
        /// <summary>
        /// Enum LORBEZO1VIP966Enum for LORBEZO1VIP_966
        /// </summary>
        [EnumMember(Value = "LORBEZO1VIP_966")]
        LORBEZO1VIP966,
        
        /// <summary>
        /// Enum LORBEZO1VIP968Enum for LORBEZO1VIP_968
        /// </summary>
        [EnumMember(Value = "LORBEZO1VIP_968")]
        LORBEZO1VIP968,
        
        /// <summary>
        /// Enum LORBEZO1VIP969Enum for LORBEZO1VIP_969
        /// </summary>
        [EnumMember(Value = "LORBEZO1VIP_969")]
        LORBEZO1VIP969,
        
        /// <summary>
        /// Enum LORBEZO1VIP970Enum for LORBEZO1VIP_970
        /// </summary>
        [EnumMember(Value = "LORBEZO1VIP_970")]
        LORBEZO1VIP970,
        
        /// <summary>
        /// Enum LORBEZO1VIP971Enum for LORBEZO1VIP_971
        /// </summary>
        [EnumMember(Value = "LORBEZO1VIP_971")]
        LORBEZO1VIP971,
        
        /// <summary>
        /// Enum LORBEZO1VIP972Enum for LORBEZO1VIP_972
        /// </summary>
        [EnumMember(Value = "LORBEZO1VIP_972")]
        LORBEZO1VIP972,
        
        /// <summary>
        /// Enum LORBEZO1VIP973Enum for LORBEZO1VIP_973
        /// </summary>
        [EnumMember(Value = "LORBEZO1VIP_973")]
        LORBEZO1VIP973
    }

}
