/// <summary>
/// Game-wide enumerations, each with explicit numbers: delay groups and units, inventory and
/// currency kinds, banner placement and size, cat visibility, mini-game types with their balloon
/// and food pieces, reward kinds, sale kinds, dress slots and store item states. The explicit
/// values matter wherever these are stored or cast as ints.
/// </summary>
public enum DelayGroup
{
    Tutorial = 0,
    Long = 1,
}

public enum DelayType
{
    Seconds = 0,
    Minutes = 1,
    Hours = 2,
}

public enum InventoryType
{
    skins = 0,
    items = 1,
}

public enum IronSourceBannerPosition
{
    /// <summary>
    /// Numbering starts at 1, so the type's default value 0 names no member.
    /// </summary>
    TOP = 1,
    BOTTOM = 2,
}

public enum IronSourceBannerSize
{
    BANNER = 1,
    LARGE_BANNER = 2,
    RECTANGLE_BANNER = 3,
    TABLET_BANNER = 4,
}

public enum eCatState
{
    Shown = 0,
    Hidden = 1,
}

public enum eCurrency
{
    coins = 0,
    gems = 1,
    money = 2,
}

public enum eMiniGameBalloon
{
    Green = 0,
    Red = 1,
    Orange = 2,
    Hand = 3,
    Heart = 4,
    Sausage = 5,
    Fish = 6,
    Puppy = 7,
    Snake = 8,
    Beard = 9,
    Mouse = 10,
    Coin = 11,
    Gem = 12,
}

public enum eMiniGameFood
{
    broccoli = 0,
    fruit = 1,
    carrot = 2,
    meat = 3,
    rice = 4,
    fish = 5,
    burger = 6,
    cookie = 7,
    cake = 8,
    goldencat = 9,
    coin = 10,
    gem = 11,
}

public enum eMiniGameType
{
    Popper = 0,
    Hungry = 1,
    MiniGame3 = 2,
    MiniGame4 = 3,
    MiniGame6 = 4,
}

/// <summary>
/// GEMS is 0 and COINS is 1, the reverse of eCurrency, so casting a value from one to the other by
/// number swaps the two.
/// </summary>
public enum eNetRewardType
{
    GEMS = 0,
    COINS = 1,
}

public enum eRewardType
{
    none = 0,
    greenpaw = 1,
    redpaw = 2,
    coin = 3,
    gem = 4,
}

public enum eSale
{
    FIRSTSALE = 0,
    MEGASALE = 1,
    GEMPACK = 2,
    COINPACK = 3,
}

public enum eSlotDressType
{
    hat = 0,
    glass = 1,
    dress = 2,
    tail = 3,
}

public enum eStoreItemState
{
    locked = 0,
    purchasable = 1,
    avaiable = 2,
    equipped = 3,
    onsale = 4,
}
