namespace Facebook.Unity
{
    /// <summary>
    /// Http request method type.
    /// </summary>
    public enum HttpMethod
    {
        /// <summary>
        /// Implicit values start at 0, so GET is the default.
        /// </summary>
        GET,
        POST,
        DELETE,
    }
}
