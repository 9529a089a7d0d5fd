/// <summary>
/// Three consent states; Unset is 0, so it is the enum's default value.
/// </summary>
public enum GDPRConsent
{
    Unset = 0,
    Accept = 1,
    Deny = 2
}
