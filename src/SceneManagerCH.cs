/*
 * Moves the game between levels and the menu, keeping the current level in the "thisLevel"
 * PlayerPrefs key and the best reached in "maxLevel". Each transition shows or hides the AdMob
 * banner, and every scene load goes through LoadScene, which starts the other ad first.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class SceneManagerCH : MonoBehaviour
{
    public static int idlevel1 = 1, maxLevel = 10;
    public static int idMenu;
    /// <summary>
    /// Set once from idlevel1 when the class initializes, so later changes to idlevel1 do not reach
    /// it.
    /// </summary>
    public static int nextLevelScene = idlevel1;

    public static void LoadLastLevel()
    {
        // Stored 0, including a missing key, starts level 1; a negative value loads nothing.
        if (PlayerPrefs.GetInt("thisLevel") > 0)
        {
            LoadLevel(PlayerPrefs.GetInt("thisLevel"));
        }

        if (PlayerPrefs.GetInt("thisLevel") == 0)
        {
            LoadLevel(1);
        }
    }

    public static void LoadLevel(int n)
    {
       

        RekalamaADMOB.ShowBanner();
        // Passing 11 with maxLevel 10 calls Win instead of saving it.
        if (n <= maxLevel)
        {
            PlayerPrefs.SetInt("thisLevel", n);
            Debug.Log("Загрузка " + n.ToString() + " Уровня");
            // The loaded scene is nextLevelScene, not n; n survives only in PlayerPrefs.
            LoadScene(nextLevelScene);
        }
        else
        {
            Win();
        }
    }
    public static void LoadScene(int n)
    {
        Reklama.StartReklama();

       
        SceneManager.LoadScene(n);
    }
    public static void NextLevel()
    {

        

        RekalamaADMOB.HideBanner();
        // Compares with the saved "maxLevel" key, not the static maxLevel field.
        if (PlayerPrefs.GetInt("thisLevel") > PlayerPrefs.GetInt("maxLevel"))
        {
            PlayerPrefs.SetInt("maxLevel", PlayerPrefs.GetInt("thisLevel"));
        }
        LoadLevel(PlayerPrefs.GetInt("thisLevel") + 1);
    }
    public static void GameOver()
    {
        RekalamaADMOB.HideBanner();
        if (PlayerPrefs.GetInt("thisLevel") > PlayerPrefs.GetInt("maxLevel"))
        {
            PlayerPrefs.SetInt("maxLevel", PlayerPrefs.GetInt("thisLevel"));
        }
        LoadScene(idMenu);
    }
    public static void Win() {

        
        RekalamaADMOB.HideBanner();
        // After Win, LoadLastLevel begins again at level 1.
        PlayerPrefs.SetInt("thisLevel", 1);
        LoadScene(idMenu);
    }



}
