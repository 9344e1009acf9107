/*
 * Closes the running application when quit_game is called. This has no effect in the Unity editor.
 */
using UnityEngine;

public class quit : MonoBehaviour
{
    public void quit_game(){
        Application.Quit();
    }
}
