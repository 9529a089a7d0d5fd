using System.Collections.Generic;
using Facebook.Unity;

namespace Facebook.Unity
{
    /// <summary>
    /// Result interface.
    /// </summary>
    public interface IResult
    {
        /// <summary>
        /// Gets the error returned from Facebook, if any.
        /// </summary>
        /// <value>The error if any, null otherwise.</value>
        string Error
        {
            // Every result interface shown here extends this one, so Error, Cancelled and the raw
            // or parsed JSON are always available.
            get;
        }

        /// <summary>
        /// Gets the json result string of this request to Facebook as a dictionary.
        /// </summary>
        /// <value>The result as an <see cref="T:System.Collections.IDictionary"/>.</value>
        IDictionary<string, object> ResultDictionary
        {
            get;
        }

        /// <summary>
        /// Gets the json string result of this request to Facebook.
        /// </summary>
        /// <value>The raw json string result.</value>
        string RawResult
        {
            get;
        }

        /// <summary>
        /// Gets a value indicating whether this dialog was cancelled.
        /// </summary>
        /// <value><c>true</c> if the dialog was cancelled, otherwise <c>false</c>.</value>
        bool Cancelled
        {
            // A null Error together with false Cancelled marks a result whose data can be used.
            get;
        }
    }
}
