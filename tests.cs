/*
 * Checks GuideItem set-up, a pickup and the guide end through shared singletons, returning the
 * failure count.
 */
#:project src/Game.csproj
int failures = 0;
void Check(string job, bool ok)
{
    Console.WriteLine((ok ? "passed: " : "FAILED: ") + job);
    if (!ok) failures++;
}

var item = new GuideItem();
PlayerData.Instance.currentChallengeLevel = 2;
item.Init();
Check("set-up", !item.gameObject.activeSelf);

PlayerData.Instance.currentChallengeLevel = 1;
item = new GuideItem { curStep = GameGuideStep.Right };
item.Init();
item.GetItem();
Check("pickup", !item.gameObject.activeSelf && GameController.Instance.isPause
    && UIGuideControllor.Instance.guideType == UIGuideType.GamePlayerUIRightGuide && PlayerController.Instance.isNewPlayerGuide);

// Three more pickups, each with the default Left step, are expected to end the guide.
for (int i = 0; i < 3; i++) new GuideItem().GetItem();
// Polls up to 50 × 100 ms = 5 s for the gift module to appear.
for (int i = 0; i < 50 && GameUIManager.Instance.module == null; i++) Thread.Sleep(100);
Check("guide end", !PlayerController.Instance.isNewPlayerGuide && GameUIManager.Instance.module == UISceneModuleType.MonthCardGift);
return failures;
