using RestSharp;
using IO.Swagger.Client;
using System.Collections.Generic;
using System.Threading.Tasks;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IGlobalesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Lista Globales
        /// </summary>
        /// <remarks>
        /// Lista el listado de estados de envíos
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;CodigoDescripcionStr&gt;</returns>
        List<CodigoDescripcionStr> GlobalesBoletaElectronicaEnvioEstado();

        /// <summary>
        /// Lista Globales
        /// </summary>
        /// <remarks>
        /// Lista el listado de estados de envíos
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;CodigoDescripcionStr&gt;</returns>
        ApiResponse< List<CodigoDescripcionStr> > GlobalesBoletaElectronicaEnvioEstadoWithHttpInfo();
        /// <summary>
        /// Lista estados documentos
        /// </summary>
        /// <remarks>
        /// Lista el listado de los posibles estados de documentos
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;CodigoDescripcionStr&gt;</returns>
        List<CodigoDescripcionStr> GlobalesBoletaElectronicaEstado();

        /// <summary>
        /// Lista estados documentos
        /// </summary>
        /// <remarks>
        /// Lista el listado de los posibles estados de documentos
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;CodigoDescripcionStr&gt;</returns>
        ApiResponse< List<CodigoDescripcionStr> > GlobalesBoletaElectronicaEstadoWithHttpInfo();
        /// <summary>
        /// Lista Globales
        /// </summary>
        /// <remarks>
        /// Lista el listado de los posibles niveles de documentos
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;CodigoDescripcion&gt;</returns>
        List<CodigoDescripcion> GlobalesBoletaElectronicaNivel();

        /// <summary>
        /// Lista Globales
        /// </summary>
        /// <remarks>
        /// Lista el listado de los posibles niveles de documentos
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;CodigoDescripcion&gt;</returns>
        ApiResponse< List<CodigoDescripcion> > GlobalesBoletaElectronicaNivelWithHttpInfo();
        /// <summary>
        /// Lista Globales
        /// </summary>
        /// <remarks>
        /// Lista el listado de estados
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;CodigoDescripcionStr&gt;</returns>
        List<CodigoDescripcionStr> GlobalesBoletaElectronicaSeccion();

        /// <summary>
        /// Lista Globales
        /// </summary>
        /// <remarks>
        /// Lista el listado de estados
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;CodigoDescripcionStr&gt;</returns>
        ApiResponse< List<CodigoDescripcionStr> > GlobalesBoletaElectronicaSeccionWithHttpInfo();
        /// <summary>
        /// Lista Globales
        /// </summary>
        /// <remarks>
        /// Lista el listado de los posibles tipos de documentos
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;CodigoDescripcion&gt;</returns>
        List<CodigoDescripcion> GlobalesBoletaElectronicaTipo();

        /// <summary>
        /// Lista Globales
        /// </summary>
        /// <remarks>
        /// Lista el listado de los posibles tipos de documentos
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;CodigoDescripcion&gt;</returns>
        ApiResponse< List<CodigoDescripcion> > GlobalesBoletaElectronicaTipoWithHttpInfo();
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Lista Globales
        /// </summary>
        /// <remarks>
        /// Lista el listado de estados de envíos
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;CodigoDescripcionStr&gt;</returns>
        System.Threading.Tasks.Task<List<CodigoDescripcionStr>> GlobalesBoletaElectronicaEnvioEstadoAsync();

        /// <summary>
        /// Lista Globales
        /// </summary>
        /// <remarks>
        /// Lista el listado de estados de envíos
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;CodigoDescripcionStr&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CodigoDescripcionStr>>> GlobalesBoletaElectronicaEnvioEstadoAsyncWithHttpInfo();
        /// <summary>
        /// Lista estados documentos
        /// </summary>
        /// <remarks>
        /// Lista el listado de los posibles estados de documentos
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;CodigoDescripcionStr&gt;</returns>
        System.Threading.Tasks.Task<List<CodigoDescripcionStr>> GlobalesBoletaElectronicaEstadoAsync();

        /// <summary>
        /// Lista estados documentos
        /// </summary>
        /// <remarks>
        /// Lista el listado de los posibles estados de documentos
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;CodigoDescripcionStr&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CodigoDescripcionStr>>> GlobalesBoletaElectronicaEstadoAsyncWithHttpInfo();
        /// <summary>
        /// Lista Globales
        /// </summary>
        /// <remarks>
        /// Lista el listado de los posibles niveles de documentos
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;CodigoDescripcion&gt;</returns>
        System.Threading.Tasks.Task<List<CodigoDescripcion>> GlobalesBoletaElectronicaNivelAsync();

        /// <summary>
        /// Lista Globales
        /// </summary>
        /// <remarks>
        /// Lista el listado de los posibles niveles de documentos
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;CodigoDescripcion&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CodigoDescripcion>>> GlobalesBoletaElectronicaNivelAsyncWithHttpInfo();
        /// <summary>
        /// Lista Globales
        /// </summary>
        /// <remarks>
        /// Lista el listado de estados
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;CodigoDescripcionStr&gt;</returns>
        System.Threading.Tasks.Task<List<CodigoDescripcionStr>> GlobalesBoletaElectronicaSeccionAsync();

        /// <summary>
        /// Lista Globales
        /// </summary>
        /// <remarks>
        /// Lista el listado de estados
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;CodigoDescripcionStr&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CodigoDescripcionStr>>> GlobalesBoletaElectronicaSeccionAsyncWithHttpInfo();
        /// <summary>
        /// Lista Globales
        /// </summary>
        /// <remarks>
        /// Lista el listado de los posibles tipos de documentos
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;CodigoDescripcion&gt;</returns>
        System.Threading.Tasks.Task<List<CodigoDescripcion>> GlobalesBoletaElectronicaTipoAsync();

        /// <summary>
        /// Lista Globales
        /// </summary>
        /// <remarks>
        /// Lista el listado de los posibles tipos de documentos
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;CodigoDescripcion&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CodigoDescripcion>>> GlobalesBoletaElectronicaTipoAsyncWithHttpInfo();
        #endregion Asynchronous Operations
    }
}
