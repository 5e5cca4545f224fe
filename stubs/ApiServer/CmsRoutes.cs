// Stand-in for the platform's back end: the CMS routes under /v1/cms that CmsApiApi calls.
using IO.Swagger.Model;
using static ApiServer.Http;

namespace ApiServer
{
    public static class CmsRoutes
    {
        public static void Map(RouteGroupBuilder cms, Store store)
        {
            // members
            cms.MapGet("mycompanymember", (HttpRequest r) =>
            {
                var userId = r.Int("authenticatedUserId");
                return Json(store.Members.FirstOrDefault(m => m.UserId == userId) ?? throw Refusal.NotFound("Member with user", userId));
            });
            cms.MapGet("mycompanymembers", (HttpRequest r) => Json(MembersOf(store, r)));
            cms.MapGet("companymembers", (HttpRequest r) => Json(MembersOf(store, r)));
            cms.MapGet("companymemberscached", (HttpRequest r) => Json(MembersOf(store, r).Select(User)));
            cms.MapGet("companycustomerservices", (HttpRequest r) =>
                Json(MembersOf(store, r).Where(m => m.IsCustomerService == true).Select(User)));

            // company, settings and site
            cms.MapGet("companydetail", (HttpRequest r) => Json(store.Company(r.Int("companyId"))));
            cms.MapGet("cmssettings", (HttpRequest r) => Json(store.Setting(r.Int("companyId"))));
            cms.MapGet("previewtemplatecmssettings", (HttpRequest r) =>
            {
                var setting = store.Setting(r.Int("companyId"));
                return Json(new CmsSettingViewModel
                {
                    CompanyId = setting.CompanyId, TemplateId = r.Text("templateId"),
                    Title = setting.Title, IsShowMembersInShops = setting.IsShowMembersInShops
                });
            });
            cms.MapGet("IsShowMembersInShops", (HttpRequest r) =>
                Json(new BoolViewModel { Bool = store.Setting(r.Int("companyId")).IsShowMembersInShops }));
            cms.MapGet("navigations", (HttpRequest r) =>
            {
                var companyId = store.Company(r.Int("companyId")).CompanyId;
                return Json(store.Navigations.Where(n => n.CompanyId == companyId).OrderBy(n => n.Order));
            });
            cms.MapGet("friendlylinks", (HttpRequest r) =>
            {
                var companyId = store.Company(r.Int("companyId")).CompanyId;
                return Json(store.FriendlyLinks.Where(l => l.CompanyId == companyId));
            });
            cms.MapGet("custompage", (HttpRequest r) =>
            {
                var id = r.Number("customPageId");
                return Json(store.CustomPages.FirstOrDefault(p => p.Id == id) ?? throw Refusal.NotFound("Custom page", id));
            });
            cms.MapGet("custompages/autocomplete", (HttpRequest r) =>
            {
                var companyId = store.Company(r.Int("companyId")).CompanyId;
                var q = r.Text("q");
                return Json(store.CustomPages.Where(p => p.CompanyId == companyId && Holds(p.Title, q))
                    .Select(p => new AutoCompleteViewModel { Id = p.Id, Title = p.Title }));
            });

            // products
            cms.MapGet("productdetail", (HttpRequest r) => Json(store.Product(r.Number("productId").Value)));
            cms.MapGet("nextproduct", (HttpRequest r) => Json(Neighbour(store, r, next: true)));
            cms.MapGet("preproduct", (HttpRequest r) => Json(Neighbour(store, r, next: false)));
            cms.MapPost("batchproducts", async (HttpRequest r) => Json(ByIds(store, await r.Body<IdsInputModel>())));
            cms.MapPost("batchproductsasync", async (HttpRequest r) => Json(ByIds(store, await r.Body<IdsInputModel>())));
            cms.MapGet("multiproductscached", (HttpRequest r) =>
            {
                var companyId = store.Company(r.Int("companyId")).CompanyId;
                return Json(r.Numbers("productIds").Select(id => store.Products.FirstOrDefault(p => p.Id == id && p.CompanyId == companyId))
                    .Where(p => p != null).Select(Simple));
            });
            cms.MapGet("products", (HttpRequest r) =>
            {
                var companyId = store.Company(r.Int("companyId")).CompanyId;
                var q = r.Text("q", false);
                var categoryId = r.Number("categoryId", false);
                var customCategoryId = r.Number("customCategoryId", false);
                var found = store.Products.Where(p => p.CompanyId == companyId && Holds(p.Title, q)
                    && (categoryId == null || p.CategoryId == categoryId)
                    && (customCategoryId == null || p.CustomCategoryId == customCategoryId)).OrderBy(p => p.Id);
                var ordered = r.Text("orderBy", false) switch
                {
                    "OrderNum" => found.OrderBy(p => p.OrderNum),
                    "LastModifiedTime" => found.OrderByDescending(p => p.LastModified),
                    "IsTop" => found.OrderByDescending(p => p.IsTop == true),
                    _ => found
                };
                return Json(new QueryResultProductSimpleViewModel { Items = r.Page(ordered).Select(Simple).ToList(), TotalCount = found.Count() });
            });
            cms.MapGet("relatedproducts", (HttpRequest r) =>
            {
                var title = r.Text("title");
                var companyId = store.Company(r.Int("companyId")).CompanyId;
                var productId = r.Number("productId");
                return Json(store.Products.Where(p => p.CompanyId == companyId && p.Id != productId && SharesWord(p.Title, title))
                    .Take((int) (r.Number("limit", false) ?? 10)).Select(Simple));
            });

            // articles
            cms.MapGet("presetarticletype", (HttpRequest r) => Json(PresetType(store, r)));
            cms.MapGet("presetarticles", (HttpRequest r) => Json(ArticlesOf(store, r, PresetType(store, r))));
            cms.MapGet("articletype", (HttpRequest r) =>
            {
                var id = r.Number("articleTypeId");
                return Json(store.ArticleTypes.FirstOrDefault(t => t.Id == id) ?? throw Refusal.NotFound("Article type", id));
            });
            cms.MapGet("articles", (HttpRequest r) =>
            {
                var companyId = store.Company(r.Int("companyId")).CompanyId;
                var id = r.Number("articleTypeId");
                var type = store.ArticleTypes.FirstOrDefault(t => t.Id == id && t.CompanyId == companyId) ?? throw Refusal.NotFound("Article type", id);
                return Json(ArticlesOf(store, r, type));
            });
            cms.MapGet("batcharticles", (HttpRequest r) =>
                Json(r.Numbers("articleIds").Select(id => store.Articles.FirstOrDefault(a => a.Id == id)).Where(a => a != null).Select(Summary)));
            cms.MapGet("articledetail", (HttpRequest r) =>
            {
                var article = store.Article(r.Number("articleId").Value);
                return Json(new ArticleDetailViewModel
                {
                    Id = article.Id, CompanyId = article.CompanyId, ArticleTypeId = article.ArticleTypeId, Title = article.Title,
                    Summary = article.Summary, Content = r.Flag("isDetail", false) ? article.Content : null
                });
            });
            cms.MapGet("relatedarticle", (HttpRequest r) =>
            {
                var companyId = store.Company(r.Int("companyId")).CompanyId;
                var title = r.Text("title");
                var limit = (int) r.Number("limit");
                return Json(store.Articles.Where(a => a.CompanyId == companyId && SharesWord(a.Title, title)).Take(limit).Select(Summary));
            });

            // categories
            cms.MapGet("category", (HttpRequest r) =>
            {
                var type = r.Text("type");
                var id = r.Number("categoryId");
                return Json(store.Categories.FirstOrDefault(c => c.Type == type && c.Id == id) ?? throw Refusal.NotFound(type + " category", id));
            });
            cms.MapPost("categoriescached", async (HttpRequest r) =>
            {
                var companyId = store.Company(r.Int("companyId")).CompanyId;
                var wanted = await r.Body<List<CategoryIdModel>>();
                return Json(wanted.Select(w => store.Categories.FirstOrDefault(c => c.CompanyId == companyId && c.Type == w.Type && c.Id == w.Id))
                    .Where(c => c != null).Select(c => new CategoryItemViewModel { Id = c.Id, Type = c.Type, Name = c.Name }));
            });
            cms.MapGet("allusedcategoriescached", (HttpRequest r) => Json(UsedCategories(store, r, null)));
            cms.MapGet("searchallusedcategories", (HttpRequest r) => Json(UsedCategories(store, r, r.Text("q", false))));
            cms.MapGet("allusedsystemcategories", (HttpRequest r) =>
            {
                var companyId = store.Company(r.Int("companyId")).CompanyId;
                return Json(store.Categories.Where(c => c.CompanyId == companyId && c.Type == "system").Select((c, position) =>
                {
                    var parent = c.ParentId == null ? c : store.Categories.FirstOrDefault(p => p.Type == "system" && p.Id == c.ParentId) ?? c;
                    var path = New<SystemCategoryPathViewModel>();
                    path.FirstCategoryId = parent.Id;
                    path.FirstCategoryName = parent.Name;
                    if (c.ParentId != null)
                    {
                        path.SecondCategoryId = c.Id;
                        path.SecondCategoryName = c.Name;
                    }
                    path.Order = position;
                    return path;
                }));
            });
        }

