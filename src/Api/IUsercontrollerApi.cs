using System.Threading.Tasks;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IUsercontrollerApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// changeTel
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="password">password</param>
        /// <param name="userTel">userTel</param>
        /// <param name="verifyCode">verifyCode</param>
        /// <returns>ResponseResult</returns>
        ResponseResult ChangeTelUsingPOST(string password, string userTel, string verifyCode);

        /// <summary>
        /// changeTel
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="password">password</param>
        /// <param name="userTel">userTel</param>
        /// <param name="verifyCode">verifyCode</param>
        /// <returns>ApiResponse of ResponseResult</returns>
        ApiResponse<ResponseResult> ChangeTelUsingPOSTWithHttpInfo(string password, string userTel, string verifyCode);
        /// <summary>
        /// cheangeTelCheck
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userTel">userTel</param>
        /// <param name="verifyCode">verifyCode (optional)</param>
        /// <returns>ResponseResult</returns>
        ResponseResult CheangeTelCheckUsingPOST(string userTel, string verifyCode = null);

        /// <summary>
        /// cheangeTelCheck
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userTel">userTel</param>
        /// <param name="verifyCode">verifyCode (optional)</param>
        /// <returns>ApiResponse of ResponseResult</returns>
        ApiResponse<ResponseResult> CheangeTelCheckUsingPOSTWithHttpInfo(string userTel, string verifyCode = null);
        /// <summary>
        /// checkPW
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="password">password</param>
        /// <returns>ResponseResult</returns>
        ResponseResult CheckPWUsingPOST(string password);

        /// <summary>
        /// checkPW
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="password">password</param>
        /// <returns>ApiResponse of ResponseResult</returns>
        ApiResponse<ResponseResult> CheckPWUsingPOSTWithHttpInfo(string password);
        /// <summary>
        /// logout
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ResponseResult</returns>
        ResponseResult LogoutUsingGET();

        /// <summary>
        /// logout
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ResponseResult</returns>
        ApiResponse<ResponseResult> LogoutUsingGETWithHttpInfo();
        /// <summary>
        /// modify
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="trueName">trueName</param>
        /// <param name="postTitle">postTitle (optional)</param>
        /// <param name="postDetail">postDetail (optional)</param>
        /// <param name="address">address (optional)</param>
        /// <returns>ResponseResult</returns>
        ResponseResult ModifyUsingPOST(string trueName, string postTitle = null, string postDetail = null, string address = null);

        /// <summary>
        /// modify
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="trueName">trueName</param>
        /// <param name="postTitle">postTitle (optional)</param>
        /// <param name="postDetail">postDetail (optional)</param>
        /// <param name="address">address (optional)</param>
        /// <returns>ApiResponse of ResponseResult</returns>
        ApiResponse<ResponseResult> ModifyUsingPOSTWithHttpInfo(string trueName, string postTitle = null, string postDetail = null, string address = null);
        /// <summary>
        /// resetPW
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="oldPassword">oldPassword</param>
        /// <param name="newPassword">newPassword</param>
        /// <returns>ResponseResult</returns>
        ResponseResult ResetPWUsingPOST1(string oldPassword, string newPassword);

        /// <summary>
        /// resetPW
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="oldPassword">oldPassword</param>
        /// <param name="newPassword">newPassword</param>
        /// <returns>ApiResponse of ResponseResult</returns>
        ApiResponse<ResponseResult> ResetPWUsingPOST1WithHttpInfo(string oldPassword, string newPassword);
        /// <summary>
        /// uploadPhoto
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="photo">photo</param>
        /// <returns>ResponseResult</returns>
        ResponseResult UploadPhotoUsingPOST(System.IO.Stream photo);

        /// <summary>
        /// uploadPhoto
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="photo">photo</param>
        /// <returns>ApiResponse of ResponseResult</returns>
        ApiResponse<ResponseResult> UploadPhotoUsingPOSTWithHttpInfo(System.IO.Stream photo);
        /// <summary>
        /// user
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ResponseResult</returns>
        ResponseResult UserUsingGET();

        /// <summary>
        /// user
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ResponseResult</returns>
        ApiResponse<ResponseResult> UserUsingGETWithHttpInfo();
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// changeTel
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="password">password</param>
        /// <param name="userTel">userTel</param>
        /// <param name="verifyCode">verifyCode</param>
        /// <returns>Task of ResponseResult</returns>
        System.Threading.Tasks.Task<ResponseResult> ChangeTelUsingPOSTAsync(string password, string userTel, string verifyCode);

        /// <summary>
        /// changeTel
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="password">password</param>
        /// <param name="userTel">userTel</param>
        /// <param name="verifyCode">verifyCode</param>
        /// <returns>Task of ApiResponse (ResponseResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<ResponseResult>> ChangeTelUsingPOSTAsyncWithHttpInfo(string password, string userTel, string verifyCode);
        /// <summary>
        /// cheangeTelCheck
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userTel">userTel</param>
        /// <param name="verifyCode">verifyCode (optional)</param>
        /// <returns>Task of ResponseResult</returns>
        System.Threading.Tasks.Task<ResponseResult> CheangeTelCheckUsingPOSTAsync(string userTel, string verifyCode = null);

        /// <summary>
        /// cheangeTelCheck
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userTel">userTel</param>
        /// <param name="verifyCode">verifyCode (optional)</param>
        /// <returns>Task of ApiResponse (ResponseResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<ResponseResult>> CheangeTelCheckUsingPOSTAsyncWithHttpInfo(string userTel, string verifyCode = null);
        /// <summary>
        /// checkPW
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="password">password</param>
        /// <returns>Task of ResponseResult</returns>
        System.Threading.Tasks.Task<ResponseResult> CheckPWUsingPOSTAsync(string password);

        /// <summary>
        /// checkPW
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="password">password</param>
        /// <returns>Task of ApiResponse (ResponseResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<ResponseResult>> CheckPWUsingPOSTAsyncWithHttpInfo(string password);
        /// <summary>
        /// logout
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ResponseResult</returns>
        System.Threading.Tasks.Task<ResponseResult> LogoutUsingGETAsync();

        /// <summary>
        /// logout
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ResponseResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<ResponseResult>> LogoutUsingGETAsyncWithHttpInfo();
        /// <summary>
        /// modify
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="trueName">trueName</param>
        /// <param name="postTitle">postTitle (optional)</param>
        /// <param name="postDetail">postDetail (optional)</param>
        /// <param name="address">address (optional)</param>
        /// <returns>Task of ResponseResult</returns>
        System.Threading.Tasks.Task<ResponseResult> ModifyUsingPOSTAsync(string trueName, string postTitle = null, string postDetail = null, string address = null);

        /// <summary>
        /// modify
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="trueName">trueName</param>
        /// <param name="postTitle">postTitle (optional)</param>
        /// <param name="postDetail">postDetail (optional)</param>
        /// <param name="address">address (optional)</param>
        /// <returns>Task of ApiResponse (ResponseResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<ResponseResult>> ModifyUsingPOSTAsyncWithHttpInfo(string trueName, string postTitle = null, string postDetail = null, string address = null);
        /// <summary>
        /// resetPW
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="oldPassword">oldPassword</param>
        /// <param name="newPassword">newPassword</param>
        /// <returns>Task of ResponseResult</returns>
        System.Threading.Tasks.Task<ResponseResult> ResetPWUsingPOST1Async(string oldPassword, string newPassword);

        /// <summary>
        /// resetPW
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="oldPassword">oldPassword</param>
        /// <param name="newPassword">newPassword</param>
        /// <returns>Task of ApiResponse (ResponseResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<ResponseResult>> ResetPWUsingPOST1AsyncWithHttpInfo(string oldPassword, string newPassword);
        /// <summary>
        /// uploadPhoto
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="photo">photo</param>
        /// <returns>Task of ResponseResult</returns>
        System.Threading.Tasks.Task<ResponseResult> UploadPhotoUsingPOSTAsync(System.IO.Stream photo);

        /// <summary>
        /// uploadPhoto
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="photo">photo</param>
        /// <returns>Task of ApiResponse (ResponseResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<ResponseResult>> UploadPhotoUsingPOSTAsyncWithHttpInfo(System.IO.Stream photo);
        /// <summary>
        /// user
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ResponseResult</returns>
        System.Threading.Tasks.Task<ResponseResult> UserUsingGETAsync();

        /// <summary>
        /// user
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ResponseResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<ResponseResult>> UserUsingGETAsyncWithHttpInfo();
        #endregion Asynchronous Operations
    }
}
