/// <summary>
/// Shared instance whose PauseGame just sets the isPause flag tests check.
/// </summary>
public class GameController
{
    public static GameController Instance = new GameController();
    public bool isPause;

    public void PauseGame()
    {
        isPause = true;
    }
}
