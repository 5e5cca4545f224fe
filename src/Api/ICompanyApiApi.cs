/*
 * Declares the client contract for company operations. It covers listing and searching companies,
 * registering one directly or for an agent's client, and editing company profile areas one at a
 * time. It also checks names and admin status and lists industries and regions. Each operation
 * comes in four forms: a blocking call, a WithHttpInfo twin returning ApiResponse, and Task-based
 * versions of both. Operations with no data to return are void or a plain Task, and their
 * WithHttpInfo forms carry ApiResponse<Object>. Implementers must also satisfy IApiAccessor.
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
    public interface ICompanyApiApi : IApiAccessor
    {
        /// <returns>List&lt;CompanySimpleViewModel&gt;</returns>
        List<CompanySimpleViewModel> CompanyApiActiveCompany (int? pageSize = null);

        /// <returns>ApiResponse of List&lt;CompanySimpleViewModel&gt;</returns>
        ApiResponse<List<CompanySimpleViewModel>> CompanyApiActiveCompanyWithHttpInfo (int? pageSize = null);
        /// <summary>
        /// 需要注册用户角色（法人，实际控制人，经办人）并且企业身份未认证或者未填写企业信息才能进行企业注册 此接口由代理商App调用，指代理商为他的客户注册企业
        /// </summary>
        /// <param name="userId">会员Id</param> 
        /// <param name="industryId">行业Id</param> 
        /// <param name="companyName">企业名称</param> 
        /// <param name="regionId">企业地址所在区域Id</param> 
        /// <param name="fromAgentId">来自于哪个代理商</param> 
        /// <param name="sourctType">企业来源类型</param> 
        /// <param name="isHadShops">企业是否拥有店铺 true 是 false 否</param> 
        /// <returns>int?</returns>
        int? CompanyApiAgentRegisterClientCompany (int? userId, int? industryId, string companyName, int? regionId, int? fromAgentId, int? sourctType, bool? isHadShops = null);

        /// <summary>
        /// 需要注册用户角色（法人，实际控制人，经办人）并且企业身份未认证或者未填写企业信息才能进行企业注册 此接口由代理商App调用，指代理商为他的客户注册企业
        /// </summary>
        /// <param name="userId">会员Id</param> 
        /// <param name="industryId">行业Id</param> 
        /// <param name="companyName">企业名称</param> 
        /// <param name="regionId">企业地址所在区域Id</param> 
        /// <param name="fromAgentId">来自于哪个代理商</param> 
        /// <param name="sourctType">企业来源类型</param> 
        /// <param name="isHadShops">企业是否拥有店铺 true 是 false 否</param> 
        /// <returns>ApiResponse of int?</returns>
        ApiResponse<int?> CompanyApiAgentRegisterClientCompanyWithHttpInfo (int? userId, int? industryId, string companyName, int? regionId, int? fromAgentId, int? sourctType, bool? isHadShops = null);
        /// <summary>
        /// Despite its Async ending, this is the blocking form and returns void. Its awaitable
        /// version is CompanyApiApplyCompanyAuthenticationAsyncAsync, so look for the doubled
        /// suffix. CompanyApiGetMyCompanyAuthenticationDetailAsync follows the same pattern: it
        /// returns its view model directly, not a Task.
        /// </summary>
        void CompanyApiApplyCompanyAuthenticationAsync (AuthenticationInputModel model);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CompanyApiApplyCompanyAuthenticationAsyncWithHttpInfo (AuthenticationInputModel model);
        /// <summary>
        /// Most Change methods from here through CompanyApiChangeTelephones take one input model
        /// and return nothing. None takes a separate company id, so whatever identifies the company
        /// travels inside the model or is settled by the implementation.
        /// CompanyApiChangeCompanyVerified is the exception, taking plain values.
        /// </summary>
        void CompanyApiChangeAddress (ChangeCompanyAddressInputModel model);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CompanyApiChangeAddressWithHttpInfo (ChangeCompanyAddressInputModel model);
        /// <summary>
        /// Takes ApiModifyCompanyInputModel for the company as a whole. The narrower Change methods
        /// below each touch one area, such as address, logo or telephones.
        /// </summary>
        void CompanyApiChangeCompany (ApiModifyCompanyInputModel company);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CompanyApiChangeCompanyWithHttpInfo (ApiModifyCompanyInputModel company);
        /// <summary>
        /// This is the only Change method that takes plain values instead of a model. Both
        /// parameters are required, with no default, yet their nullable types still admit null. The
        /// signature therefore does not stop a call that has no company id.
        /// </summary>
        void CompanyApiChangeCompanyVerified (int? companyId, bool? isCompanyVerified);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CompanyApiChangeCompanyVerifiedWithHttpInfo (int? companyId, bool? isCompanyVerified);
        /// <summary>
        /// The customer service edit goes entirely through ChangeCompanyCustomerServiceInputModel.
        /// There is no other argument to set.
        /// </summary>
        void CompanyApiChangeCustomerServices (ChangeCompanyCustomerServiceInputModel model);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CompanyApiChangeCustomerServicesWithHttpInfo (ChangeCompanyCustomerServiceInputModel model);
        /// <summary>
        /// None of these edits returns the updated company. A caller that needs fresh values after
        /// an edit must fetch them with a read such as CompanyApiGetCompany or CompanyApiMyCompany.
        /// </summary>
        void CompanyApiChangeDescription (ChangeCompanyDescriptionInputModel model);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CompanyApiChangeDescriptionWithHttpInfo (ChangeCompanyDescriptionInputModel model);
        /// <summary>
        /// The industry choice is sent inside ChangeCompanyIndustryInputModel. The industry list
        /// itself is available from CompanyApiGetIndustries as IndustryViewModel entries.
        /// </summary>
        void CompanyApiChangeIndustry (ChangeCompanyIndustryInputModel model);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CompanyApiChangeIndustryWithHttpInfo (ChangeCompanyIndustryInputModel model);
        /// <summary>
        /// The signature carries only ChangeCompanyLogoUrlInputModel, with no stream or byte
        /// parameter for file contents.
        /// </summary>
        void CompanyApiChangeLogoUrl (ChangeCompanyLogoUrlInputModel model);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CompanyApiChangeLogoUrlWithHttpInfo (ChangeCompanyLogoUrlInputModel model);
        /// <summary>
        /// Lets a caller change this one area without building the whole ApiModifyCompanyInputModel
        /// that CompanyApiChangeCompany needs.
        /// </summary>
        void CompanyApiChangeMainBusiness (ChangeCompanyMainBusinessInputModel model);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CompanyApiChangeMainBusinessWithHttpInfo (ChangeCompanyMainBusinessInputModel model);
        /// <summary>
        /// Mobiles and telephones are separate edits with different model types. The compiler
        /// therefore rejects passing one method's model to the other.
        /// </summary>
        void CompanyApiChangeMobiles (ChangeCompanyMobilesInputModel model);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CompanyApiChangeMobilesWithHttpInfo (ChangeCompanyMobilesInputModel model);
        /// <summary>
        /// Takes ContactInfoSimpleInputModel rather than a ChangeCompany…InputModel like its
        /// neighbours. The contact read in this interface is CompanyApiGetMyCompanyContactInfo,
        /// which returns CompanyContactInfoViewModel.
        /// </summary>
        void CompanyApiChangeMyCompanyContractInfo (ContactInfoSimpleInputModel model);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CompanyApiChangeMyCompanyContractInfoWithHttpInfo (ContactInfoSimpleInputModel model);
        /// <summary>
        /// The new region travels in RegionInputModel. Regions are listed by CompanyApiGetRegions
        /// as TreeNodeViewModel items.
        /// </summary>
        void CompanyApiChangeRegion (RegionInputModel model);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CompanyApiChangeRegionWithHttpInfo (RegionInputModel model);
        /// <summary>
        /// This is the last of the blocking single-area edits. Its Task counterpart, like the
        /// others', appears further down with the same parameter.
        /// </summary>
        void CompanyApiChangeTelephones (ChangeCompanyTelephonesInputModel model);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CompanyApiChangeTelephonesWithHttpInfo (ChangeCompanyTelephonesInputModel model);
        /// <returns>BoolViewModel</returns>
        BoolViewModel CompanyApiCheckIfAllowedToUseCompanyName (string companyName);

        /// <returns>ApiResponse of BoolViewModel</returns>
        ApiResponse<BoolViewModel> CompanyApiCheckIfAllowedToUseCompanyNameWithHttpInfo (string companyName);
        /// <summary>
        /// 需要注册用户角色（法人，实际控制人，经办人）并且企业身份未认证或者未填写企业信息才能进行企业注册
        /// </summary>
        /// <returns>CreatedViewModel</returns>
        CreatedViewModel CompanyApiCreateCompany (ApiCreateCompanyInputModel company);

        /// <summary>
        /// 需要注册用户角色（法人，实际控制人，经办人）并且企业身份未认证或者未填写企业信息才能进行企业注册
        /// </summary>
        /// <returns>ApiResponse of CreatedViewModel</returns>
        ApiResponse<CreatedViewModel> CompanyApiCreateCompanyWithHttpInfo (ApiCreateCompanyInputModel company);
        /// <returns>CompanyDetailViewModel</returns>
        CompanyDetailViewModel CompanyApiGetCompany (int? companyId);

        /// <returns>ApiResponse of CompanyDetailViewModel</returns>
        ApiResponse<CompanyDetailViewModel> CompanyApiGetCompanyWithHttpInfo (int? companyId);
        /// <returns>List&lt;IndustryViewModel&gt;</returns>
        List<IndustryViewModel> CompanyApiGetIndustries ();

        /// <returns>ApiResponse of List&lt;IndustryViewModel&gt;</returns>
        ApiResponse<List<IndustryViewModel>> CompanyApiGetIndustriesWithHttpInfo ();
        /// <returns>CompanyAuthenticationViewModel</returns>
        CompanyAuthenticationViewModel CompanyApiGetMyCompanyAuthenticationDetailAsync ();

        /// <returns>ApiResponse of CompanyAuthenticationViewModel</returns>
        ApiResponse<CompanyAuthenticationViewModel> CompanyApiGetMyCompanyAuthenticationDetailAsyncWithHttpInfo ();
        /// <returns>CompanyContactInfoViewModel</returns>
        CompanyContactInfoViewModel CompanyApiGetMyCompanyContactInfo ();

        /// <returns>ApiResponse of CompanyContactInfoViewModel</returns>
        ApiResponse<CompanyContactInfoViewModel> CompanyApiGetMyCompanyContactInfoWithHttpInfo ();
        /// <returns>List&lt;CompanySimpleViewModel&gt;</returns>
        List<CompanySimpleViewModel> CompanyApiGetNewlyRegisteredEnterprise (int? top = null);

        /// <returns>ApiResponse of List&lt;CompanySimpleViewModel&gt;</returns>
        ApiResponse<List<CompanySimpleViewModel>> CompanyApiGetNewlyRegisteredEnterpriseWithHttpInfo (int? top = null);
        /// <returns>List&lt;TreeNodeViewModel&gt;</returns>
        List<TreeNodeViewModel> CompanyApiGetRegions ();

        /// <returns>ApiResponse of List&lt;TreeNodeViewModel&gt;</returns>
        ApiResponse<List<TreeNodeViewModel>> CompanyApiGetRegionsWithHttpInfo ();
        /// <summary>
        /// 因为未指明的原因部分企业在cms模块中并没有数据，为了让代码尽量简单，写了此接口，强制让cms模块为该企业添加一份数据
        /// </summary>
        void CompanyApiInitializeCms (int? companyId);

        /// <summary>
        /// 因为未指明的原因部分企业在cms模块中并没有数据，为了让代码尽量简单，写了此接口，强制让cms模块为该企业添加一份数据
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CompanyApiInitializeCmsWithHttpInfo (int? companyId);
        /// <returns>BoolViewModel</returns>
        BoolViewModel CompanyApiIsCompanyMainAdminOrSubAdmin ();

        /// <returns>ApiResponse of BoolViewModel</returns>
        ApiResponse<BoolViewModel> CompanyApiIsCompanyMainAdminOrSubAdminWithHttpInfo ();
        /// <returns>MyCompanyProfileViewModel</returns>
        MyCompanyProfileViewModel CompanyApiMyCompany ();

        /// <returns>ApiResponse of MyCompanyProfileViewModel</returns>
        ApiResponse<MyCompanyProfileViewModel> CompanyApiMyCompanyWithHttpInfo ();
        /// <returns>List&lt;NearCompanyViewModel&gt;</returns>
        List<NearCompanyViewModel> CompanyApiNearPromotionCompanies (double? longitude = null, double? latitude = null, int? currPage = null, int? pageSize = null);

        /// <returns>ApiResponse of List&lt;NearCompanyViewModel&gt;</returns>
        ApiResponse<List<NearCompanyViewModel>> CompanyApiNearPromotionCompaniesWithHttpInfo (double? longitude = null, double? latitude = null, int? currPage = null, int? pageSize = null);
        /// <returns>List&lt;CompanyForApplyingViewModel&gt;</returns>
        List<CompanyForApplyingViewModel> CompanyApiRecommendCompany ();

        /// <returns>ApiResponse of List&lt;CompanyForApplyingViewModel&gt;</returns>
        ApiResponse<List<CompanyForApplyingViewModel>> CompanyApiRecommendCompanyWithHttpInfo ();
        /// <returns>List&lt;SearchCompanyViewModel&gt;</returns>
        List<SearchCompanyViewModel> CompanyApiSearchCompanyByNameForJoining (string modelQ, int? modelCurrPage, int? modelLimit);

        /// <returns>ApiResponse of List&lt;SearchCompanyViewModel&gt;</returns>
        ApiResponse<List<SearchCompanyViewModel>> CompanyApiSearchCompanyByNameForJoiningWithHttpInfo (string modelQ, int? modelCurrPage, int? modelLimit);
        /// <returns>Task of List&lt;CompanySimpleViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<CompanySimpleViewModel>> CompanyApiActiveCompanyAsync (int? pageSize = null);

        /// <returns>Task of ApiResponse (List&lt;CompanySimpleViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CompanySimpleViewModel>>> CompanyApiActiveCompanyAsyncWithHttpInfo (int? pageSize = null);
        /// <summary>
        /// 需要注册用户角色（法人，实际控制人，经办人）并且企业身份未认证或者未填写企业信息才能进行企业注册 此接口由代理商App调用，指代理商为他的客户注册企业
        /// </summary>
        /// <param name="userId">会员Id</param> 
        /// <param name="industryId">行业Id</param> 
        /// <param name="companyName">企业名称</param> 
        /// <param name="regionId">企业地址所在区域Id</param> 
        /// <param name="fromAgentId">来自于哪个代理商</param> 
        /// <param name="sourctType">企业来源类型</param> 
        /// <param name="isHadShops">企业是否拥有店铺 true 是 false 否</param> 
        /// <returns>Task of int?</returns>
        System.Threading.Tasks.Task<int?> CompanyApiAgentRegisterClientCompanyAsync (int? userId, int? industryId, string companyName, int? regionId, int? fromAgentId, int? sourctType, bool? isHadShops = null);

        /// <summary>
        /// 需要注册用户角色（法人，实际控制人，经办人）并且企业身份未认证或者未填写企业信息才能进行企业注册 此接口由代理商App调用，指代理商为他的客户注册企业
        /// </summary>
        /// <param name="userId">会员Id</param> 
        /// <param name="industryId">行业Id</param> 
        /// <param name="companyName">企业名称</param> 
        /// <param name="regionId">企业地址所在区域Id</param> 
        /// <param name="fromAgentId">来自于哪个代理商</param> 
        /// <param name="sourctType">企业来源类型</param> 
        /// <param name="isHadShops">企业是否拥有店铺 true 是 false 否</param> 
        /// <returns>Task of ApiResponse (int?)</returns>
        System.Threading.Tasks.Task<ApiResponse<int?>> CompanyApiAgentRegisterClientCompanyAsyncWithHttpInfo (int? userId, int? industryId, string companyName, int? regionId, int? fromAgentId, int? sourctType, bool? isHadShops = null);
        /// <summary>
        /// This is the awaitable form of CompanyApiApplyCompanyAuthenticationAsync. Because the
        /// operation name already ends in Async, this form ends in AsyncAsync and its http-info
        /// form ends in AsyncAsyncWithHttpInfo.
        /// </summary>
        System.Threading.Tasks.Task CompanyApiApplyCompanyAuthenticationAsyncAsync (AuthenticationInputModel model);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CompanyApiApplyCompanyAuthenticationAsyncAsyncWithHttpInfo (AuthenticationInputModel model);
        /// <summary>
        /// From here the Task forms of the edits repeat the blocking forms' parameters exactly.
        /// Awaiting them yields no value.
        /// </summary>
        System.Threading.Tasks.Task CompanyApiChangeAddressAsync (ChangeCompanyAddressInputModel model);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CompanyApiChangeAddressAsyncWithHttpInfo (ChangeCompanyAddressInputModel model);
        /// <summary>
        /// The awaitable whole-company edit, taking the same ApiModifyCompanyInputModel as
        /// CompanyApiChangeCompany.
        /// </summary>
        System.Threading.Tasks.Task CompanyApiChangeCompanyAsync (ApiModifyCompanyInputModel company);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CompanyApiChangeCompanyAsyncWithHttpInfo (ApiModifyCompanyInputModel company);
        /// <summary>
        /// Takes the same two nullable arguments as the blocking form. Because isCompanyVerified is
        /// bool?, null is a third possible value besides true and false, and the signature does not
        /// say how it is treated.
        /// </summary>
        System.Threading.Tasks.Task CompanyApiChangeCompanyVerifiedAsync (int? companyId, bool? isCompanyVerified);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CompanyApiChangeCompanyVerifiedAsyncWithHttpInfo (int? companyId, bool? isCompanyVerified);
        /// <summary>
        /// Returns a plain Task. To get the ApiResponse for this edit, await the WithHttpInfo form,
        /// which yields ApiResponse&lt;Object&gt; because the operation has no payload type.
        /// </summary>
        System.Threading.Tasks.Task CompanyApiChangeCustomerServicesAsync (ChangeCompanyCustomerServiceInputModel model);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CompanyApiChangeCustomerServicesAsyncWithHttpInfo (ChangeCompanyCustomerServiceInputModel model);
        /// <summary>
        /// The awaitable description edit. As with the blocking form, nothing comes back, so
        /// current values need a separate read such as CompanyApiGetCompanyAsync.
        /// </summary>
        System.Threading.Tasks.Task CompanyApiChangeDescriptionAsync (ChangeCompanyDescriptionInputModel model);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CompanyApiChangeDescriptionAsyncWithHttpInfo (ChangeCompanyDescriptionInputModel model);
        /// <summary>
        /// The awaitable industry edit. The industry list can also be fetched without blocking
        /// through CompanyApiGetIndustriesAsync.
        /// </summary>
        System.Threading.Tasks.Task CompanyApiChangeIndustryAsync (ChangeCompanyIndustryInputModel model);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CompanyApiChangeIndustryAsyncWithHttpInfo (ChangeCompanyIndustryInputModel model);
        /// <summary>
        /// The awaitable logo edit. As in the blocking form, only the model is sent, with no stream
        /// parameter.
        /// </summary>
        System.Threading.Tasks.Task CompanyApiChangeLogoUrlAsync (ChangeCompanyLogoUrlInputModel model);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CompanyApiChangeLogoUrlAsyncWithHttpInfo (ChangeCompanyLogoUrlInputModel model);
        /// <summary>
        /// Each async edit is a separate call. Apart from CompanyApiChangeCompanyAsync, no method
        /// here groups changes to several areas into one request.
        /// </summary>
        System.Threading.Tasks.Task CompanyApiChangeMainBusinessAsync (ChangeCompanyMainBusinessInputModel model);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CompanyApiChangeMainBusinessAsyncWithHttpInfo (ChangeCompanyMainBusinessInputModel model);

        /// <summary>
        /// The awaitable mobiles edit. It and CompanyApiChangeTelephonesAsync take different model
        /// types, so the two cannot be swapped by mistake at a call site.
        /// </summary>
        System.Threading.Tasks.Task CompanyApiChangeMobilesAsync (ChangeCompanyMobilesInputModel model);

        /// <summary>
        /// The http-info form of the mobiles edit. Its Task completes with
        /// ApiResponse&lt;Object&gt;, using Object as the type argument because the operation
        /// returns no data.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> CompanyApiChangeMobilesAsyncWithHttpInfo (ChangeCompanyMobilesInputModel model);

        /// <summary>
        /// The awaitable contact edit, still taking ContactInfoSimpleInputModel. The non-blocking
        /// read of contact data is CompanyApiGetMyCompanyContactInfoAsync.
        /// </summary>
        System.Threading.Tasks.Task CompanyApiChangeMyCompanyContractInfoAsync (ContactInfoSimpleInputModel model);

        /// <summary>
        /// Use this form when the caller needs the ApiResponse for the contact edit. The plain Task
        /// form discards it.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> CompanyApiChangeMyCompanyContractInfoAsyncWithHttpInfo (ContactInfoSimpleInputModel model);

        /// <summary>
        /// The awaitable region edit. Region nodes for building RegionInputModel can be fetched
        /// without blocking through CompanyApiGetRegionsAsync.
        /// </summary>
        System.Threading.Tasks.Task CompanyApiChangeRegionAsync (RegionInputModel model);

        /// <summary>
        /// Completes with ApiResponse&lt;Object&gt; for the region edit, the same shape as the
        /// other no-payload http-info forms.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> CompanyApiChangeRegionAsyncWithHttpInfo (RegionInputModel model);

        /// <summary>
        /// The awaitable telephones edit, with the same single model argument as the blocking
        /// CompanyApiChangeTelephones.
        /// </summary>
        System.Threading.Tasks.Task CompanyApiChangeTelephonesAsync (ChangeCompanyTelephonesInputModel model);

        /// <summary>
        /// This is the last edit's http-info form. The reads that follow return typed payloads
        /// instead of Object.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> CompanyApiChangeTelephonesAsyncWithHttpInfo (ChangeCompanyTelephonesInputModel model);
        /// <returns>Task of BoolViewModel</returns>
        System.Threading.Tasks.Task<BoolViewModel> CompanyApiCheckIfAllowedToUseCompanyNameAsync (string companyName);

        /// <returns>Task of ApiResponse (BoolViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<BoolViewModel>> CompanyApiCheckIfAllowedToUseCompanyNameAsyncWithHttpInfo (string companyName);
        /// <summary>
        /// 需要注册用户角色（法人，实际控制人，经办人）并且企业身份未认证或者未填写企业信息才能进行企业注册
        /// </summary>
        /// <returns>Task of CreatedViewModel</returns>
        System.Threading.Tasks.Task<CreatedViewModel> CompanyApiCreateCompanyAsync (ApiCreateCompanyInputModel company);

        /// <summary>
        /// 需要注册用户角色（法人，实际控制人，经办人）并且企业身份未认证或者未填写企业信息才能进行企业注册
        /// </summary>
        /// <returns>Task of ApiResponse (CreatedViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreatedViewModel>> CompanyApiCreateCompanyAsyncWithHttpInfo (ApiCreateCompanyInputModel company);
        /// <returns>Task of CompanyDetailViewModel</returns>
        System.Threading.Tasks.Task<CompanyDetailViewModel> CompanyApiGetCompanyAsync (int? companyId);

        /// <returns>Task of ApiResponse (CompanyDetailViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<CompanyDetailViewModel>> CompanyApiGetCompanyAsyncWithHttpInfo (int? companyId);
        /// <returns>Task of List&lt;IndustryViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<IndustryViewModel>> CompanyApiGetIndustriesAsync ();

        /// <returns>Task of ApiResponse (List&lt;IndustryViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<IndustryViewModel>>> CompanyApiGetIndustriesAsyncWithHttpInfo ();
        /// <returns>Task of CompanyAuthenticationViewModel</returns>
        System.Threading.Tasks.Task<CompanyAuthenticationViewModel> CompanyApiGetMyCompanyAuthenticationDetailAsyncAsync ();

        /// <returns>Task of ApiResponse (CompanyAuthenticationViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<CompanyAuthenticationViewModel>> CompanyApiGetMyCompanyAuthenticationDetailAsyncAsyncWithHttpInfo ();
        /// <returns>Task of CompanyContactInfoViewModel</returns>
        System.Threading.Tasks.Task<CompanyContactInfoViewModel> CompanyApiGetMyCompanyContactInfoAsync ();

        /// <returns>Task of ApiResponse (CompanyContactInfoViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<CompanyContactInfoViewModel>> CompanyApiGetMyCompanyContactInfoAsyncWithHttpInfo ();
        /// <returns>Task of List&lt;CompanySimpleViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<CompanySimpleViewModel>> CompanyApiGetNewlyRegisteredEnterpriseAsync (int? top = null);

        /// <returns>Task of ApiResponse (List&lt;CompanySimpleViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CompanySimpleViewModel>>> CompanyApiGetNewlyRegisteredEnterpriseAsyncWithHttpInfo (int? top = null);
        /// <returns>Task of List&lt;TreeNodeViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<TreeNodeViewModel>> CompanyApiGetRegionsAsync ();

        /// <returns>Task of ApiResponse (List&lt;TreeNodeViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<TreeNodeViewModel>>> CompanyApiGetRegionsAsyncWithHttpInfo ();
        /// <summary>
        /// 因为未指明的原因部分企业在cms模块中并没有数据，为了让代码尽量简单，写了此接口，强制让cms模块为该企业添加一份数据
        /// </summary>
        System.Threading.Tasks.Task CompanyApiInitializeCmsAsync (int? companyId);

        /// <summary>
        /// 因为未指明的原因部分企业在cms模块中并没有数据，为了让代码尽量简单，写了此接口，强制让cms模块为该企业添加一份数据
        /// </summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CompanyApiInitializeCmsAsyncWithHttpInfo (int? companyId);
        /// <returns>Task of BoolViewModel</returns>
        System.Threading.Tasks.Task<BoolViewModel> CompanyApiIsCompanyMainAdminOrSubAdminAsync ();

        /// <returns>Task of ApiResponse (BoolViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<BoolViewModel>> CompanyApiIsCompanyMainAdminOrSubAdminAsyncWithHttpInfo ();
        /// <returns>Task of MyCompanyProfileViewModel</returns>
        System.Threading.Tasks.Task<MyCompanyProfileViewModel> CompanyApiMyCompanyAsync ();

        /// <returns>Task of ApiResponse (MyCompanyProfileViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<MyCompanyProfileViewModel>> CompanyApiMyCompanyAsyncWithHttpInfo ();
        /// <returns>Task of List&lt;NearCompanyViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<NearCompanyViewModel>> CompanyApiNearPromotionCompaniesAsync (double? longitude = null, double? latitude = null, int? currPage = null, int? pageSize = null);

        /// <returns>Task of ApiResponse (List&lt;NearCompanyViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<NearCompanyViewModel>>> CompanyApiNearPromotionCompaniesAsyncWithHttpInfo (double? longitude = null, double? latitude = null, int? currPage = null, int? pageSize = null);
        /// <returns>Task of List&lt;CompanyForApplyingViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<CompanyForApplyingViewModel>> CompanyApiRecommendCompanyAsync ();

        /// <returns>Task of ApiResponse (List&lt;CompanyForApplyingViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CompanyForApplyingViewModel>>> CompanyApiRecommendCompanyAsyncWithHttpInfo ();
        /// <returns>Task of List&lt;SearchCompanyViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<SearchCompanyViewModel>> CompanyApiSearchCompanyByNameForJoiningAsync (string modelQ, int? modelCurrPage, int? modelLimit);

        /// <returns>Task of ApiResponse (List&lt;SearchCompanyViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<SearchCompanyViewModel>>> CompanyApiSearchCompanyByNameForJoiningAsyncWithHttpInfo (string modelQ, int? modelCurrPage, int? modelLimit);
        
    }
  
}
