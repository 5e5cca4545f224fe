using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IDefinitionsApiApi : IApiAccessor
    {
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ExposeDefinitionsViewModel</returns>
        ExposeDefinitionsViewModel DefinitionsApiExposeDefinitions ();

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ExposeDefinitionsViewModel</returns>
        ApiResponse<ExposeDefinitionsViewModel> DefinitionsApiExposeDefinitionsWithHttpInfo ();
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;EnumDefinitionModel&gt;</returns>
        List<EnumDefinitionModel> DefinitionsApiGetEnumTypes ();

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;EnumDefinitionModel&gt;</returns>
        ApiResponse<List<EnumDefinitionModel>> DefinitionsApiGetEnumTypesWithHttpInfo ();
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EnumDefinitionModel</returns>
        EnumDefinitionModel DefinitionsApiGetUserActivityTypeEnum ();

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of EnumDefinitionModel</returns>
        ApiResponse<EnumDefinitionModel> DefinitionsApiGetUserActivityTypeEnumWithHttpInfo ();
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;NotificationDefinitionViewModel&gt;</returns>
        List<NotificationDefinitionViewModel> DefinitionsApiNotificationTypeEnum ();

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;NotificationDefinitionViewModel&gt;</returns>
        ApiResponse<List<NotificationDefinitionViewModel>> DefinitionsApiNotificationTypeEnumWithHttpInfo ();
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="testNullableGender"> (optional)</param>
        /// <param name="mNullableInt"> (optional)</param>
        /// <param name="mNonRequiredString"> (optional)</param>
        /// <param name="mNullableGender"> (optional)</param>
        /// <returns>TestSwaggerViewModel</returns>
        TestSwaggerViewModel DefinitionsApiTestSwaggerGet (string testGender, int? mRequiredInt, int? mNonRequiredInt, string mRequiredString, string mGender, string testNullableGender = null, int? mNullableInt = null, string mNonRequiredString = null, string mNullableGender = null);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="testNullableGender"> (optional)</param>
        /// <param name="mNullableInt"> (optional)</param>
        /// <param name="mNonRequiredString"> (optional)</param>
        /// <param name="mNullableGender"> (optional)</param>
        /// <returns>ApiResponse of TestSwaggerViewModel</returns>
        ApiResponse<TestSwaggerViewModel> DefinitionsApiTestSwaggerGetWithHttpInfo (string testGender, int? mRequiredInt, int? mNonRequiredInt, string mRequiredString, string mGender, string testNullableGender = null, int? mNullableInt = null, string mNonRequiredString = null, string mNullableGender = null);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        void DefinitionsApiTestSwaggerPost (TestSwaggerInputModel m);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DefinitionsApiTestSwaggerPostWithHttpInfo (TestSwaggerInputModel m);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ExposeDefinitionsViewModel</returns>
        System.Threading.Tasks.Task<ExposeDefinitionsViewModel> DefinitionsApiExposeDefinitionsAsync ();

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ExposeDefinitionsViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<ExposeDefinitionsViewModel>> DefinitionsApiExposeDefinitionsAsyncWithHttpInfo ();
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;EnumDefinitionModel&gt;</returns>
        System.Threading.Tasks.Task<List<EnumDefinitionModel>> DefinitionsApiGetEnumTypesAsync ();

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;EnumDefinitionModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<EnumDefinitionModel>>> DefinitionsApiGetEnumTypesAsyncWithHttpInfo ();
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of EnumDefinitionModel</returns>
        System.Threading.Tasks.Task<EnumDefinitionModel> DefinitionsApiGetUserActivityTypeEnumAsync ();

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (EnumDefinitionModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<EnumDefinitionModel>> DefinitionsApiGetUserActivityTypeEnumAsyncWithHttpInfo ();
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;NotificationDefinitionViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<NotificationDefinitionViewModel>> DefinitionsApiNotificationTypeEnumAsync ();

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;NotificationDefinitionViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<NotificationDefinitionViewModel>>> DefinitionsApiNotificationTypeEnumAsyncWithHttpInfo ();
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="testNullableGender"> (optional)</param>
        /// <param name="mNullableInt"> (optional)</param>
        /// <param name="mNonRequiredString"> (optional)</param>
        /// <param name="mNullableGender"> (optional)</param>
        /// <returns>Task of TestSwaggerViewModel</returns>
        System.Threading.Tasks.Task<TestSwaggerViewModel> DefinitionsApiTestSwaggerGetAsync (string testGender, int? mRequiredInt, int? mNonRequiredInt, string mRequiredString, string mGender, string testNullableGender = null, int? mNullableInt = null, string mNonRequiredString = null, string mNullableGender = null);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="testNullableGender"> (optional)</param>
        /// <param name="mNullableInt"> (optional)</param>
        /// <param name="mNonRequiredString"> (optional)</param>
        /// <param name="mNullableGender"> (optional)</param>
        /// <returns>Task of ApiResponse (TestSwaggerViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<TestSwaggerViewModel>> DefinitionsApiTestSwaggerGetAsyncWithHttpInfo (string testGender, int? mRequiredInt, int? mNonRequiredInt, string mRequiredString, string mGender, string testNullableGender = null, int? mNullableInt = null, string mNonRequiredString = null, string mNullableGender = null);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DefinitionsApiTestSwaggerPostAsync (TestSwaggerInputModel m);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DefinitionsApiTestSwaggerPostAsyncWithHttpInfo (TestSwaggerInputModel m);
    }
}
