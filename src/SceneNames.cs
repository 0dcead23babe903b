/*
 * Scene names as string constants, read through the class without an instance.
 */
using UnityEngine;

public class SceneNames : MonoBehaviour
{
    public const string MENU = "GameUI";
    public const string LEVELSELECTION = "LevelSelection";
    public const string GAMEPLAY = "Level 1";
    /// <summary>
    /// Same value as GAMEPLAY, so both constants name one scene.
    /// </summary>
    public const string MAINSCENE = "Level 1";
}
