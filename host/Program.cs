using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Console host: plays the engine's part for the scripts in src/. It builds the objects of the
/// scene, sends them Start, then takes a line `[Name]` as a click on that button and any other line
/// as a question. As in Unity, an exception thrown by a script is printed and the program goes on.
/// </summary>
public class Program
{
	static readonly string[] buttonNames = {"Start","More","Next","Quit","Return","Lang","Reset","Music"};
	public readonly Dictionary<string, MenuButton> buttons = new Dictionary<string, MenuButton>();
	public readonly MainScript bot;

	public Program()
	{
		GameObject reklama = new GameObject();
		reklama.AddComponent<Reklama>();
		GameObject admob = new GameObject();
		admob.AddComponent<RekalamaADMOB>();
		foreach (string name in buttonNames)
		{
			GameObject gameObject = new GameObject();
			gameObject.AddComponent<Text>().text = name;
			gameObject.AddComponent<Outline>();
			buttons[name] = gameObject.AddComponent<MenuButton>();
			buttons[name].button = name;
		}
		buttons["Lang"].thisText = buttons["Lang"].GetComponent<Text>();
		buttons["Lang"].langText = new GameObject().AddComponent<Text>();
		bot = new GameObject().AddComponent<MainScript>();
		bot.qText = new GameObject().AddComponent<Text>();
		bot.aText = new GameObject().AddComponent<Text>();
		bot.phText = new GameObject().AddComponent<Text>();

		foreach (MenuButton button in buttons.Values)
		{
			Run(() => button.gameObject.SendMessage("Start"));
		}
		Run(() => reklama.SendMessage("Start"));
		Run(() => admob.SendMessage("Start"));
		Run(() => bot.gameObject.SendMessage("Start"));
	}

	/// <summary>
	/// The button's own label, and for Lang the line above it too.
	/// </summary>
	public string Labels(string name)
	{
		MenuButton button = buttons[name];
		string labels = button.GetComponent<Text>().text;
		return button.langText == null ? labels : labels + " / " + button.langText.text;
	}

	public string Click(string name)
	{
		Run(() => buttons[name].gameObject.SendMessage("OnMouseDown"));
		Run(() => buttons[name].gameObject.SendMessage("OnMouseUp"));
		return Labels(name);
	}

	public string Ask(string question)
	{
		bot.qText.text = question;
		Run(bot.Question);
		return bot.aText.text;
	}

	static void Run(Action script)
	{
		try
		{
			script();
		}
		catch (Exception e)
		{
			Console.WriteLine(e);
		}
	}

	static bool RunCoroutines()
	{
		bool running = true;
		Run(() => running = MonoBehaviour.RunCoroutines());
		return running;
	}

	static int Main()
	{
		Application.quitting += () => Environment.Exit(0);
		Program scene = new Program();
		foreach (string name in buttonNames)
		{
			Console.WriteLine("[" + name + "] " + scene.Labels(name));
		}
		Console.WriteLine(scene.bot.aText.text);
		Console.WriteLine(scene.bot.phText.text);

		Task<string> read = Task.Run(Console.ReadLine);
		while (true)
		{
			while (!read.Wait(20))
			{
				RunCoroutines();
			}
			string line = read.Result;
			if (line == null)
			{
				break;
			}
			read = Task.Run(Console.ReadLine);
			string name = line.Trim().TrimStart('[').TrimEnd(']');
			if (line.Trim() == "[" + name + "]" && scene.buttons.ContainsKey(name))
			{
				Console.WriteLine("[" + name + "] " + scene.Click(name));
			}
			else
			{
				Console.WriteLine(scene.Ask(line));
			}
		}
		while (RunCoroutines())
		{
			Thread.Sleep(20);
		}
		return 0;
	}
}
