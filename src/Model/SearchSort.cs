/*
 * Search sort orders, each with a Description label; Default is 0, and every other order comes as
 * an ascending and descending pair on name, start date or rating.
 */
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Defines SearchSort
    /// </summary>
    public enum SearchSort
    {
        [Description("默认排序")]
        Default,
        [Description("名称")]
        NameAsc,
        [Description("名称（倒序）")]
        NameDesc,
        [Description("上映时间（由旧到新）")]
        StartDateAsc,
        [Description("上映时间（由新到旧）")]
        StartDateDesc,
        [Description("评分（由低到高）")]
        RateAsc,
        [Description("评分（由高到低）")]
        RateDesc,
    }
}
