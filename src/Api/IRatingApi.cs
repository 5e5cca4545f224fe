using System.Threading.Tasks;
using RestSharp;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IRatingApi : IApiAccessor
    {
        /// <summary>
        /// Method for listing asset ratings.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assetId">ID of the asset for which to list ratings.</param>
        /// <param name="searchParams">Search parameters for pagination.</param>
        /// <returns>AssetRatingSearchResult</returns>
        AssetRatingSearchResult RatingGetAssetIdPost (object assetId, SearchParams2 searchParams);

        /// <summary>
        /// Method for listing asset ratings.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assetId">ID of the asset for which to list ratings.</param>
        /// <param name="searchParams">Search parameters for pagination.</param>
        /// <returns>ApiResponse of AssetRatingSearchResult</returns>
        ApiResponse< AssetRatingSearchResult > RatingGetAssetIdPostWithHttpInfo (object assetId, SearchParams2 searchParams);
        /// <summary>
        /// Method for rating an asset.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assetId">ID of the asset to be fetched.</param>
        /// <param name="rating">Rating to add</param>
        /// <returns>InlineResponse2001</returns>
        InlineResponse2001 RatingRateAssetIdPost (object assetId, AssetRating rating);

        /// <summary>
        /// Method for rating an asset.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assetId">ID of the asset to be fetched.</param>
        /// <param name="rating">Rating to add</param>
        /// <returns>ApiResponse of InlineResponse2001</returns>
        ApiResponse< InlineResponse2001 > RatingRateAssetIdPostWithHttpInfo (object assetId, AssetRating rating);
        /// <summary>
        /// Method for listing asset ratings.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assetId">ID of the asset for which to list ratings.</param>
        /// <param name="searchParams">Search parameters for pagination.</param>
        /// <returns>Task of AssetRatingSearchResult</returns>
        System.Threading.Tasks.Task<AssetRatingSearchResult> RatingGetAssetIdPostAsync (object assetId, SearchParams2 searchParams);

        /// <summary>
        /// Method for listing asset ratings.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assetId">ID of the asset for which to list ratings.</param>
        /// <param name="searchParams">Search parameters for pagination.</param>
        /// <returns>Task of ApiResponse (AssetRatingSearchResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<AssetRatingSearchResult>> RatingGetAssetIdPostAsyncWithHttpInfo (object assetId, SearchParams2 searchParams);
        /// <summary>
        /// Method for rating an asset.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assetId">ID of the asset to be fetched.</param>
        /// <param name="rating">Rating to add</param>
        /// <returns>Task of InlineResponse2001</returns>
        System.Threading.Tasks.Task<InlineResponse2001> RatingRateAssetIdPostAsync (object assetId, AssetRating rating);

        /// <summary>
        /// Method for rating an asset.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assetId">ID of the asset to be fetched.</param>
        /// <param name="rating">Rating to add</param>
        /// <returns>Task of ApiResponse (InlineResponse2001)</returns>
        System.Threading.Tasks.Task<ApiResponse<InlineResponse2001>> RatingRateAssetIdPostAsyncWithHttpInfo (object assetId, AssetRating rating);
    }
}
