/*
 * Logs guide overlays and bubble tips; only Show records state.
 */
using UnityEngine;

public class UIGuideControllor
{
    public static UIGuideControllor Instance = new UIGuideControllor();
    /// <summary>
    /// Is GamePlayerUILeftGuide, the enum default, before any Show.
    /// </summary>
    public UIGuideType guideType;

    public void Show(UIGuideType type)
    {
        guideType = type;
        Debug.Log("Guide: " + type);
    }

    public void ShowBubbleTipByID(int id)
    {
        Debug.Log("Bubble tip: " + id);
    }
}
