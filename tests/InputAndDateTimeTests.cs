using UnityEngine;
using Xunit;

public class InputAndDateTimeTests
{
	/// <summary>
	/// RayActive is a field of the static UIManager.instance, so its value carries over between
	/// calls and tests.
	/// </summary>
	static UIManager.RAY_ACTIVE_STATE Input(UIActionBtn button, POINTER_INFO.INPUT_EVENT evt)
	{
		var ptr = new POINTER_INFO { evt = evt };
		button.OnInput(ref ptr);
		return UIManager.instance.RayActive;
	}

	[Fact]
	public void ActionButtonSetsTheRayMode()
	{
		// The repeating button reaches Constant on the NO_CHANGE after PRESS, keeps it through
		// RELEASE and drops to Inactive on the next NO_CHANGE.
		UIActionBtn repeating = UIActionBtn.Create("Repeating", new Vector3(0, 0, 0));
		repeating.repeat = true;
		Assert.Equal(UIManager.RAY_ACTIVE_STATE.Inactive, Input(repeating, POINTER_INFO.INPUT_EVENT.PRESS));
		Assert.Equal(UIManager.RAY_ACTIVE_STATE.Constant, Input(repeating, POINTER_INFO.INPUT_EVENT.NO_CHANGE));
		Assert.Equal(UIManager.RAY_ACTIVE_STATE.Constant, Input(repeating, POINTER_INFO.INPUT_EVENT.RELEASE));
		Assert.Equal(UIManager.RAY_ACTIVE_STATE.Inactive, Input(repeating, POINTER_INFO.INPUT_EVENT.NO_CHANGE));

		UIActionBtn plain = UIActionBtn.Create("Plain", new Vector3(0, 0, 0));
		Assert.Equal(UIManager.RAY_ACTIVE_STATE.Inactive, Input(plain, POINTER_INFO.INPUT_EVENT.PRESS));
		Assert.Equal(UIManager.RAY_ACTIVE_STATE.Momentary, Input(plain, POINTER_INFO.INPUT_EVENT.TAP));

		plain.deleted = true;
		// Reset because the plain tap left Momentary; a deleted button is expected to change
		// neither the ray mode nor its control state.
		UIManager.instance.RayActive = UIManager.RAY_ACTIVE_STATE.Inactive;
		Assert.Equal(UIManager.RAY_ACTIVE_STATE.Inactive, Input(plain, POINTER_INFO.INPUT_EVENT.TAP));
		Assert.Equal(UIButton.CONTROL_STATE.NORMAL, plain.controlState);
		Input(plain, POINTER_INFO.INPUT_EVENT.PRESS);
		Assert.Equal(UIButton.CONTROL_STATE.NORMAL, plain.controlState);
	}

	[Theory]
	[InlineData(RuntimePlatform.Android, new[] { "AutomaticDateTimeListener.instance()", "init()", "StartListening()", "SetMessage(Title, Text, Yes, No)", "ShowMessage()", "StopListening()" })]
	[InlineData(RuntimePlatform.LinuxPlayer, new string[0])]
	public void DateTimeBindingForwardsToTheListenerOnAndroidOnly(RuntimePlatform platform, string[] expected)
	{
		// Platform and calls are static; the finally block puts the platform back so later tests
		// do not run as Android.
		Application.platform = platform;
		DateTimeBinding.instance = null;
		AndroidJavaObject.calls.Clear();
		try
		{
			var dateTime = new GameObject("DateTimeBinding");
			dateTime.AddComponent(typeof(DateTimeBinding));
			dateTime.SendMessage("Start");
			// A later copy removes itself and leaves the shared listener running.
			var later = new GameObject("LaterDateTimeBinding");
			later.AddComponent(typeof(DateTimeBinding));
			later.SendMessage("Start");
			DateTimeBinding.instance.SetMessage("Title", "Text", "Yes", "No");
			DateTimeBinding.instance.ShowMessage();
			Object.Destroy(dateTime);

			// The listener's class is named with its Java package; only the class and method are checked.
			string[] calls = AndroidJavaObject.calls.ToArray();
			Assert.Equal(expected.Length, calls.Length);
			if (calls.Length > 0)
			{
				// CallStatic records the class name before the method, so the first entry only has
				// to end with it, then is replaced for the full comparison.
				Assert.EndsWith("." + expected[0], calls[0]);
				calls[0] = expected[0];
			}
			Assert.Equal(expected, calls);
		}
		finally
		{
			Application.platform = RuntimePlatform.LinuxPlayer;
		}
	}
}
