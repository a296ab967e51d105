/*
 * Value sets for standard analytics events: where an item came from, whether currency is soft or
 * premium, which sign-in or social network was used, what kind of content was shared, and store
 * type. Most start with None at 0, so a default value means none was given.
 */
namespace UnityEngine.Analytics.Experimental
{
    public enum AcquisitionSource
    {
        None = 0,
        Store = 1,
        Earned = 2,
        Promotion = 3,
        Gift = 4,
        RewardedAd = 5,
        TimedReward = 6,
        SocialReward = 7,
    }

    /// <summary>
    /// Same numbering as StoreType.
    /// </summary>
    public enum AcquisitionType
    {
        Soft = 0,
        Premium = 1,
    }

    public enum AuthorizationNetwork
    {
        None = 0,
        Internal = 1,
        Facebook = 2,
        Twitter = 3,
        Google = 4,
        GameCenter = 5,
    }

    public enum ShareType
    {
        None = 0,
        TextOnly = 1,
        Image = 2,
        Video = 3,
        Invite = 4,
        Achievement = 5,
    }

    public enum SocialNetwork
    {
        None = 0,
        Facebook = 1,
        Twitter = 2,
        Instagram = 3,
        GooglePlus = 4,
        Pinterest = 5,
        WeChat = 6,
        Weibo = 7,
        QQ = 8,
        Zhihu = 9,
        VK = 10,
        OK_ru = 11,
    }

    public enum StoreType
    {
        Soft = 0,
        Premium = 1,
    }
}
