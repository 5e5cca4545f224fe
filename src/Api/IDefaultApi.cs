/*
 * Declares eleven read operations, each in four forms: a synchronous call returning a model
 * object, a synchronous WithHttpInfo call returning the same model wrapped in ApiResponse, and
 * Task-returning asynchronous versions of both. An implementing class must therefore supply
 * forty-four methods, plus whatever IApiAccessor requires. Every identifier parameter is a
 * nullable int, and the filter lists hold nullable ints, so the compiler cannot force callers to
 * pass a value.
 */
using System.Collections.Generic;
using RestSharp;
using IO.Swagger.Client;
using IO.Swagger.Model;

using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Callers can hold this interface instead of a concrete class, so any type that implements
    /// every member below can be used in its place.
    /// </summary>
    public interface IDefaultApi : IApiAccessor
    {

        CategoryNew CategoryNewGet ();
        /// <summary>
        /// The WithHttpInfo form keeps the same parameters as the plain form and differs only in
        /// returning ApiResponse&lt;CategoryNew&gt; instead of the bare model; the same holds for
        /// each pair below.
        /// </summary>
        ApiResponse<CategoryNew> CategoryNewGetWithHttpInfo ();
        /// <summary>
        /// Only the three leading arguments must be written; the three id lists default to null, so
        /// DataExGet(5, 2000, 2010) leaves all three filters null.
        /// </summary>
        DataEx DataExGet (int? publicationId, int? y1, int? y2, List<int?> iIds = null, List<int?> m1Ids = null, List<int?> m2Ids = null);
        ApiResponse<DataEx> DataExGetWithHttpInfo (int? publicationId, int? y1, int? y2, List<int?> iIds = null, List<int?> m1Ids = null, List<int?> m2Ids = null);
        /// <summary>
        /// The order differs from the neighbouring methods: the year bounds come before datasetId
        /// and publicationId. A positional call such as DataGet(a, b, c, d) binds a and b to the
        /// years, so named arguments avoid mix-ups here.
        /// </summary>
        Data DataGet (int? y1, int? y2, int? datasetId, int? publicationId, int? measureId = null);
        ApiResponse<Data> DataGetWithHttpInfo (int? y1, int? y2, int? datasetId, int? publicationId, int? measureId = null);
        /// <summary>
        /// Same shape as DataExGet, but the leading argument is a category id rather than a
        /// publication id.
        /// </summary>
        DataNew DataNewGet (int? categoryId, int? y1, int? y2, List<int?> iIds = null, List<int?> m1Ids = null, List<int?> m2Ids = null);
        ApiResponse<DataNew> DataNewGetWithHttpInfo (int? categoryId, int? y1, int? y2, List<int?> iIds = null, List<int?> m1Ids = null, List<int?> m2Ids = null);
        DatasetDescription DatasetDescriptionGet (int? datasetId);
        ApiResponse<DatasetDescription> DatasetDescriptionGetWithHttpInfo (int? datasetId);
        DatasetsEx DatasetsExGet (int? publicationId);
        ApiResponse<DatasetsEx> DatasetsExGetWithHttpInfo (int? publicationId);
        Datasets DatasetsGet (int? publicationId);
        ApiResponse<Datasets> DatasetsGetWithHttpInfo (int? publicationId);
        Measures MeasuresGet (int? datasetId);
        ApiResponse<Measures> MeasuresGetWithHttpInfo (int? datasetId);
        Publications PublicationsGet ();
        ApiResponse<Publications> PublicationsGetWithHttpInfo ();
        /// <summary>
        /// ids is optional and defaults to null, so YearsExGet(5) is a valid call.
        /// </summary>
        YearsEx YearsExGet (int? publicationId, List<int?> ids = null);
        ApiResponse<YearsEx> YearsExGetWithHttpInfo (int? publicationId, List<int?> ids = null);
        /// <summary>
        /// measureId is optional, so YearsGet(datasetId) can be called with one argument.
        /// </summary>
        Years YearsGet (int? datasetId, int? measureId = null);
        ApiResponse<Years> YearsGetWithHttpInfo (int? datasetId, int? measureId = null);
        /// <summary>
        /// Each asynchronous member matches a synchronous one above in name stem, parameters and
        /// defaults, and returns the same result type wrapped in a Task.
        /// </summary>
        System.Threading.Tasks.Task<CategoryNew> CategoryNewGetAsync ();
        System.Threading.Tasks.Task<ApiResponse<CategoryNew>> CategoryNewGetAsyncWithHttpInfo ();
        System.Threading.Tasks.Task<DataEx> DataExGetAsync (int? publicationId, int? y1, int? y2, List<int?> iIds = null, List<int?> m1Ids = null, List<int?> m2Ids = null);
        System.Threading.Tasks.Task<ApiResponse<DataEx>> DataExGetAsyncWithHttpInfo (int? publicationId, int? y1, int? y2, List<int?> iIds = null, List<int?> m1Ids = null, List<int?> m2Ids = null);
        System.Threading.Tasks.Task<Data> DataGetAsync (int? y1, int? y2, int? datasetId, int? publicationId, int? measureId = null);
        System.Threading.Tasks.Task<ApiResponse<Data>> DataGetAsyncWithHttpInfo (int? y1, int? y2, int? datasetId, int? publicationId, int? measureId = null);
        System.Threading.Tasks.Task<DataNew> DataNewGetAsync (int? categoryId, int? y1, int? y2, List<int?> iIds = null, List<int?> m1Ids = null, List<int?> m2Ids = null);
        System.Threading.Tasks.Task<ApiResponse<DataNew>> DataNewGetAsyncWithHttpInfo (int? categoryId, int? y1, int? y2, List<int?> iIds = null, List<int?> m1Ids = null, List<int?> m2Ids = null);
        System.Threading.Tasks.Task<DatasetDescription> DatasetDescriptionGetAsync (int? datasetId);
        System.Threading.Tasks.Task<ApiResponse<DatasetDescription>> DatasetDescriptionGetAsyncWithHttpInfo (int? datasetId);
        System.Threading.Tasks.Task<DatasetsEx> DatasetsExGetAsync (int? publicationId);
        System.Threading.Tasks.Task<ApiResponse<DatasetsEx>> DatasetsExGetAsyncWithHttpInfo (int? publicationId);
        System.Threading.Tasks.Task<Datasets> DatasetsGetAsync (int? publicationId);
        System.Threading.Tasks.Task<ApiResponse<Datasets>> DatasetsGetAsyncWithHttpInfo (int? publicationId);
        System.Threading.Tasks.Task<Measures> MeasuresGetAsync (int? datasetId);
        System.Threading.Tasks.Task<ApiResponse<Measures>> MeasuresGetAsyncWithHttpInfo (int? datasetId);
        System.Threading.Tasks.Task<Publications> PublicationsGetAsync ();
        System.Threading.Tasks.Task<ApiResponse<Publications>> PublicationsGetAsyncWithHttpInfo ();
        System.Threading.Tasks.Task<YearsEx> YearsExGetAsync (int? publicationId, List<int?> ids = null);
        System.Threading.Tasks.Task<ApiResponse<YearsEx>> YearsExGetAsyncWithHttpInfo (int? publicationId, List<int?> ids = null);
        System.Threading.Tasks.Task<Years> YearsGetAsync (int? datasetId, int? measureId = null);
        System.Threading.Tasks.Task<ApiResponse<Years>> YearsGetAsyncWithHttpInfo (int? datasetId, int? measureId = null);
    }
}
