/*
 * Anime categories, each member carrying a Description attribute that holds its display label.
 */
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Defines AnimeType
    /// </summary>
    public enum AnimeType
    {
        [Description("全部")]
        all,
        [Description("TV动画")]
        tvseries,
        [Description("TV特别放送")]
        tvspecial,
        [Description("OVA")]
        ova,
        [Description("剧场版")]
        movie,
        [Description("音乐MV")]
        musicvideo,
        [Description("网络放送")]
        web,
        [Description("其他")]
        other,
        /// <summary>
        /// all through other take the values 0 to 7, so jpmovie jumps to 10 and jpdrama to 20,
        /// leaving gaps.
        /// </summary>
        [Description("日本电影")]
        jpmovie = 10,
        [Description("日本电视剧")]
        jpdrama = 20,
        [Description("未知分类")]
        unknown = 99,
    }
}
