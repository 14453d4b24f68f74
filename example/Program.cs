// Plays the engine's and the scene's part: loads the chosen language, creates the scene's objects
// with their scripts, sends them "Start" and prints a few of the loaded texts.
using System;
using UnityEngine;

public static class Program
{
	public static int Main(string[] args)
	{
		string language = args.Length > 0 ? args[0] : Constants.LANGUAGES.ENGLISH.ToString();
		if (!Enum.IsDefined(typeof(Constants.LANGUAGES), language))
		{
			Console.WriteLine("Unknown language " + language + "; one of: " + string.Join(", ", Enum.GetNames(typeof(Constants.LANGUAGES))));
			return 1;
		}
		Constants.LANGUAGE = (Constants.LANGUAGES)Enum.Parse(typeof(Constants.LANGUAGES), language);
		Strings.LoadLanguage();

		foreach (GameObject go in CreateScene())
			go.SendMessage("Start");

		HeroStrings hero = Strings.HERO_STRINGS[0];
		Console.WriteLine(Strings.MENU_CAMPAIGN);
		Console.WriteLine(hero.name + ": " + hero.skills[0].name);
		// Index 0 is the quick match and 1 the tutorial; the campaign starts at 2.
		Console.WriteLine(Strings.MAP_DESCRIPTIONS[2].name);
		return 0;
	}

	// The objects as the scene holds them.
	public static GameObject[] CreateScene()
	{
		var popUps = new GameObject("PopUpManager");
		var popUpManager = (PopUpManager)popUps.AddComponent(typeof(PopUpManager));
		popUpManager.message = (SpriteText)new GameObject("Message").AddComponent(typeof(SpriteText));

		var gameCenterObject = new GameObject("GameCenter");
		var gameCenter = (GameCenter)gameCenterObject.AddComponent(typeof(GameCenter));
		gameCenter.achievementPopUp = new GameObject("AchievementPopUp").transform;
		gameCenter.achievementPopUp.position = new Vector3(0, 300, 0);
		gameCenter.achievTitle = (SpriteText)new GameObject("AchievementTitle").AddComponent(typeof(SpriteText));

		var dateTime = new GameObject("DateTimeBinding");
		dateTime.AddComponent(typeof(DateTimeBinding));

		var facebook = new GameObject("FacebookPlugin");
		facebook.AddComponent(typeof(FacebookPlugin));

		UIActionBtn actionButton = UIActionBtn.Create("ActionButton", new Vector3(0, 0, 0));

		return new[] { popUps, gameCenterObject, dateTime, facebook, actionButton.gameObject };
	}
}
