namespace ChartboostSDK
{
/// 
/// A collection of known errors associated with click registration via URL
/// 
public enum CBClickError
{
    /// <summary>
    /// Reasons a click URL could not be registered.
    /// </summary>
    UriInvalid,
    UriUnrecognized,
    AgeGateFailure,
    Internal
}
}