        static IEnumerable<CompanyMemberViewModel> MembersOf(Store store, HttpRequest r)
        {
            var companyId = store.Company(r.Int("companyId")).CompanyId;
            return store.Members.Where(m => m.CompanyId == companyId);
        }

        static ProductTitleViewModel Neighbour(Store store, HttpRequest r, bool next)
        {
            var productId = r.Number("productId");
            var companyId = store.Company(r.Int("companyId")).CompanyId;
            var products = store.Products.Where(p => p.CompanyId == companyId);
            var found = next
                ? products.Where(p => p.Id > productId).MinBy(p => p.Id)
                : products.Where(p => p.Id < productId).MaxBy(p => p.Id);
            if (found == null) throw Refusal.NotFound(next ? "Product after" : "Product before", productId);
            return new ProductTitleViewModel { Id = found.Id, Title = found.Title };
        }

        static IEnumerable<ProductSimpleViewModel> ByIds(Store store, IdsInputModel args) =>
            (args.Ids ?? new List<long?>()).Select(id => store.Products.FirstOrDefault(p => p.Id == id)).Where(p => p != null).Select(Simple);

        static ArticleTypeSimpleViewModel PresetType(Store store, HttpRequest r)
        {
            var companyId = store.Company(r.Int("companyId")).CompanyId;
            var page = r.Enum<CmsPresetPageEnum>("presetPage");
            return store.ArticleTypes.FirstOrDefault(t => t.CompanyId == companyId && t.PresetPage == page)
                ?? throw Refusal.NotFound("Article type of preset page", page);
        }

