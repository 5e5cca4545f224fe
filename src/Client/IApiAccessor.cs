namespace IO.Swagger.Client
{
    /// <summary>
    /// What every API class has: the configuration it calls through, and the factory that turns a
    /// response into an exception.
    /// </summary>
    public interface IApiAccessor
    {
        /// <summary>
        /// Gets or sets the configuration object.
        /// </summary>
        Configuration Configuration { get; set; }

        /// <summary>
        /// Gets or sets the exception factory.
        /// </summary>
        ExceptionFactory ExceptionFactory { get; set; }
    }
}
