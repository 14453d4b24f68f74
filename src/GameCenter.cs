/*
 * Keeps one persistent GameCenter component that tracks login state and caches achievement
 * progress records by id. It slides an achievement banner on screen when a cached record reaches
 * its target. Feature calls made while not logged in set a saved ask-login flag and call
 * AuthenticateUser. SetAuthentication later clears that flag and shows a message through the
 * PopUpManager object. A record must be registered with CheckAchievement before
 * SaveCompleteAchievement is called for its id.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using Prime31;
using System.Runtime.CompilerServices;

public class GameCenterAchievementData
{
	public string _achievID;
	public string _saveKey;
	public float _curAmount;
	public float _achievAmount;
	public string _string;
	public bool _onlyOnComplete;

	public GameCenterAchievementData(string _achievIDParam, string _saveKeyParam, float _curAmountParam, float _achievAmountParam, string _stringParam,bool _onlyOnCompleteParam)
	{
		_achievID 	= _achievIDParam;
		_saveKey 		= _saveKeyParam;
		_curAmount 		= _curAmountParam;
		_achievAmount 	= _achievAmountParam;
		_string			= _stringParam;
		_onlyOnComplete = _onlyOnCompleteParam;
	}
}

public class GameCenter : MonoBehaviour {
	
	
	public string userName;
	public string userID;
	Dictionary<string, GameCenterAchievementData> achievDataDict = new Dictionary<string, GameCenterAchievementData>();
	
	
	private bool isAvailable;
	private bool isAuthenticated;
	
	
	public static GameCenter instance;
	public Transform achievementPopUp;
	public SpriteText achievTitle;
	
	private GameObject popUpManager;
	
	private float originalY = 0.0f;
	
	bool popupShowing = false;
	
	void Awake () 
	{
		// Sets this to not be destroyed when reloading scene
		DontDestroyOnLoad(gameObject);
		
		// The first instance wins, and any later copy destroys its own game object, so only one
		// survives scene reloads.
		if (instance == null) {
			instance = this;
		}
		else
		{
			Destroy(gameObject);
			return;
		}
	}
	
	void Start () {
		
	}
	
	
	public void AuthenticateUser()
	{
		if (isAvailable)
		{
		}
	}
	
	
	public void SetAuthentication(bool authenticated)
	{
		// A nonzero flag means a feature call asked for a login. It is reset before the message is
		// shown, so the message appears once per request.
		if (Profile.instance.RestoreInt(SaveKey.GAMECENTER_ASK_LOGIN) != 0)
		{
			Profile.instance.Save(SaveKey.GAMECENTER_ASK_LOGIN, 0, true);
			Error(Strings.GAMECENTER_ASK_LOGIN);
		}
		isAuthenticated = authenticated;
		if (isAuthenticated)
		{
		}
	}
	
	
	public void SendScore(string id, long score)
	{
		if (isAvailable)
		{
			if (isAuthenticated)
			{
			}
		}
	}
	
	
	
	
	public void CheckAchievement(GameCenterAchievementData achievData)
	{
		// Registering the same id again replaces the earlier record instead of adding a second
		// one.
		achievDataDict[achievData._achievID] = achievData;
	}
	
	
	public void SendAchievement(GameCenterAchievementData achievData) 
	{
		
	}
	
	
	
	public void GetLeaderBoards()
	{
		if (isAvailable)
		{
			if (isAuthenticated)
			{
			}
			else
			{
				Profile.instance.Save(SaveKey.GAMECENTER_ASK_LOGIN, 1, true);
				AuthenticateUser();
			}
		}
	}
	
	public void GetAchievements()
	{
		if (isAvailable)
		{
			if (isAuthenticated)
			{
			}
			else
			{
				Profile.instance.Save(SaveKey.GAMECENTER_ASK_LOGIN, 1, true);
				AuthenticateUser();
			}
		}
	}
	
	public void Error(string error)
	{
		// The object is looked up by name only once and then cached for later messages.
		if (popUpManager == null)
			popUpManager = GameObject.Find("PopUpManager");
		popUpManager.SendMessage("ShowMessage", error);
	}
	
	public void SaveCompleteAchievement(string id)
	{
		// A ratio below 1 means not done yet; for example, 3 of 10 gives 0.3 and returns. An id
		// that was never registered throws KeyNotFoundException.
		if (achievDataDict[id]._curAmount / achievDataDict[id]._achievAmount < 1.0f)
			return;
		
		ShowPopUp(achievDataDict[id]._string);
		// Once removed, a repeat call for this id throws instead of showing the banner twice.
		achievDataDict.Remove(id);
	}
	
	void ShowPopUp(string title)
	{
		// Zero means the resting height is not captured yet, so it is read on the first popup.
		if (originalY == 0.0f)
			originalY = achievementPopUp.position.y;
		
		achievTitle.Text = (Strings.ACHIEVEMENT + title).ToUpper();
		
		// Slides the banner down 40 units in 0.3 seconds, then iTween calls DismissPopUp on this
		// object.
		iTween.MoveTo(achievementPopUp.gameObject, iTween.Hash(
		"y", originalY - 40.0f,
		"time", 0.3f,
		"oncompletetarget", this.gameObject,
		"oncomplete", "DismissPopUp"));     
	}
	
	void DismissPopUp()
	{
		// Holds the banner for 2 seconds, then slides it back to the captured height.
		iTween.MoveTo(achievementPopUp.gameObject, iTween.Hash(
		"y", originalY,
		"time", 0.3f,
		"delay", 2.0f));     
	}
	
	
	public bool isLogged()
	{
		if (isAvailable)
		{
			if (isAuthenticated)
			{
				return true;
			}
			else
			{
				Profile.instance.Save(SaveKey.GAMECENTER_ASK_LOGIN, 1, true);
				AuthenticateUser();
				return false;
			}
		}
		return false;
		
	}
	
	public void InviteFriends()
	{
		if (isAvailable)
		{
			if (isAuthenticated)
			{
			}
			else
			{
				Profile.instance.Save(SaveKey.GAMECENTER_ASK_LOGIN, 1, true);
				AuthenticateUser();
			}
		}
	}
	
	public void StartMatch()
	{
	}
	
	
	
	public void GoToMatch()
	{
	}
	
	
	public void ConnectSilentlyToTheServer()
	{
	}
}
