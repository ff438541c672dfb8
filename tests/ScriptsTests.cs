/*
 * Builds the scene through Program as the host does, drives it with Ask and Click, and checks the
 * outcome through state the stubs record: SceneManager.loadedScene, Application.openedURL,
 * Advertisement.shownCount, BannerView.visible and PlayerPrefs. That state lives in statics and in
 * the PlayerPrefs file, so each test first clears or sets whatever it later reads. Timed behaviour
 * is driven by calling MonoBehaviour.RunCoroutines in a loop, as Main does.
 */
using System;
using System.Diagnostics;
using System.Threading;
using GoogleMobileAds.Api;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

// The scripts keep their state in statics and PlayerPrefs, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test builds the scene as host/Program.cs does, from the saved settings it sets first.
/// </summary>
public class ScriptsTests
{
	static Program NewScene(string lang = "")
	{
		// Clears the saved file as well, so a language or level saved by an earlier test cannot
		// carry over.
		PlayerPrefs.DeleteAll();
		// With the default empty code no Lang key is stored, and the scene is expected to choose
		// and save "En" itself.
		if (lang != "")
		{
			PlayerPrefs.SetString("Lang", lang);
		}
		return new Program();
	}

	[Fact]
	public void Question_gets_reply_of_its_topic_in_selected_language()
	{
		// The upper-case topic word is still expected to get a weather reply.
		Assert.Contains(NewScene().Ask("What is the WEATHER?"), EnglishQuotes.weathersAns);
		Program scene = NewScene("De");
		// Asked twenty times, so that each reply the bot returns for a greeting is checked against
		// the German set.
		for (int i = 0; i < 20; i++)
		{
			Assert.Contains(scene.Ask("Hallo"), GermanQuotes.welcomeAns);
		}
		Assert.Contains(NewScene("Ru").Ask("как тебя зовут"), RussianPhrases.yournamesAns);
		Assert.Contains(NewScene("Ru").Ask("как у тебя дела?"), RussianPhrases.aboutbrothersAns);
		Assert.Contains(NewScene().Ask("how are you"), EnglishQuotes.aboutbrothersAns);
	}

	[Fact]
	public void Farewell_wins_over_weather_and_quits_two_seconds_later()
	{
		// A sentence with no topic word is expected among the general answers.
		Assert.Contains(NewScene().Ask("I still want to call"), EnglishQuotes.answers);
		Assert.Contains(NewScene("Ru").Ask("покажи погоду"), RussianPhrases.weathersAns);
		Program scene = NewScene();
		int quits = 0;
		Action onQuit = () => quits++;
		// Counts quits instead of exiting; only Main attaches Environment.Exit, and Main is not
		// run here.
		Application.quitting += onQuit;
		Stopwatch clock = Stopwatch.StartNew();
		// The line holds both a farewell word and a weather word, and the farewell reply is
		// expected to win.
		Assert.Contains(scene.Ask("bye, what is the weather?"), EnglishQuotes.farewellsAns);
		// The quit waits on a coroutine, so nothing has quit yet when Ask returns.
		Assert.Equal(0, quits);
		// Resumes due coroutines every 10 ms, giving up after 5 s so that a quit that never comes
		// fails the range check below.
		while (quits == 0 && clock.Elapsed.TotalSeconds < 5)
		{
			MonoBehaviour.RunCoroutines();
			Thread.Sleep(10);
		}
		// Unsubscribed so that quits in later tests are not counted here.
		Application.quitting -= onQuit;
		Assert.InRange(clock.Elapsed.TotalSeconds, 1.9, 3);
	}

