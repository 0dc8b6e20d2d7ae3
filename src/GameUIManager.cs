/*
 * Remembers and logs the last scene module shown.
 */
using UnityEngine;

public class GameUIManager
{
    public static GameUIManager Instance = new GameUIManager();
    /// <summary>
    /// Stays null until the first ShowModule call.
    /// </summary>
    public UISceneModuleType? module;

    public void ShowModule(UISceneModuleType type)
    {
        module = type;
        Debug.Log("Module: " + type);
    }
}
