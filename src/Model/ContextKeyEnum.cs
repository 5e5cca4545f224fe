using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Gets or Sets ContextKeyEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ContextKeyEnum
    {
        /// <summary>
        /// Enum WhmrecenttsEnum for w_hm_recentts
        /// </summary>
        [EnumMember(Value = "w_hm_recentts")]
        Whmrecentts,
        
        /// <summary>
        /// Enum WhmnearbytsEnum for w_hm_nearbyts
        /// </summary>
        [EnumMember(Value = "w_hm_nearbyts")]
        Whmnearbyts,
        
        /// <summary>
        /// Enum WhmactivecsEnum for w_hm_activecs
        /// </summary>
        [EnumMember(Value = "w_hm_activecs")]
        Whmactivecs,
        
        /// <summary>
        /// Enum WhmnearbycsEnum for w_hm_nearbycs
        /// </summary>
        [EnumMember(Value = "w_hm_nearbycs")]
        Whmnearbycs,
        
        /// <summary>
        /// Enum WplmainEnum for w_pl_main
        /// </summary>
        [EnumMember(Value = "w_pl_main")]
        Wplmain,
        
        /// <summary>
        /// Enum WplrecenttsEnum for w_pl_recentts
        /// </summary>
        [EnumMember(Value = "w_pl_recentts")]
        Wplrecentts,
        
        /// <summary>
        /// Enum WplrelatedtsEnum for w_pl_relatedts
        /// </summary>
        [EnumMember(Value = "w_pl_relatedts")]
        Wplrelatedts,
        
        /// <summary>
        /// Enum WplmobilepsEnum for w_pl_mobileps
        /// </summary>
        [EnumMember(Value = "w_pl_mobileps")]
        Wplmobileps,
        
        /// <summary>
        /// Enum WpsmainEnum for w_ps_main
        /// </summary>
        [EnumMember(Value = "w_ps_main")]
        Wpsmain,
        
        /// <summary>
        /// Enum WpsrelatedtsEnum for w_ps_relatedts
        /// </summary>
        [EnumMember(Value = "w_ps_relatedts")]
        Wpsrelatedts,
        
        /// <summary>
        /// Enum WpsrelatedcsEnum for w_ps_relatedcs
        /// </summary>
        [EnumMember(Value = "w_ps_relatedcs")]
        Wpsrelatedcs,
        
        /// <summary>
        /// Enum WpsmobilepsEnum for w_ps_mobileps
        /// </summary>
        [EnumMember(Value = "w_ps_mobileps")]
        Wpsmobileps,
        
        /// <summary>
        /// Enum WpdmainEnum for w_pd_main
        /// </summary>
        [EnumMember(Value = "w_pd_main")]
        Wpdmain,
        
        /// <summary>
        /// Enum WpdrelatedpsEnum for w_pd_relatedps
        /// </summary>
        [EnumMember(Value = "w_pd_relatedps")]
        Wpdrelatedps,
        
        /// <summary>
        /// Enum WpdrelatedtsEnum for w_pd_relatedts
        /// </summary>
        [EnumMember(Value = "w_pd_relatedts")]
        Wpdrelatedts,
        
        /// <summary>
        /// Enum WpdrelatedcsEnum for w_pd_relatedcs
        /// </summary>
        [EnumMember(Value = "w_pd_relatedcs")]
        Wpdrelatedcs,
        
        /// <summary>
        /// Enum WtlmainEnum for w_tl_main
        /// </summary>
        [EnumMember(Value = "w_tl_main")]
        Wtlmain,
        
        /// <summary>
        /// Enum WtlrecenttsEnum for w_tl_recentts
        /// </summary>
        [EnumMember(Value = "w_tl_recentts")]
        Wtlrecentts,
        
        /// <summary>
        /// Enum WtlactiveusEnum for w_tl_activeus
        /// </summary>
        [EnumMember(Value = "w_tl_activeus")]
        Wtlactiveus,
        
        /// <summary>
        /// Enum WtsmainEnum for w_ts_main
        /// </summary>
        [EnumMember(Value = "w_ts_main")]
        Wtsmain,
        
        /// <summary>
        /// Enum WtsrelatedtsEnum for w_ts_relatedts
        /// </summary>
        [EnumMember(Value = "w_ts_relatedts")]
        Wtsrelatedts,
        
        /// <summary>
        /// Enum WtsactiveusEnum for w_ts_activeus
        /// </summary>
        [EnumMember(Value = "w_ts_activeus")]
        Wtsactiveus,
        
        /// <summary>
        /// Enum WtdmainEnum for w_td_main
        /// </summary>
        [EnumMember(Value = "w_td_main")]
        Wtdmain,
        
        /// <summary>
        /// Enum WtdrelatedusEnum for w_td_relatedus
        /// </summary>
        [EnumMember(Value = "w_td_relatedus")]
        Wtdrelatedus,
        
        /// <summary>
        /// Enum WtdrelatedtsEnum for w_td_relatedts
        /// </summary>
        [EnumMember(Value = "w_td_relatedts")]
        Wtdrelatedts,
        
        /// <summary>
        /// Enum WudtsEnum for w_ud_ts
        /// </summary>
        [EnumMember(Value = "w_ud_ts")]
        Wudts,
        
        /// <summary>
        /// Enum WudindustryusEnum for w_ud_industryus
        /// </summary>
        [EnumMember(Value = "w_ud_industryus")]
        Wudindustryus,
        
        /// <summary>
        /// Enum CmshomeEnum for cms_home
        /// </summary>
        [EnumMember(Value = "cms_home")]
        Cmshome,
        
        /// <summary>
        /// Enum CmsplEnum for cms_pl
        /// </summary>
        [EnumMember(Value = "cms_pl")]
        Cmspl,
        
        /// <summary>
        /// Enum CmsalEnum for cms_al
        /// </summary>
        [EnumMember(Value = "cms_al")]
        Cmsal
    }

}
