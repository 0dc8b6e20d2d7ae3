/// <summary>
/// Modules GameUIManager.ShowModule can show; here only the month-card gift.
/// </summary>
public enum UISceneModuleType
{
    MonthCardGift
}
