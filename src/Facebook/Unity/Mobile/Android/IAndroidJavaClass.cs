namespace Facebook.Unity.Mobile.Android
{
    /// <summary>
    /// Acts as an android java class.
    /// </summary>
    internal interface IAndroidJavaClass
    {
        /// <summary>
        /// The generic overload returns a value; the params overload passes arguments but returns
        /// nothing.
        /// </summary>
        T CallStatic<T>(string methodName);

        void CallStatic(string methodName, params object[] args);
    }
}
