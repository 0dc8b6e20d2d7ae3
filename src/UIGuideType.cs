/// <summary>
/// Guide overlays for UIGuideControllor.Show; the first is the default.
/// </summary>
public enum UIGuideType
{
    GamePlayerUILeftGuide,
    GamePlayerUIRightGuide,
    GamePlayerUIShowTextGuide
}
