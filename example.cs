/*
 * Runs four guide items, Tips twice, each through Init then GetItem.
 */
#:project src/Game.csproj
foreach (var step in new[] { GameGuideStep.Left, GameGuideStep.Right, GameGuideStep.Tips, GameGuideStep.Tips })
{
    var item = new GuideItem { curStep = step, guideTextId = 1 };
    item.Init();
    item.GetItem();
}
