/*
 * Result interface for sharing that adds the identifier of the post.
 */
namespace Facebook.Unity
{
    public interface IShareResult : IResult
    {
        string PostId
        {
            get;
        }
    }
}
