/*
 * Declares the client operations for topic types: changing one, creating one, disabling or
 * enabling one by id, and listing them all. Each operation comes in a synchronous and an
 * asynchronous form, and each form has a plain variant and a WithHttpInfo variant that wraps the
 * result in an ApiResponse. Operations without a result body are void (or a bare Task), while
 * their WithHttpInfo variants return ApiResponse of Object. Implementations also carry whatever
 * IApiAccessor requires.
 */
using System;
using System.Collections.Generic;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITopicTypeApiApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Picks the topic type by topicTypeId and then takes the same nine fields as the create
        /// call, in the same order. None of these parameters has a default, so every argument must
        /// be passed, even when it is null.
        /// </summary>
        void TopicTypeApiChangeTopicType(int? topicTypeId, string title, string englishTitle, string pinyin, string description, string publishIconUrl, string webIconUrl, string businessOpportunityIconUrl, int? order, bool? isActive);
        
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> TopicTypeApiChangeTopicTypeWithHttpInfo(int? topicTypeId, string title, string englishTitle, string pinyin, string description, string publishIconUrl, string webIconUrl, string businessOpportunityIconUrl, int? order, bool? isActive);
        /// <summary>
        /// Takes the same fields as the change call but no id. It returns nothing, so the caller
        /// does not get the new type's id from this call. To see the created entry, call
        /// TopicTypeApiGetTopicTypes.
        /// </summary>
        void TopicTypeApiCreateTopicType(string title, string englishTitle, string pinyin, string description, string publishIconUrl, string webIconUrl, string businessOpportunityIconUrl, int? order, bool? isActive);
        
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> TopicTypeApiCreateTopicTypeWithHttpInfo(string title, string englishTitle, string pinyin, string description, string publishIconUrl, string webIconUrl, string businessOpportunityIconUrl, int? order, bool? isActive);
        /// <summary>
        /// Takes only the topic type id and no other fields. The change and create calls, by
        /// contrast, carry an isActive flag among their parameters.
        /// </summary>
        void TopicTypeApiDisabled(int? topicTypeId);
        
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> TopicTypeApiDisabledWithHttpInfo(int? topicTypeId);
        /// <summary>
        /// Mirrors TopicTypeApiDisabled, with the same single id parameter and the same set of
        /// synchronous, asynchronous and WithHttpInfo variants.
        /// </summary>
        void TopicTypeApiEnabled(int? topicTypeId);
        
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> TopicTypeApiEnabledWithHttpInfo(int? topicTypeId);
        /// <returns>List&lt;TopicTypeViewModel&gt;</returns>
        List<TopicTypeViewModel> TopicTypeApiGetTopicTypes();
        
        /// <returns>ApiResponse of List&lt;TopicTypeViewModel&gt;</returns>
        ApiResponse<List<TopicTypeViewModel>> TopicTypeApiGetTopicTypesWithHttpInfo();
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <returns>Task</returns>
        System.Threading.Tasks.Task TopicTypeApiChangeTopicTypeAsync(int? topicTypeId, string title, string englishTitle, string pinyin, string description, string publishIconUrl, string webIconUrl, string businessOpportunityIconUrl, int? order, bool? isActive);
        
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> TopicTypeApiChangeTopicTypeAsyncWithHttpInfo(int? topicTypeId, string title, string englishTitle, string pinyin, string description, string publishIconUrl, string webIconUrl, string businessOpportunityIconUrl, int? order, bool? isActive);
        /// <returns>Task</returns>
        System.Threading.Tasks.Task TopicTypeApiCreateTopicTypeAsync(string title, string englishTitle, string pinyin, string description, string publishIconUrl, string webIconUrl, string businessOpportunityIconUrl, int? order, bool? isActive);
        
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> TopicTypeApiCreateTopicTypeAsyncWithHttpInfo(string title, string englishTitle, string pinyin, string description, string publishIconUrl, string webIconUrl, string businessOpportunityIconUrl, int? order, bool? isActive);
        /// <returns>Task</returns>
        System.Threading.Tasks.Task TopicTypeApiDisabledAsync(int? topicTypeId);
        
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> TopicTypeApiDisabledAsyncWithHttpInfo(int? topicTypeId);
        /// <returns>Task</returns>
        System.Threading.Tasks.Task TopicTypeApiEnabledAsync(int? topicTypeId);
        
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> TopicTypeApiEnabledAsyncWithHttpInfo(int? topicTypeId);
        /// <returns>Task of List&lt;TopicTypeViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<TopicTypeViewModel>> TopicTypeApiGetTopicTypesAsync();
        
        /// <returns>Task of ApiResponse (List&lt;TopicTypeViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<TopicTypeViewModel>>> TopicTypeApiGetTopicTypesAsyncWithHttpInfo();
        #endregion Asynchronous Operations
    }
}
