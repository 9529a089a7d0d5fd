/*
 * Result interface for app requests, giving the request ID and the recipients as strings.
 */
using System.Collections;

namespace Facebook.Unity
{
    using System.Collections.Generic;

    public interface IAppRequestResult : IResult
    {
        string RequestID
        {
            get;
        }

        IEnumerable<string> To
        {
            get;
        }
    }
}
