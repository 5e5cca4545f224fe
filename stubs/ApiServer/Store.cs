// Stand-in for the platform's back end: the data it answers from, held in memory and filled from
// the seed file at start.
using IO.Swagger.Model;
using Newtonsoft.Json;

namespace ApiServer
{
    public class Store
    {
        public List<CompanyDetailViewModel> Companies { get; set; } = new();
        public List<CmsSettingViewModel> CmsSettings { get; set; } = new();
        public List<CompanyMemberViewModel> Members { get; set; } = new();
        public List<ProductDetailViewModel> Products { get; set; } = new();
        public List<ArticleTypeSimpleViewModel> ArticleTypes { get; set; } = new();
        public List<ArticleDetailViewModel> Articles { get; set; } = new();
        public List<UsedCategoryViewModel> Categories { get; set; } = new();
        public List<NavigationViewModel> Navigations { get; set; } = new();
        public List<CustomPageViewModel> CustomPages { get; set; } = new();
        public List<FriendlyLinkViewModel> FriendlyLinks { get; set; } = new();
        public List<RecentVisitDetailViewModel> RecentVisits { get; set; } = new();
        public List<GenericItemViewModel> ViewingHistories { get; set; } = new();
        public List<TopicTypeViewModel> TopicTypes { get; set; } = new();

        /// <summary>The orders' keys and values; POST keyvalues fills it.</summary>
        [JsonIgnore]
        public Dictionary<string, string> KeyValues { get; } = new();

        public static Store Load(string seedPath) => JsonConvert.DeserializeObject<Store>(File.ReadAllText(seedPath));

        public CompanyDetailViewModel Company(int companyId) =>
            Companies.FirstOrDefault(c => c.CompanyId == companyId) ?? throw Refusal.NotFound("Company", companyId);

        public CmsSettingViewModel Setting(int companyId) =>
            CmsSettings.FirstOrDefault(s => s.CompanyId == Company(companyId).CompanyId) ?? throw Refusal.NotFound("CMS setting of company", companyId);

        public ProductDetailViewModel Product(long productId) =>
            Products.FirstOrDefault(p => p.Id == productId) ?? throw Refusal.NotFound("Product", productId);

        public ArticleDetailViewModel Article(long articleId) =>
            Articles.FirstOrDefault(a => a.Id == articleId) ?? throw Refusal.NotFound("Article", articleId);

        public TopicTypeViewModel TopicType(long topicTypeId) =>
            TopicTypes.FirstOrDefault(t => t.Id == topicTypeId) ?? throw Refusal.NotFound("Topic type", topicTypeId);
    }
}
