/*
 * Declares one key-value operation taking two strings and returning nothing, in plain,
 * WithHttpInfo (ApiResponse<Object>), Async and AsyncWithHttpInfo forms.
 */
using System;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    public interface IKeyValueApiApi : IApiAccessor
    {
        
        void KeyValueApiCreateOrderUpdate (string key, string value);
        
        ApiResponse<Object> KeyValueApiCreateOrderUpdateWithHttpInfo (string key, string value);
        
        System.Threading.Tasks.Task KeyValueApiCreateOrderUpdateAsync (string key, string value);
        
        System.Threading.Tasks.Task<ApiResponse<Object>> KeyValueApiCreateOrderUpdateAsyncWithHttpInfo (string key, string value);
    }
}
