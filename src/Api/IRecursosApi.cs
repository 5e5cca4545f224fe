using RestSharp;
using IO.Swagger.Client;
using System.Threading.Tasks;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IRecursosApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// Permite consultar el estado del envío en el SII
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="rut">Rut del contribuyente (</param>
        /// <param name="dv">Dígito verificador del rut del contribuyente</param>
        /// <param name="trackid"> (opcional) Identificador de envío para el avance</param>
        /// <returns>ResultadoEnvioDataRespuesta</returns>
        ResultadoEnvioDataRespuesta BoletaElectronicaEnvio(int? rut, string dv, long? trackid);

        /// <remarks>
        /// Permite consultar el estado del envío en el SII
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="rut">Rut del contribuyente (</param>
        /// <param name="dv">Dígito verificador del rut del contribuyente</param>
        /// <param name="trackid"> (opcional) Identificador de envío para el avance</param>
        /// <returns>ApiResponse of ResultadoEnvioDataRespuesta</returns>
        ApiResponse<ResultadoEnvioDataRespuesta> BoletaElectronicaEnvioWithHttpInfo(int? rut, string dv, long? trackid);
        /// <summary>
        /// Graba un envío
        /// </summary>
        /// <remarks>
        /// Permite el envío de un archivo XML que contiene uno o más DTEs
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> navegador usado por el usuario</param>
        /// <returns>ResultadoEnvioPost</returns>
        ResultadoEnvioPost BoletaElectronicaGrabacion(string userAgent);

        /// <summary>
        /// Graba un envío
        /// </summary>
        /// <remarks>
        /// Permite el envío de un archivo XML que contiene uno o más DTEs
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> navegador usado por el usuario</param>
        /// <returns>ApiResponse of ResultadoEnvioPost</returns>
        ApiResponse<ResultadoEnvioPost> BoletaElectronicaGrabacionWithHttpInfo(string userAgent);
        /// <summary>
        /// estado Documento (ok)
        /// </summary>
        /// <remarks>
        /// Permite consultar el Estado de un documento DTE en particular ante el SII
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="rutReceptor">  (opcional)</param>
        /// <param name="dvReceptor">  (opcional)</param>
        /// <param name="monto">  (opcional)</param>
        /// <param name="fechaEmision">  (opcional)</param>
        /// <returns>EstadoBoletaRespuesta</returns>
        EstadoBoletaRespuesta GetEstado(int? rut, string dv, int? tipo, int? folio, decimal? rutReceptor = null, decimal? dvReceptor = null, decimal? monto = null, string fechaEmision = null);

        /// <summary>
        /// estado Documento (ok)
        /// </summary>
        /// <remarks>
        /// Permite consultar el Estado de un documento DTE en particular ante el SII
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="rutReceptor">  (opcional)</param>
        /// <param name="dvReceptor">  (opcional)</param>
        /// <param name="monto">  (opcional)</param>
        /// <param name="fechaEmision">  (opcional)</param>
        /// <returns>ApiResponse of EstadoBoletaRespuesta</returns>
        ApiResponse<EstadoBoletaRespuesta> GetEstadoWithHttpInfo(int? rut, string dv, int? tipo, int? folio, decimal? rutReceptor = null, decimal? dvReceptor = null, decimal? monto = null, string fechaEmision = null);
        /// <summary>
        /// Consulta Semilla
        /// </summary>
        /// <remarks>
        /// Este recurso permite consultar por una semilla en particular.  Obs:  El Servicio de consulta de Estado de DTE y descarga XML, necesitan de un Token para ser consumido.
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RESPUESTA</returns>
        RESPUESTA GetSemilla();

        /// <summary>
        /// Consulta Semilla
        /// </summary>
        /// <remarks>
        /// Este recurso permite consultar por una semilla en particular.  Obs:  El Servicio de consulta de Estado de DTE y descarga XML, necesitan de un Token para ser consumido.
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RESPUESTA</returns>
        ApiResponse<RESPUESTA> GetSemillaWithHttpInfo();
        /// <summary>
        /// Obtiene Token
        /// </summary>
        /// <remarks>
        /// Este Servicio permite obtener un token para consumir los servicios de:  Estado de Envío, Estado de DTE y Descarga XML.  Este recurso recibe como entrada un XML firmado con el certificado digital correspondiente al RUT de un contribuyente.
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">Semilla firmada electrónicamente</param>
        /// <returns>RESPUESTATOKEN</returns>
        RESPUESTATOKEN Token(GetToken body);

        /// <summary>
        /// Obtiene Token
        /// </summary>
        /// <remarks>
        /// Este Servicio permite obtener un token para consumir los servicios de:  Estado de Envío, Estado de DTE y Descarga XML.  Este recurso recibe como entrada un XML firmado con el certificado digital correspondiente al RUT de un contribuyente.
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">Semilla firmada electrónicamente</param>
        /// <returns>ApiResponse of RESPUESTATOKEN</returns>
        ApiResponse<RESPUESTATOKEN> TokenWithHttpInfo(GetToken body);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <remarks>
        /// Permite consultar el estado del envío en el SII
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="rut">Rut del contribuyente (</param>
        /// <param name="dv">Dígito verificador del rut del contribuyente</param>
        /// <param name="trackid"> (opcional) Identificador de envío para el avance</param>
        /// <returns>Task of ResultadoEnvioDataRespuesta</returns>
        System.Threading.Tasks.Task<ResultadoEnvioDataRespuesta> BoletaElectronicaEnvioAsync(int? rut, string dv, long? trackid);

        /// <remarks>
        /// Permite consultar el estado del envío en el SII
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="rut">Rut del contribuyente (</param>
        /// <param name="dv">Dígito verificador del rut del contribuyente</param>
        /// <param name="trackid"> (opcional) Identificador de envío para el avance</param>
        /// <returns>Task of ApiResponse (ResultadoEnvioDataRespuesta)</returns>
        System.Threading.Tasks.Task<ApiResponse<ResultadoEnvioDataRespuesta>> BoletaElectronicaEnvioAsyncWithHttpInfo(int? rut, string dv, long? trackid);
        /// <summary>
        /// Graba un envío
        /// </summary>
        /// <remarks>
        /// Permite el envío de un archivo XML que contiene uno o más DTEs
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> navegador usado por el usuario</param>
        /// <returns>Task of ResultadoEnvioPost</returns>
        System.Threading.Tasks.Task<ResultadoEnvioPost> BoletaElectronicaGrabacionAsync(string userAgent);

        /// <summary>
        /// Graba un envío
        /// </summary>
        /// <remarks>
        /// Permite el envío de un archivo XML que contiene uno o más DTEs
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> navegador usado por el usuario</param>
        /// <returns>Task of ApiResponse (ResultadoEnvioPost)</returns>
        System.Threading.Tasks.Task<ApiResponse<ResultadoEnvioPost>> BoletaElectronicaGrabacionAsyncWithHttpInfo(string userAgent);
        /// <summary>
        /// estado Documento (ok)
        /// </summary>
        /// <remarks>
        /// Permite consultar el Estado de un documento DTE en particular ante el SII
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="rutReceptor">  (opcional)</param>
        /// <param name="dvReceptor">  (opcional)</param>
        /// <param name="monto">  (opcional)</param>
        /// <param name="fechaEmision">  (opcional)</param>
        /// <returns>Task of EstadoBoletaRespuesta</returns>
        System.Threading.Tasks.Task<EstadoBoletaRespuesta> GetEstadoAsync(int? rut, string dv, int? tipo, int? folio, decimal? rutReceptor = null, decimal? dvReceptor = null, decimal? monto = null, string fechaEmision = null);

        /// <summary>
        /// estado Documento (ok)
        /// </summary>
        /// <remarks>
        /// Permite consultar el Estado de un documento DTE en particular ante el SII
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="rutReceptor">  (opcional)</param>
        /// <param name="dvReceptor">  (opcional)</param>
        /// <param name="monto">  (opcional)</param>
        /// <param name="fechaEmision">  (opcional)</param>
        /// <returns>Task of ApiResponse (EstadoBoletaRespuesta)</returns>
        System.Threading.Tasks.Task<ApiResponse<EstadoBoletaRespuesta>> GetEstadoAsyncWithHttpInfo(int? rut, string dv, int? tipo, int? folio, decimal? rutReceptor = null, decimal? dvReceptor = null, decimal? monto = null, string fechaEmision = null);
        /// <summary>
        /// Consulta Semilla
        /// </summary>
        /// <remarks>
        /// Este recurso permite consultar por una semilla en particular.  Obs:  El Servicio de consulta de Estado de DTE y descarga XML, necesitan de un Token para ser consumido.
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of RESPUESTA</returns>
        System.Threading.Tasks.Task<RESPUESTA> GetSemillaAsync();

        /// <summary>
        /// Consulta Semilla
        /// </summary>
        /// <remarks>
        /// Este recurso permite consultar por una semilla en particular.  Obs:  El Servicio de consulta de Estado de DTE y descarga XML, necesitan de un Token para ser consumido.
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (RESPUESTA)</returns>
        System.Threading.Tasks.Task<ApiResponse<RESPUESTA>> GetSemillaAsyncWithHttpInfo();
        /// <summary>
        /// Obtiene Token
        /// </summary>
        /// <remarks>
        /// Este Servicio permite obtener un token para consumir los servicios de:  Estado de Envío, Estado de DTE y Descarga XML.  Este recurso recibe como entrada un XML firmado con el certificado digital correspondiente al RUT de un contribuyente.
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">Semilla firmada electrónicamente</param>
        /// <returns>Task of RESPUESTATOKEN</returns>
        System.Threading.Tasks.Task<RESPUESTATOKEN> TokenAsync(GetToken body);

        /// <summary>
        /// Obtiene Token
        /// </summary>
        /// <remarks>
        /// Este Servicio permite obtener un token para consumir los servicios de:  Estado de Envío, Estado de DTE y Descarga XML.  Este recurso recibe como entrada un XML firmado con el certificado digital correspondiente al RUT de un contribuyente.
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">Semilla firmada electrónicamente</param>
        /// <returns>Task of ApiResponse (RESPUESTATOKEN)</returns>
        System.Threading.Tasks.Task<ApiResponse<RESPUESTATOKEN>> TokenAsyncWithHttpInfo(GetToken body);
        #endregion Asynchronous Operations
    }
}
