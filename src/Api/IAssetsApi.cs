using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using RestSharp;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAssetsApi : IApiAccessor
    {
        /// <summary>
        /// Method for creating an asset.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assetDetails">Object containting the asset informations</param>
        /// <returns>InlineResponse2002</returns>
        InlineResponse2002 AssetsCreatePost (AssetDetails assetDetails);

        /// <summary>
        /// Method for creating an asset.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assetDetails">Object containting the asset informations</param>
        /// <returns>ApiResponse of InlineResponse2002</returns>
        ApiResponse< InlineResponse2002 > AssetsCreatePostWithHttpInfo (AssetDetails assetDetails);
        /// <summary>
        /// Method for deleting an asset.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assetId">ID of the asset to be deleted.</param>
        /// <returns>InlineResponse2001</returns>
        InlineResponse2001 AssetsDeleteAssetIdDelete (object assetId);

        /// <summary>
        /// Method for deleting an asset.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assetId">ID of the asset to be deleted.</param>
        /// <returns>ApiResponse of InlineResponse2001</returns>
        ApiResponse< InlineResponse2001 > AssetsDeleteAssetIdDeleteWithHttpInfo (object assetId);
        /// <summary>
        /// Method for getting asset details.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assetId">ID of the asset to be fetched.</param>
        /// <returns>AssetDetails</returns>
        AssetDetails AssetsGetAssetIdGet (object assetId);

        /// <summary>
        /// Method for getting asset details.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assetId">ID of the asset to be fetched.</param>
        /// <returns>ApiResponse of AssetDetails</returns>
        ApiResponse< AssetDetails > AssetsGetAssetIdGetWithHttpInfo (object assetId);
        /// <summary>
        /// Method for getting history of an asset
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assetId">ID of the asset to be fetched</param>
        /// <returns>List&lt;InlineResponse2003&gt;</returns>
        List<InlineResponse2003> AssetsGetHistoryAssetIdGet (object assetId);

        /// <summary>
        /// Method for getting history of an asset
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assetId">ID of the asset to be fetched</param>
        /// <returns>ApiResponse of List&lt;InlineResponse2003&gt;</returns>
        ApiResponse< List<InlineResponse2003> > AssetsGetHistoryAssetIdGetWithHttpInfo (object assetId);
        /// <summary>
        /// Method for importing an asset
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assetFile">File object for the Model to import</param>
        /// <param name="assetName">Custom name for the Model to import (optional)</param>
        /// <param name="assetDescription">Description of the asset to import (optional)</param>
        /// <param name="assetTags">Tags for the asset to import (optional)</param>
        /// <returns>InlineResponse2001</returns>
        InlineResponse2001 AssetsImportPost (Stream assetFile, string assetName = null, string assetDescription = null, List<string> assetTags = null);

        /// <summary>
        /// Method for importing an asset
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assetFile">File object for the Model to import</param>
        /// <param name="assetName">Custom name for the Model to import (optional)</param>
        /// <param name="assetDescription">Description of the asset to import (optional)</param>
        /// <param name="assetTags">Tags for the asset to import (optional)</param>
        /// <returns>ApiResponse of InlineResponse2001</returns>
        ApiResponse< InlineResponse2001 > AssetsImportPostWithHttpInfo (Stream assetFile, string assetName = null, string assetDescription = null, List<string> assetTags = null);
        /// <summary>
        /// Method for For getting the latest assets (optionally of a certain type) of a user. Sort is created&#x3D;desc, limit is 30.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParams">Search params</param>
        /// <param name="type">Type of asset to search for(optional)</param>
        /// <returns>AssetSearchResult</returns>
        AssetSearchResult AssetsLatestPost (SearchParams searchParams, string type = null);

        /// <summary>
        /// Method for For getting the latest assets (optionally of a certain type) of a user. Sort is created&#x3D;desc, limit is 30.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParams">Search params</param>
        /// <param name="type">Type of asset to search for(optional)</param>
        /// <returns>ApiResponse of AssetSearchResult</returns>
        ApiResponse< AssetSearchResult > AssetsLatestPostWithHttpInfo (SearchParams searchParams, string type = null);
        /// <summary>
        /// Method for reconstructing a 3D model of any subject based on a series of pictures and previously identified parameters of the scene.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reconstructRequest">.</param>
        /// <returns>InlineResponse2001</returns>
        InlineResponse2001 AssetsReconstructPost (ReconstructRequest reconstructRequest);

        /// <summary>
        /// Method for reconstructing a 3D model of any subject based on a series of pictures and previously identified parameters of the scene.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reconstructRequest">.</param>
        /// <returns>ApiResponse of InlineResponse2001</returns>
        ApiResponse< InlineResponse2001 > AssetsReconstructPostWithHttpInfo (ReconstructRequest reconstructRequest);
        /// <summary>
        /// Method for For searching for assets by name, description or tags.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParams">Object containing the type of the asset to search for and the search query.</param>
        /// <param name="type">Type of asset to search for(optional)</param>
        /// <returns>AssetSearchResult</returns>
        AssetSearchResult AssetsSearchPost (SearchParams1 searchParams, string type = null);

        /// <summary>
        /// Method for For searching for assets by name, description or tags.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParams">Object containing the type of the asset to search for and the search query.</param>
        /// <param name="type">Type of asset to search for(optional)</param>
        /// <returns>ApiResponse of AssetSearchResult</returns>
        ApiResponse< AssetSearchResult > AssetsSearchPostWithHttpInfo (SearchParams1 searchParams, string type = null);
        /// <summary>
        /// Method for updating an asset.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assetId">ID of the asset to be deleted.</param>
        /// <param name="assetDetails">Asset details to be updated.</param>
        /// <returns>InlineResponse2001</returns>
        InlineResponse2001 AssetsUpdateAssetIdPost (object assetId, object assetDetails);

        /// <summary>
        /// Method for updating an asset.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assetId">ID of the asset to be deleted.</param>
        /// <param name="assetDetails">Asset details to be updated.</param>
        /// <returns>ApiResponse of InlineResponse2001</returns>
        ApiResponse< InlineResponse2001 > AssetsUpdateAssetIdPostWithHttpInfo (object assetId, object assetDetails);
        /// <summary>
        /// Method for creating an asset.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assetDetails">Object containting the asset informations</param>
        /// <returns>Task of InlineResponse2002</returns>
        System.Threading.Tasks.Task<InlineResponse2002> AssetsCreatePostAsync (AssetDetails assetDetails);

        /// <summary>
        /// Method for creating an asset.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assetDetails">Object containting the asset informations</param>
        /// <returns>Task of ApiResponse (InlineResponse2002)</returns>
        System.Threading.Tasks.Task<ApiResponse<InlineResponse2002>> AssetsCreatePostAsyncWithHttpInfo (AssetDetails assetDetails);
        /// <summary>
        /// Method for deleting an asset.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assetId">ID of the asset to be deleted.</param>
        /// <returns>Task of InlineResponse2001</returns>
        System.Threading.Tasks.Task<InlineResponse2001> AssetsDeleteAssetIdDeleteAsync (object assetId);

        /// <summary>
        /// Method for deleting an asset.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assetId">ID of the asset to be deleted.</param>
        /// <returns>Task of ApiResponse (InlineResponse2001)</returns>
        System.Threading.Tasks.Task<ApiResponse<InlineResponse2001>> AssetsDeleteAssetIdDeleteAsyncWithHttpInfo (object assetId);
        /// <summary>
        /// Method for getting asset details.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assetId">ID of the asset to be fetched.</param>
        /// <returns>Task of AssetDetails</returns>
        System.Threading.Tasks.Task<AssetDetails> AssetsGetAssetIdGetAsync (object assetId);

        /// <summary>
        /// Method for getting asset details.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assetId">ID of the asset to be fetched.</param>
        /// <returns>Task of ApiResponse (AssetDetails)</returns>
        System.Threading.Tasks.Task<ApiResponse<AssetDetails>> AssetsGetAssetIdGetAsyncWithHttpInfo (object assetId);
        /// <summary>
        /// Method for getting history of an asset
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assetId">ID of the asset to be fetched</param>
        /// <returns>Task of List&lt;InlineResponse2003&gt;</returns>
        System.Threading.Tasks.Task<List<InlineResponse2003>> AssetsGetHistoryAssetIdGetAsync (object assetId);

        /// <summary>
        /// Method for getting history of an asset
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assetId">ID of the asset to be fetched</param>
        /// <returns>Task of ApiResponse (List&lt;InlineResponse2003&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<InlineResponse2003>>> AssetsGetHistoryAssetIdGetAsyncWithHttpInfo (object assetId);
        /// <summary>
        /// Method for importing an asset
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assetFile">File object for the Model to import</param>
        /// <param name="assetName">Custom name for the Model to import (optional)</param>
        /// <param name="assetDescription">Description of the asset to import (optional)</param>
        /// <param name="assetTags">Tags for the asset to import (optional)</param>
        /// <returns>Task of InlineResponse2001</returns>
        System.Threading.Tasks.Task<InlineResponse2001> AssetsImportPostAsync (Stream assetFile, string assetName = null, string assetDescription = null, List<string> assetTags = null);

        /// <summary>
        /// Method for importing an asset
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assetFile">File object for the Model to import</param>
        /// <param name="assetName">Custom name for the Model to import (optional)</param>
        /// <param name="assetDescription">Description of the asset to import (optional)</param>
        /// <param name="assetTags">Tags for the asset to import (optional)</param>
        /// <returns>Task of ApiResponse (InlineResponse2001)</returns>
        System.Threading.Tasks.Task<ApiResponse<InlineResponse2001>> AssetsImportPostAsyncWithHttpInfo (Stream assetFile, string assetName = null, string assetDescription = null, List<string> assetTags = null);
        /// <summary>
        /// Method for For getting the latest assets (optionally of a certain type) of a user. Sort is created&#x3D;desc, limit is 30.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParams">Search params</param>
        /// <param name="type">Type of asset to search for(optional)</param>
        /// <returns>Task of AssetSearchResult</returns>
        System.Threading.Tasks.Task<AssetSearchResult> AssetsLatestPostAsync (SearchParams searchParams, string type = null);

        /// <summary>
        /// Method for For getting the latest assets (optionally of a certain type) of a user. Sort is created&#x3D;desc, limit is 30.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParams">Search params</param>
        /// <param name="type">Type of asset to search for(optional)</param>
        /// <returns>Task of ApiResponse (AssetSearchResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<AssetSearchResult>> AssetsLatestPostAsyncWithHttpInfo (SearchParams searchParams, string type = null);
        /// <summary>
        /// Method for reconstructing a 3D model of any subject based on a series of pictures and previously identified parameters of the scene.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reconstructRequest">.</param>
        /// <returns>Task of InlineResponse2001</returns>
        System.Threading.Tasks.Task<InlineResponse2001> AssetsReconstructPostAsync (ReconstructRequest reconstructRequest);

        /// <summary>
        /// Method for reconstructing a 3D model of any subject based on a series of pictures and previously identified parameters of the scene.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reconstructRequest">.</param>
        /// <returns>Task of ApiResponse (InlineResponse2001)</returns>
        System.Threading.Tasks.Task<ApiResponse<InlineResponse2001>> AssetsReconstructPostAsyncWithHttpInfo (ReconstructRequest reconstructRequest);
        /// <summary>
        /// Method for For searching for assets by name, description or tags.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParams">Object containing the type of the asset to search for and the search query.</param>
        /// <param name="type">Type of asset to search for(optional)</param>
        /// <returns>Task of AssetSearchResult</returns>
        System.Threading.Tasks.Task<AssetSearchResult> AssetsSearchPostAsync (SearchParams1 searchParams, string type = null);

        /// <summary>
        /// Method for For searching for assets by name, description or tags.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchParams">Object containing the type of the asset to search for and the search query.</param>
        /// <param name="type">Type of asset to search for(optional)</param>
        /// <returns>Task of ApiResponse (AssetSearchResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<AssetSearchResult>> AssetsSearchPostAsyncWithHttpInfo (SearchParams1 searchParams, string type = null);
        /// <summary>
        /// Method for updating an asset.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assetId">ID of the asset to be deleted.</param>
        /// <param name="assetDetails">Asset details to be updated.</param>
        /// <returns>Task of InlineResponse2001</returns>
        System.Threading.Tasks.Task<InlineResponse2001> AssetsUpdateAssetIdPostAsync (object assetId, object assetDetails);

        /// <summary>
        /// Method for updating an asset.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assetId">ID of the asset to be deleted.</param>
        /// <param name="assetDetails">Asset details to be updated.</param>
        /// <returns>Task of ApiResponse (InlineResponse2001)</returns>
        System.Threading.Tasks.Task<ApiResponse<InlineResponse2001>> AssetsUpdateAssetIdPostAsyncWithHttpInfo (object assetId, object assetDetails);
    }
}
