using System;
using RestSharp;
using IO.Swagger.Client;
using IO.Swagger.Model;
using System.IO;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IWeatherApi : IApiAccessor
    {
        #region Synchronous Operations

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        object UploadImages (string imageName, Stream uploadImges);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> UploadImagesWithHttpInfo (string imageName, Stream uploadImges);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="acceptLanguage">語首 (e.g. zh-TW, en-US, tl-PH, vi-VN).</param>
        /// <returns>ResultClientOfAppVersionDetailsViewModel</returns>
        ResultClientOfAppVersionDetailsViewModel WeatherGetAppVersion (string acceptLanguage);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="acceptLanguage">語首 (e.g. zh-TW, en-US, tl-PH, vi-VN).</param>
        /// <returns>ApiResponse of ResultClientOfAppVersionDetailsViewModel</returns>
        ApiResponse<ResultClientOfAppVersionDetailsViewModel> WeatherGetAppVersionWithHttpInfo (string acceptLanguage);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ResultClientOfListOfStationViewModel</returns>
        ResultClientOfListOfStationViewModel WeatherGetStations (string acceptLanguage);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ResultClientOfListOfStationViewModel</returns>
        ApiResponse<ResultClientOfListOfStationViewModel> WeatherGetStationsWithHttpInfo (string acceptLanguage);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="longitude">經度.</param>
        /// <param name="lattitude">緯度.</param>
        /// <param name="acceptLanguage">語首 (e.g. zh-TW, en-US, tl-PH, vi-VN).</param>
        /// <returns>ResultClientOfWeatherInfomationViewModel</returns>
        ResultClientOfWeatherInfomationViewModel WeatherGetWeatherInformation (string longitude, string lattitude, string acceptLanguage);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="longitude">經度.</param>
        /// <param name="lattitude">緯度.</param>
        /// <param name="acceptLanguage">語首 (e.g. zh-TW, en-US, tl-PH, vi-VN).</param>
        /// <returns>ApiResponse of ResultClientOfWeatherInfomationViewModel</returns>
        ApiResponse<ResultClientOfWeatherInfomationViewModel> WeatherGetWeatherInformationWithHttpInfo (string longitude, string lattitude, string acceptLanguage);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="acceptLanguage">語首 (e.g. zh-TW, en-US, tl-PH, vi-VN).</param>
        /// <returns>ResultClientOfWeatherInfomationViewModel</returns>
        ResultClientOfWeatherInfomationViewModel WeatherGetWeatherInformationByStationId (int? stationId, string acceptLanguage);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="acceptLanguage">語首 (e.g. zh-TW, en-US, tl-PH, vi-VN).</param>
        /// <returns>ApiResponse of ResultClientOfWeatherInfomationViewModel</returns>
        ApiResponse<ResultClientOfWeatherInfomationViewModel> WeatherGetWeatherInformationByStationIdWithHttpInfo (int? stationId, string acceptLanguage);
        #endregion Synchronous Operations
        #region Asynchronous Operations

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Object</returns>
        System.Threading.Tasks.Task<object> UploadImagesAsync (string imageName, Stream uploadImges);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> UploadImagesAsyncWithHttpInfo (string imageName, Stream uploadImges);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="acceptLanguage">語首 (e.g. zh-TW, en-US, tl-PH, vi-VN).</param>
        /// <returns>Task of ResultClientOfAppVersionDetailsViewModel</returns>
        System.Threading.Tasks.Task<ResultClientOfAppVersionDetailsViewModel> WeatherGetAppVersionAsync (string acceptLanguage);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="acceptLanguage">語首 (e.g. zh-TW, en-US, tl-PH, vi-VN).</param>
        /// <returns>Task of ApiResponse (ResultClientOfAppVersionDetailsViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<ResultClientOfAppVersionDetailsViewModel>> WeatherGetAppVersionAsyncWithHttpInfo (string acceptLanguage);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ResultClientOfListOfStationViewModel</returns>
        System.Threading.Tasks.Task<ResultClientOfListOfStationViewModel> WeatherGetStationsAsync (string acceptLanguage);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ResultClientOfListOfStationViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<ResultClientOfListOfStationViewModel>> WeatherGetStationsAsyncWithHttpInfo (string acceptLanguage);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="longitude">經度.</param>
        /// <param name="lattitude">緯度.</param>
        /// <param name="acceptLanguage">語首 (e.g. zh-TW, en-US, tl-PH, vi-VN).</param>
        /// <returns>Task of ResultClientOfWeatherInfomationViewModel</returns>
        System.Threading.Tasks.Task<ResultClientOfWeatherInfomationViewModel> WeatherGetWeatherInformationAsync (string longitude, string lattitude, string acceptLanguage);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="longitude">經度.</param>
        /// <param name="lattitude">緯度.</param>
        /// <param name="acceptLanguage">語首 (e.g. zh-TW, en-US, tl-PH, vi-VN).</param>
        /// <returns>Task of ApiResponse (ResultClientOfWeatherInfomationViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<ResultClientOfWeatherInfomationViewModel>> WeatherGetWeatherInformationAsyncWithHttpInfo (string longitude, string lattitude, string acceptLanguage);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="acceptLanguage">語首 (e.g. zh-TW, en-US, tl-PH, vi-VN).</param>
        /// <returns>Task of ResultClientOfWeatherInfomationViewModel</returns>
        System.Threading.Tasks.Task<ResultClientOfWeatherInfomationViewModel> WeatherGetWeatherInformationByStationIdAsync (int? stationId, string acceptLanguage);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="acceptLanguage">語首 (e.g. zh-TW, en-US, tl-PH, vi-VN).</param>
        /// <returns>Task of ApiResponse (ResultClientOfWeatherInfomationViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<ResultClientOfWeatherInfomationViewModel>> WeatherGetWeatherInformationByStationIdAsyncWithHttpInfo (int? stationId, string acceptLanguage);
        #endregion Asynchronous Operations
    }
  
}
