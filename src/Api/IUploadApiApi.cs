using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Image upload and fetch. UploadApiUploadImage takes no parameters, so no file content passes
    /// through this signature. UploadApiTempUploadImage sends only a path string and returns a
    /// CreatedViewModel. UploadApiGet returns a plain object, so callers must cast or inspect the
    /// result themselves. Keep the plain, WithHttpInfo and Async forms in step when changing any of
    /// them.
    /// </summary>
    public interface IUploadApiApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// get the image
        /// </summary>
        /// <remarks>
        /// 上传照片 
        /// </remarks>
        object UploadApiGet(string imageId);

        /// <summary>
        /// get the image
        /// </summary>
        /// <remarks>
        /// 上传照片 
        /// </remarks>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> UploadApiGetWithHttpInfo(string imageId);
        /// <summary>
        /// 保存图片(用于APP上传)
        /// </summary>
        /// <remarks>
        /// 上传照片 
        /// </remarks>
        /// <returns>CreatedViewModel</returns>
        CreatedViewModel UploadApiTempUploadImage(string imgPath);

        /// <summary>
        /// 保存图片(用于APP上传)
        /// </summary>
        /// <remarks>
        /// 上传照片 
        /// </remarks>
        /// <returns>ApiResponse of CreatedViewModel</returns>
        ApiResponse<CreatedViewModel> UploadApiTempUploadImageWithHttpInfo(string imgPath);
        /// <summary>
        /// Upload image
        /// </summary>
        /// <remarks>
        /// 上传照片 
        /// </remarks>
        /// <returns>List&lt;UploadedImageViewModel&gt;</returns>
        List<UploadedImageViewModel> UploadApiUploadImage();

        /// <summary>
        /// Upload image
        /// </summary>
        /// <remarks>
        /// 上传照片 
        /// </remarks>
        /// <returns>ApiResponse of List&lt;UploadedImageViewModel&gt;</returns>
        ApiResponse<List<UploadedImageViewModel>> UploadApiUploadImageWithHttpInfo();
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// get the image
        /// </summary>
        /// <remarks>
        /// 上传照片 
        /// </remarks>
        /// <returns>Task of Object</returns>
        System.Threading.Tasks.Task<object> UploadApiGetAsync(string imageId);

        /// <summary>
        /// get the image
        /// </summary>
        /// <remarks>
        /// 上传照片 
        /// </remarks>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UploadApiGetAsyncWithHttpInfo(string imageId);
        /// <summary>
        /// 保存图片(用于APP上传)
        /// </summary>
        /// <remarks>
        /// 上传照片 
        /// </remarks>
        /// <returns>Task of CreatedViewModel</returns>
        System.Threading.Tasks.Task<CreatedViewModel> UploadApiTempUploadImageAsync(string imgPath);

        /// <summary>
        /// 保存图片(用于APP上传)
        /// </summary>
        /// <remarks>
        /// 上传照片 
        /// </remarks>
        /// <returns>Task of ApiResponse (CreatedViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreatedViewModel>> UploadApiTempUploadImageAsyncWithHttpInfo(string imgPath);
        /// <summary>
        /// Upload image
        /// </summary>
        /// <remarks>
        /// 上传照片 
        /// </remarks>
        /// <returns>Task of List&lt;UploadedImageViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<UploadedImageViewModel>> UploadApiUploadImageAsync();

        /// <summary>
        /// Upload image
        /// </summary>
        /// <remarks>
        /// 上传照片 
        /// </remarks>
        /// <returns>Task of ApiResponse (List&lt;UploadedImageViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UploadedImageViewModel>>> UploadApiUploadImageAsyncWithHttpInfo();
        #endregion Asynchronous Operations
    }
}
