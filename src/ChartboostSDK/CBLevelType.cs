namespace ChartboostSDK
{
/// 
/// Game Player's level type. Levels can be sequential or non-sequential.
///
/// While reporting levels to Chartboost dashboard the general convention is to use 
/// positive integers for the level numbers. The enum CBLevelType can be used to annotate
/// your game's level type so that on the Ads Performance report tab at dashboard level
/// 'LevelType' column would be more useful in determining which ad impression placements are more
/// popular amongest player base.
///
/// Following 
/// Example: Having a LEVEL_TYPE_NON_SEQUENTIAL enum value of {1,2,3,4} reported should reward the
/// equivalent of a Level 4 {if sequential}. Whereas a reported value of {10,20,30,40} should reward
/// the equvalent of a Level 0 {if sequential}
/// 
public enum CBLevelType
{
    /// <summary>
    /// Values start at one, not zero, so the default zero is not a member.
    /// </summary>
    HIGHEST_LEVEL_REACHED=1,
    CURRENT_AREA=2,
    CHARACTER_LEVEL=3,
    OTHER_SEQUENTIAL=4,
    OTHER_NONSEQUENTIAL=5
}
}
