using System;
using System.Collections.Generic;
using System.Linq;
using IO.Swagger.Api;
using IO.Swagger.Model;
using Xunit;

namespace Back.Tests
{
    /// <summary>
    /// The CMS jobs: each call goes over HTTP to the stand-in and comes back as models.
    /// </summary>
    public sealed class CmsJobTests : IDisposable
    {
        /// <summary>
        /// Field initialisers run before the constructor body, so the server already exists when
        /// the constructor reads its Configuration.
        /// </summary>
        readonly StandInServer server = new StandInServer();
        readonly CmsApiApi cms;

        public CmsJobTests()
        {
            cms = new CmsApiApi(server.Configuration);
        }

        public void Dispose() => server.Dispose();

        /// <summary>
        /// Turning the items into an id array lets Assert.Equal compare whole sequences element by
        /// element, order included.
        /// </summary>
        static long?[] Ids(IEnumerable<ProductSimpleViewModel> items) => items.Select(p => p.Id).ToArray();

        [Fact]
        public void CompanyAndMembers()
        {
            // The argument 102 is also the one customer service of company 1 expected below,
            // UserId 102.
            var me = cms.CmsApiGetMyCompanyMember(102);
            Assert.Equal(("Lin", CompanyMemberTypeEnum.Member), (me.NickName, me.MemberType));
            // Company 1 has members 1 and 2 and company 2 has member 3; the order counts, since
            // sequences are compared element by element.
            Assert.Equal(new long?[] { 1, 2 }, cms.CmsApiGetMyCompanyMembers(1).Select(m => m.Id));
            Assert.Equal(new long?[] { 3 }, cms.CmsApiGetAllCompanyMembersByCompanyId(2).Select(m => m.Id));
            Assert.Equal(new[] { "Mei", "Lin" }, cms.CmsApiGetAllCompanyMembersCached(1).Select(u => u.NickName));
            Assert.Equal(new int?[] { 102 }, cms.CmsApiGetAllCompanyCustomerServicesByCompanyId(1).Select(u => u.UserId));
            Assert.Equal("North Ridge Bikes", cms.CmsApiGetCompanyDetail(2).CompanyName);
        }

        [Fact]
        public void SettingsAndSite()
        {
            Assert.Equal("classic", cms.CmsApiCmsSettingByCompanyId(1).TemplateId);
            // The preview returns a setting carrying template modern, yet reading the setting
            // again still gives classic, so the preview must leave the stored setting unchanged.
            var preview = cms.CmsApiPreviewTemplateCmsSettingByCompanyId(1, "modern");
            Assert.Equal(("modern", "Harbour"), (preview.TemplateId, preview.Title));
            Assert.Equal("classic", cms.CmsApiCmsSettingByCompanyId(1).TemplateId);
            Assert.True(cms.CmsApiIsShowMembersInShops(1).Bool);
            Assert.Equal(new[] { "Home", "Teas" }, cms.CmsApiGetNavigations(1).Select(n => n.Title));
            Assert.Equal(new[] { "https://tea.example.org" }, cms.CmsApiGetCompanyFriendlyLinksCached(1).Select(l => l.Url));
            Assert.Equal("Water at 80 degrees.", cms.CmsApiGetCustomPageAsync(1).Content);
            // The upper-case GUIDE must find exactly one page, the one titled Brewing guide, whose
            // title holds the word only in lower case.
            var found = Assert.Single(cms.CmsApiAutoCompleteCustomPages(1, "GUIDE"));
            Assert.Equal((1L, "Brewing guide"), (found.Id.Value, found.Title));
        }

