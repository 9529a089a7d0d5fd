namespace Facebook.Unity
{
    /// <summary>
    /// Defines the result of calling the <see cref="F:IFacebook.GraphApi.API"/> method with the path /me/groups.
    /// </summary>
    public interface IGroupCreateResult : IResult
    {
        /// <summary>
        /// Gets the created group identifier.
        /// </summary>
        /// <value>The created group identifier.</value>
        string GroupId
        {
            // Adds only the group id to IResult; check Error and Cancelled before using it.
            get;
        }
    }
}
