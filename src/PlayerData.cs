/// <summary>
/// Shared player data with defaults challenge level 1, guide gift marked shown and gift delay 1;
/// each getter returns its public field.
/// </summary>
public class PlayerData
{
    public static PlayerData Instance = new PlayerData();
    public int currentChallengeLevel = 1;
    public bool isShowedGuideGift = true;
    public float guideGiftDelayTime = 1;

    public int GetCurrentChallengeLevel()
    {
        return currentChallengeLevel;
    }

    public bool GetIsShowedGuideGift()
    {
        return isShowedGuideGift;
    }

    public float GetGuideGiftDelayTime()
    {
        return guideGiftDelayTime;
    }
}
