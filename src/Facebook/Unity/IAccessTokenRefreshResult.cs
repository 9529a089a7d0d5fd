namespace Facebook.Unity
{
    /// <summary>
    /// Result interface for refreshing access token.
    /// </summary>
    public interface IAccessTokenRefreshResult : IResult
    {
        /// <summary>
        /// Gets the access token returned from the refresh access token call.
        /// </summary>
        /// <value>The access token.</value>
        AccessToken AccessToken { get; }
    }
}
