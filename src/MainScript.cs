/*
 * Answers the text in qText by keyword matching. Question runs FindText for each category in
 * typeQestions, then for question words, then falls back to a generic reply. FindText lowercases
 * the text and tests it against the TextQuations arrays, and each hit calls Answer, which writes
 * one random reply into aText. The public found flag is shared by these three methods; it must be
 * false when Question starts and is cleared at its end.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using System.Text.RegularExpressions;
public class MainScript : MonoBehaviour 
{
    public bool found = false;
	public bool welcome = false;
	public string youName;
    public Text qText;
    public Text aText;
    public Text phText;
	/// <summary>
	/// Order matters because the first category to hit wins: a farewell ends the app even when the
	/// same text also holds a greeting.
	/// </summary>
	string[] typeQestions = {                        "farewells",
												"joke",
												"weather",
												"yournames",
												"aboutbrothers",
												"welcome"};
	void Start() 
    {
		if (PlayerPrefs.GetString("Lang") == "Ru")
		{
			aText.text = "SimiSimi talking Donkey";
			phText.text = "Введите вопрос";
		}else if (PlayerPrefs.GetString("Lang") == "De")
		{
			aText.text = "SimiSimi talking Donkey";
			phText.text = "Geben Sie Ihre Frage";
		}else
		{
			aText.text = "SimiSimi talking Donkey";
			phText.text = "Enter your question";
		}
    }

    public void Question()
    {
        // This runs before matching, so every submitted question counts toward the next ad,
        // matched or not.
        Reklama.StartReklamaN();
        foreach (string t in typeQestions)
        {
            if (!found)
            {
                FindText(qText.text,t);
            }
        }
        if (!found)
        {
            FindText(qText.text, "questions");
        }
		if (!found)
		{
								Answer(TextQuations.answers);
                found = true;
		}
		found = false;

    }

    void FindText(string text, string value)
    {
	text = text.ToLower();
		switch (value)
		{
			//Работа приветствия
		case "welcome":
			foreach (string t in TextQuations.welcome)
			{
				if (text.Contains(t.ToLower()))
				{
					Answer(TextQuations.welcomeAns);
					welcome = true;
					found = true;
				}
				if (!found)
				{
					aText.text = "Сначала нужно поздароваться";
				}
			}
			break;
			//Настроение собеседника
		case "aboutbrothers":
			foreach (string t in TextQuations.aboutbrothers)  //how are you
			{
				if (text.Contains(t.ToLower()))
				{
					Answer(TextQuations.aboutbrothersAns);
					found = true;
				}
			}
			break;
		case "joke":
			foreach (string j in TextQuations.jokes)   //history
			{
				if (text.Contains(j.ToLower()))
				{
					foreach (string t in TextQuations.jockeTales)
					{
						if (text.Contains(t))
						{
							Answer(TextQuations.jokesAns);
							found = true;
						}
					}
				}
			}
			break;
		 	case "weather":
			foreach (string v in TextQuations.weathers)   
			{
				if (text.Contains(v.ToLower()))
				{
					Answer(TextQuations.weathersAns);
					found = true;
				}
			}
			break;
		case "yournames":
			foreach (string v in TextQuations.yournames)   
			{
				if (text.Contains(v.ToLower()))
				{
					Answer(TextQuations.yournamesAns);
					found = true;
				}
			}
			break;
		case "farewells":
			foreach (string v in TextQuations.farewells)   
			{
				// Whole words only, so "till" does not fire inside "still".
				if (Regex.IsMatch(text, @"\b" + Regex.Escape(v.ToLower()) + @"\b"))
				{
					Answer(TextQuations.farewellsAns);
					found = true;
					StartCoroutine(GameQuit());
				}
			}
			break;
		case "questions":
			foreach (string v in TextQuations.questions)   
			{
				if (text.Contains(v.ToLower()))
				{
					Answer(TextQuations.unknowns);
					found = true;
				}
			}
			break;
		}
    }
	void Answer(string[] value)
	{
		// Once found is set, later calls keep the reply already shown, so the first matching
		// keyword within a category decides.
		if (!found)
		{
			// The int overload excludes the upper bound, so indices run from 0 to Length - 1, and
			// an empty reply array would throw here.
			int r = Random.Range(0,value.Length);
			aText.text = value[r];
		}
	}
	/// <summary>
	/// Waits two seconds so the farewell reply can be read before Application.Quit.
	/// </summary>
	IEnumerator GameQuit()
	{
		Debug.Log ("Закрыть");
		yield return new WaitForSeconds(2f);
		Application.Quit();
	}
}
