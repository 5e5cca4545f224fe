using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// One promo code redemption: addDays is the number of days added and toTime is the resulting
    /// end time.
    /// </summary>
    public class RedeemHistoryItem
    { 
        /// <summary>
        /// Gets or Sets redeemTime
        /// </summary>
        public DateTime redeemTime { get; set; }
        /// <summary>
        /// Gets or Sets promoCode
        /// </summary>
        public string promoCode { get; set; }
        /// <summary>
        /// Gets or Sets addDays
        /// </summary>
        public int addDays { get; set; }
        /// <summary>
        /// Gets or Sets toTime
        /// </summary>
        public DateTime toTime { get; set; }

        /// <summary>
        /// Gets or Sets description
        /// </summary>
        public string description { get; set; }    

    }
}
