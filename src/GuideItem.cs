/*
 * A collectible guide pickup that, when taken, hides itself, pauses the game and shows an optional
 * bubble tip plus the guide panel chosen by curStep. A static counter shared by all instances
 * counts pickups taken. Once it reaches this instance's maxStepCount, the new-player guide flag is
 * cleared. If the gift conditions hold, a gift module is then opened after a delay. Init hides the
 * pickup outside the first challenge level.
 */
using UnityEngine;

public class GuideItem : ItemBase
{
    public int guideTextId = 0;
    public GameGuideStep curStep;

    public int maxStepCount = 4;
    /// <summary>
    /// Static, so every GuideItem increments and compares the same count rather than its own.
    /// </summary>
    private static int stepIndex = 0;

    public GuideItem()
    {

    }

    public override void Init()
    {
        base.Init();
        if (PlayerData.Instance.GetCurrentChallengeLevel() > 1) //当前不是第一个挑战关卡；
        {
            gameObject.SetActive(false);
        }
    }

    public override void GetItem()
    {
        gameObject.SetActive(false);
        GameController.Instance.PauseGame();

        // Zero means no bubble tip for this step.
        if (guideTextId != 0)
        {
            UIGuideControllor.Instance.ShowBubbleTipByID(guideTextId);

        }

        if (curStep == GameGuideStep.Left)
        {
            UIGuideControllor.Instance.Show(UIGuideType.GamePlayerUILeftGuide);
        }
        else if (curStep == GameGuideStep.Right)
        {
            UIGuideControllor.Instance.Show(UIGuideType.GamePlayerUIRightGuide);
        }
        else if (curStep == GameGuideStep.Tips)
        {
            UIGuideControllor.Instance.Show(UIGuideType.GamePlayerUIShowTextGuide);
        }
        // Set on each pickup and cleared only when the last step is reached.
        PlayerController.Instance.isNewPlayerGuide = true;
        stepIndex++;
        if (stepIndex >= maxStepCount)
        {
            PlayerController.Instance.isNewPlayerGuide = false;

            if (PlayerData.Instance.GetIsShowedGuideGift() && AutoGiftChecker.IsMonthCardGiftEnabled)
            {
                float delayTime = PlayerData.Instance.GetGuideGiftDelayTime();
                // Invoke finds the method by its name string, so renaming ShowGuideGift would stop
                // the gift from showing.
                this.Invoke("ShowGuideGift", delayTime);
            }
        }

        //收集新手向导数据
        CollectInfoEvent.SendEvent(CollectInfoEvent.EventType.Guide, new string[] { "Step", stepIndex.ToString() });
    }

    void ShowGuideGift()
    {
        GameController.Instance.PauseGame();
        GameUIManager.Instance.ShowModule(UISceneModuleType.MonthCardGift);
    }
}