	[Fact]
	public void Lang_button_stores_restores_and_cycles_languages()
	{
		Program scene = NewScene();
		Assert.Equal("En", PlayerPrefs.GetString("Lang"));
		Assert.Equal("English / Choose language", scene.Labels("Lang"));
		Assert.Equal("Enter your question", scene.bot.phText.text);
		// Assert.Same checks that the active table is the very array of that language.
		Assert.Same(EnglishQuotes.welcome, TextQuations.welcome);
		// Each click advances En, then De, then Ru, then En again, saving the code and swapping
		// the tables.
		Assert.Equal("Deutsch / Choose language", scene.Click("Lang"));
		Assert.Equal("De", PlayerPrefs.GetString("Lang"));
		Assert.Same(GermanQuotes.welcome, TextQuations.welcome);
		Assert.Equal("Русский / Выберите язык", scene.Click("Lang"));
		Assert.Same(RussianPhrases.welcome, TextQuations.welcome);
		Assert.Equal("English / Choose language", scene.Click("Lang"));
		Assert.Same(EnglishQuotes.welcome, TextQuations.welcome);

		// A saved code is restored when the scene is built, together with the prompt text.
		scene = NewScene("De");
		Assert.Equal("Deutsch / Choose language", scene.Labels("Lang"));
		Assert.Equal("Geben Sie Ihre Frage", scene.bot.phText.text);
		Assert.Same(GermanQuotes.welcome, TextQuations.welcome);
		scene = NewScene("Ru");
		Assert.Equal("Русский / Выберите язык", scene.Labels("Lang"));
		Assert.Equal("Введите вопрос", scene.bot.phText.text);
		Assert.Equal("Ru", PlayerPrefs.GetString("Lang"));
	}

	[Fact]
	public void Music_button_toggles_and_saves()
	{
		Program scene = NewScene();
		Assert.Equal("Music on", scene.Labels("Music"));
		Assert.Equal("Music off", scene.Click("Music"));
		// A second scene reads the label from the saved setting, because building a Program does
		// not clear PlayerPrefs.
		Assert.Equal("Music off", new Program().Labels("Music"));
		Assert.Equal("Music on", scene.Click("Music"));
		Assert.Equal("on", PlayerPrefs.GetString("Music"));
	}

	[Fact]
	public void Menu_buttons_load_scenes_open_page_reset_and_highlight()
	{
		Program scene = NewScene();
		scene.Click("Start");
		Assert.Equal(1, SceneManager.loadedScene);
		scene.Click("Quit");
		Assert.Equal(SceneManagerCH.idMenu, SceneManager.loadedScene);
		scene.Click("More");
		Assert.Equal("https://play.google.com/store/apps/developer?id=Sample+Studio", Application.openedURL);
		scene.Click("Reset");
		Assert.Equal("", PlayerPrefs.GetString("Lang"));

		MenuButton start = scene.buttons["Start"];
		Outline outline = start.GetComponent<Outline>();
		Color before = new Color(0, 0, 0, 1);
		outline.effectColor = before;
		// Both colours are set first, so the check does not rest on their defaults.
		start.color2 = new Color(1, 0, 0, 1);
		start.gameObject.SendMessage("OnMouseDown");
		Assert.Equal(start.color2, outline.effectColor);
		start.gameObject.SendMessage("OnMouseUp");
		Assert.Equal(before, outline.effectColor);
	}

	[Fact]
	public void Levels_start_advance_end_and_win()
	{
		NewScene();
		SceneManagerCH.LoadLastLevel();
		Assert.Equal(1, PlayerPrefs.GetInt("thisLevel"));
		Assert.Equal(1, SceneManager.loadedScene);
		SceneManagerCH.GameOver();
		Assert.Equal(1, PlayerPrefs.GetInt("maxLevel"));
		Assert.Equal(SceneManagerCH.idMenu, SceneManager.loadedScene);

		// Level 4 still loads scene 1, and NextLevel records the finished level 4 as maxLevel.
		PlayerPrefs.SetInt("thisLevel", 4);
		SceneManagerCH.LoadLastLevel();
		Assert.Equal(1, SceneManager.loadedScene);
		Assert.Equal(4, PlayerPrefs.GetInt("thisLevel"));
		SceneManagerCH.NextLevel();
		Assert.Equal(5, PlayerPrefs.GetInt("thisLevel"));
		Assert.Equal(4, PlayerPrefs.GetInt("maxLevel"));

		// From maxLevel - 1 one step reaches maxLevel, and the next wraps thisLevel to 1 and
		// returns to the menu.
		PlayerPrefs.SetInt("thisLevel", SceneManagerCH.maxLevel - 1);
		SceneManagerCH.NextLevel();
		Assert.Equal(SceneManagerCH.maxLevel, PlayerPrefs.GetInt("thisLevel"));
		SceneManagerCH.NextLevel();
		Assert.Equal(1, PlayerPrefs.GetInt("thisLevel"));
		Assert.Equal(SceneManagerCH.maxLevel, PlayerPrefs.GetInt("maxLevel"));
		Assert.Equal(SceneManagerCH.idMenu, SceneManager.loadedScene);
	}

