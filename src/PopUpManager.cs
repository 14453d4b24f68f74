using UnityEngine;

/// <summary>
/// Shows messages sent to the object named "PopUpManager" (see GameCenter.Error).
/// </summary>
public class PopUpManager : MonoBehaviour
{
	public SpriteText message;

	void ShowMessage(string text)
	{
		message.Text = text;
	}
}
