using System.Collections;
using UnityEngine;
using UnityEngine.Advertisements;

/// <summary>
/// Unity Ads helpers. The counters are static, so they last across scenes for the whole session.
/// </summary>
public class Reklama : MonoBehaviour
{
    public static int AdFrequency = 5;
    /// <summary>
    /// Starts at 1, so with AdFrequency 5 the first ad can show on the fifth question. The counter
    /// starts over at 1 after each ad, so the next one shows AdFrequency questions later.
    /// </summary>
    public static int QuestionCount = 1;

    public static string ReklID = "YOUR_UNITY_ADS_GAME_ID";
    /// <summary>
    /// Tries to show an ad every time seconds, forever, until the object is disabled or destroyed.
    /// </summary>
    IEnumerator StartReklamaCorut(float time)
    {
        while (true)
        {

            yield return new WaitForSeconds(time);
            StartReklama();
        }
    }

    void Start()
    {

        // Initialize runs only on supported platforms; elsewhere IsReady stays false and no ads
        // show.
        if (Advertisement.isSupported)
        {
            Advertisement.Initialize(ReklID, false);
        }
    }
    public static void StartReklama()
    {
        if (Advertisement.IsReady())
        {
            Advertisement.Show();
        }
    }
    public static void StartReklamaN()
    {
        QuestionCount++;
        if (QuestionCount > AdFrequency && Advertisement.IsReady())
        {
            Advertisement.Show();
            QuestionCount = 1;
        }

    }

}
