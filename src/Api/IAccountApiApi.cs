using System;
using System.Collections.Generic;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAccountApiApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mobile"></param>
        /// <param name="realName"></param>
        /// <param name="gender"></param>
        /// <param name="profession"></param>
        /// <param name="industryId"></param>
        /// <param name="secondLevelId"></param>
        /// <param name="isMobileUser"></param>
        /// <param name="ipAddress"></param>
        /// <param name="password"></param>
        /// <returns>Nullable&lt;int&gt;</returns>
        int? AccountApiAgentRegisterClientAccountAsync (string mobile, string realName, int? gender, string profession, int? industryId, int? secondLevelId, bool? isMobileUser, string ipAddress, string password);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mobile"></param>
        /// <param name="realName"></param>
        /// <param name="gender"></param>
        /// <param name="profession"></param>
        /// <param name="industryId"></param>
        /// <param name="secondLevelId"></param>
        /// <param name="isMobileUser"></param>
        /// <param name="ipAddress"></param>
        /// <param name="password"></param>
        /// <returns>ApiResponse of Nullable&lt;int&gt;</returns>
        ApiResponse<int?> AccountApiAgentRegisterClientAccountAsyncWithHttpInfo (string mobile, string realName, int? gender, string profession, int? industryId, int? secondLevelId, bool? isMobileUser, string ipAddress, string password);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="changeUserAvatarUrlInputModel"></param>
        /// <returns></returns>
        void AccountApiChangeAvatarUrl (ChangeUserAvatarUrlInputModel changeUserAvatarUrlInputModel);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="changeUserAvatarUrlInputModel"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AccountApiChangeAvatarUrlWithHttpInfo (ChangeUserAvatarUrlInputModel changeUserAvatarUrlInputModel);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="birthYearInputModel"></param>
        /// <returns></returns>
        void AccountApiChangeBirthYear (BirthYearInputModel birthYearInputModel);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="birthYearInputModel"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AccountApiChangeBirthYearWithHttpInfo (BirthYearInputModel birthYearInputModel);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns></returns>
        void AccountApiChangeLorbezo1AccountVerifyCode (CreateSmsVerificationCodeInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AccountApiChangeLorbezo1AccountVerifyCodeWithHttpInfo (CreateSmsVerificationCodeInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="changeUserGenderInputModel"></param>
        /// <returns></returns>
        void AccountApiChangeGender (ChangeUserGenderInputModel changeUserGenderInputModel);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="changeUserGenderInputModel"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AccountApiChangeGenderWithHttpInfo (ChangeUserGenderInputModel changeUserGenderInputModel);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="changeUserIndustryInputModel"></param>
        /// <returns></returns>
        void AccountApiChangeIndustry (ChangeUserIndustryInputModel changeUserIndustryInputModel);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="changeUserIndustryInputModel"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AccountApiChangeIndustryWithHttpInfo (ChangeUserIndustryInputModel changeUserIndustryInputModel);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns></returns>
        void AccountApiChangeMobile (ChangePhoneNumberInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AccountApiChangeMobileWithHttpInfo (ChangePhoneNumberInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns></returns>
        void AccountApiChangePassword (ChangeUserPasswordInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AccountApiChangePasswordWithHttpInfo (ChangeUserPasswordInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="changeUserProfessionInputModel"></param>
        /// <returns></returns>
        void AccountApiChangeProfession (ChangeUserProfessionInputModel changeUserProfessionInputModel);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="changeUserProfessionInputModel"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AccountApiChangeProfessionWithHttpInfo (ChangeUserProfessionInputModel changeUserProfessionInputModel);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="changeUserRealNameInputModel"></param>
        /// <returns></returns>
        void AccountApiChangeRealName (ChangeUserRealNameInputModel changeUserRealNameInputModel);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="changeUserRealNameInputModel"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AccountApiChangeRealNameWithHttpInfo (ChangeUserRealNameInputModel changeUserRealNameInputModel);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns></returns>
        void AccountApiChangeRegion (RegionInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AccountApiChangeRegionWithHttpInfo (RegionInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deviceType"></param>
        /// <returns>AppVersionViewModel</returns>
        AppVersionViewModel AccountApiCheckApiVersionAsync (string deviceType);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deviceType"></param>
        /// <returns>ApiResponse of AppVersionViewModel</returns>
        ApiResponse<AppVersionViewModel> AccountApiCheckApiVersionAsyncWithHttpInfo (string deviceType);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>BoolViewModel</returns>
        BoolViewModel AccountApiCheckLorbezo1AccountIsGuided ();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of BoolViewModel</returns>
        ApiResponse<BoolViewModel> AccountApiCheckLorbezo1AccountIsGuidedWithHttpInfo ();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>CheckAccountRegisteredViewModel</returns>
        CheckAccountRegisteredViewModel AccountApiCheckLorbezo1MobileRegistered (AccountInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>ApiResponse of CheckAccountRegisteredViewModel</returns>
        ApiResponse<CheckAccountRegisteredViewModel> AccountApiCheckLorbezo1MobileRegisteredWithHttpInfo (AccountInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userName"></param>
        /// <returns>BoolViewModel</returns>
        BoolViewModel AccountApiCheckIfAccountExists (string userName);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userName"></param>
        /// <returns>ApiResponse of BoolViewModel</returns>
        ApiResponse<BoolViewModel> AccountApiCheckIfAccountExistsWithHttpInfo (string userName);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>UserAndCompanyIsvalidViewModel</returns>
        UserAndCompanyIsvalidViewModel AccountApiCheckUserAndCompanyIsValidAsync ();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of UserAndCompanyIsvalidViewModel</returns>
        ApiResponse<UserAndCompanyIsvalidViewModel> AccountApiCheckUserAndCompanyIsValidAsyncWithHttpInfo ();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns></returns>
        void AccountApiCreateVerifyCode (CreateSmsVerificationCodeInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AccountApiCreateVerifyCodeWithHttpInfo (CreateSmsVerificationCodeInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;UserDefaultAvatarsViewModel&gt;</returns>
        List<UserDefaultAvatarsViewModel> AccountApiDefaultAvatars ();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;UserDefaultAvatarsViewModel&gt;</returns>
        ApiResponse<List<UserDefaultAvatarsViewModel>> AccountApiDefaultAvatarsWithHttpInfo ();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>bool?</returns>
        bool? AccountApiFindPassword (FindUserPasswordInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>ApiResponse of bool?</returns>
        ApiResponse<bool?> AccountApiFindPasswordWithHttpInfo (FindUserPasswordInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MobileViewModel</returns>
        MobileViewModel AccountApiGetMobile ();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MobileViewModel</returns>
        ApiResponse<MobileViewModel> AccountApiGetMobileWithHttpInfo ();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PreferenceViewModel</returns>
        PreferenceViewModel AccountApiGetPreferenceAsync ();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PreferenceViewModel</returns>
        ApiResponse<PreferenceViewModel> AccountApiGetPreferenceAsyncWithHttpInfo ();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MyProfileViewModel</returns>
        MyProfileViewModel AccountApiGetProfileAsync ();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MyProfileViewModel</returns>
        ApiResponse<MyProfileViewModel> AccountApiGetProfileAsyncWithHttpInfo ();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;UserContactListViewModel&gt;</returns>
        List<UserContactListViewModel> AccountApiGetUserContactList ();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;UserContactListViewModel&gt;</returns>
        ApiResponse<List<UserContactListViewModel>> AccountApiGetUserContactListWithHttpInfo ();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId"></param>
        /// <returns>UserFriendStatusViewModel</returns>
        UserFriendStatusViewModel AccountApiGetUserStatus (int? userId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId"></param>
        /// <returns>ApiResponse of UserFriendStatusViewModel</returns>
        ApiResponse<UserFriendStatusViewModel> AccountApiGetUserStatusWithHttpInfo (int? userId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        void AccountApiMobileVisibledDisabled ();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AccountApiMobileVisibledDisabledWithHttpInfo ();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        void AccountApiMobileVisibledEnabled ();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AccountApiMobileVisibledEnabledWithHttpInfo ();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiVersion"> (optional)</param>
        /// <returns></returns>
        object AccountApiOptions (string apiVersion = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiVersion"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AccountApiOptionsWithHttpInfo (string apiVersion = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="longitude"> (optional)</param>
        /// <param name="latitude"> (optional)</param>
        /// <returns></returns>
        void AccountApiPing (double? longitude = null, double? latitude = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="longitude"> (optional)</param>
        /// <param name="latitude"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AccountApiPingWithHttpInfo (double? longitude = null, double? latitude = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns></returns>
        void AccountApiRegister (AccountRegisterInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AccountApiRegisterWithHttpInfo (AccountRegisterInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns></returns>
        void AccountApiResetAccount (ChangeLorbezo1AccountApiInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AccountApiResetAccountWithHttpInfo (ChangeLorbezo1AccountApiInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="temporaryChatPreference"></param>
        /// <returns></returns>
        void AccountApiTemporaryChatPreference (ChangeTemporaryChatPreferenceInputModel temporaryChatPreference);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="temporaryChatPreference"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AccountApiTemporaryChatPreferenceWithHttpInfo (ChangeTemporaryChatPreferenceInputModel temporaryChatPreference);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns></returns>
        void AccountApiUploadUserContactList (UserContactListInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AccountApiUploadUserContactListWithHttpInfo (UserContactListInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>BoolViewModel</returns>
        BoolViewModel AccountApiVerifyAccountAndSmsCode (VerifyCodeInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>ApiResponse of BoolViewModel</returns>
        ApiResponse<BoolViewModel> AccountApiVerifyAccountAndSmsCodeWithHttpInfo (VerifyCodeInputModel model);
        #endregion Synchronous Operations

        #region Asynchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mobile"></param>
        /// <param name="realName"></param>
        /// <param name="gender"></param>
        /// <param name="profession"></param>
        /// <param name="industryId"></param>
        /// <param name="secondLevelId"></param>
        /// <param name="isMobileUser"></param>
        /// <param name="ipAddress"></param>
        /// <param name="password"></param>
        /// <returns>Task of Nullable&lt;int&gt;</returns>
        System.Threading.Tasks.Task<int?> AccountApiAgentRegisterClientAccountAsyncAsync (string mobile, string realName, int? gender, string profession, int? industryId, int? secondLevelId, bool? isMobileUser, string ipAddress, string password);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mobile"></param>
        /// <param name="realName"></param>
        /// <param name="gender"></param>
        /// <param name="profession"></param>
        /// <param name="industryId"></param>
        /// <param name="secondLevelId"></param>
        /// <param name="isMobileUser"></param>
        /// <param name="ipAddress"></param>
        /// <param name="password"></param>
        /// <returns>Task of ApiResponse (Nullable&lt;int&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<int?>> AccountApiAgentRegisterClientAccountAsyncAsyncWithHttpInfo (string mobile, string realName, int? gender, string profession, int? industryId, int? secondLevelId, bool? isMobileUser, string ipAddress, string password);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="changeUserAvatarUrlInputModel"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AccountApiChangeAvatarUrlAsync (ChangeUserAvatarUrlInputModel changeUserAvatarUrlInputModel);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="changeUserAvatarUrlInputModel"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AccountApiChangeAvatarUrlAsyncWithHttpInfo (ChangeUserAvatarUrlInputModel changeUserAvatarUrlInputModel);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="birthYearInputModel"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AccountApiChangeBirthYearAsync (BirthYearInputModel birthYearInputModel);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="birthYearInputModel"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AccountApiChangeBirthYearAsyncWithHttpInfo (BirthYearInputModel birthYearInputModel);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AccountApiChangeLorbezo1AccountVerifyCodeAsync (CreateSmsVerificationCodeInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AccountApiChangeLorbezo1AccountVerifyCodeAsyncWithHttpInfo (CreateSmsVerificationCodeInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="changeUserGenderInputModel"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AccountApiChangeGenderAsync (ChangeUserGenderInputModel changeUserGenderInputModel);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="changeUserGenderInputModel"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AccountApiChangeGenderAsyncWithHttpInfo (ChangeUserGenderInputModel changeUserGenderInputModel);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="changeUserIndustryInputModel"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AccountApiChangeIndustryAsync (ChangeUserIndustryInputModel changeUserIndustryInputModel);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="changeUserIndustryInputModel"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AccountApiChangeIndustryAsyncWithHttpInfo (ChangeUserIndustryInputModel changeUserIndustryInputModel);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AccountApiChangeMobileAsync (ChangePhoneNumberInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AccountApiChangeMobileAsyncWithHttpInfo (ChangePhoneNumberInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AccountApiChangePasswordAsync (ChangeUserPasswordInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AccountApiChangePasswordAsyncWithHttpInfo (ChangeUserPasswordInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="changeUserProfessionInputModel"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AccountApiChangeProfessionAsync (ChangeUserProfessionInputModel changeUserProfessionInputModel);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="changeUserProfessionInputModel"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AccountApiChangeProfessionAsyncWithHttpInfo (ChangeUserProfessionInputModel changeUserProfessionInputModel);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="changeUserRealNameInputModel"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AccountApiChangeRealNameAsync (ChangeUserRealNameInputModel changeUserRealNameInputModel);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="changeUserRealNameInputModel"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AccountApiChangeRealNameAsyncWithHttpInfo (ChangeUserRealNameInputModel changeUserRealNameInputModel);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AccountApiChangeRegionAsync (RegionInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AccountApiChangeRegionAsyncWithHttpInfo (RegionInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deviceType"></param>
        /// <returns>Task of AppVersionViewModel</returns>
        System.Threading.Tasks.Task<AppVersionViewModel> AccountApiCheckApiVersionAsyncAsync (string deviceType);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deviceType"></param>
        /// <returns>Task of ApiResponse (AppVersionViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<AppVersionViewModel>> AccountApiCheckApiVersionAsyncAsyncWithHttpInfo (string deviceType);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of BoolViewModel</returns>
        System.Threading.Tasks.Task<BoolViewModel> AccountApiCheckLorbezo1AccountIsGuidedAsync ();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (BoolViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<BoolViewModel>> AccountApiCheckLorbezo1AccountIsGuidedAsyncWithHttpInfo ();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>Task of CheckAccountRegisteredViewModel</returns>
        System.Threading.Tasks.Task<CheckAccountRegisteredViewModel> AccountApiCheckLorbezo1MobileRegisteredAsync (AccountInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>Task of ApiResponse (CheckAccountRegisteredViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<CheckAccountRegisteredViewModel>> AccountApiCheckLorbezo1MobileRegisteredAsyncWithHttpInfo (AccountInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userName"></param>
        /// <returns>Task of BoolViewModel</returns>
        System.Threading.Tasks.Task<BoolViewModel> AccountApiCheckIfAccountExistsAsync (string userName);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userName"></param>
        /// <returns>Task of ApiResponse (BoolViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<BoolViewModel>> AccountApiCheckIfAccountExistsAsyncWithHttpInfo (string userName);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of UserAndCompanyIsvalidViewModel</returns>
        System.Threading.Tasks.Task<UserAndCompanyIsvalidViewModel> AccountApiCheckUserAndCompanyIsValidAsyncAsync ();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (UserAndCompanyIsvalidViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserAndCompanyIsvalidViewModel>> AccountApiCheckUserAndCompanyIsValidAsyncAsyncWithHttpInfo ();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AccountApiCreateVerifyCodeAsync (CreateSmsVerificationCodeInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AccountApiCreateVerifyCodeAsyncWithHttpInfo (CreateSmsVerificationCodeInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List<UserDefaultAvatarsViewModel></returns>
        System.Threading.Tasks.Task<List<UserDefaultAvatarsViewModel>> AccountApiDefaultAvatarsAsync ();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List<UserDefaultAvatarsViewModel>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserDefaultAvatarsViewModel>>> AccountApiDefaultAvatarsAsyncWithHttpInfo ();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>Task of bool?</returns>
        System.Threading.Tasks.Task<bool?> AccountApiFindPasswordAsync (FindUserPasswordInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>Task of ApiResponse (bool?)</returns>
        System.Threading.Tasks.Task<ApiResponse<bool?>> AccountApiFindPasswordAsyncWithHttpInfo (FindUserPasswordInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of MobileViewModel</returns>
        System.Threading.Tasks.Task<MobileViewModel> AccountApiGetMobileAsync ();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (MobileViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<MobileViewModel>> AccountApiGetMobileAsyncWithHttpInfo ();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of PreferenceViewModel</returns>
        System.Threading.Tasks.Task<PreferenceViewModel> AccountApiGetPreferenceAsyncAsync ();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PreferenceViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<PreferenceViewModel>> AccountApiGetPreferenceAsyncAsyncWithHttpInfo ();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of MyProfileViewModel</returns>
        System.Threading.Tasks.Task<MyProfileViewModel> AccountApiGetProfileAsyncAsync ();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (MyProfileViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<MyProfileViewModel>> AccountApiGetProfileAsyncAsyncWithHttpInfo ();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List<UserContactListViewModel></returns>
        System.Threading.Tasks.Task<List<UserContactListViewModel>> AccountApiGetUserContactListAsync ();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List<UserContactListViewModel>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserContactListViewModel>>> AccountApiGetUserContactListAsyncWithHttpInfo ();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId"></param>
        /// <returns>Task of UserFriendStatusViewModel</returns>
        System.Threading.Tasks.Task<UserFriendStatusViewModel> AccountApiGetUserStatusAsync (int? userId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId"></param>
        /// <returns>Task of ApiResponse (UserFriendStatusViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserFriendStatusViewModel>> AccountApiGetUserStatusAsyncWithHttpInfo (int? userId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AccountApiMobileVisibledDisabledAsync ();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AccountApiMobileVisibledDisabledAsyncWithHttpInfo ();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AccountApiMobileVisibledEnabledAsync ();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AccountApiMobileVisibledEnabledAsyncWithHttpInfo ();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiVersion"> (optional)</param>
        /// <returns>Task of Object</returns>
        System.Threading.Tasks.Task<object> AccountApiOptionsAsync (string apiVersion = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="apiVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AccountApiOptionsAsyncWithHttpInfo (string apiVersion = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="longitude"> (optional)</param>
        /// <param name="latitude"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AccountApiPingAsync (double? longitude = null, double? latitude = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="longitude"> (optional)</param>
        /// <param name="latitude"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AccountApiPingAsyncWithHttpInfo (double? longitude = null, double? latitude = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AccountApiRegisterAsync (AccountRegisterInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AccountApiRegisterAsyncWithHttpInfo (AccountRegisterInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AccountApiResetAccountAsync (ChangeLorbezo1AccountApiInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AccountApiResetAccountAsyncWithHttpInfo (ChangeLorbezo1AccountApiInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="temporaryChatPreference"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AccountApiTemporaryChatPreferenceAsync (ChangeTemporaryChatPreferenceInputModel temporaryChatPreference);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="temporaryChatPreference"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AccountApiTemporaryChatPreferenceAsyncWithHttpInfo (ChangeTemporaryChatPreferenceInputModel temporaryChatPreference);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AccountApiUploadUserContactListAsync (UserContactListInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AccountApiUploadUserContactListAsyncWithHttpInfo (UserContactListInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>Task of BoolViewModel</returns>
        System.Threading.Tasks.Task<BoolViewModel> AccountApiVerifyAccountAndSmsCodeAsync (VerifyCodeInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>Task of ApiResponse (BoolViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<BoolViewModel>> AccountApiVerifyAccountAndSmsCodeAsyncWithHttpInfo (VerifyCodeInputModel model);
        #endregion Asynchronous Operations
    }
}
