using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class GameCenterTests
{
	readonly GameCenter gameCenter;
	readonly SpriteText message;

	// The scene's "PopUpManager" and "GameCenter" objects, as the example makes them.
	public GameCenterTests()
	{
		// Find returns the first live match, so a PopUpManager left by an earlier test would be
		// found instead of this one.
		GameObject earlier = GameObject.Find("PopUpManager");
		if (earlier != null)
			Object.Destroy(earlier);
		var popUpManager = (PopUpManager)new GameObject("PopUpManager").AddComponent(typeof(PopUpManager));
		message = popUpManager.message = (SpriteText)new GameObject("Message").AddComponent(typeof(SpriteText));

		// Otherwise the new GameCenter would count as a later copy and remove its own object.
		GameCenter.instance = null;
		gameCenter = (GameCenter)new GameObject("GameCenter").AddComponent(typeof(GameCenter));
		gameCenter.achievementPopUp = new GameObject("AchievementPopUp").transform;
		gameCenter.achievementPopUp.position = new Vector3(0, 300, 0);
		gameCenter.achievTitle = (SpriteText)new GameObject("AchievementTitle").AddComponent(typeof(SpriteText));
		Strings.LoadLanguage();
	}

	[Fact]
	public void CompleteAchievementShowsThePopUpOnceAndIncompleteDoesNot()
	{
		// At 3 of 4 no title is set; at 4 of 4 it becomes the uppercased achievement text plus the
		// name.
		gameCenter.CheckAchievement(new GameCenterAchievementData(Constants.ACHIEVEMENT_TOWERS_1, "towers", 3, 4, "Builder", false));
		gameCenter.SaveCompleteAchievement(Constants.ACHIEVEMENT_TOWERS_1);
		Assert.Null(gameCenter.achievTitle.Text);

		gameCenter.CheckAchievement(new GameCenterAchievementData(Constants.ACHIEVEMENT_TOWERS_1, "towers", 4, 4, "Builder", false));
		gameCenter.SaveCompleteAchievement(Constants.ACHIEVEMENT_TOWERS_1);
		Assert.Equal((Strings.ACHIEVEMENT + "Builder").ToUpper(), gameCenter.achievTitle.Text);
		Assert.Equal(300, gameCenter.achievementPopUp.position.y);
		Assert.Throws<KeyNotFoundException>(() => gameCenter.SaveCompleteAchievement(Constants.ACHIEVEMENT_TOWERS_1));
	}

	[Fact]
	public void SignInPromptIsShownOnceWhenFlagged()
	{
		// With the flag at 0 no prompt appears; at 1 it is shown and the flag is set back to 0.
		Profile.instance.Save(SaveKey.GAMECENTER_ASK_LOGIN, 0, true);
		gameCenter.SetAuthentication(true);
		Assert.Null(message.Text);

		Profile.instance.Save(SaveKey.GAMECENTER_ASK_LOGIN, 1, true);
		gameCenter.SetAuthentication(true);
		Assert.Equal(Strings.GAMECENTER_ASK_LOGIN, message.Text);
		Assert.Equal(0, Profile.instance.RestoreInt(SaveKey.GAMECENTER_ASK_LOGIN));
	}

	[Fact]
	public void LaterCopiesDestroyTheirOwnObjects()
	{
		// AddComponent runs Awake at once, so the copy is gone before Find looks for it.
		new GameObject("SecondGameCenter").AddComponent(typeof(GameCenter));

		Assert.Null(GameObject.Find("SecondGameCenter"));
		Assert.Same(gameCenter, GameCenter.instance);

		DateTimeBinding.instance = null;
		var first = new GameObject("DateTimeBinding");
		var second = new GameObject("SecondDateTimeBinding");
		foreach (GameObject go in new[] { first, second })
		{
			go.AddComponent(typeof(DateTimeBinding));
			go.SendMessage("Start");
		}
		Assert.Same(first, GameObject.Find("DateTimeBinding"));
		Assert.Null(GameObject.Find("SecondDateTimeBinding"));
	}
}
