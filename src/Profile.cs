using UnityEngine;

public enum SaveKey
{
	GAMECENTER_ASK_LOGIN
}

/// <summary>
/// The player's saved values, kept in the engine's PlayerPrefs under the key's name.
/// </summary>
public class Profile
{
	public static Profile instance = new Profile();

	public int RestoreInt(SaveKey key)
	{
		return PlayerPrefs.GetInt(key.ToString());
	}

	// saveNow writes to disk at once instead of waiting for the engine's next save.
	public void Save(SaveKey key, int value, bool saveNow)
	{
		PlayerPrefs.SetInt(key.ToString(), value);
		if (saveNow)
			PlayerPrefs.Save();
	}
}
