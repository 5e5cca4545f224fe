using System.Threading.Tasks;
using System.Collections.Generic;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{ 
    public interface ICmsApiApi : IApiAccessor
    {
        /// <summary>
        /// auto complete the custompages
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="q"></param>
        /// <returns>List&lt;AutoCompleteViewModel&gt;</returns>
        System.Collections.Generic.List<AutoCompleteViewModel> CmsApiAutoCompleteCustomPages(int? companyId, string q);

        /// <summary>
        /// auto complete the custompages
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="q"></param>
        /// <returns>ApiResponse of List<AutoCompleteViewModel></returns>
        ApiResponse<System.Collections.Generic.List<AutoCompleteViewModel>> CmsApiAutoCompleteCustomPagesWithHttpInfo(int? companyId, string q);
        /// <summary>
        /// family a cms setting by company id
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>CmsSettingViewModel</returns>
        CmsSettingViewModel CmsApiCmsSettingByCompanyId(int? companyId);

        /// <summary>
        /// family a cms setting by company id
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>ApiResponse of CmsSettingViewModel</returns>
        ApiResponse<CmsSettingViewModel> CmsApiCmsSettingByCompanyIdWithHttpInfo(int? companyId);
        /// <summary>
        /// 获取店铺所有客服列表
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>List&lt;UserSimpleViewModel&gt;</returns>
        System.Collections.Generic.List<UserSimpleViewModel> CmsApiGetAllCompanyCustomerServicesByCompanyId(int? companyId);

        /// <summary>
        /// 获取店铺所有客服列表
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>ApiResponse of List<UserSimpleViewModel></returns>
        ApiResponse<System.Collections.Generic.List<UserSimpleViewModel>> CmsApiGetAllCompanyCustomerServicesByCompanyIdWithHttpInfo(int? companyId);
        /// <summary>
        /// 通过店铺Id 获取此店铺下所有的成员
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>List&lt;CompanyMemberViewModel&gt;</returns>
        System.Collections.Generic.List<CompanyMemberViewModel> CmsApiGetAllCompanyMembersByCompanyId(int? companyId);

        /// <summary>
        /// 通过店铺Id 获取此店铺下所有的成员
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>ApiResponse of List<CompanyMemberViewModel></returns>
        ApiResponse<System.Collections.Generic.List<CompanyMemberViewModel>> CmsApiGetAllCompanyMembersByCompanyIdWithHttpInfo(int? companyId);
        /// <summary>
        /// 获取company的作者的列表和所有company member，加8小时cache
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>List&lt;UserSimpleViewModel&gt;</returns>
        System.Collections.Generic.List<UserSimpleViewModel> CmsApiGetAllCompanyMembersCached(int? companyId);

        /// <summary>
        /// 获取company的作者的列表和所有company member，加8小时cache
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>ApiResponse of List<UserSimpleViewModel></returns>
        ApiResponse<System.Collections.Generic.List<UserSimpleViewModel>> CmsApiGetAllCompanyMembersCachedWithHttpInfo(int? companyId);
        /// <summary>
        /// Gets the articletype detail
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="articleTypeId"></param>
        /// <returns>ArticleTypeSimpleViewModel</returns>
        ArticleTypeSimpleViewModel CmsApiGetArticleType(long? articleTypeId);

        /// <summary>
        /// Gets the articletype detail
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="articleTypeId"></param>
        /// <returns>ApiResponse of ArticleTypeSimpleViewModel</returns>
        ApiResponse<ArticleTypeSimpleViewModel> CmsApiGetArticleTypeWithHttpInfo(long? articleTypeId);
        /// <summary>
        /// 通过ids 获取文章列表
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="articleIds"></param>
        /// <returns>List&lt;ArticleViewModel&gt;</returns>
        System.Collections.Generic.List<ArticleViewModel> CmsApiGetArticlesByIds(System.Collections.Generic.List<long?> articleIds);

        /// <summary>
        /// 通过ids 获取文章列表
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="articleIds"></param>
        /// <returns>ApiResponse of List<ArticleViewModel></returns>
        ApiResponse<System.Collections.Generic.List<ArticleViewModel>> CmsApiGetArticlesByIdsWithHttpInfo(System.Collections.Generic.List<long?> articleIds);
        /// <summary>
        /// Gets the article detail.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="articleId"></param>
        /// <param name="isDetail"></param>
        /// <returns>ArticleDetailViewModel</returns>
        ArticleDetailViewModel CmsApiGetArticlesDetail(long? articleId, bool? isDetail = null);

        /// <summary>
        /// Gets the article detail.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="articleId"></param>
        /// <param name="isDetail"></param>
        /// <returns>ApiResponse of ArticleDetailViewModel</returns>
        ApiResponse<ArticleDetailViewModel> CmsApiGetArticlesDetailWithHttpInfo(long? articleId, bool? isDetail = null);
        /// <summary>
        /// 根据分类Id获取公司文章列表
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="articleTypeId"></param>
        /// <param name="q"></param>
        /// <param name="limit"></param>
        /// <param name="offset"></param>
        /// <returns>QueryResultArticleViewModel</returns>
        QueryResultArticleViewModel CmsApiGetArticlesOfArticleType(int? companyId, long? articleTypeId, string q, int? limit = null, int? offset = null);

        /// <summary>
        /// 根据分类Id获取公司文章列表
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="articleTypeId"></param>
        /// <param name="q"></param>
        /// <param name="limit"></param>
        /// <param name="offset"></param>
        /// <returns>ApiResponse of QueryResultArticleViewModel</returns>
        ApiResponse<QueryResultArticleViewModel> CmsApiGetArticlesOfArticleTypeWithHttpInfo(int? companyId, long? articleTypeId, string q, int? limit = null, int? offset = null);
        /// <summary>
        /// 获取categoryId列表对应的category model列表，加8小时缓存
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="categoryIds"></param>
        /// <returns>List&lt;CategoryItemViewModel&gt;</returns>
        System.Collections.Generic.List<CategoryItemViewModel> CmsApiGetCategoriesByIdsCached(int? companyId, System.Collections.Generic.List<CategoryIdModel> categoryIds);

        /// <summary>
        /// 获取categoryId列表对应的category model列表，加8小时缓存
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="categoryIds"></param>
        /// <returns>ApiResponse of List<CategoryItemViewModel></returns>
        ApiResponse<System.Collections.Generic.List<CategoryItemViewModel>> CmsApiGetCategoriesByIdsCachedWithHttpInfo(int? companyId, System.Collections.Generic.List<CategoryIdModel> categoryIds);
        /// <summary>
        /// 通过category type和id 获取category信息
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type"></param>
        /// <param name="categoryId"></param>
        /// <returns>UsedCategoryViewModel</returns>
        UsedCategoryViewModel CmsApiGetCategory(string type, long? categoryId);

        /// <summary>
        /// 通过category type和id 获取category信息
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type"></param>
        /// <param name="categoryId"></param>
        /// <returns>ApiResponse of UsedCategoryViewModel</returns>
        ApiResponse<UsedCategoryViewModel> CmsApiGetCategoryWithHttpInfo(string type, long? categoryId);
        /// <summary>
        /// 获取company所有带cache使用的systemCategory和CUstomCategory
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>CompanySystemAndCustomCategoriesViewModel</returns>
        CompanySystemAndCustomCategoriesViewModel CmsApiGetCompanyAllUsedCategoriesCached(int? companyId);

        /// <summary>
        /// 获取company所有带cache使用的systemCategory和CUstomCategory
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>ApiResponse of CompanySystemAndCustomCategoriesViewModel</returns>
        ApiResponse<CompanySystemAndCustomCategoriesViewModel> CmsApiGetCompanyAllUsedCategoriesCachedWithHttpInfo(int? companyId);
        /// <summary>
        /// 获取公司详情
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>CompanyDetailViewModel</returns>
        CompanyDetailViewModel CmsApiGetCompanyDetail(int? companyId);

        /// <summary>
        /// 获取公司详情
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>ApiResponse of CompanyDetailViewModel</returns>
        ApiResponse<CompanyDetailViewModel> CmsApiGetCompanyDetailWithHttpInfo(int? companyId);
        /// <summary>
        /// 获取company的友情链接列表，8小时cache
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>List&lt;FriendlyLinkViewModel&gt;</returns>
        System.Collections.Generic.List<FriendlyLinkViewModel> CmsApiGetCompanyFriendlyLinksCached(int? companyId);

        /// <summary>
        /// 获取company的友情链接列表，8小时cache
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>ApiResponse of List<FriendlyLinkViewModel></returns>
        ApiResponse<System.Collections.Generic.List<FriendlyLinkViewModel>> CmsApiGetCompanyFriendlyLinksCachedWithHttpInfo(int? companyId);
        /// <summary>
        /// 通过批量产品ids获取产品列表
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="productIds"></param>
        /// <returns>List&lt;ProductSimpleViewModel&gt;</returns>
        System.Collections.Generic.List<ProductSimpleViewModel> CmsApiGetCompanyMultiProductsCached(int? companyId, System.Collections.Generic.List<long?> productIds);

        /// <summary>
        /// 通过批量产品ids获取产品列表
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="productIds"></param>
        /// <returns>ApiResponse of List<ProductSimpleViewModel></returns>
        ApiResponse<System.Collections.Generic.List<ProductSimpleViewModel>> CmsApiGetCompanyMultiProductsCachedWithHttpInfo(int? companyId, System.Collections.Generic.List<long?> productIds);
        /// <summary>
        /// 获取公司自定义的页面
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="customPageId"></param>
        /// <returns>CustomPageViewModel</returns>
        CustomPageViewModel CmsApiGetCustomPageAsync(long? customPageId);

        /// <summary>
        /// 获取公司自定义的页面
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="customPageId"></param>
        /// <returns>ApiResponse of CustomPageViewModel</returns>
        ApiResponse<CustomPageViewModel> CmsApiGetCustomPageAsyncWithHttpInfo(long? customPageId);
        /// <summary>
        /// get My Current Company Member by current authenticated UserId(and companyId)
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticatedUserId"></param>
        /// <returns>CompanyMemberViewModel</returns>
        CompanyMemberViewModel CmsApiGetMyCompanyMember(int? authenticatedUserId);

        /// <summary>
        /// get My Current Company Member by current authenticated UserId(and companyId)
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticatedUserId"></param>
        /// <returns>ApiResponse of CompanyMemberViewModel</returns>
        ApiResponse<CompanyMemberViewModel> CmsApiGetMyCompanyMemberWithHttpInfo(int? authenticatedUserId);
        /// <summary>
        /// 获取店铺成员列表(排除shop Owner 和 Admin角色)
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>List&lt;CompanyMemberViewModel&gt;</returns>
        System.Collections.Generic.List<CompanyMemberViewModel> CmsApiGetMyCompanyMembers(int? companyId);

        /// <summary>
        /// 获取店铺成员列表(排除shop Owner 和 Admin角色)
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>ApiResponse of List<CompanyMemberViewModel></returns>
        ApiResponse<System.Collections.Generic.List<CompanyMemberViewModel>> CmsApiGetMyCompanyMembersWithHttpInfo(int? companyId);
        /// <summary>
        /// Get navigation by companyId
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>List&lt;NavigationViewModel&gt;</returns>
        System.Collections.Generic.List<NavigationViewModel> CmsApiGetNavigations(int? companyId);

        /// <summary>
        /// Get navigation by companyId
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>ApiResponse of List<NavigationViewModel></returns>
        ApiResponse<System.Collections.Generic.List<NavigationViewModel>> CmsApiGetNavigationsWithHttpInfo(int? companyId);
        /// <summary>
        /// Gets the next product.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productId"></param>
        /// <param name="companyId"></param>
        /// <returns>ProductTitleViewModel</returns>
        ProductTitleViewModel CmsApiGetNextProduct(long? productId, int? companyId);

        /// <summary>
        /// Gets the next product.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productId"></param>
        /// <param name="companyId"></param>
        /// <returns>ApiResponse of ProductTitleViewModel</returns>
        ApiResponse<ProductTitleViewModel> CmsApiGetNextProductWithHttpInfo(long? productId, int? companyId);
        /// <summary>
        /// Gets the pre product.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productId"></param>
        /// <param name="companyId"></param>
        /// <returns>ProductTitleViewModel</returns>
        ProductTitleViewModel CmsApiGetPreProduct(long? productId, int? companyId);

        /// <summary>
        /// Gets the pre product.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productId"></param>
        /// <param name="companyId"></param>
        /// <returns>ApiResponse of ProductTitleViewModel</returns>
        ApiResponse<ProductTitleViewModel> CmsApiGetPreProductWithHttpInfo(long? productId, int? companyId);
        /// <summary>
        /// Gets the preset articletype detail
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="presetPage"></param>
        /// <returns>ArticleTypeSimpleViewModel</returns>
        ArticleTypeSimpleViewModel CmsApiGetPresetArticleType(int? companyId, string presetPage);

        /// <summary>
        /// Gets the preset articletype detail
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="presetPage"></param>
        /// <returns>ApiResponse of ArticleTypeSimpleViewModel</returns>
        ApiResponse<ArticleTypeSimpleViewModel> CmsApiGetPresetArticleTypeWithHttpInfo(int? companyId, string presetPage);
        /// <summary>
        /// Gets the preset articles.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="presetPage"></param>
        /// <param name="q"></param>
        /// <param name="limit"></param>
        /// <param name="offset"></param>
        /// <returns>QueryResultArticleViewModel</returns>
        QueryResultArticleViewModel CmsApiGetPresetArticles(int? companyId, string presetPage, string q = null, int? limit = null, int? offset = null);

        /// <summary>
        /// Gets the preset articles.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="presetPage"></param>
        /// <param name="q"></param>
        /// <param name="limit"></param>
        /// <param name="offset"></param>
        /// <returns>ApiResponse of QueryResultArticleViewModel</returns>
        ApiResponse<QueryResultArticleViewModel> CmsApiGetPresetArticlesWithHttpInfo(int? companyId, string presetPage, string q = null, int? limit = null, int? offset = null);
        /// <summary>
        /// Gets the product detail.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productId"></param>
        /// <returns>ProductDetailViewModel</returns>
        ProductDetailViewModel CmsApiGetProductDetail(long? productId);

        /// <summary>
        /// Gets the product detail.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productId"></param>
        /// <returns>ApiResponse of ProductDetailViewModel</returns>
        ApiResponse<ProductDetailViewModel> CmsApiGetProductDetailWithHttpInfo(long? productId);
        /// <summary>
        /// Returns products by ids, which has the same order as productIds, null will be returned if products not exist
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="args">ids</param>
        /// <returns>List&lt;ProductSimpleViewModel&gt;</returns>
        System.Collections.Generic.List<ProductSimpleViewModel> CmsApiGetProductsByIds(IdsInputModel args);

        /// <summary>
        /// Returns products by ids, which has the same order as productIds, null will be returned if products not exist
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="args">ids</param>
        /// <returns>ApiResponse of List<ProductSimpleViewModel></returns>
        ApiResponse<System.Collections.Generic.List<ProductSimpleViewModel>> CmsApiGetProductsByIdsWithHttpInfo(IdsInputModel args);
        /// <summary>
        /// Gets the products by ids.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="args"></param>
        /// <returns>List&lt;ProductSimpleViewModel&gt;</returns>
        System.Collections.Generic.List<ProductSimpleViewModel> CmsApiGetProductsByProductIds(IdsInputModel args);

        /// <summary>
        /// Gets the products by ids.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="args"></param>
        /// <returns>ApiResponse of List<ProductSimpleViewModel></returns>
        ApiResponse<System.Collections.Generic.List<ProductSimpleViewModel>> CmsApiGetProductsByProductIdsWithHttpInfo(IdsInputModel args);
        /// <summary>
        /// Gets the products in cms.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="q"></param>
        /// <param name="categoryId"></param>
        /// <param name="customCategoryId"></param>
        /// <param name="orderBy"></param>
        /// <param name="limit"></param>
        /// <param name="offset"></param>
        /// <returns>QueryResultProductSimpleViewModel</returns>
        QueryResultProductSimpleViewModel CmsApiGetProductsInCms(int? companyId, string q = null, int? categoryId = null, int? customCategoryId = null, string orderBy = null, int? limit = null, int? offset = null);

        /// <summary>
        /// Gets the products in cms.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="q"></param>
        /// <param name="categoryId"></param>
        /// <param name="customCategoryId"></param>
        /// <param name="orderBy"></param>
        /// <param name="limit"></param>
        /// <param name="offset"></param>
        /// <returns>ApiResponse of QueryResultProductSimpleViewModel</returns>
        ApiResponse<QueryResultProductSimpleViewModel> CmsApiGetProductsInCmsWithHttpInfo(int? companyId, string q = null, int? categoryId = null, int? customCategoryId = null, string orderBy = null, int? limit = null, int? offset = null);
        /// <summary>
        /// Gets the recommend article. Not ready?
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="title"></param>
        /// <param name="companyId"></param>
        /// <param name="productId"></param>
        /// <param name="limit"></param>
        /// <returns>List&lt;ProductSimpleViewModel&gt;</returns>
        System.Collections.Generic.List<ProductSimpleViewModel> CmsApiGetRelatedProducts(string title, int? companyId, long? productId, int? limit = null);

        /// <summary>
        /// Gets the recommend article. Not ready?
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="title"></param>
        /// <param name="companyId"></param>
        /// <param name="productId"></param>
        /// <param name="limit"></param>
        /// <returns>ApiResponse of List<ProductSimpleViewModel></returns>
        ApiResponse<System.Collections.Generic.List<ProductSimpleViewModel>> CmsApiGetRelatedProductsWithHttpInfo(string title, int? companyId, long? productId, int? limit = null);
        /// <summary>
        /// 通过company id 获取company正在使用的系统分类的全路径，加8小时缓存
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>List&lt;SystemCategoryPathViewModel&gt;</returns>
        System.Collections.Generic.List<SystemCategoryPathViewModel> CmsApiGetUsedSystemCategoriesOfCompany(int? companyId);

        /// <summary>
        /// 通过company id 获取company正在使用的系统分类的全路径，加8小时缓存
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>ApiResponse of List<SystemCategoryPathViewModel></returns>
        ApiResponse<System.Collections.Generic.List<SystemCategoryPathViewModel>> CmsApiGetUsedSystemCategoriesOfCompanyWithHttpInfo(int? companyId);
        /// <summary>
        /// 查看公司CMS设置是否显示店铺
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>BoolViewModel</returns>
        BoolViewModel CmsApiIsShowMembersInShops(int? companyId);

        /// <summary>
        /// 查看公司CMS设置是否显示店铺
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>ApiResponse of BoolViewModel</returns>
        ApiResponse<BoolViewModel> CmsApiIsShowMembersInShopsWithHttpInfo(int? companyId);
        /// <summary>
        /// cms setting 预览
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="templateId"></param>
        /// <returns>CmsSettingViewModel</returns>
        CmsSettingViewModel CmsApiPreviewTemplateCmsSettingByCompanyId(int? companyId, string templateId);

        /// <summary>
        /// cms setting 预览
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="templateId"></param>
        /// <returns>ApiResponse of CmsSettingViewModel</returns>
        ApiResponse<CmsSettingViewModel> CmsApiPreviewTemplateCmsSettingByCompanyIdWithHttpInfo(int? companyId, string templateId);
        /// <summary>
        /// 获取该店铺的相关信息（取文章标题前12个字相同的信息）
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="title"></param>
        /// <param name="limit"></param>
        /// <returns>List&lt;ArticleViewModel&gt;</returns>
        System.Collections.Generic.List<ArticleViewModel> CmsApiRelated(int? companyId, string title, int? limit);

        /// <summary>
        /// 获取该店铺的相关信息（取文章标题前12个字相同的信息）
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="title"></param>
        /// <param name="limit"></param>
        /// <returns>ApiResponse of List<ArticleViewModel></returns>
        ApiResponse<System.Collections.Generic.List<ArticleViewModel>> CmsApiRelatedWithHttpInfo(int? companyId, string title, int? limit);
        /// <summary>
        /// Searches all used categories.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="q"></param>
        /// <returns>CompanySystemAndCustomCategoriesViewModel</returns>
        CompanySystemAndCustomCategoriesViewModel CmsApiSearchAllUsedCategoriesOfCompany(int? companyId, string q = null);

        /// <summary>
        /// Searches all used categories.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="q"></param>
        /// <returns>ApiResponse of CompanySystemAndCustomCategoriesViewModel</returns>
        ApiResponse<CompanySystemAndCustomCategoriesViewModel> CmsApiSearchAllUsedCategoriesOfCompanyWithHttpInfo(int? companyId, string q = null);
        /// <summary>
        /// auto complete the custompages
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="q"></param>
        /// <returns>Task of List&lt;AutoCompleteViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<AutoCompleteViewModel>> CmsApiAutoCompleteCustomPagesAsync(int? companyId, string q);

        /// <summary>
        /// auto complete the custompages
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="q"></param>
        /// <returns>Task of ApiResponse (List<AutoCompleteViewModel>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AutoCompleteViewModel>>> CmsApiAutoCompleteCustomPagesAsyncWithHttpInfo(int? companyId, string q);
        /// <summary>
        /// family a cms setting by company id
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of CmsSettingViewModel</returns>
        System.Threading.Tasks.Task<CmsSettingViewModel> CmsApiCmsSettingByCompanyIdAsync(int? companyId);

        /// <summary>
        /// family a cms setting by company id
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of ApiResponse (CmsSettingViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<CmsSettingViewModel>> CmsApiCmsSettingByCompanyIdAsyncWithHttpInfo(int? companyId);
        /// <summary>
        /// 获取店铺所有客服列表
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of List&lt;UserSimpleViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<UserSimpleViewModel>> CmsApiGetAllCompanyCustomerServicesByCompanyIdAsync(int? companyId);

        /// <summary>
        /// 获取店铺所有客服列表
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of ApiResponse (List<UserSimpleViewModel>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserSimpleViewModel>>> CmsApiGetAllCompanyCustomerServicesByCompanyIdAsyncWithHttpInfo(int? companyId);
        /// <summary>
        /// 通过店铺Id 获取此店铺下所有的成员
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of List&lt;CompanyMemberViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<CompanyMemberViewModel>> CmsApiGetAllCompanyMembersByCompanyIdAsync(int? companyId);

        /// <summary>
        /// 通过店铺Id 获取此店铺下所有的成员
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of ApiResponse (List<CompanyMemberViewModel>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CompanyMemberViewModel>>> CmsApiGetAllCompanyMembersByCompanyIdAsyncWithHttpInfo(int? companyId);
        /// <summary>
        /// 获取company的作者的列表和所有company member，加8小时cache
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of List&lt;UserSimpleViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<UserSimpleViewModel>> CmsApiGetAllCompanyMembersCachedAsync(int? companyId);

        /// <summary>
        /// 获取company的作者的列表和所有company member，加8小时cache
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of ApiResponse (List<UserSimpleViewModel>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserSimpleViewModel>>> CmsApiGetAllCompanyMembersCachedAsyncWithHttpInfo(int? companyId);
        /// <summary>
        /// Gets the articletype detail
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="articleTypeId"></param>
        /// <returns>Task of ArticleTypeSimpleViewModel</returns>
        System.Threading.Tasks.Task<ArticleTypeSimpleViewModel> CmsApiGetArticleTypeAsync(long? articleTypeId);

        /// <summary>
        /// Gets the articletype detail
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="articleTypeId"></param>
        /// <returns>Task of ApiResponse (ArticleTypeSimpleViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<ArticleTypeSimpleViewModel>> CmsApiGetArticleTypeAsyncWithHttpInfo(long? articleTypeId);
        /// <summary>
        /// 通过ids 获取文章列表
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="articleIds"></param>
        /// <returns>Task of List&lt;ArticleViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<ArticleViewModel>> CmsApiGetArticlesByIdsAsync(List<long?> articleIds);

        /// <summary>
        /// 通过ids 获取文章列表
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="articleIds"></param>
        /// <returns>Task of ApiResponse (List<ArticleViewModel>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ArticleViewModel>>> CmsApiGetArticlesByIdsAsyncWithHttpInfo(List<long?> articleIds);
        /// <summary>
        /// Gets the article detail.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="articleId"></param>
        /// <param name="isDetail"></param>
        /// <returns>Task of ArticleDetailViewModel</returns>
        System.Threading.Tasks.Task<ArticleDetailViewModel> CmsApiGetArticlesDetailAsync(long? articleId, bool? isDetail = null);

        /// <summary>
        /// Gets the article detail.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="articleId"></param>
        /// <param name="isDetail"></param>
        /// <returns>Task of ApiResponse (ArticleDetailViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<ArticleDetailViewModel>> CmsApiGetArticlesDetailAsyncWithHttpInfo(long? articleId, bool? isDetail = null);
        /// <summary>
        /// 根据分类Id获取公司文章列表
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="articleTypeId"></param>
        /// <param name="q"></param>
        /// <param name="limit"></param>
        /// <param name="offset"></param>
        /// <returns>Task of QueryResultArticleViewModel</returns>
        System.Threading.Tasks.Task<QueryResultArticleViewModel> CmsApiGetArticlesOfArticleTypeAsync(int? companyId, long? articleTypeId, string q, int? limit = null, int? offset = null);

        /// <summary>
        /// 根据分类Id获取公司文章列表
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="articleTypeId"></param>
        /// <param name="q"></param>
        /// <param name="limit"></param>
        /// <param name="offset"></param>
        /// <returns>Task of ApiResponse (QueryResultArticleViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<QueryResultArticleViewModel>> CmsApiGetArticlesOfArticleTypeAsyncWithHttpInfo(int? companyId, long? articleTypeId, string q, int? limit = null, int? offset = null);
        /// <summary>
        /// 获取categoryId列表对应的category model列表，加8小时缓存
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="categoryIds"></param>
        /// <returns>Task of List&lt;CategoryItemViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<CategoryItemViewModel>> CmsApiGetCategoriesByIdsCachedAsync(int? companyId, List<CategoryIdModel> categoryIds);

        /// <summary>
        /// 获取categoryId列表对应的category model列表，加8小时缓存
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="categoryIds"></param>
        /// <returns>Task of ApiResponse (List<CategoryItemViewModel>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CategoryItemViewModel>>> CmsApiGetCategoriesByIdsCachedAsyncWithHttpInfo(int? companyId, List<CategoryIdModel> categoryIds);
        /// <summary>
        /// 通过category type和id 获取category信息
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type"></param>
        /// <param name="categoryId"></param>
        /// <returns>Task of UsedCategoryViewModel</returns>
        System.Threading.Tasks.Task<UsedCategoryViewModel> CmsApiGetCategoryAsync(string type, long? categoryId);

        /// <summary>
        /// 通过category type和id 获取category信息
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type"></param>
        /// <param name="categoryId"></param>
        /// <returns>Task of ApiResponse (UsedCategoryViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<UsedCategoryViewModel>> CmsApiGetCategoryAsyncWithHttpInfo(string type, long? categoryId);
        /// <summary>
        /// 获取company所有带cache使用的systemCategory和CUstomCategory
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of CompanySystemAndCustomCategoriesViewModel</returns>
        System.Threading.Tasks.Task<CompanySystemAndCustomCategoriesViewModel> CmsApiGetCompanyAllUsedCategoriesCachedAsync(int? companyId);

        /// <summary>
        /// 获取company所有带cache使用的systemCategory和CUstomCategory
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of ApiResponse (CompanySystemAndCustomCategoriesViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<CompanySystemAndCustomCategoriesViewModel>> CmsApiGetCompanyAllUsedCategoriesCachedAsyncWithHttpInfo(int? companyId);
        /// <summary>
        /// 获取公司详情
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of CompanyDetailViewModel</returns>
        System.Threading.Tasks.Task<CompanyDetailViewModel> CmsApiGetCompanyDetailAsync(int? companyId);

        /// <summary>
        /// 获取公司详情
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of ApiResponse (CompanyDetailViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<CompanyDetailViewModel>> CmsApiGetCompanyDetailAsyncWithHttpInfo(int? companyId);
        /// <summary>
        /// 获取company的友情链接列表，8小时cache
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of List&lt;FriendlyLinkViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<FriendlyLinkViewModel>> CmsApiGetCompanyFriendlyLinksCachedAsync(int? companyId);

        /// <summary>
        /// 获取company的友情链接列表，8小时cache
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of ApiResponse (List<FriendlyLinkViewModel>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<FriendlyLinkViewModel>>> CmsApiGetCompanyFriendlyLinksCachedAsyncWithHttpInfo(int? companyId);
        /// <summary>
        /// 通过批量产品ids获取产品列表
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="productIds"></param>
        /// <returns>Task of List&lt;ProductSimpleViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<ProductSimpleViewModel>> CmsApiGetCompanyMultiProductsCachedAsync(int? companyId, List<long?> productIds);

        /// <summary>
        /// 通过批量产品ids获取产品列表
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="productIds"></param>
        /// <returns>Task of ApiResponse (List<ProductSimpleViewModel>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ProductSimpleViewModel>>> CmsApiGetCompanyMultiProductsCachedAsyncWithHttpInfo(int? companyId, List<long?> productIds);
        /// <summary>
        /// 获取公司自定义的页面
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="customPageId"></param>
        /// <returns>Task of CustomPageViewModel</returns>
        System.Threading.Tasks.Task<CustomPageViewModel> CmsApiGetCustomPageAsyncAsync(long? customPageId);

        /// <summary>
        /// 获取公司自定义的页面
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="customPageId"></param>
        /// <returns>Task of ApiResponse (CustomPageViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<CustomPageViewModel>> CmsApiGetCustomPageAsyncAsyncWithHttpInfo(long? customPageId);
        /// <summary>
        /// get My Current Company Member by current authenticated UserId(and companyId)
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticatedUserId"></param>
        /// <returns>Task of CompanyMemberViewModel</returns>
        System.Threading.Tasks.Task<CompanyMemberViewModel> CmsApiGetMyCompanyMemberAsync(int? authenticatedUserId);

        /// <summary>
        /// get My Current Company Member by current authenticated UserId(and companyId)
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticatedUserId"></param>
        /// <returns>Task of ApiResponse (CompanyMemberViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<CompanyMemberViewModel>> CmsApiGetMyCompanyMemberAsyncWithHttpInfo(int? authenticatedUserId);
        /// <summary>
        /// 获取店铺成员列表(排除shop Owner 和 Admin角色)
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of List&lt;CompanyMemberViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<CompanyMemberViewModel>> CmsApiGetMyCompanyMembersAsync(int? companyId);

        /// <summary>
        /// 获取店铺成员列表(排除shop Owner 和 Admin角色)
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of ApiResponse (List<CompanyMemberViewModel>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CompanyMemberViewModel>>> CmsApiGetMyCompanyMembersAsyncWithHttpInfo(int? companyId);
        /// <summary>
        /// Get navigation by companyId
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of List&lt;NavigationViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<NavigationViewModel>> CmsApiGetNavigationsAsync(int? companyId);

        /// <summary>
        /// Get navigation by companyId
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of ApiResponse (List<NavigationViewModel>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<NavigationViewModel>>> CmsApiGetNavigationsAsyncWithHttpInfo(int? companyId);
        /// <summary>
        /// Gets the next product.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productId"></param>
        /// <param name="companyId"></param>
        /// <returns>Task of ProductTitleViewModel</returns>
        System.Threading.Tasks.Task<ProductTitleViewModel> CmsApiGetNextProductAsync(long? productId, int? companyId);

        /// <summary>
        /// Gets the next product.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productId"></param>
        /// <param name="companyId"></param>
        /// <returns>Task of ApiResponse (ProductTitleViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<ProductTitleViewModel>> CmsApiGetNextProductAsyncWithHttpInfo(long? productId, int? companyId);
        /// <summary>
        /// Gets the pre product.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productId"></param>
        /// <param name="companyId"></param>
        /// <returns>Task of ProductTitleViewModel</returns>
        System.Threading.Tasks.Task<ProductTitleViewModel> CmsApiGetPreProductAsync(long? productId, int? companyId);

        /// <summary>
        /// Gets the pre product.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productId"></param>
        /// <param name="companyId"></param>
        /// <returns>Task of ApiResponse (ProductTitleViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<ProductTitleViewModel>> CmsApiGetPreProductAsyncWithHttpInfo(long? productId, int? companyId);
        /// <summary>
        /// Gets the preset articletype detail
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="presetPage"></param>
        /// <returns>Task of ArticleTypeSimpleViewModel</returns>
        System.Threading.Tasks.Task<ArticleTypeSimpleViewModel> CmsApiGetPresetArticleTypeAsync(int? companyId, string presetPage);

        /// <summary>
        /// Gets the preset articletype detail
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="presetPage"></param>
        /// <returns>Task of ApiResponse (ArticleTypeSimpleViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<ArticleTypeSimpleViewModel>> CmsApiGetPresetArticleTypeAsyncWithHttpInfo(int? companyId, string presetPage);
        /// <summary>
        /// Gets the preset articles.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="presetPage"></param>
        /// <param name="q"></param>
        /// <param name="limit"></param>
        /// <param name="offset"></param>
        /// <returns>Task of QueryResultArticleViewModel</returns>
        System.Threading.Tasks.Task<QueryResultArticleViewModel> CmsApiGetPresetArticlesAsync(int? companyId, string presetPage, string q = null, int? limit = null, int? offset = null);

        /// <summary>
        /// Gets the preset articles.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="presetPage"></param>
        /// <param name="q"></param>
        /// <param name="limit"></param>
        /// <param name="offset"></param>
        /// <returns>Task of ApiResponse (QueryResultArticleViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<QueryResultArticleViewModel>> CmsApiGetPresetArticlesAsyncWithHttpInfo(int? companyId, string presetPage, string q = null, int? limit = null, int? offset = null);
        /// <summary>
        /// Gets the product detail.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productId"></param>
        /// <returns>Task of ProductDetailViewModel</returns>
        System.Threading.Tasks.Task<ProductDetailViewModel> CmsApiGetProductDetailAsync(long? productId);

        /// <summary>
        /// Gets the product detail.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productId"></param>
        /// <returns>Task of ApiResponse (ProductDetailViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<ProductDetailViewModel>> CmsApiGetProductDetailAsyncWithHttpInfo(long? productId);
        /// <summary>
        /// Returns products by ids, which has the same order as productIds, null will be returned if products not exist
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="args">ids</param>
        /// <returns>Task of List&lt;ProductSimpleViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<ProductSimpleViewModel>> CmsApiGetProductsByIdsAsync(IdsInputModel args);

        /// <summary>
        /// Returns products by ids, which has the same order as productIds, null will be returned if products not exist
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="args">ids</param>
        /// <returns>Task of ApiResponse (List<ProductSimpleViewModel>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ProductSimpleViewModel>>> CmsApiGetProductsByIdsAsyncWithHttpInfo(IdsInputModel args);
        /// <summary>
        /// Gets the products by ids.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="args"></param>
        /// <returns>Task of List&lt;ProductSimpleViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<ProductSimpleViewModel>> CmsApiGetProductsByProductIdsAsync(IdsInputModel args);

        /// <summary>
        /// Gets the products by ids.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="args"></param>
        /// <returns>Task of ApiResponse (List<ProductSimpleViewModel>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ProductSimpleViewModel>>> CmsApiGetProductsByProductIdsAsyncWithHttpInfo(IdsInputModel args);
        /// <summary>
        /// Gets the products in cms.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="q"></param>
        /// <param name="categoryId"></param>
        /// <param name="customCategoryId"></param>
        /// <param name="orderBy"></param>
        /// <param name="limit"></param>
        /// <param name="offset"></param>
        /// <returns>Task of QueryResultProductSimpleViewModel</returns>
        System.Threading.Tasks.Task<QueryResultProductSimpleViewModel> CmsApiGetProductsInCmsAsync(int? companyId, string q = null, int? categoryId = null, int? customCategoryId = null, string orderBy = null, int? limit = null, int? offset = null);

        /// <summary>
        /// Gets the products in cms.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="q"></param>
        /// <param name="categoryId"></param>
        /// <param name="customCategoryId"></param>
        /// <param name="orderBy"></param>
        /// <param name="limit"></param>
        /// <param name="offset"></param>
        /// <returns>Task of ApiResponse (QueryResultProductSimpleViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<QueryResultProductSimpleViewModel>> CmsApiGetProductsInCmsAsyncWithHttpInfo(int? companyId, string q = null, int? categoryId = null, int? customCategoryId = null, string orderBy = null, int? limit = null, int? offset = null);
        /// <summary>
        /// Gets the recommend article. Not ready?
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="title"></param>
        /// <param name="companyId"></param>
        /// <param name="productId"></param>
        /// <param name="limit"></param>
        /// <returns>Task of List&lt;ProductSimpleViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<ProductSimpleViewModel>> CmsApiGetRelatedProductsAsync(string title, int? companyId, long? productId, int? limit = null);

        /// <summary>
        /// Gets the recommend article. Not ready?
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="title"></param>
        /// <param name="companyId"></param>
        /// <param name="productId"></param>
        /// <param name="limit"></param>
        /// <returns>Task of ApiResponse (List<ProductSimpleViewModel>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ProductSimpleViewModel>>> CmsApiGetRelatedProductsAsyncWithHttpInfo(string title, int? companyId, long? productId, int? limit = null);
        /// <summary>
        /// 通过company id 获取company正在使用的系统分类的全路径，加8小时缓存
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of List&lt;SystemCategoryPathViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<SystemCategoryPathViewModel>> CmsApiGetUsedSystemCategoriesOfCompanyAsync(int? companyId);

        /// <summary>
        /// 通过company id 获取company正在使用的系统分类的全路径，加8小时缓存
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of ApiResponse (List<SystemCategoryPathViewModel>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<SystemCategoryPathViewModel>>> CmsApiGetUsedSystemCategoriesOfCompanyAsyncWithHttpInfo(int? companyId);
        /// <summary>
        /// 查看公司CMS设置是否显示店铺
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of BoolViewModel</returns>
        System.Threading.Tasks.Task<BoolViewModel> CmsApiIsShowMembersInShopsAsync(int? companyId);

        /// <summary>
        /// 查看公司CMS设置是否显示店铺
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of ApiResponse (BoolViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<BoolViewModel>> CmsApiIsShowMembersInShopsAsyncWithHttpInfo(int? companyId);
        /// <summary>
        /// cms setting 预览
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="templateId"></param>
        /// <returns>Task of CmsSettingViewModel</returns>
        System.Threading.Tasks.Task<CmsSettingViewModel> CmsApiPreviewTemplateCmsSettingByCompanyIdAsync(int? companyId, string templateId);

        /// <summary>
        /// cms setting 预览
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="templateId"></param>
        /// <returns>Task of ApiResponse (CmsSettingViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<CmsSettingViewModel>> CmsApiPreviewTemplateCmsSettingByCompanyIdAsyncWithHttpInfo(int? companyId, string templateId);
        /// <summary>
        /// 获取该店铺的相关信息（取文章标题前12个字相同的信息）
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="title"></param>
        /// <param name="limit"></param>
        /// <returns>Task of List&lt;ArticleViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<ArticleViewModel>> CmsApiRelatedAsync(int? companyId, string title, int? limit);

        /// <summary>
        /// 获取该店铺的相关信息（取文章标题前12个字相同的信息）
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="title"></param>
        /// <param name="limit"></param>
        /// <returns>Task of ApiResponse (List<ArticleViewModel>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ArticleViewModel>>> CmsApiRelatedAsyncWithHttpInfo(int? companyId, string title, int? limit);
        /// <summary>
        /// Searches all used categories.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="q"></param>
        /// <returns>Task of CompanySystemAndCustomCategoriesViewModel</returns>
        System.Threading.Tasks.Task<CompanySystemAndCustomCategoriesViewModel> CmsApiSearchAllUsedCategoriesOfCompanyAsync(int? companyId, string q = null);

        /// <summary>
        /// Searches all used categories.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="q"></param>
        /// <returns>Task of ApiResponse (CompanySystemAndCustomCategoriesViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<CompanySystemAndCustomCategoriesViewModel>> CmsApiSearchAllUsedCategoriesOfCompanyAsyncWithHttpInfo(int? companyId, string q = null);
    }
}