	[Fact]
	public void Unity_ads_show_on_scene_loads_and_past_AdFrequency_questions()
	{
		// Ads shown by earlier tests stay in the static count, so the checks are relative to this
		// baseline.
		Advertisement.isInitialized = false;
		int shown = Advertisement.shownCount;
		SceneManagerCH.LoadScene(SceneManagerCH.idMenu);
		Assert.Equal(shown, Advertisement.shownCount);

		Program scene = NewScene();
		Assert.True(Advertisement.isInitialized);
		scene.Click("Quit");
		Assert.Equal(shown + 1, Advertisement.shownCount);
		// Questions 1 to AdFrequency - 1 show no ad, the next one shows one, and the count then
		// starts over.
		Reklama.QuestionCount = 1;
		for (int i = 1; i < Reklama.AdFrequency; i++)
		{
			scene.Ask("hi");
		}
		Assert.Equal(shown + 1, Advertisement.shownCount);
		scene.Ask("hi");
		Assert.Equal(shown + 2, Advertisement.shownCount);
		for (int i = 1; i < Reklama.AdFrequency; i++)
		{
			scene.Ask("hi");
		}
		Assert.Equal(shown + 2, Advertisement.shownCount);
	}

	[Fact]
	public void Admob_interstitial_shows_and_banner_follows_levels()
	{
		// Cleared so that this test's scene creates its own interstitial and banner.
		RekalamaADMOB.interstitial = null;
		RekalamaADMOB.bannerView = null;
		RekalamaADMOB.bannerLoaded = false;
		Program scene = NewScene();
		scene.Click("Start");
		scene.Click("Next");
		Assert.Equal(1, PlayerPrefs.GetInt("thisLevel"));
		RekalamaADMOB.InterstitialShow();
		Assert.Equal(1, RekalamaADMOB.interstitial.shownCount);

		SceneManagerCH.LoadLevel(1);
		BannerView banner = RekalamaADMOB.bannerView;
		Assert.True(banner.visible);
		SceneManagerCH.GameOver();
		Assert.False(banner.visible);
		// A later level shows the same BannerView again instead of creating a new one.
		SceneManagerCH.LoadLevel(2);
		Assert.Same(banner, RekalamaADMOB.bannerView);
		Assert.True(banner.visible);
		PlayerPrefs.SetInt("thisLevel", SceneManagerCH.maxLevel);
		SceneManagerCH.NextLevel();
		Assert.False(banner.visible);
	}

	[Fact]
	public void Jokes_need_a_telling_word_and_the_rest_falls_back()
	{
		Program scene = NewScene();
		Assert.Contains(scene.Ask("tell me a joke"), EnglishQuotes.jokesAns);
		Assert.Contains(scene.Ask("a joke"), EnglishQuotes.answers);
		Assert.Contains(scene.Ask("when is it"), EnglishQuotes.unknowns);
	}

	[Fact]
	public void Unknown_language_code_keeps_the_tables()
	{
		TextQuations.LanguageSwitch("En");
		// The code is case-sensitive, so "de" is unknown and leaves the English tables in place.
		TextQuations.LanguageSwitch("de");
		Assert.Same(EnglishQuotes.welcome, TextQuations.welcome);
	}
}
