/*
 * Favorite states numbered in declaration order: favorited 0, finished 1, abandoned 2.
 */
using Newtonsoft.Json.Converters;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Defines FavoriteStatus
    /// </summary>
    public enum FavoriteStatus
    {
        favorited,
        finished,
        abandoned,
    }
}
