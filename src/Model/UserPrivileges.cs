using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// Privilege dates for the user; each one is null when the user does not hold that privilege.
    /// </summary>
    public class UserPrivileges
    { 
        /// <summary>
        /// Gets or Sets member
        /// </summary>
        public DateTime? member { get; set; }

        /// <summary>
        /// Gets or Sets resmonitor
        /// </summary>
        public DateTime? resmonitor { get; set; }    

    }
}
