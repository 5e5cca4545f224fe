using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// User lookup, search, blocking and sync. User ids here are nullable int, unlike the long and
    /// Guid ids used for visitor chats, so they cannot be passed across between the two APIs.
    /// UserApiGetBlockedUsers pages by cursor, and its cursor and limit have no defaults, so
    /// callers must pass them, even as null. The other list calls page by limit and offset, which
    /// default to null and are left to the service when omitted. Blocking and unblocking take a
    /// list of ids, so several users can change in one request. Do-not-disturb is set on the
    /// caller's own account: enabling it sends a model, while disabling it takes no arguments.
    /// UserApiGetUserSyncs sends a list of sync inputs and returns a list of sync results.
    /// UserApiGetUser2UserSyncs takes nothing and returns the same result type.
    /// UserApiCheckRealNameStatus returns a raw string, not a view model. UserApiNearbyUsers takes
    /// optional longitude and latitude as nullable doubles.
    /// </summary>
    public interface IUserApiApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 解析二维码
        /// </summary>
        /// <remarks>
        /// Qrcode内容。可能是运营商邀请链接。 
        /// </remarks>
        /// <returns>QrCodeViewModel</returns>
        QrCodeViewModel UserApiAnalyzeQrCode(string qrcodetext);

        /// <summary>
        /// 解析二维码
        /// </summary>
        /// <remarks>
        /// Qrcode内容。可能是运营商邀请链接。 
        /// </remarks>
        /// <returns>ApiResponse of QrCodeViewModel</returns>
        ApiResponse<QrCodeViewModel> UserApiAnalyzeQrCodeWithHttpInfo(string qrcodetext);
        /// <summary>
        /// 取消个人用户标识为手机号可见
        /// </summary>
        /// <remarks>
        /// 指定个人用户id 
        /// </remarks>
        void UserApiCancelAsMobileUser(int? userId);

        /// <summary>
        /// 取消个人用户标识为手机号可见
        /// </summary>
        /// <remarks>
        /// 指定个人用户id 
        /// </remarks>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> UserApiCancelAsMobileUserWithHttpInfo(int? userId);
        /// <summary>
        /// 更改指定用户备注
        /// </summary>
        void UserApiChangeRemark(int? userId, PersonalUserSettingRemarkInputModel model);

        /// <summary>
        /// 更改指定用户备注
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> UserApiChangeRemarkWithHttpInfo(int? userId, PersonalUserSettingRemarkInputModel model);
        /// <summary>
        /// 检查指定功能可用性
        /// </summary>
        /// <remarks>
        /// 资质检查类型 
        /// </remarks>
        /// <returns>EligibilityViewModel</returns>
        EligibilityViewModel UserApiCheckEligilibity(string eligibilityType);

        /// <summary>
        /// 检查指定功能可用性
        /// </summary>
        /// <remarks>
        /// 资质检查类型 
        /// </remarks>
        /// <returns>ApiResponse of EligibilityViewModel</returns>
        ApiResponse<EligibilityViewModel> UserApiCheckEligilibityWithHttpInfo(string eligibilityType);
        /// <summary>
        /// 检查实名认证状态(运营商)
        /// </summary>
        /// <remarks>
        /// 真实姓名(唯一) 
        /// </remarks>
        /// <returns>string</returns>
        string UserApiCheckRealNameStatus(string realName);

        /// <summary>
        /// 检查实名认证状态(运营商)
        /// </summary>
        /// <remarks>
        /// 真实姓名(唯一) 
        /// </remarks>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> UserApiCheckRealNameStatusWithHttpInfo(string realName);
        /// <summary>
        /// 将指定用户设置为不拉黑
        /// </summary>
        void UserApiDisableBlock(List<int?> userIds);

        /// <summary>
        /// 将指定用户设置为不拉黑
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> UserApiDisableBlockWithHttpInfo(List<int?> userIds);
        /// <summary>
        /// 将自己设置为不接受不提示
        /// </summary>
        void UserApiDisableNoDisturb();

        /// <summary>
        /// 将自己设置为不接受不提示
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> UserApiDisableNoDisturbWithHttpInfo();
        /// <summary>
        /// 将指定用户设置为拉黑
        /// </summary>
        void UserApiEnableBlock(List<int?> userIds);

        /// <summary>
        /// 将指定用户设置为拉黑
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> UserApiEnableBlockWithHttpInfo(List<int?> userIds);
        /// <summary>
        /// 将自己设置为不接受不提示
        /// </summary>
        void UserApiEnableNoDisturb(ChangeNoDisturbEnabledInputModel model);

        /// <summary>
        /// 将自己设置为不接受不提示
        /// </summary>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> UserApiEnableNoDisturbWithHttpInfo(ChangeNoDisturbEnabledInputModel model);
        /// <summary>
        /// 列出拉黑用户
        /// </summary>
        /// <param name="cursorCursor">游标数值(可选)</param>
        /// <param name="cursorLimit">单页结果条数(可选)</param>
        /// <returns>CursorPaginationResultBlockedUserViewModel</returns>
        CursorPaginationResultBlockedUserViewModel UserApiGetBlockedUsers(long? cursorCursor, int? cursorLimit);

        /// <summary>
        /// 列出拉黑用户
        /// </summary>
        /// <param name="cursorCursor">游标数值(可选)</param>
        /// <param name="cursorLimit">单页结果条数(可选)</param>
        /// <returns>ApiResponse of CursorPaginationResultBlockedUserViewModel</returns>
        ApiResponse<CursorPaginationResultBlockedUserViewModel> UserApiGetBlockedUsersWithHttpInfo(long? cursorCursor, int? cursorLimit);
        /// <summary>
        /// 列出推荐用户
        /// </summary>
        /// <param name="limit">希望返回的最大结果数量(可选)</param>
        /// <param name="offset">仅跳过此数量的结果(可选)</param>
        /// <returns>List&lt;SearchUserViewModel&gt;</returns>
        List<SearchUserViewModel> UserApiGetRecommendedFriends(int? limit = null, int? offset = null);

        /// <summary>
        /// 列出推荐用户
        /// </summary>
        /// <param name="limit">希望返回的最大结果数量(可选)</param>
        /// <param name="offset">仅跳过此数量的结果(可选)</param>
        /// <returns>ApiResponse of List&lt;SearchUserViewModel&gt;</returns>
        ApiResponse<List<SearchUserViewModel>> UserApiGetRecommendedFriendsWithHttpInfo(int? limit = null, int? offset = null);
        /// <summary>
        /// 获取指定用户
        /// </summary>
        /// <returns>UserDetailedViewModel</returns>
        UserDetailedViewModel UserApiGetUser(int? userId);

        /// <summary>
        /// 获取指定用户
        /// </summary>
        /// <returns>ApiResponse of UserDetailedViewModel</returns>
        ApiResponse<UserDetailedViewModel> UserApiGetUserWithHttpInfo(int? userId);
        /// <summary>
        /// 获取我收藏的用户
        /// </summary>
        /// <returns>List&lt;UserSyncViewModel&gt;</returns>
        List<UserSyncViewModel> UserApiGetUser2UserSyncs();

        /// <summary>
        /// 获取我收藏的用户
        /// </summary>
        /// <returns>ApiResponse of List&lt;UserSyncViewModel&gt;</returns>
        ApiResponse<List<UserSyncViewModel>> UserApiGetUser2UserSyncsWithHttpInfo();
        /// <summary>
        /// 获取指定用户设置
        /// </summary>
        /// <returns>PersonalUserSettingIncludeGroupInfoViewModel</returns>
        PersonalUserSettingIncludeGroupInfoViewModel UserApiGetUserSetting(int? userId);

        /// <summary>
        /// 获取指定用户设置
        /// </summary>
        /// <returns>ApiResponse of PersonalUserSettingIncludeGroupInfoViewModel</returns>
        ApiResponse<PersonalUserSettingIncludeGroupInfoViewModel> UserApiGetUserSettingWithHttpInfo(int? userId);
        /// <summary>
        /// 得到指定用户的同步项
        /// </summary>
        /// <returns>UserSyncViewModel</returns>
        UserSyncViewModel UserApiGetUserSync(int? userId);

        /// <summary>
        /// 得到指定用户的同步项
        /// </summary>
        /// <returns>ApiResponse of UserSyncViewModel</returns>
        ApiResponse<UserSyncViewModel> UserApiGetUserSyncWithHttpInfo(int? userId);
        /// <summary>
        /// 得到指定同步项
        /// </summary>
        /// <returns>List&lt;UserSyncViewModel&gt;</returns>
        List<UserSyncViewModel> UserApiGetUserSyncs(List<UserSyncInputModel> args);

        /// <summary>
        /// 得到指定同步项
        /// </summary>
        /// <returns>ApiResponse of List&lt;UserSyncViewModel&gt;</returns>
        ApiResponse<List<UserSyncViewModel>> UserApiGetUserSyncsWithHttpInfo(List<UserSyncInputModel> args);
        /// <summary>
        /// 列出业界用户
        /// </summary>
        /// <remarks>
        /// 以标签为维度查询用户 
        /// </remarks>
        /// <param name="regionId">地区code(可选)</param>
        /// <param name="gender">性别(可选)</param>
        /// <param name="limit">希望返回的最大结果数量(可选)</param>
        /// <param name="offset">仅跳过此数量的结果(可选)</param>
        /// <returns>List&lt;IndustryUserViewModel&gt;</returns>
        List<IndustryUserViewModel> UserApiIndustryUsers(int? regionId = null, string gender = null, int? limit = null, int? offset = null);

        /// <summary>
        /// 列出业界用户
        /// </summary>
        /// <remarks>
        /// 以标签为维度查询用户 
        /// </remarks>
        /// <param name="regionId">地区code(可选)</param>
        /// <param name="gender">性别(可选)</param>
        /// <param name="limit">希望返回的最大结果数量(可选)</param>
        /// <param name="offset">仅跳过此数量的结果(可选)</param>
        /// <returns>ApiResponse of List&lt;IndustryUserViewModel&gt;</returns>
        ApiResponse<List<IndustryUserViewModel>> UserApiIndustryUsersWithHttpInfo(int? regionId = null, string gender = null, int? limit = null, int? offset = null);
        /// <summary>
        /// 指定个人用户是否被标识为手机号可见
        /// </summary>
        /// <remarks>
        /// 个人用户id 
        /// </remarks>
        /// <returns>BoolViewModel</returns>
        BoolViewModel UserApiIsMobileVisibled(int? userId);

        /// <summary>
        /// 指定个人用户是否被标识为手机号可见
        /// </summary>
        /// <remarks>
        /// 个人用户id 
        /// </remarks>
        /// <returns>ApiResponse of BoolViewModel</returns>
        ApiResponse<BoolViewModel> UserApiIsMobileVisibledWithHttpInfo(int? userId);
        /// <summary>
        /// 用户列表
        /// </summary>
        /// <param name="limit">希望返回的最大结果数量(可选)</param>
        /// <param name="offset">仅跳过此数量的结果(可选)</param>
        /// <returns>QueryResultSearchUserViewModel</returns>
        QueryResultSearchUserViewModel UserApiListUsers(int? limit = null, int? offset = null);

        /// <summary>
        /// 用户列表
        /// </summary>
        /// <param name="limit">希望返回的最大结果数量(可选)</param>
        /// <param name="offset">仅跳过此数量的结果(可选)</param>
        /// <returns>ApiResponse of QueryResultSearchUserViewModel</returns>
        ApiResponse<QueryResultSearchUserViewModel> UserApiListUsersWithHttpInfo(int? limit = null, int? offset = null);
        /// <summary>
        /// 将个人用户标识为手机号可见
        /// </summary>
        /// <remarks>
        /// 个人用户id 
        /// </remarks>
        void UserApiMarkAsMobileUser(int? userId);

        /// <summary>
        /// 将个人用户标识为手机号可见
        /// </summary>
        /// <remarks>
        /// 个人用户id 
        /// </remarks>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> UserApiMarkAsMobileUserWithHttpInfo(int? userId);
        /// <summary>
        /// 列出附近用户
        /// </summary>
        /// <param name="longitude">经度(可选)</param>
        /// <param name="latitude">纬度(可选)</param>
        /// <param name="gender">性别(可选)</param>
        /// <param name="limit">希望返回的最大结果数量(可选)</param>
        /// <param name="offset">仅跳过此数量的结果(可选)</param>
        /// <returns>List&lt;NearbyUserViewModel&gt;</returns>
        List<NearbyUserViewModel> UserApiNearbyUsers(double? longitude = null, double? latitude = null, string gender = null, int? limit = null, int? offset = null);

        /// <summary>
        /// 列出附近用户
        /// </summary>
        /// <param name="longitude">经度(可选)</param>
        /// <param name="latitude">纬度(可选)</param>
        /// <param name="gender">性别(可选)</param>
        /// <param name="limit">希望返回的最大结果数量(可选)</param>
        /// <param name="offset">仅跳过此数量的结果(可选)</param>
        /// <returns>ApiResponse of List&lt;NearbyUserViewModel&gt;</returns>
        ApiResponse<List<NearbyUserViewModel>> UserApiNearbyUsersWithHttpInfo(double? longitude = null, double? latitude = null, string gender = null, int? limit = null, int? offset = null);
        /// <summary>
        /// 搜索用户
        /// </summary>
        /// <param name="q">查询字符串</param>
        /// <param name="limit">希望返回的最大结果数量(可选)</param>
        /// <param name="offset">仅跳过此数量的结果(可选)</param>
        /// <returns>List&lt;SearchUserViewModel&gt;</returns>
        List<SearchUserViewModel> UserApiSearchUsers(string q, int? limit = null, int? offset = null);

        /// <summary>
        /// 搜索用户
        /// </summary>
        /// <param name="q">查询字符串</param>
        /// <param name="limit">希望返回的最大结果数量(可选)</param>
        /// <param name="offset">仅跳过此数量的结果(可选)</param>
        /// <returns>ApiResponse of List&lt;SearchUserViewModel&gt;</returns>
        ApiResponse<List<SearchUserViewModel>> UserApiSearchUsersWithHttpInfo(string q, int? limit = null, int? offset = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// 解析二维码
        /// </summary>
        /// <remarks>
        /// Qrcode内容。可能是运营商邀请链接。 
        /// </remarks>
        /// <returns>Task of QrCodeViewModel</returns>
        System.Threading.Tasks.Task<QrCodeViewModel> UserApiAnalyzeQrCodeAsync(string qrcodetext);

        /// <summary>
        /// 解析二维码
        /// </summary>
        /// <remarks>
        /// Qrcode内容。可能是运营商邀请链接。 
        /// </remarks>
        /// <returns>Task of ApiResponse (QrCodeViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<QrCodeViewModel>> UserApiAnalyzeQrCodeAsyncWithHttpInfo(string qrcodetext);
        /// <summary>
        /// 取消个人用户标识为手机号可见
        /// </summary>
        /// <remarks>
        /// 指定个人用户id 
        /// </remarks>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UserApiCancelAsMobileUserAsync(int? userId);

        /// <summary>
        /// 取消个人用户标识为手机号可见
        /// </summary>
        /// <remarks>
        /// 指定个人用户id 
        /// </remarks>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UserApiCancelAsMobileUserAsyncWithHttpInfo(int? userId);
        /// <summary>
        /// 更改指定用户备注
        /// </summary>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UserApiChangeRemarkAsync(int? userId, PersonalUserSettingRemarkInputModel model);

        /// <summary>
        /// 更改指定用户备注
        /// </summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UserApiChangeRemarkAsyncWithHttpInfo(int? userId, PersonalUserSettingRemarkInputModel model);
        /// <summary>
        /// 检查指定功能可用性
        /// </summary>
        /// <remarks>
        /// 资质检查类型 
        /// </remarks>
        /// <returns>Task of EligibilityViewModel</returns>
        System.Threading.Tasks.Task<EligibilityViewModel> UserApiCheckEligilibityAsync(string eligibilityType);

        /// <summary>
        /// 检查指定功能可用性
        /// </summary>
        /// <remarks>
        /// 资质检查类型 
        /// </remarks>
        /// <returns>Task of ApiResponse (EligibilityViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<EligibilityViewModel>> UserApiCheckEligilibityAsyncWithHttpInfo(string eligibilityType);
        /// <summary>
        /// 检查实名认证状态(运营商)
        /// </summary>
        /// <remarks>
        /// 真实姓名(唯一) 
        /// </remarks>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> UserApiCheckRealNameStatusAsync(string realName);

        /// <summary>
        /// 检查实名认证状态(运营商)
        /// </summary>
        /// <remarks>
        /// 真实姓名(唯一) 
        /// </remarks>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> UserApiCheckRealNameStatusAsyncWithHttpInfo(string realName);
        /// <summary>
        /// 将指定用户设置为不拉黑
        /// </summary>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UserApiDisableBlockAsync(List<int?> userIds);

        /// <summary>
        /// 将指定用户设置为不拉黑
        /// </summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UserApiDisableBlockAsyncWithHttpInfo(List<int?> userIds);
        /// <summary>
        /// 将自己设置为不接受不提示
        /// </summary>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UserApiDisableNoDisturbAsync();

        /// <summary>
        /// 将自己设置为不接受不提示
        /// </summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UserApiDisableNoDisturbAsyncWithHttpInfo();
        /// <summary>
        /// 将指定用户设置为拉黑
        /// </summary>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UserApiEnableBlockAsync(List<int?> userIds);

        /// <summary>
        /// 将指定用户设置为拉黑
        /// </summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UserApiEnableBlockAsyncWithHttpInfo(List<int?> userIds);
        /// <summary>
        /// 将自己设置为不接受不提示
        /// </summary>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UserApiEnableNoDisturbAsync(ChangeNoDisturbEnabledInputModel model);

        /// <summary>
        /// 将自己设置为不接受不提示
        /// </summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UserApiEnableNoDisturbAsyncWithHttpInfo(ChangeNoDisturbEnabledInputModel model);
        /// <summary>
        /// 列出拉黑用户
        /// </summary>
        /// <param name="cursorCursor">游标数值(可选)</param>
        /// <param name="cursorLimit">单页结果条数(可选)</param>
        /// <returns>Task of CursorPaginationResultBlockedUserViewModel</returns>
        System.Threading.Tasks.Task<CursorPaginationResultBlockedUserViewModel> UserApiGetBlockedUsersAsync(long? cursorCursor, int? cursorLimit);

        /// <summary>
        /// 列出拉黑用户
        /// </summary>
        /// <param name="cursorCursor">游标数值(可选)</param>
        /// <param name="cursorLimit">单页结果条数(可选)</param>
        /// <returns>Task of ApiResponse (CursorPaginationResultBlockedUserViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<CursorPaginationResultBlockedUserViewModel>> UserApiGetBlockedUsersAsyncWithHttpInfo(long? cursorCursor, int? cursorLimit);
        /// <summary>
        /// 列出推荐用户
        /// </summary>
        /// <param name="limit">希望返回的最大结果数量(可选)</param>
        /// <param name="offset">仅跳过此数量的结果(可选)</param>
        /// <returns>Task of List&lt;SearchUserViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<SearchUserViewModel>> UserApiGetRecommendedFriendsAsync(int? limit = null, int? offset = null);

        /// <summary>
        /// 列出推荐用户
        /// </summary>
        /// <param name="limit">希望返回的最大结果数量(可选)</param>
        /// <param name="offset">仅跳过此数量的结果(可选)</param>
        /// <returns>Task of ApiResponse (List&lt;SearchUserViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<SearchUserViewModel>>> UserApiGetRecommendedFriendsAsyncWithHttpInfo(int? limit = null, int? offset = null);
        /// <summary>
        /// 获取指定用户
        /// </summary>
        /// <returns>Task of UserDetailedViewModel</returns>
        System.Threading.Tasks.Task<UserDetailedViewModel> UserApiGetUserAsync(int? userId);

        /// <summary>
        /// 获取指定用户
        /// </summary>
        /// <returns>Task of ApiResponse (UserDetailedViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserDetailedViewModel>> UserApiGetUserAsyncWithHttpInfo(int? userId);
        /// <summary>
        /// 获取我收藏的用户
        /// </summary>
        /// <returns>Task of List&lt;UserSyncViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<UserSyncViewModel>> UserApiGetUser2UserSyncsAsync();

        /// <summary>
        /// 获取我收藏的用户
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;UserSyncViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserSyncViewModel>>> UserApiGetUser2UserSyncsAsyncWithHttpInfo();
        /// <summary>
        /// 获取指定用户设置
        /// </summary>
        /// <returns>Task of PersonalUserSettingIncludeGroupInfoViewModel</returns>
        System.Threading.Tasks.Task<PersonalUserSettingIncludeGroupInfoViewModel> UserApiGetUserSettingAsync(int? userId);

        /// <summary>
        /// 获取指定用户设置
        /// </summary>
        /// <returns>Task of ApiResponse (PersonalUserSettingIncludeGroupInfoViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<PersonalUserSettingIncludeGroupInfoViewModel>> UserApiGetUserSettingAsyncWithHttpInfo(int? userId);
        /// <summary>
        /// 得到指定用户的同步项
        /// </summary>
        /// <returns>Task of UserSyncViewModel</returns>
        System.Threading.Tasks.Task<UserSyncViewModel> UserApiGetUserSyncAsync(int? userId);

        /// <summary>
        /// 得到指定用户的同步项
        /// </summary>
        /// <returns>Task of ApiResponse (UserSyncViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserSyncViewModel>> UserApiGetUserSyncAsyncWithHttpInfo(int? userId);
        /// <summary>
        /// 得到指定同步项
        /// </summary>
        /// <returns>Task of List&lt;UserSyncViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<UserSyncViewModel>> UserApiGetUserSyncsAsync(List<UserSyncInputModel> args);

        /// <summary>
        /// 得到指定同步项
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;UserSyncViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserSyncViewModel>>> UserApiGetUserSyncsAsyncWithHttpInfo(List<UserSyncInputModel> args);
        /// <summary>
        /// 列出业界用户
        /// </summary>
        /// <remarks>
        /// 以标签为维度查询用户 
        /// </remarks>
        /// <param name="regionId">地区code(可选)</param>
        /// <param name="gender">性别(可选)</param>
        /// <param name="limit">希望返回的最大结果数量(可选)</param>
        /// <param name="offset">仅跳过此数量的结果(可选)</param>
        /// <returns>Task of List&lt;IndustryUserViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<IndustryUserViewModel>> UserApiIndustryUsersAsync(int? regionId = null, string gender = null, int? limit = null, int? offset = null);

        /// <summary>
        /// 列出业界用户
        /// </summary>
        /// <remarks>
        /// 以标签为维度查询用户 
        /// </remarks>
        /// <param name="regionId">地区code(可选)</param>
        /// <param name="gender">性别(可选)</param>
        /// <param name="limit">希望返回的最大结果数量(可选)</param>
        /// <param name="offset">仅跳过此数量的结果(可选)</param>
        /// <returns>Task of ApiResponse (List&lt;IndustryUserViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<IndustryUserViewModel>>> UserApiIndustryUsersAsyncWithHttpInfo(int? regionId = null, string gender = null, int? limit = null, int? offset = null);
        /// <summary>
        /// 指定个人用户是否被标识为手机号可见
        /// </summary>
        /// <remarks>
        /// 个人用户id 
        /// </remarks>
        /// <returns>Task of BoolViewModel</returns>
        System.Threading.Tasks.Task<BoolViewModel> UserApiIsMobileVisibledAsync(int? userId);

        /// <summary>
        /// 指定个人用户是否被标识为手机号可见
        /// </summary>
        /// <remarks>
        /// 个人用户id 
        /// </remarks>
        /// <returns>Task of ApiResponse (BoolViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<BoolViewModel>> UserApiIsMobileVisibledAsyncWithHttpInfo(int? userId);
        /// <summary>
        /// 用户列表
        /// </summary>
        /// <param name="limit">希望返回的最大结果数量(可选)</param>
        /// <param name="offset">仅跳过此数量的结果(可选)</param>
        /// <returns>Task of QueryResultSearchUserViewModel</returns>
        System.Threading.Tasks.Task<QueryResultSearchUserViewModel> UserApiListUsersAsync(int? limit = null, int? offset = null);

        /// <summary>
        /// 用户列表
        /// </summary>
        /// <param name="limit">希望返回的最大结果数量(可选)</param>
        /// <param name="offset">仅跳过此数量的结果(可选)</param>
        /// <returns>Task of ApiResponse (QueryResultSearchUserViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<QueryResultSearchUserViewModel>> UserApiListUsersAsyncWithHttpInfo(int? limit = null, int? offset = null);
        /// <summary>
        /// 将个人用户标识为手机号可见
        /// </summary>
        /// <remarks>
        /// 个人用户id 
        /// </remarks>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UserApiMarkAsMobileUserAsync(int? userId);

        /// <summary>
        /// 将个人用户标识为手机号可见
        /// </summary>
        /// <remarks>
        /// 个人用户id 
        /// </remarks>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UserApiMarkAsMobileUserAsyncWithHttpInfo(int? userId);
        /// <summary>
        /// 列出附近用户
        /// </summary>
        /// <param name="longitude">经度(可选)</param>
        /// <param name="latitude">纬度(可选)</param>
        /// <param name="gender">性别(可选)</param>
        /// <param name="limit">希望返回的最大结果数量(可选)</param>
        /// <param name="offset">仅跳过此数量的结果(可选)</param>
        /// <returns>Task of List&lt;NearbyUserViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<NearbyUserViewModel>> UserApiNearbyUsersAsync(double? longitude = null, double? latitude = null, string gender = null, int? limit = null, int? offset = null);

        /// <summary>
        /// 列出附近用户
        /// </summary>
        /// <param name="longitude">经度(可选)</param>
        /// <param name="latitude">纬度(可选)</param>
        /// <param name="gender">性别(可选)</param>
        /// <param name="limit">希望返回的最大结果数量(可选)</param>
        /// <param name="offset">仅跳过此数量的结果(可选)</param>
        /// <returns>Task of ApiResponse (List&lt;NearbyUserViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<NearbyUserViewModel>>> UserApiNearbyUsersAsyncWithHttpInfo(double? longitude = null, double? latitude = null, string gender = null, int? limit = null, int? offset = null);
        /// <summary>
        /// 搜索用户
        /// </summary>
        /// <param name="q">查询字符串</param>
        /// <param name="limit">希望返回的最大结果数量(可选)</param>
        /// <param name="offset">仅跳过此数量的结果(可选)</param>
        /// <returns>Task of List&lt;SearchUserViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<SearchUserViewModel>> UserApiSearchUsersAsync(string q, int? limit = null, int? offset = null);

        /// <summary>
        /// 搜索用户
        /// </summary>
        /// <param name="q">查询字符串</param>
        /// <param name="limit">希望返回的最大结果数量(可选)</param>
        /// <param name="offset">仅跳过此数量的结果(可选)</param>
        /// <returns>Task of ApiResponse (List&lt;SearchUserViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<SearchUserViewModel>>> UserApiSearchUsersAsyncWithHttpInfo(string q, int? limit = null, int? offset = null);
        #endregion Asynchronous Operations
    }
}
