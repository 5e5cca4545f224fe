using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// RedeemHistoryResponse
    /// </summary>
    public class RedeemHistoryResponse: ResponseBase
    { 
        /// <summary>
        /// Gets or Sets redeemList
        /// </summary>
        public RedeemHistoryItem[] redeemList { get; set; }
 

    }
}