        [Fact]
        public void Products()
        {
            // q is given in upper case and categoryId 2 narrows the hits to 12 and 13; TotalCount
            // 2 counts those hits.
            var teaWare = cms.CmsApiGetProductsInCms(1, q: "TEA", categoryId: 2);
            Assert.Equal(new long?[] { 12, 13 }, Ids(teaWare.Items));
            Assert.Equal(2, teaWare.TotalCount);
            Assert.Equal(new long?[] { 10, 11 }, Ids(cms.CmsApiGetProductsInCms(1, customCategoryId: 5).Items));
            // The OrderNum and IsTop orderings differ only in where 10 and 12 fall; both keep 11
            // first and 13 last.
            Assert.Equal(new long?[] { 11, 12, 10, 13 }, Ids(cms.CmsApiGetProductsInCms(1, orderBy: "OrderNum").Items));
            Assert.Equal(new long?[] { 11, 10, 12, 13 }, Ids(cms.CmsApiGetProductsInCms(1, orderBy: "IsTop").Items));
            // With LastModifiedTime order, offset 1 skips the first product and limit 2 keeps the
            // next two, 10 and 11, while TotalCount stays 4: it counts every match, not just the
            // page.
            var page = cms.CmsApiGetProductsInCms(1, orderBy: "LastModifiedTime", limit: 2, offset: 1);
            Assert.Equal(new long?[] { 10, 11 }, Ids(page.Items));
            Assert.Equal(4, page.TotalCount);

            Assert.Equal("Small", cms.CmsApiGetProductDetail(12).Description);
            // The expected neighbours of 11, next 12 and previous 10, differ from the OrderNum and
            // IsTop orders above, where 11 comes first and has no predecessor.
            Assert.Equal(12, cms.CmsApiGetNextProduct(11, 1).Id);
            Assert.Equal(10, cms.CmsApiGetPreProduct(11, 1).Id);
            // Unknown id 99 is dropped without an error and the answer keeps the request's order,
            // 13 before 10; both by-ids calls must agree.
            var ids = new IdsInputModel { Ids = new List<long?> { 13, 99, 10 } };
            Assert.Equal(new long?[] { 13, 10 }, Ids(cms.CmsApiGetProductsByIds(ids)));
            Assert.Equal(new long?[] { 13, 10 }, Ids(cms.CmsApiGetProductsByProductIds(ids)));
            // 20 is left out of company 1's answer, while 12 and 10 come back in the order asked.
            Assert.Equal(new long?[] { 12, 10 }, Ids(cms.CmsApiGetCompanyMultiProductsCached(1, new List<long?> { 12, 20, 10 })));
            Assert.Equal(new long?[] { 11, 13 }, Ids(cms.CmsApiGetRelatedProducts("Green Tea", 1, 10)));
            // The same call with a fourth argument of 1 trims the two hits to the first, 11.
            Assert.Equal(new long?[] { 11 }, Ids(cms.CmsApiGetRelatedProducts("Green Tea", 1, 10, 1)));
        }

        [Fact]
        public void Articles()
        {
            var aboutUs = cms.CmsApiGetArticleType(2);
            Assert.Equal(("About us", CmsPresetPageEnum.AboutUs), (aboutUs.Title, aboutUs.PresetPage));
            Assert.Equal(1, cms.CmsApiGetPresetArticleType(1, "News").Id);
            // Of the News articles matching tea, offset 1 and limit 1 give only the second, id 2,
            // while TotalCount still reports both matches.
            var news = cms.CmsApiGetPresetArticles(1, "News", q: "tea", limit: 1, offset: 1);
            Assert.Equal((2L, 2), (news.Items.Single().Id.Value, news.TotalCount.Value));
            var evening = cms.CmsApiGetArticlesOfArticleType(1, 1, "EVENING");
            Assert.Equal((2L, 1), (evening.Items.Single().Id.Value, evening.TotalCount.Value));
            // Articles come back in the order asked, 3 before 1.
            Assert.Equal(new long?[] { 3, 1 }, cms.CmsApiGetArticlesByIds(new List<long?> { 3, 1 }).Select(a => a.Id));
            // Without the second argument the detail has no Content; passing true adds it.
            Assert.Null(cms.CmsApiGetArticlesDetail(1).Content);
            Assert.Equal("Early this year.", cms.CmsApiGetArticlesDetail(1, true).Content);
            Assert.Equal(new long?[] { 1, 2 }, cms.CmsApiRelated(1, "tea festival", 5).Select(a => a.Id));
        }

        [Fact]
        public void Categories()
        {
            Assert.Equal("Gifts", cms.CmsApiGetCategory("custom", 6).Name);
            var wanted = new List<CategoryIdModel>
            {
                new CategoryIdModel { Type = "system", Id = 2 }, new CategoryIdModel { Type = "custom", Id = 5 }, new CategoryIdModel { Type = "custom", Id = 3 }
            };
            // Three ids are asked for but two names return: custom 3 is not among company 1's
            // custom categories (5 and 6, checked below) and gives neither a name nor an error.
            Assert.Equal(new[] { "Tea ware", "Our teas" }, cms.CmsApiGetCategoriesByIdsCached(1, wanted).Select(c => c.Name));
            var all = cms.CmsApiGetCompanyAllUsedCategoriesCached(1);
            Assert.Equal(new long?[] { 1, 2 }, all.SystemCategories.Select(c => c.Id));
            Assert.Equal(new long?[] { 5, 6 }, all.CustomCategories.Select(c => c.Id));
            // Searching tea keeps Tea, Tea ware and Our teas and drops Gifts, splitting the hits
            // into system and custom lists.
            var teas = cms.CmsApiSearchAllUsedCategoriesOfCompany(1, "tea");
            Assert.Equal(new[] { "Tea", "Tea ware" }, teas.SystemCategories.Select(c => c.Name));
            Assert.Equal(new[] { "Our teas" }, teas.CustomCategories.Select(c => c.Name));
            var paths = cms.CmsApiGetUsedSystemCategoriesOfCompany(1);
            // Each path is boxed as a tuple so both sides are sequences of object and compare
            // element by element; category 1 appears alone at order 0 and with second category 2
            // at order 1.
            Assert.Equal(new object[] { (1L, (long?) null, 0), (1L, (long?) 2, 1) },
                paths.Select(p => (object) (p.FirstCategoryId.Value, p.SecondCategoryId, p.Order.Value)));
        }
    }
}