        static QueryResultArticleViewModel ArticlesOf(Store store, HttpRequest r, ArticleTypeSimpleViewModel type)
        {
            var q = r.Text("q", false);
            var found = store.Articles.Where(a => a.ArticleTypeId == type.Id && Holds(a.Title, q)).ToList();
            return new QueryResultArticleViewModel { Items = r.Page(found).Select(Summary).ToList(), TotalCount = found.Count };
        }

        static CompanySystemAndCustomCategoriesViewModel UsedCategories(Store store, HttpRequest r, string q)
        {
            var companyId = store.Company(r.Int("companyId")).CompanyId;
            List<SingleUsedCategoryViewModel> OfType(string type) => store.Categories
                .Where(c => c.CompanyId == companyId && c.Type == type && Holds(c.Name, q))
                .Select(c => new SingleUsedCategoryViewModel { Id = c.Id, Name = c.Name }).ToList();
            var used = New<CompanySystemAndCustomCategoriesViewModel>();
            used.SystemCategories = OfType("system");
            used.CustomCategories = OfType("custom");
            return used;
        }

        /// <summary>A model whose only constructor is the protected one JSON reading uses.</summary>
        static T New<T>() => (T) Activator.CreateInstance(typeof(T), nonPublic: true);

        static UserSimpleViewModel User(CompanyMemberViewModel m) => new UserSimpleViewModel { UserId = m.UserId, NickName = m.NickName };

        static ProductSimpleViewModel Simple(ProductDetailViewModel p) => new ProductSimpleViewModel
        {
            Id = p.Id, CompanyId = p.CompanyId, Title = p.Title, CategoryId = p.CategoryId, CustomCategoryId = p.CustomCategoryId,
            Price = p.Price, OrderNum = p.OrderNum, IsTop = p.IsTop, LastModified = p.LastModified
        };

        static ArticleViewModel Summary(ArticleDetailViewModel a) => new ArticleViewModel
        {
            Id = a.Id, CompanyId = a.CompanyId, ArticleTypeId = a.ArticleTypeId, Title = a.Title, Summary = a.Summary
        };
    }
}
