using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// Response that carries banner items.
    /// </summary>
    public class BannerResponse: ResponseBase
    { 
        /// <summary>
        /// Gets or Sets banners
        /// </summary>
        public BannerPageItem[] banners { get; set; }
 

    }
}
