namespace Facebook.Unity
{
    /// <summary>
    /// Defines the result of calling <see cref="F:IFacebook.LogInWithReadPermissions"/> or <see cref="F:IFacebook.LogInWithPublishPermissions"/>.
    /// </summary>
    public interface ILoginResult : IResult
    {
        /// <summary>
        /// Gets the access token returned from the login call.
        /// </summary>
        /// <value>The access token.</value>
        AccessToken AccessToken
        {
            // Inherits Error and Cancelled from IResult; check both before reading AccessToken.
            get;
        }
    }
}
