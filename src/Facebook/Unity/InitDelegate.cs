/*
 * Declares a parameterless delegate with no return value, named for initialization.
 */
namespace Facebook.Unity
{
    public delegate void InitDelegate();
}
