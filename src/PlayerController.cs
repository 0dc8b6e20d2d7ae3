/// <summary>
/// Shared flag for whether the new-player guide is on; starts false.
/// </summary>
public class PlayerController
{
    public static PlayerController Instance = new PlayerController();
    public bool isNewPlayerGuide;
}
