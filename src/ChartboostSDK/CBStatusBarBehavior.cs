namespace ChartboostSDK
{
/// 
/// Applicable only for iOS platform where this setting defines the application's
/// behavior with respect to the status bar.
/// The SDK honors the Info.plist settings related to bar style,translucency & status
/// bar visibility at startup. 
///
/// CBIgnore :   The SDK doesn't override the applications Info.plist settings.
/// CBRespectButtons : In this setting the will show Info.plist
/// settings are honored & any interstitial displayed will hide the status bar if
/// the application has been marked as 'Fullscreen' in the Info.plist properties
/// CBRespect : In this mode the SDK will hide the system status bar whenever an
/// interstitial view is visible & then restore the visibility of the status bar
/// when the user exits out of the interstitial
/// 
public enum CBStatusBarBehavior
{
    /// <summary>
    /// Order follows the status bar settings described above: Ignore, RespectButtons, Respect.
    /// </summary>
    Ignore,
    RespectButtons,
    Respect
}
}
