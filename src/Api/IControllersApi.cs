using System.Collections.Generic;
using System.Linq;
using RestSharp;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IControllersApi : IO.Swagger.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Add/update CAR for controller
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="data">Car Model</param>
        /// <returns>Car</returns>
        Car ControllersCarsCreate (Car data);

        /// <summary>
        /// Add/update CAR for controller
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="data">Car Model</param>
        /// <returns>ApiResponse of Car</returns>
        ApiResponse<Car> ControllersCarsCreateWithHttpInfo (Car data);
        /// <summary>
        /// find the CAR for controller from VIN
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vin">vin of car</param>
        /// <returns>Car</returns>
        Car ControllersCarsRead (string vin);

        /// <summary>
        /// find the CAR for controller from VIN
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vin">vin of car</param>
        /// <returns>ApiResponse of Car</returns>
        ApiResponse<Car> ControllersCarsReadWithHttpInfo (string vin);
        /// <summary>
        /// Add/updaate Controller
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="data">Controller model</param>
        /// <returns>Controller</returns>
        Controller ControllersControllersCreate (Controller data);

        /// <summary>
        /// Add/updaate Controller
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="data">Controller model</param>
        /// <returns>ApiResponse of Controller</returns>
        ApiResponse<Controller> ControllersControllersCreateWithHttpInfo (Controller data);
        /// <summary>
        /// add/update an installation
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="data">Installation model</param>
        /// <returns>Installation</returns>
        Installation ControllersInstallationsCreate (Installation data);

        /// <summary>
        /// add/update an installation
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="data">Installation model</param>
        /// <returns>ApiResponse of Installation</returns>
        ApiResponse<Installation> ControllersInstallationsCreateWithHttpInfo (Installation data);
        /// <summary>
        /// find controller&#x27;s installation information
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serial">controller serial</param>
        /// <returns>List&lt;Installation&gt;</returns>
        List<Installation> ControllersInstallationsInfoByIdController (string serial);

        /// <summary>
        /// find controller&#x27;s installation information
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serial">controller serial</param>
        /// <returns>ApiResponse of List&lt;Installation&gt;</returns>
        ApiResponse<List<Installation>> ControllersInstallationsInfoByIdControllerWithHttpInfo (string serial);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="data">Installation model</param>
        /// <returns>SettingsLog</returns>
        SettingsLog ControllersInstallationsLogSettings (SettingsLog data);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="data">Installation model</param>
        /// <returns>ApiResponse of SettingsLog</returns>
        ApiResponse<SettingsLog> ControllersInstallationsLogSettingsWithHttpInfo (SettingsLog data);
        /// <summary>
        /// returns the list by mechanic for installations by company
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;InstallationNested&gt;</returns>
        List<InstallationNested> ControllersInstallationsMechanicsListByCompany ();

        /// <summary>
        /// returns the list by mechanic for installations by company
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;InstallationNested&gt;</returns>
        ApiResponse<List<InstallationNested>> ControllersInstallationsMechanicsListByCompanyWithHttpInfo ();
        /// <summary>
        /// returns the list by mechanic for installations by workshop
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;InstallationNested&gt;</returns>
        List<InstallationNested> ControllersInstallationsMechanicsListByWorkshop ();

        /// <summary>
        /// returns the list by mechanic for installations by workshop
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;InstallationNested&gt;</returns>
        ApiResponse<List<InstallationNested>> ControllersInstallationsMechanicsListByWorkshopWithHttpInfo ();
        /// <summary>
        /// list all modification&#x27;s approval of controller for given workshop
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serial">controller&#x27;s serial</param>
        /// <param name="workshopId">workshop&#x27;s ID</param>
        /// <returns>List&lt;ModificationApproval&gt;</returns>
        List<ModificationApproval> ControllersListBySerialAndWorkshop (string serial, string workshopId);

        /// <summary>
        /// list all modification&#x27;s approval of controller for given workshop
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serial">controller&#x27;s serial</param>
        /// <param name="workshopId">workshop&#x27;s ID</param>
        /// <returns>ApiResponse of List&lt;ModificationApproval&gt;</returns>
        ApiResponse<List<ModificationApproval>> ControllersListBySerialAndWorkshopWithHttpInfo (string serial, string workshopId);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Add/update CAR for controller
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="data">Car Model</param>
        /// <returns>Task of Car</returns>
        System.Threading.Tasks.Task<Car> ControllersCarsCreateAsync (Car data);

        /// <summary>
        /// Add/update CAR for controller
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="data">Car Model</param>
        /// <returns>Task of ApiResponse (Car)</returns>
        System.Threading.Tasks.Task<ApiResponse<Car>> ControllersCarsCreateAsyncWithHttpInfo (Car data);
        /// <summary>
        /// find the CAR for controller from VIN
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vin">vin of car</param>
        /// <returns>Task of Car</returns>
        System.Threading.Tasks.Task<Car> ControllersCarsReadAsync (string vin);

        /// <summary>
        /// find the CAR for controller from VIN
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vin">vin of car</param>
        /// <returns>Task of ApiResponse (Car)</returns>
        System.Threading.Tasks.Task<ApiResponse<Car>> ControllersCarsReadAsyncWithHttpInfo (string vin);
        /// <summary>
        /// Add/updaate Controller
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="data">Controller model</param>
        /// <returns>Task of Controller</returns>
        System.Threading.Tasks.Task<Controller> ControllersControllersCreateAsync (Controller data);

        /// <summary>
        /// Add/updaate Controller
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="data">Controller model</param>
        /// <returns>Task of ApiResponse (Controller)</returns>
        System.Threading.Tasks.Task<ApiResponse<Controller>> ControllersControllersCreateAsyncWithHttpInfo (Controller data);
        /// <summary>
        /// add/update an installation
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="data">Installation model</param>
        /// <returns>Task of Installation</returns>
        System.Threading.Tasks.Task<Installation> ControllersInstallationsCreateAsync (Installation data);

        /// <summary>
        /// add/update an installation
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="data">Installation model</param>
        /// <returns>Task of ApiResponse (Installation)</returns>
        System.Threading.Tasks.Task<ApiResponse<Installation>> ControllersInstallationsCreateAsyncWithHttpInfo (Installation data);
        /// <summary>
        /// find controller&#x27;s installation information
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serial">controller serial</param>
        /// <returns>Task of List&lt;Installation&gt;</returns>
        System.Threading.Tasks.Task<List<Installation>> ControllersInstallationsInfoByIdControllerAsync (string serial);

        /// <summary>
        /// find controller&#x27;s installation information
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serial">controller serial</param>
        /// <returns>Task of ApiResponse (List&lt;Installation&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Installation>>> ControllersInstallationsInfoByIdControllerAsyncWithHttpInfo (string serial);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="data">Installation model</param>
        /// <returns>Task of SettingsLog</returns>
        System.Threading.Tasks.Task<SettingsLog> ControllersInstallationsLogSettingsAsync (SettingsLog data);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="data">Installation model</param>
        /// <returns>Task of ApiResponse (SettingsLog)</returns>
        System.Threading.Tasks.Task<ApiResponse<SettingsLog>> ControllersInstallationsLogSettingsAsyncWithHttpInfo (SettingsLog data);
        /// <summary>
        /// returns the list by mechanic for installations by company
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;InstallationNested&gt;</returns>
        System.Threading.Tasks.Task<List<InstallationNested>> ControllersInstallationsMechanicsListByCompanyAsync ();

        /// <summary>
        /// returns the list by mechanic for installations by company
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;InstallationNested&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<InstallationNested>>> ControllersInstallationsMechanicsListByCompanyAsyncWithHttpInfo ();
        /// <summary>
        /// returns the list by mechanic for installations by workshop
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;InstallationNested&gt;</returns>
        System.Threading.Tasks.Task<List<InstallationNested>> ControllersInstallationsMechanicsListByWorkshopAsync ();

        /// <summary>
        /// returns the list by mechanic for installations by workshop
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;InstallationNested&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<InstallationNested>>> ControllersInstallationsMechanicsListByWorkshopAsyncWithHttpInfo ();
        /// <summary>
        /// list all modification&#x27;s approval of controller for given workshop
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serial">controller&#x27;s serial</param>
        /// <param name="workshopId">workshop&#x27;s ID</param>
        /// <returns>Task of List&lt;ModificationApproval&gt;</returns>
        System.Threading.Tasks.Task<List<ModificationApproval>> ControllersListBySerialAndWorkshopAsync (string serial, string workshopId);

        /// <summary>
        /// list all modification&#x27;s approval of controller for given workshop
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serial">controller&#x27;s serial</param>
        /// <param name="workshopId">workshop&#x27;s ID</param>
        /// <returns>Task of ApiResponse (List&lt;ModificationApproval&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ModificationApproval>>> ControllersListBySerialAndWorkshopAsyncWithHttpInfo (string serial, string workshopId);
        #endregion Asynchronous Operations
    }
}
