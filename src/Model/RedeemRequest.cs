/*
 * Request body carrying one promo code; data-annotation validation rejects it when null, empty or
 * longer than 20 characters.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    public class RedeemRequest
    { 
        /// <summary>
        /// Gets or Sets promoCode
        /// </summary>
        [Required]
        [MaxLength(20)]
        public string promoCode { get; set; }
 

    }
}
