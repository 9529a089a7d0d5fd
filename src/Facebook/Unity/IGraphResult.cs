using System.Collections.Generic;
using UnityEngine;

namespace Facebook.Unity
{
    /// <summary>
    /// Result interface for API calls to Facebook's Graph API.
    /// </summary>
    public interface IGraphResult : IResult
    {
        /// <summary>
        /// Gets the Json array list result of this request to the <see cref="T:Facebook.Unity.IFacebook.API"/> method if the result is an array.
        /// </summary>
        /// <value>The result list.</value>
        IList<object> ResultList
        {
            // Holds array results only; for picture results read Texture, and for other responses
            // read ResultDictionary or RawResult from IResult.
            get;
        }

        /// <summary>
        /// Gets a <see cref="T:UnityEngine.Texture2D"/> of the result if the result is a picture result.
        /// </summary>
        /// <value>The picture result.</value>
        Texture2D Texture
        {
            get;
        }
    }
}
