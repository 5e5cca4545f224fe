using System;
using System.Collections.Generic;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITopicPostApiApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 模糊查询自动完成，只返回主题标题
        /// </summary>
        /// <returns>List&lt;StringViewModel&gt;</returns>
        List<StringViewModel> TopicPostApiAutoCompleteTopicPosts(string q, int? topicTypeId = null);
        
        /// <summary>
        /// 模糊查询自动完成，只返回主题标题
        /// </summary>
        /// <returns>ApiResponse of List&lt;StringViewModel&gt;</returns>
        ApiResponse<List<StringViewModel>> TopicPostApiAutoCompleteTopicPostsWithHttpInfo(string q, int? topicTypeId = null);
        /// <summary>
        /// 创建发布机会
        /// </summary>
        /// <returns>CreatedViewModel</returns>
        CreatedViewModel TopicPostApiCreate(TopicPostInputModel model);
        
        /// <summary>
        /// 创建发布机会
        /// </summary>
        /// <returns>ApiResponse of CreatedViewModel</returns>
        ApiResponse<CreatedViewModel> TopicPostApiCreateWithHttpInfo(TopicPostInputModel model);
        /// <summary>
        /// 删除发布机会
        /// </summary>
        /// <param name="topicPostIds">发布机会id</param>
        void TopicPostApiDelete(List<long?> topicPostIds);
        
        /// <summary>
        /// 删除发布机会
        /// </summary>
        /// <param name="topicPostIds">发布机会id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> TopicPostApiDeleteWithHttpInfo(List<long?> topicPostIds);
        /// <summary>
        /// 通过自定义searchfunction查询到的发布机会
        /// </summary>
        /// <param name="top">最大数量</param>
        /// <returns>List&lt;TopicPostPromotionViewModel&gt;</returns>
        List<TopicPostPromotionViewModel> TopicPostApiGetHotTopicPosts(int? top = null);
        
        /// <summary>
        /// 通过自定义searchfunction查询到的发布机会
        /// </summary>
        /// <param name="top">最大数量</param>
        /// <returns>ApiResponse of List&lt;TopicPostPromotionViewModel&gt;</returns>
        ApiResponse<List<TopicPostPromotionViewModel>> TopicPostApiGetHotTopicPostsWithHttpInfo(int? top = null);
        /// <summary>
        /// 用户发布的发布机会
        /// </summary>
        /// <param name="top">最大数量</param>
        /// <returns>List&lt;TopicPostPromotionViewModel&gt;</returns>
        List<TopicPostPromotionViewModel> TopicPostApiGetLatestUserTopicPost(int? top = null);
        
        /// <summary>
        /// 用户发布的发布机会
        /// </summary>
        /// <param name="top">最大数量</param>
        /// <returns>ApiResponse of List&lt;TopicPostPromotionViewModel&gt;</returns>
        ApiResponse<List<TopicPostPromotionViewModel>> TopicPostApiGetLatestUserTopicPostWithHttpInfo(int? top = null);
        /// <summary>
        /// 我的发布机会条数
        /// </summary>
        /// <returns>NumberViewModel</returns>
        NumberViewModel TopicPostApiGetMyTopicPostsCount();
        
        /// <summary>
        /// 我的发布机会条数
        /// </summary>
        /// <returns>ApiResponse of NumberViewModel</returns>
        ApiResponse<NumberViewModel> TopicPostApiGetMyTopicPostsCountWithHttpInfo();
        /// <summary>
        /// 根据发布机会id列表，查询其中哪些被当前用户收藏，返回收藏的发布机会id列表
        /// </summary>
        /// <param name="topicPosts">发布机会id</param>
        /// <returns>CollectionItemIdsViewModel</returns>
        CollectionItemIdsViewModel TopicPostApiGetTopicPostAreCollected(List<long?> topicPosts);
        
        /// <summary>
        /// 根据发布机会id列表，查询其中哪些被当前用户收藏，返回收藏的发布机会id列表
        /// </summary>
        /// <param name="topicPosts">发布机会id</param>
        /// <returns>ApiResponse of CollectionItemIdsViewModel</returns>
        ApiResponse<CollectionItemIdsViewModel> TopicPostApiGetTopicPostAreCollectedWithHttpInfo(List<long?> topicPosts);
        /// <summary>
        /// 获取发布机会详情
        /// </summary>
        /// <returns>TopicPostViewModel</returns>
        TopicPostViewModel TopicPostApiGetTopicPostDetail(long? id);
        
        /// <summary>
        /// 获取发布机会详情
        /// </summary>
        /// <returns>ApiResponse of TopicPostViewModel</returns>
        ApiResponse<TopicPostViewModel> TopicPostApiGetTopicPostDetailWithHttpInfo(long? id);
        /// <summary>
        /// 根据title查询最匹配的发布机会
        /// </summary>
        /// <param name="id">通过id过滤</param>
        /// <param name="title">标题</param>
        /// <returns>List&lt;TopicPostSimpleViewModel&gt;</returns>
        List<TopicPostSimpleViewModel> TopicPostApiGetTopicPostRelated(long? id, string title);
        
        /// <summary>
        /// 根据title查询最匹配的发布机会
        /// </summary>
        /// <param name="id">通过id过滤</param>
        /// <param name="title">标题</param>
        /// <returns>ApiResponse of List&lt;TopicPostSimpleViewModel&gt;</returns>
        ApiResponse<List<TopicPostSimpleViewModel>> TopicPostApiGetTopicPostRelatedWithHttpInfo(long? id, string title);
        /// <summary>
        /// 获取其他用户发布的发布机会
        /// </summary>
        /// <returns>QueryResultTopicPostViewModel</returns>
        QueryResultTopicPostViewModel TopicPostApiGetTopicPostsOfOtherUser(int? userId, int? topicTypeId = null, string q = null, int? limit = null, int? offset = null);
        
        /// <summary>
        /// 获取其他用户发布的发布机会
        /// </summary>
        /// <returns>ApiResponse of QueryResultTopicPostViewModel</returns>
        ApiResponse<QueryResultTopicPostViewModel> TopicPostApiGetTopicPostsOfOtherUserWithHttpInfo(int? userId, int? topicTypeId = null, string q = null, int? limit = null, int? offset = null);
        /// <summary>
        /// 获取我发布的发布机会
        /// </summary>
        /// <returns>QueryResultTopicPostViewModel</returns>
        QueryResultTopicPostViewModel TopicPostApiGetTopicPostsOfUser(int? topicTypeId = null, string q = null, int? limit = null, int? offset = null);
        
        /// <summary>
        /// 获取我发布的发布机会
        /// </summary>
        /// <returns>ApiResponse of QueryResultTopicPostViewModel</returns>
        ApiResponse<QueryResultTopicPostViewModel> TopicPostApiGetTopicPostsOfUserWithHttpInfo(int? topicTypeId = null, string q = null, int? limit = null, int? offset = null);
        /// <summary>
        /// 热门搜索关键词
        /// </summary>
        /// <returns>List&lt;StringViewModel&gt;</returns>
        List<StringViewModel> TopicPostApiHotSearchWords(string hotSearchWordType, int? size, string q = null);
        
        /// <summary>
        /// 热门搜索关键词
        /// </summary>
        /// <returns>ApiResponse of List&lt;StringViewModel&gt;</returns>
        ApiResponse<List<StringViewModel>> TopicPostApiHotSearchWordsWithHttpInfo(string hotSearchWordType, int? size, string q = null);
        /// <summary>
        /// 当前用户发的商机
        /// </summary>
        /// <returns>QueryResultTopicPostViewModel</returns>
        QueryResultTopicPostViewModel TopicPostApiMyBusinessOpportunities(string q, double? longitude = null, double? latitude = null, int? limit = null, int? offset = null);
        
        /// <summary>
        /// 当前用户发的商机
        /// </summary>
        /// <returns>ApiResponse of QueryResultTopicPostViewModel</returns>
        ApiResponse<QueryResultTopicPostViewModel> TopicPostApiMyBusinessOpportunitiesWithHttpInfo(string q, double? longitude = null, double? latitude = null, int? limit = null, int? offset = null);
        /// <summary>
        /// 最新的商机
        /// </summary>
        /// <returns>List&lt;TopicPostViewModel&gt;</returns>
        List<TopicPostViewModel> TopicPostApiNearBusinessOpportunities(double? longitude = null, double? latitude = null, int? limit = null, int? offset = null, double? distanceRangeValue = null);
        
        /// <summary>
        /// 最新的商机
        /// </summary>
        /// <returns>ApiResponse of List&lt;TopicPostViewModel&gt;</returns>
        ApiResponse<List<TopicPostViewModel>> TopicPostApiNearBusinessOpportunitiesWithHttpInfo(double? longitude = null, double? latitude = null, int? limit = null, int? offset = null, double? distanceRangeValue = null);
        /// <summary>
        /// 当前城市发布免费合作机会
        /// </summary>
        /// <returns>CityNearBusinessNum</returns>
        CityNearBusinessNum TopicPostApiNearBusinessOpportunitiesCount();
        
        /// <summary>
        /// 当前城市发布免费合作机会
        /// </summary>
        /// <returns>ApiResponse of CityNearBusinessNum</returns>
        ApiResponse<CityNearBusinessNum> TopicPostApiNearBusinessOpportunitiesCountWithHttpInfo();
        /// <summary>
        /// 附近的发布机会
        /// </summary>
        /// <returns>QueryResultTopicPostViewModel</returns>
        QueryResultTopicPostViewModel TopicPostApiNearby(double? longitude = null, double? latitude = null, string q = null, int? limit = null, int? offset = null);
        
        /// <summary>
        /// 附近的发布机会
        /// </summary>
        /// <returns>ApiResponse of QueryResultTopicPostViewModel</returns>
        ApiResponse<QueryResultTopicPostViewModel> TopicPostApiNearbyWithHttpInfo(double? longitude = null, double? latitude = null, string q = null, int? limit = null, int? offset = null);
        /// <summary>
        /// 推荐发布机会
        /// </summary>
        /// <returns>QueryResultTopicPostViewModel</returns>
        QueryResultTopicPostViewModel TopicPostApiRecommendedTopicPosts(double? longitude = null, double? latitude = null, int? limit = null, int? offset = null);
        
        /// <summary>
        /// 推荐发布机会
        /// </summary>
        /// <returns>ApiResponse of QueryResultTopicPostViewModel</returns>
        ApiResponse<QueryResultTopicPostViewModel> TopicPostApiRecommendedTopicPostsWithHttpInfo(double? longitude = null, double? latitude = null, int? limit = null, int? offset = null);
        /// <summary>
        /// 搜索发布机会
        /// </summary>
        /// <param name="regionIds">地区Id</param>
        /// <param name="industryId">行业Id</param>
        /// <param name="topicTypeId">发布机会类型  1: 供应 2：合作 3： 资讯</param>
        /// <param name="timeRule">currentWeek：本周 currentMonth：本月 currentTwoWeeks：最近两周</param>
        /// <returns>List&lt;TopicPostViewModel&gt;</returns>
        List<TopicPostViewModel> TopicPostApiSearchTopicPosts(string q = null, bool? isMobileUser = null, List<int?> regionIds = null, int? industryId = null, int? topicTypeId = null, string timeRule = null, double? latitude = null, double? longitude = null, int? limit = null, int? offset = null);
        
        /// <summary>
        /// 搜索发布机会
        /// </summary>
        /// <param name="regionIds">地区Id</param>
        /// <param name="industryId">行业Id</param>
        /// <param name="topicTypeId">发布机会类型  1: 供应 2：合作 3： 资讯</param>
        /// <param name="timeRule">currentWeek：本周 currentMonth：本月 currentTwoWeeks：最近两周</param>
        /// <returns>ApiResponse of List&lt;TopicPostViewModel&gt;</returns>
        ApiResponse<List<TopicPostViewModel>> TopicPostApiSearchTopicPostsWithHttpInfo(string q = null, bool? isMobileUser = null, List<int?> regionIds = null, int? industryId = null, int? topicTypeId = null, string timeRule = null, double? latitude = null, double? longitude = null, int? limit = null, int? offset = null);
        /// <summary>
        /// 更新发布机会
        /// </summary>
        void TopicPostApiUpdateTopicPost(long? id, TopicPostInputModel topicPostInputModel);
        
        /// <summary>
        /// 更新发布机会
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> TopicPostApiUpdateTopicPostWithHttpInfo(long? id, TopicPostInputModel topicPostInputModel);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// 模糊查询自动完成，只返回主题标题
        /// </summary>
        /// <returns>Task of List&lt;StringViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<StringViewModel>> TopicPostApiAutoCompleteTopicPostsAsync(string q, int? topicTypeId = null);
        
        /// <summary>
        /// 模糊查询自动完成，只返回主题标题
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;StringViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StringViewModel>>> TopicPostApiAutoCompleteTopicPostsAsyncWithHttpInfo(string q, int? topicTypeId = null);
        /// <summary>
        /// 创建发布机会
        /// </summary>
        /// <returns>Task of CreatedViewModel</returns>
        System.Threading.Tasks.Task<CreatedViewModel> TopicPostApiCreateAsync(TopicPostInputModel model);
        
        /// <summary>
        /// 创建发布机会
        /// </summary>
        /// <returns>Task of ApiResponse (CreatedViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreatedViewModel>> TopicPostApiCreateAsyncWithHttpInfo(TopicPostInputModel model);
        /// <summary>
        /// 删除发布机会
        /// </summary>
        /// <param name="topicPostIds">发布机会id</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task TopicPostApiDeleteAsync(List<long?> topicPostIds);
        
        /// <summary>
        /// 删除发布机会
        /// </summary>
        /// <param name="topicPostIds">发布机会id</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> TopicPostApiDeleteAsyncWithHttpInfo(List<long?> topicPostIds);
        /// <summary>
        /// 通过自定义searchfunction查询到的发布机会
        /// </summary>
        /// <param name="top">最大数量</param>
        /// <returns>Task of List&lt;TopicPostPromotionViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<TopicPostPromotionViewModel>> TopicPostApiGetHotTopicPostsAsync(int? top = null);
        
        /// <summary>
        /// 通过自定义searchfunction查询到的发布机会
        /// </summary>
        /// <param name="top">最大数量</param>
        /// <returns>Task of ApiResponse (List&lt;TopicPostPromotionViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<TopicPostPromotionViewModel>>> TopicPostApiGetHotTopicPostsAsyncWithHttpInfo(int? top = null);
        /// <summary>
        /// 用户发布的发布机会
        /// </summary>
        /// <param name="top">最大数量</param>
        /// <returns>Task of List&lt;TopicPostPromotionViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<TopicPostPromotionViewModel>> TopicPostApiGetLatestUserTopicPostAsync(int? top = null);
        
        /// <summary>
        /// 用户发布的发布机会
        /// </summary>
        /// <param name="top">最大数量</param>
        /// <returns>Task of ApiResponse (List&lt;TopicPostPromotionViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<TopicPostPromotionViewModel>>> TopicPostApiGetLatestUserTopicPostAsyncWithHttpInfo(int? top = null);
        /// <summary>
        /// 我的发布机会条数
        /// </summary>
        /// <returns>Task of NumberViewModel</returns>
        System.Threading.Tasks.Task<NumberViewModel> TopicPostApiGetMyTopicPostsCountAsync();
        
        /// <summary>
        /// 我的发布机会条数
        /// </summary>
        /// <returns>Task of ApiResponse (NumberViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<NumberViewModel>> TopicPostApiGetMyTopicPostsCountAsyncWithHttpInfo();
        /// <summary>
        /// 根据发布机会id列表，查询其中哪些被当前用户收藏，返回收藏的发布机会id列表
        /// </summary>
        /// <param name="topicPosts">发布机会id</param>
        /// <returns>Task of CollectionItemIdsViewModel</returns>
        System.Threading.Tasks.Task<CollectionItemIdsViewModel> TopicPostApiGetTopicPostAreCollectedAsync(List<long?> topicPosts);
        
        /// <summary>
        /// 根据发布机会id列表，查询其中哪些被当前用户收藏，返回收藏的发布机会id列表
        /// </summary>
        /// <param name="topicPosts">发布机会id</param>
        /// <returns>Task of ApiResponse (CollectionItemIdsViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<CollectionItemIdsViewModel>> TopicPostApiGetTopicPostAreCollectedAsyncWithHttpInfo(List<long?> topicPosts);
        /// <summary>
        /// 获取发布机会详情
        /// </summary>
        /// <returns>Task of TopicPostViewModel</returns>
        System.Threading.Tasks.Task<TopicPostViewModel> TopicPostApiGetTopicPostDetailAsync(long? id);
        
        /// <summary>
        /// 获取发布机会详情
        /// </summary>
        /// <returns>Task of ApiResponse (TopicPostViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<TopicPostViewModel>> TopicPostApiGetTopicPostDetailAsyncWithHttpInfo(long? id);
        /// <summary>
        /// 根据title查询最匹配的发布机会
        /// </summary>
        /// <param name="id">通过id过滤</param>
        /// <param name="title">标题</param>
        /// <returns>Task of List&lt;TopicPostSimpleViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<TopicPostSimpleViewModel>> TopicPostApiGetTopicPostRelatedAsync(long? id, string title);
        
        /// <summary>
        /// 根据title查询最匹配的发布机会
        /// </summary>
        /// <param name="id">通过id过滤</param>
        /// <param name="title">标题</param>
        /// <returns>Task of ApiResponse (List&lt;TopicPostSimpleViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<TopicPostSimpleViewModel>>> TopicPostApiGetTopicPostRelatedAsyncWithHttpInfo(long? id, string title);
        /// <summary>
        /// 获取其他用户发布的发布机会
        /// </summary>
        /// <returns>Task of QueryResultTopicPostViewModel</returns>
        System.Threading.Tasks.Task<QueryResultTopicPostViewModel> TopicPostApiGetTopicPostsOfOtherUserAsync(int? userId, int? topicTypeId = null, string q = null, int? limit = null, int? offset = null);
        
        /// <summary>
        /// 获取其他用户发布的发布机会
        /// </summary>
        /// <returns>Task of ApiResponse (QueryResultTopicPostViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<QueryResultTopicPostViewModel>> TopicPostApiGetTopicPostsOfOtherUserAsyncWithHttpInfo(int? userId, int? topicTypeId = null, string q = null, int? limit = null, int? offset = null);
        /// <summary>
        /// 获取我发布的发布机会
        /// </summary>
        /// <returns>Task of QueryResultTopicPostViewModel</returns>
        System.Threading.Tasks.Task<QueryResultTopicPostViewModel> TopicPostApiGetTopicPostsOfUserAsync(int? topicTypeId = null, string q = null, int? limit = null, int? offset = null);
        
        /// <summary>
        /// 获取我发布的发布机会
        /// </summary>
        /// <returns>Task of ApiResponse (QueryResultTopicPostViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<QueryResultTopicPostViewModel>> TopicPostApiGetTopicPostsOfUserAsyncWithHttpInfo(int? topicTypeId = null, string q = null, int? limit = null, int? offset = null);
        /// <summary>
        /// 热门搜索关键词
        /// </summary>
        /// <returns>Task of List&lt;StringViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<StringViewModel>> TopicPostApiHotSearchWordsAsync(string hotSearchWordType, int? size, string q = null);
        
        /// <summary>
        /// 热门搜索关键词
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;StringViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StringViewModel>>> TopicPostApiHotSearchWordsAsyncWithHttpInfo(string hotSearchWordType, int? size, string q = null);
        /// <summary>
        /// 当前用户发的商机
        /// </summary>
        /// <returns>Task of QueryResultTopicPostViewModel</returns>
        System.Threading.Tasks.Task<QueryResultTopicPostViewModel> TopicPostApiMyBusinessOpportunitiesAsync(string q, double? longitude = null, double? latitude = null, int? limit = null, int? offset = null);
        
        /// <summary>
        /// 当前用户发的商机
        /// </summary>
        /// <returns>Task of ApiResponse (QueryResultTopicPostViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<QueryResultTopicPostViewModel>> TopicPostApiMyBusinessOpportunitiesAsyncWithHttpInfo(string q, double? longitude = null, double? latitude = null, int? limit = null, int? offset = null);
        /// <summary>
        /// 最新的商机
        /// </summary>
        /// <returns>Task of List&lt;TopicPostViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<TopicPostViewModel>> TopicPostApiNearBusinessOpportunitiesAsync(double? longitude = null, double? latitude = null, int? limit = null, int? offset = null, double? distanceRangeValue = null);
        
        /// <summary>
        /// 最新的商机
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;TopicPostViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<TopicPostViewModel>>> TopicPostApiNearBusinessOpportunitiesAsyncWithHttpInfo(double? longitude = null, double? latitude = null, int? limit = null, int? offset = null, double? distanceRangeValue = null);
        /// <summary>
        /// 当前城市发布免费合作机会
        /// </summary>
        /// <returns>Task of CityNearBusinessNum</returns>
        System.Threading.Tasks.Task<CityNearBusinessNum> TopicPostApiNearBusinessOpportunitiesCountAsync();
        
        /// <summary>
        /// 当前城市发布免费合作机会
        /// </summary>
        /// <returns>Task of ApiResponse (CityNearBusinessNum)</returns>
        System.Threading.Tasks.Task<ApiResponse<CityNearBusinessNum>> TopicPostApiNearBusinessOpportunitiesCountAsyncWithHttpInfo();
        /// <summary>
        /// 附近的发布机会
        /// </summary>
        /// <returns>Task of QueryResultTopicPostViewModel</returns>
        System.Threading.Tasks.Task<QueryResultTopicPostViewModel> TopicPostApiNearbyAsync(double? longitude = null, double? latitude = null, string q = null, int? limit = null, int? offset = null);
        
        /// <summary>
        /// 附近的发布机会
        /// </summary>
        /// <returns>Task of ApiResponse (QueryResultTopicPostViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<QueryResultTopicPostViewModel>> TopicPostApiNearbyAsyncWithHttpInfo(double? longitude = null, double? latitude = null, string q = null, int? limit = null, int? offset = null);
        /// <summary>
        /// 推荐发布机会
        /// </summary>
        /// <returns>Task of QueryResultTopicPostViewModel</returns>
        System.Threading.Tasks.Task<QueryResultTopicPostViewModel> TopicPostApiRecommendedTopicPostsAsync(double? longitude = null, double? latitude = null, int? limit = null, int? offset = null);
        
        /// <summary>
        /// 推荐发布机会
        /// </summary>
        /// <returns>Task of ApiResponse (QueryResultTopicPostViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<QueryResultTopicPostViewModel>> TopicPostApiRecommendedTopicPostsAsyncWithHttpInfo(double? longitude = null, double? latitude = null, int? limit = null, int? offset = null);
        /// <summary>
        /// 搜索发布机会
        /// </summary>
        /// <param name="regionIds">地区Id</param>
        /// <param name="industryId">行业Id</param>
        /// <param name="topicTypeId">发布机会类型  1: 供应 2：合作 3： 资讯</param>
        /// <param name="timeRule">currentWeek：本周 currentMonth：本月 currentTwoWeeks：最近两周</param>
        /// <returns>Task of List&lt;TopicPostViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<TopicPostViewModel>> TopicPostApiSearchTopicPostsAsync(string q = null, bool? isMobileUser = null, List<int?> regionIds = null, int? industryId = null, int? topicTypeId = null, string timeRule = null, double? latitude = null, double? longitude = null, int? limit = null, int? offset = null);
        
        /// <summary>
        /// 搜索发布机会
        /// </summary>
        /// <param name="regionIds">地区Id</param>
        /// <param name="industryId">行业Id</param>
        /// <param name="topicTypeId">发布机会类型  1: 供应 2：合作 3： 资讯</param>
        /// <param name="timeRule">currentWeek：本周 currentMonth：本月 currentTwoWeeks：最近两周</param>
        /// <returns>Task of ApiResponse (List&lt;TopicPostViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<TopicPostViewModel>>> TopicPostApiSearchTopicPostsAsyncWithHttpInfo(string q = null, bool? isMobileUser = null, List<int?> regionIds = null, int? industryId = null, int? topicTypeId = null, string timeRule = null, double? latitude = null, double? longitude = null, int? limit = null, int? offset = null);
        /// <summary>
        /// 更新发布机会
        /// </summary>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task TopicPostApiUpdateTopicPostAsync(long? id, TopicPostInputModel topicPostInputModel);
        
        /// <summary>
        /// 更新发布机会
        /// </summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> TopicPostApiUpdateTopicPostAsyncWithHttpInfo(long? id, TopicPostInputModel topicPostInputModel);
        #endregion Asynchronous Operations
    }
}
