using System.Collections.Generic;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IProductApiApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="q"></param>
        /// <param name="categoryId"> (optional)</param>
        /// <returns>List&lt;StringViewModel&gt;</returns>
        List<StringViewModel> ProductApiAutoCompleteProducts(string q, int? categoryId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="q"></param>
        /// <param name="categoryId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;StringViewModel&gt;</returns>
        ApiResponse<List<StringViewModel>> ProductApiAutoCompleteProductsWithHttpInfo(string q, int? categoryId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="q"></param>
        /// <param name="id"> (optional)</param>
        /// <returns>List&lt;CategoryAutoCompleteViewModel&gt;</returns>
        List<CategoryAutoCompleteViewModel> ProductApiAutoCompleteSystemCategories(string q, int? id = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="q"></param>
        /// <param name="id"> (optional)</param>
        /// <returns>ApiResponse of List&lt;CategoryAutoCompleteViewModel&gt;</returns>
        ApiResponse<List<CategoryAutoCompleteViewModel>> ProductApiAutoCompleteSystemCategoriesWithHttpInfo(string q, int? id = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;CategorySimpleViewModel&gt;</returns>
        List<CategorySimpleViewModel> ProductApiGetAllSystemCategory();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;CategorySimpleViewModel&gt;</returns>
        ApiResponse<List<CategorySimpleViewModel>> ProductApiGetAllSystemCategoryWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="top"></param>
        /// <returns>List&lt;ProductRecommendViewModel&gt;</returns>
        List<ProductRecommendViewModel> ProductApiGetHotProductsAsync(int? top);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="top"></param>
        /// <returns>ApiResponse of List&lt;ProductRecommendViewModel&gt;</returns>
        ApiResponse<List<ProductRecommendViewModel>> ProductApiGetHotProductsAsyncWithHttpInfo(int? top);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="top"></param>
        /// <returns>List&lt;ProductRecommendViewModel&gt;</returns>
        List<ProductRecommendViewModel> ProductApiGetLatestProductsAsync(int? top);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="top"></param>
        /// <returns>ApiResponse of List&lt;ProductRecommendViewModel&gt;</returns>
        ApiResponse<List<ProductRecommendViewModel>> ProductApiGetLatestProductsAsyncWithHttpInfo(int? top);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productIds"></param>
        /// <returns>CollectionItemIdsViewModel</returns>
        CollectionItemIdsViewModel ProductApiGetProductAreCollected(List<long?> productIds);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productIds"></param>
        /// <returns>ApiResponse of CollectionItemIdsViewModel</returns>
        ApiResponse<CollectionItemIdsViewModel> ProductApiGetProductAreCollectedWithHttpInfo(List<long?> productIds);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>WapProductDetailViewModel</returns>
        WapProductDetailViewModel ProductApiGetProductDetail(long? id);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of WapProductDetailViewModel</returns>
        ApiResponse<WapProductDetailViewModel> ProductApiGetProductDetailWithHttpInfo(long? id);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ProductPrevAndNextViewModel</returns>
        ProductPrevAndNextViewModel ProductApiGetProductRelated(long? id);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of ProductPrevAndNextViewModel</returns>
        ApiResponse<ProductPrevAndNextViewModel> ProductApiGetProductRelatedWithHttpInfo(long? id);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>List&lt;ProductBondViewModel&gt;</returns>
        List<ProductBondViewModel> ProductApiGetSimilarProducts(long? id);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of List&lt;ProductBondViewModel&gt;</returns>
        ApiResponse<List<ProductBondViewModel>> ProductApiGetSimilarProductsWithHttpInfo(long? id);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="q"></param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>List&lt;ProductBondViewModel&gt;</returns>
        List<ProductBondViewModel> ProductApiSearchProductBonds(string q, int? limit = null, int? offset = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="q"></param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>ApiResponse of List&lt;ProductBondViewModel&gt;</returns>
        ApiResponse<List<ProductBondViewModel>> ProductApiSearchProductBondsWithHttpInfo(string q, int? limit = null, int? offset = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="q"></param>
        /// <param name="categoryId"> (optional)</param>
        /// <returns>Task of List&lt;StringViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<StringViewModel>> ProductApiAutoCompleteProductsAsync(string q, int? categoryId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="q"></param>
        /// <param name="categoryId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;StringViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StringViewModel>>> ProductApiAutoCompleteProductsAsyncWithHttpInfo(string q, int? categoryId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="q"></param>
        /// <param name="id"> (optional)</param>
        /// <returns>Task of List&lt;CategoryAutoCompleteViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<CategoryAutoCompleteViewModel>> ProductApiAutoCompleteSystemCategoriesAsync(string q, int? id = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="q"></param>
        /// <param name="id"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;CategoryAutoCompleteViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CategoryAutoCompleteViewModel>>> ProductApiAutoCompleteSystemCategoriesAsyncWithHttpInfo(string q, int? id = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;CategorySimpleViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<CategorySimpleViewModel>> ProductApiGetAllSystemCategoryAsync();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;CategorySimpleViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CategorySimpleViewModel>>> ProductApiGetAllSystemCategoryAsyncWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="top"></param>
        /// <returns>Task of List&lt;ProductRecommendViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<ProductRecommendViewModel>> ProductApiGetHotProductsAsyncAsync(int? top);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="top"></param>
        /// <returns>Task of ApiResponse (List&lt;ProductRecommendViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ProductRecommendViewModel>>> ProductApiGetHotProductsAsyncAsyncWithHttpInfo(int? top);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="top"></param>
        /// <returns>Task of List&lt;ProductRecommendViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<ProductRecommendViewModel>> ProductApiGetLatestProductsAsyncAsync(int? top);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="top"></param>
        /// <returns>Task of ApiResponse (List&lt;ProductRecommendViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ProductRecommendViewModel>>> ProductApiGetLatestProductsAsyncAsyncWithHttpInfo(int? top);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productIds"></param>
        /// <returns>Task of CollectionItemIdsViewModel</returns>
        System.Threading.Tasks.Task<CollectionItemIdsViewModel> ProductApiGetProductAreCollectedAsync(List<long?> productIds);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productIds"></param>
        /// <returns>Task of ApiResponse (CollectionItemIdsViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<CollectionItemIdsViewModel>> ProductApiGetProductAreCollectedAsyncWithHttpInfo(List<long?> productIds);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of WapProductDetailViewModel</returns>
        System.Threading.Tasks.Task<WapProductDetailViewModel> ProductApiGetProductDetailAsync(long? id);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (WapProductDetailViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<WapProductDetailViewModel>> ProductApiGetProductDetailAsyncWithHttpInfo(long? id);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ProductPrevAndNextViewModel</returns>
        System.Threading.Tasks.Task<ProductPrevAndNextViewModel> ProductApiGetProductRelatedAsync(long? id);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (ProductPrevAndNextViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<ProductPrevAndNextViewModel>> ProductApiGetProductRelatedAsyncWithHttpInfo(long? id);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of List&lt;ProductBondViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<ProductBondViewModel>> ProductApiGetSimilarProductsAsync(long? id);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (List&lt;ProductBondViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ProductBondViewModel>>> ProductApiGetSimilarProductsAsyncWithHttpInfo(long? id);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="q"></param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>Task of List&lt;ProductBondViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<ProductBondViewModel>> ProductApiSearchProductBondsAsync(string q, int? limit = null, int? offset = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="q"></param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ProductBondViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ProductBondViewModel>>> ProductApiSearchProductBondsAsyncWithHttpInfo(string q, int? limit = null, int? offset = null);
        #endregion Asynchronous Operations
    }
}
