namespace Facebook.Unity
{
    /// <summary>
    /// Defines the opengraph action types we support.
    /// </summary>
    public enum OGActionType
    {
        /// <summary>
        /// Implicit values: SEND is 0, ASKFOR 1 and TURN 2, so keep the order stable.
        /// </summary>
        SEND,
        ASKFOR,
        TURN,
    }
}
