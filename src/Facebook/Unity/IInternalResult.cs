namespace Facebook.Unity
{
    /// <summary>
    /// Result interface. Used by the rest of the SDK.
    /// </summary>
    internal interface IInternalResult : IResult
    {
        /// <summary>
        /// Gets the identifier of the callback used to check if this result is the answer to a previous Facebook call.
        /// </summary>
        /// <value>The callback identifier.</value>
        string CallbackId
        {
            // Declared internal, so code outside the SDK assembly can neither see nor implement
            // it.
            get;
        }
    }
}
