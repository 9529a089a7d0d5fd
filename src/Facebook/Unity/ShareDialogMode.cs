namespace Facebook.Unity
{
    /// <summary>
    /// Flags for the mode the ShareDialog should use.
    /// </summary>
    public enum ShareDialogMode
    {
        /// <summary>
        /// The SDK will decide which presentation mode to use.
        /// </summary>
        AUTOMATIC,

        /// <summary>
        /// Displays the dialog within the native Facebook application.
        /// </summary>
        NATIVE,

        /// <summary>
        /// Displays the dialog through a browser.
        /// </summary>
        WEB,

        /// <summary>
        /// Displays a simplified dialog through a browser. Primarily used when sharing to Facebook
        /// feed.
        /// </summary>
        FEED
    }
}
