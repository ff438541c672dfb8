/*
 * Drives one menu button whose behaviour is chosen by the button string. The outline colour swaps
 * while the button is pressed. On release it loads a scene through SceneManagerCH, opens a store
 * page, clears or toggles PlayerPrefs settings, or cycles the language. Start restores the Music
 * and Lang labels from PlayerPrefs.
 */
using UnityEngine;
using UnityEngine.UI;

public class MenuButton : MonoBehaviour 
{
	public Color color1;
	public Color color2;
	public Text thisText;
	public Text langText;
	public string button;

	void Start ()
	{
		// Writing the value back stores a missing key as "on".
		if(button == "Music")
		{
			Text getMYText=gameObject.GetComponent<Text>();
			if (PlayerPrefs.GetString("Music") == "off")
			{
				PlayerPrefs.SetString("Music","off");
				getMYText.text = "Music off";
			}else
			{
				PlayerPrefs.SetString("Music","on");
				getMYText.text = "Music on";
			}

		}
		if (button == "Lang")
		{
			if (PlayerPrefs.GetString("Lang") == "Ru")
				{
					langText.text = "Выберите язык";
					thisText.text = "Русский";
				TextQuations.LanguageSwitch("Ru");
				}else if (PlayerPrefs.GetString("Lang") == "De")
				{
					langText.text = "Choose language";
					thisText.text = "Deutsch";
				TextQuations.LanguageSwitch("De");
				}else {
				// Any stored value other than Ru or De, including none, is saved as En.
				PlayerPrefs.SetString("Lang","En");
					langText.text = "Choose language";
					thisText.text = "English";
				TextQuations.LanguageSwitch("En");
				}
		}
	}
	void OnMouseDown()
	{													
		// color1 is read from the outline on press so that OnMouseUp can restore the same colour;
		// an Outline component must be on this object.
		color1 = GetComponent<Outline>().effectColor;
		GetComponent<Outline>().effectColor=color2;
		switch(button)
		{
		case "Start":
			break;
		case "More":
			break;
		}
	}
	void OnMouseUp()
	{

		GetComponent<Outline>().effectColor=color1;
		switch(button)
		{
		case "Start":
			SceneManagerCH.LoadScene(SceneManagerCH.idlevel1);
			break;
		case "More":
			Application.OpenURL("https://play.google.com/store/apps/developer?id=Sample+Studio");
			break;
		case "Next":
			SceneManagerCH.NextLevel();
			break;
		case "Quit":
			SceneManagerCH.LoadScene(SceneManagerCH.idMenu);
			break;
		case "Return":
			SceneManagerCH.LoadLevel(PlayerPrefs.GetInt("thisLevel"));
			break;
		case "Lang":
			LangSwitch();
			break;
		case "Reset":
			Debug.Log("PP reset");
			// Clears every stored key, including Lang, Music and thisLevel.
			PlayerPrefs.DeleteAll();
			break;
		case "Music":
			Text getMYText=gameObject.GetComponent<Text>();
			if (PlayerPrefs.GetString("Music") != "off")
			{
				PlayerPrefs.SetString("Music","off");
				getMYText.text = "Music off";
			}else
			{
				PlayerPrefs.SetString("Music","on");
				getMYText.text = "Music on";
			}
			break;

		}
	}
	/// <summary>
	/// Cycles Ru → En → De → Ru, and an unset or unknown value goes to Ru.
	/// </summary>
	void LangSwitch()
	{
		if (PlayerPrefs.GetString("Lang") == "Ru")
		{
			PlayerPrefs.SetString("Lang","En");
			langText.text = "Choose language";
			thisText.text = "English";
			TextQuations.LanguageSwitch("En");

		}else if (PlayerPrefs.GetString("Lang") == "En")
		{
			PlayerPrefs.SetString("Lang","De");
			langText.text = "Choose language";
			thisText.text = "Deutsch";
			TextQuations.LanguageSwitch("De");
		}else
		{
			PlayerPrefs.SetString("Lang","Ru");
			langText.text = "Выберите язык";
			thisText.text = "Русский";
			TextQuations.LanguageSwitch("Ru");
		}
	}
}
