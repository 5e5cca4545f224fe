/*
 * Declares the client contract for collection items: creating one from a CollectionItemInputModel,
 * deleting a list of target ids within a named collection type, and listing items with optional
 * text filter, limit and offset. The listing takes no user id, so these parameters do not pick
 * whose items come back. Each operation comes in four forms: a blocking call, a WithHttpInfo twin
 * that returns an ApiResponse, and Task-based versions of both. Implementers must also satisfy
 * IApiAccessor.
 */
using System;
using System.Collections.Generic;
using System.Web;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ICollectionItemApiApi : IApiAccessor
    {
        /// <summary>
        /// Create returns no data, so the plain form is void. The WithHttpInfo twin below is the
        /// only way to get the ApiResponse, and it uses Object as its type argument.
        /// </summary>
        void CollectionItemApiCreateCollectionItem (CollectionItemInputModel collectionItemInputModel);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CollectionItemApiCreateCollectionItemWithHttpInfo (CollectionItemInputModel collectionItemInputModel);
        /// <summary>
        /// targetIds is a list of nullable longs, so its type allows null entries and an empty
        /// list. collectionType is a free string that the signature does not limit to any set of
        /// values.
        /// </summary>
        void CollectionItemApiDelete (List<long?> targetIds, string collectionType);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CollectionItemApiDeleteWithHttpInfo (List<long?> targetIds, string collectionType);
        /// <returns>QueryResultGenericItemViewModelCollectionItemViewModel</returns>
        QueryResultGenericItemViewModelCollectionItemViewModel CollectionItemApiGetCollectionItemsOfUser (string q = null, int? limit = null, int? offset = null);

        /// <returns>ApiResponse of QueryResultGenericItemViewModelCollectionItemViewModel</returns>
        ApiResponse<QueryResultGenericItemViewModelCollectionItemViewModel> CollectionItemApiGetCollectionItemsOfUserWithHttpInfo (string q = null, int? limit = null, int? offset = null);
        /// <summary>
        /// None of the Task forms takes a CancellationToken, so a started request cannot be
        /// cancelled through this interface. Awaiting the plain Task yields no value, matching the
        /// void form.
        /// </summary>
        System.Threading.Tasks.Task CollectionItemApiCreateCollectionItemAsync (CollectionItemInputModel collectionItemInputModel);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CollectionItemApiCreateCollectionItemAsyncWithHttpInfo (CollectionItemInputModel collectionItemInputModel);
        /// <summary>
        /// Takes the same arguments, in the same order, as the blocking delete.
        /// </summary>
        System.Threading.Tasks.Task CollectionItemApiDeleteAsync (List<long?> targetIds, string collectionType);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CollectionItemApiDeleteAsyncWithHttpInfo (List<long?> targetIds, string collectionType);
        /// <returns>Task of QueryResultGenericItemViewModelCollectionItemViewModel</returns>
        System.Threading.Tasks.Task<QueryResultGenericItemViewModelCollectionItemViewModel> CollectionItemApiGetCollectionItemsOfUserAsync (string q = null, int? limit = null, int? offset = null);

        /// <returns>Task of ApiResponse (QueryResultGenericItemViewModelCollectionItemViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<QueryResultGenericItemViewModelCollectionItemViewModel>> CollectionItemApiGetCollectionItemsOfUserAsyncWithHttpInfo (string q = null, int? limit = null, int? offset = null);
        
    }
  
}
