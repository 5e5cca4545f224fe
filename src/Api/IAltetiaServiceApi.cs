using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using IO.Swagger.Client;
using System.IO;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAltetiaServiceApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Execute all stats
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webServiceParameters"></param>
        /// <returns>WebServiceResult</returns>
        WebServiceResult AllStats(InputParameters webServiceParameters);

        /// <summary>
        /// Execute all stats
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webServiceParameters"></param>
        /// <returns>ApiResponse of WebServiceResult</returns>
        ApiResponse<WebServiceResult> AllStatsWithHttpInfo(InputParameters webServiceParameters);
        /// <summary>
        /// Cancel and Delete Batch Execution
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="executionId"></param>
        /// <returns>List&lt;string&gt;</returns>
        List<string> CancelAndDeleteBatchExecution(string executionId);

        /// <summary>
        /// Cancel and Delete Batch Execution
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="executionId"></param>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> CancelAndDeleteBatchExecutionWithHttpInfo(string executionId);
        /// <summary>
        /// Get list of links to download jobs files.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="executionId"></param>
        /// <param name="index"></param>
        /// <param name="fileName"></param>
        /// <returns>Stream</returns>
        Stream GetBatchExecutionFile(string executionId, int? index, string fileName);

        /// <summary>
        /// Get list of links to download jobs files.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="executionId"></param>
        /// <param name="index"></param>
        /// <param name="fileName"></param>
        /// <returns>ApiResponse of Stream</returns>
        ApiResponse<Stream> GetBatchExecutionFileWithHttpInfo(string executionId, int? index, string fileName);
        /// <summary>
        /// Get list of output files that can be downloaded
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="executionId"></param>
        /// <param name="index"></param>
        /// <returns>List&lt;string&gt;</returns>
        List<string> GetBatchExecutionFiles(string executionId, int? index);

        /// <summary>
        /// Get list of output files that can be downloaded
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="executionId"></param>
        /// <param name="index"></param>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> GetBatchExecutionFilesWithHttpInfo(string executionId, int? index);
        /// <summary>
        /// Get the status of a running batch execution
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="executionId"></param>
        /// <param name="showPartialResults">Show partial results (optional)</param>
        /// <returns>BatchWebServiceResult</returns>
        BatchWebServiceResult GetBatchExecutionStatus(string executionId, bool? showPartialResults = null);

        /// <summary>
        /// Get the status of a running batch execution
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="executionId"></param>
        /// <param name="showPartialResults">Show partial results (optional)</param>
        /// <returns>ApiResponse of BatchWebServiceResult</returns>
        ApiResponse<BatchWebServiceResult> GetBatchExecutionStatusWithHttpInfo(string executionId, bool? showPartialResults = null);
        /// <summary>
        /// Get list of active Batch Execution Identifiers.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;string&gt;</returns>
        List<string> GetBatchExecutions();

        /// <summary>
        /// Get list of active Batch Execution Identifiers.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        ApiResponse<List<string>> GetBatchExecutionsWithHttpInfo();
        /// <summary>
        /// Start Batch Execution to run multiple QA jobs in parallel.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchWebServiceParameters">List of Single Job Execution Parameters</param>
        /// <param name="parallelCount">number of jobs to run in parallel (optional)</param>
        /// <returns>StartBatchExecutionResponse</returns>
        StartBatchExecutionResponse StartBatchExecution(List<InputParameters> batchWebServiceParameters, int? parallelCount = null);

        /// <summary>
        /// Start Batch Execution to run multiple QA jobs in parallel.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchWebServiceParameters">List of Single Job Execution Parameters</param>
        /// <param name="parallelCount">number of jobs to run in parallel (optional)</param>
        /// <returns>ApiResponse of StartBatchExecutionResponse</returns>
        ApiResponse<StartBatchExecutionResponse> StartBatchExecutionWithHttpInfo(List<InputParameters> batchWebServiceParameters, int? parallelCount = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Execute all stats
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webServiceParameters"></param>
        /// <returns>Task of WebServiceResult</returns>
        System.Threading.Tasks.Task<WebServiceResult> AllStatsAsync(InputParameters webServiceParameters);

        /// <summary>
        /// Execute all stats
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webServiceParameters"></param>
        /// <returns>Task of ApiResponse (WebServiceResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<WebServiceResult>> AllStatsAsyncWithHttpInfo(InputParameters webServiceParameters);
        /// <summary>
        /// Cancel and Delete Batch Execution
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="executionId"></param>
        /// <returns>Task of List&lt;string&gt;</returns>
        System.Threading.Tasks.Task<List<string>> CancelAndDeleteBatchExecutionAsync(string executionId);

        /// <summary>
        /// Cancel and Delete Batch Execution
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="executionId"></param>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<string>>> CancelAndDeleteBatchExecutionAsyncWithHttpInfo(string executionId);
        /// <summary>
        /// Get list of links to download jobs files.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="executionId"></param>
        /// <param name="index"></param>
        /// <param name="fileName"></param>
        /// <returns>Task of Stream</returns>
        System.Threading.Tasks.Task<Stream> GetBatchExecutionFileAsync(string executionId, int? index, string fileName);

        /// <summary>
        /// Get list of links to download jobs files.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="executionId"></param>
        /// <param name="index"></param>
        /// <param name="fileName"></param>
        /// <returns>Task of ApiResponse (Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<Stream>> GetBatchExecutionFileAsyncWithHttpInfo(string executionId, int? index, string fileName);
        /// <summary>
        /// Get list of output files that can be downloaded
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="executionId"></param>
        /// <param name="index"></param>
        /// <returns>Task of List&lt;string&gt;</returns>
        System.Threading.Tasks.Task<List<string>> GetBatchExecutionFilesAsync(string executionId, int? index);

        /// <summary>
        /// Get list of output files that can be downloaded
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="executionId"></param>
        /// <param name="index"></param>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<string>>> GetBatchExecutionFilesAsyncWithHttpInfo(string executionId, int? index);
        /// <summary>
        /// Get the status of a running batch execution
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="executionId"></param>
        /// <param name="showPartialResults">Show partial results (optional)</param>
        /// <returns>Task of BatchWebServiceResult</returns>
        System.Threading.Tasks.Task<BatchWebServiceResult> GetBatchExecutionStatusAsync(string executionId, bool? showPartialResults = null);

        /// <summary>
        /// Get the status of a running batch execution
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="executionId"></param>
        /// <param name="showPartialResults">Show partial results (optional)</param>
        /// <returns>Task of ApiResponse (BatchWebServiceResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<BatchWebServiceResult>> GetBatchExecutionStatusAsyncWithHttpInfo(string executionId, bool? showPartialResults = null);
        /// <summary>
        /// Get list of active Batch Execution Identifiers.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;string&gt;</returns>
        System.Threading.Tasks.Task<List<string>> GetBatchExecutionsAsync();

        /// <summary>
        /// Get list of active Batch Execution Identifiers.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<string>>> GetBatchExecutionsAsyncWithHttpInfo();
        /// <summary>
        /// Start Batch Execution to run multiple QA jobs in parallel.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchWebServiceParameters">List of Single Job Execution Parameters</param>
        /// <param name="parallelCount">number of jobs to run in parallel (optional)</param>
        /// <returns>Task of StartBatchExecutionResponse</returns>
        System.Threading.Tasks.Task<StartBatchExecutionResponse> StartBatchExecutionAsync(List<InputParameters> batchWebServiceParameters, int? parallelCount = null);

        /// <summary>
        /// Start Batch Execution to run multiple QA jobs in parallel.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="batchWebServiceParameters">List of Single Job Execution Parameters</param>
        /// <param name="parallelCount">number of jobs to run in parallel (optional)</param>
        /// <returns>Task of ApiResponse (StartBatchExecutionResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<StartBatchExecutionResponse>> StartBatchExecutionAsyncWithHttpInfo(List<InputParameters> batchWebServiceParameters, int? parallelCount = null);
        #endregion Asynchronous Operations
    }
}
