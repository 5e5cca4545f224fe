using System.Collections.Generic;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStatisticsApiApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 发布机会曝光数表_明细
        /// </summary>
        /// <param name="totalLines">查询多少条记录</param>
        /// <param name="timeRange">day，week，lastweek，month</param>
        /// <returns>List&lt;ProductExposureItemViewModel&gt;</returns>
        List<ProductExposureItemViewModel> StatisticsApiMobileProductImpressionDetail(long? productId, int? totalLines, string timeRange = null);
        
        /// <summary>
        /// 发布机会曝光数表_明细
        /// </summary>
        /// <param name="totalLines">查询多少条记录</param>
        /// <param name="timeRange">day，week，lastweek，month</param>
        /// <returns>ApiResponse of List&lt;ProductExposureItemViewModel&gt;</returns>
        ApiResponse<List<ProductExposureItemViewModel>> StatisticsApiMobileProductImpressionDetailWithHttpInfo(long? productId, int? totalLines, string timeRange = null);
        /// <summary>
        /// 发布机会曝光数表
        /// </summary>
        /// <param name="timeRange">day，week，lastweek，month</param>
        /// <param name="limit">默认：10</param>
        /// <returns>List&lt;ProductExposureDetailViewModel&gt;</returns>
        List<ProductExposureDetailViewModel> StatisticsApiMobileProductImpressionStat(string timeRange = null, int? limit = null);
        
        /// <summary>
        /// 发布机会曝光数表
        /// </summary>
        /// <param name="timeRange">day，week，lastweek，month</param>
        /// <param name="limit">默认：10</param>
        /// <returns>ApiResponse of List&lt;ProductExposureDetailViewModel&gt;</returns>
        ApiResponse<List<ProductExposureDetailViewModel>> StatisticsApiMobileProductImpressionStatWithHttpInfo(string timeRange = null, int? limit = null);
        /// <summary>
        /// 浏览量_明细
        /// </summary>
        /// <param name="timeRange">day，week，lastweek，month</param>
        /// <param name="limit">默认：10</param>
        /// <returns>List&lt;ProductVisitDetailViewModel&gt;</returns>
        List<ProductVisitDetailViewModel> StatisticsApiMobileProductVisitDetail(long? productId, string timeRange = null, int? limit = null);
        
        /// <summary>
        /// 浏览量_明细
        /// </summary>
        /// <param name="timeRange">day，week，lastweek，month</param>
        /// <param name="limit">默认：10</param>
        /// <returns>ApiResponse of List&lt;ProductVisitDetailViewModel&gt;</returns>
        ApiResponse<List<ProductVisitDetailViewModel>> StatisticsApiMobileProductVisitDetailWithHttpInfo(long? productId, string timeRange = null, int? limit = null);
        /// <summary>
        /// 各城市浏览量统计
        /// </summary>
        /// <param name="timeRange">day，week，lastweek，month</param>
        /// <returns>List&lt;StatCityVisitViewModel&gt;</returns>
        List<StatCityVisitViewModel> StatisticsApiMobileProductVisitStatisticByCity(string timeRange = null);
        
        /// <summary>
        /// 各城市浏览量统计
        /// </summary>
        /// <param name="timeRange">day，week，lastweek，month</param>
        /// <returns>ApiResponse of List&lt;StatCityVisitViewModel&gt;</returns>
        ApiResponse<List<StatCityVisitViewModel>> StatisticsApiMobileProductVisitStatisticByCityWithHttpInfo(string timeRange = null);
        /// <summary>
        /// 发布机会浏览量统计
        /// </summary>
        /// <param name="timeRange">day，week，lastweek，month</param>
        /// <param name="limit">默认：10</param>
        /// <returns>List&lt;ProductVisitStatisticsViewModel&gt;</returns>
        List<ProductVisitStatisticsViewModel> StatisticsApiMobileProductVisitStatistics(string timeRange = null, int? limit = null);
        
        /// <summary>
        /// 发布机会浏览量统计
        /// </summary>
        /// <param name="timeRange">day，week，lastweek，month</param>
        /// <param name="limit">默认：10</param>
        /// <returns>ApiResponse of List&lt;ProductVisitStatisticsViewModel&gt;</returns>
        ApiResponse<List<ProductVisitStatisticsViewModel>> StatisticsApiMobileProductVisitStatisticsWithHttpInfo(string timeRange = null, int? limit = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// 发布机会曝光数表_明细
        /// </summary>
        /// <param name="totalLines">查询多少条记录</param>
        /// <param name="timeRange">day，week，lastweek，month</param>
        /// <returns>Task of List&lt;ProductExposureItemViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<ProductExposureItemViewModel>> StatisticsApiMobileProductImpressionDetailAsync(long? productId, int? totalLines, string timeRange = null);
        
        /// <summary>
        /// 发布机会曝光数表_明细
        /// </summary>
        /// <param name="totalLines">查询多少条记录</param>
        /// <param name="timeRange">day，week，lastweek，month</param>
        /// <returns>Task of ApiResponse (List&lt;ProductExposureItemViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ProductExposureItemViewModel>>> StatisticsApiMobileProductImpressionDetailAsyncWithHttpInfo(long? productId, int? totalLines, string timeRange = null);
        /// <summary>
        /// 发布机会曝光数表
        /// </summary>
        /// <param name="timeRange">day，week，lastweek，month</param>
        /// <param name="limit">默认：10</param>
        /// <returns>Task of List&lt;ProductExposureDetailViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<ProductExposureDetailViewModel>> StatisticsApiMobileProductImpressionStatAsync(string timeRange = null, int? limit = null);
        
        /// <summary>
        /// 发布机会曝光数表
        /// </summary>
        /// <param name="timeRange">day，week，lastweek，month</param>
        /// <param name="limit">默认：10</param>
        /// <returns>Task of ApiResponse (List&lt;ProductExposureDetailViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ProductExposureDetailViewModel>>> StatisticsApiMobileProductImpressionStatAsyncWithHttpInfo(string timeRange = null, int? limit = null);
        /// <summary>
        /// 浏览量_明细
        /// </summary>
        /// <param name="timeRange">day，week，lastweek，month</param>
        /// <param name="limit">默认：10</param>
        /// <returns>Task of List&lt;ProductVisitDetailViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<ProductVisitDetailViewModel>> StatisticsApiMobileProductVisitDetailAsync(long? productId, string timeRange = null, int? limit = null);
        
        /// <summary>
        /// 浏览量_明细
        /// </summary>
        /// <param name="timeRange">day，week，lastweek，month</param>
        /// <param name="limit">默认：10</param>
        /// <returns>Task of ApiResponse (List&lt;ProductVisitDetailViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ProductVisitDetailViewModel>>> StatisticsApiMobileProductVisitDetailAsyncWithHttpInfo(long? productId, string timeRange = null, int? limit = null);
        /// <summary>
        /// 各城市浏览量统计
        /// </summary>
        /// <param name="timeRange">day，week，lastweek，month</param>
        /// <returns>Task of List&lt;StatCityVisitViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<StatCityVisitViewModel>> StatisticsApiMobileProductVisitStatisticByCityAsync(string timeRange = null);
        
        /// <summary>
        /// 各城市浏览量统计
        /// </summary>
        /// <param name="timeRange">day，week，lastweek，month</param>
        /// <returns>Task of ApiResponse (List&lt;StatCityVisitViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StatCityVisitViewModel>>> StatisticsApiMobileProductVisitStatisticByCityAsyncWithHttpInfo(string timeRange = null);
        /// <summary>
        /// 发布机会浏览量统计
        /// </summary>
        /// <param name="timeRange">day，week，lastweek，month</param>
        /// <param name="limit">默认：10</param>
        /// <returns>Task of List&lt;ProductVisitStatisticsViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<ProductVisitStatisticsViewModel>> StatisticsApiMobileProductVisitStatisticsAsync(string timeRange = null, int? limit = null);
        
        /// <summary>
        /// 发布机会浏览量统计
        /// </summary>
        /// <param name="timeRange">day，week，lastweek，month</param>
        /// <param name="limit">默认：10</param>
        /// <returns>Task of ApiResponse (List&lt;ProductVisitStatisticsViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ProductVisitStatisticsViewModel>>> StatisticsApiMobileProductVisitStatisticsAsyncWithHttpInfo(string timeRange = null, int? limit = null);
        #endregion Asynchronous Operations
    }

}
