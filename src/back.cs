/*
 * Loads the scene named MenuScene in place of the current one when back_game is called.
 */
using UnityEngine;

public class back : MonoBehaviour
{
    public void back_game(){
        Application.LoadLevel("MenuScene");
    }
}
