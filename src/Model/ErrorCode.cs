/*
 * Error codes numbered by declaration order: NoError is 0 and ResourceNotFound is 7.
 */
using Newtonsoft.Json.Converters;

namespace IO.Swagger.Model
{
    /// <summary>
    /// 错误码
    /// </summary>
    public enum ErrorCode
    {
        NoError,
        InternalServerError,
        ParameterNotValid,
        AppNotExists,
        AppScopeFailed,
        UnixTimestampError,
        HashFailed,
        ResourceNotFound,
        /// <summary>
        /// Explicit values skip 8 and 9.
        /// </summary>
        UsernameOrPasswordWrong = 10,
        Unauthorized = 11,
    }
}
