// Working replacement for the EZ GUI package (an engine UI package that no registry serves): the
// button, pointer, UI manager and text members that the project's scripts call.
using UnityEngine;

public struct POINTER_INFO
{
	public enum INPUT_EVENT
	{
		NO_CHANGE,
		PRESS,
		RELEASE,
		TAP
	}

	public INPUT_EVENT evt;
}

public class UIButton : MonoBehaviour
{
	public enum CONTROL_STATE
	{
		NORMAL,
		ACTIVE
	}

	public bool deleted;
	public bool repeat;
	public CONTROL_STATE controlState;
	public POINTER_INFO.INPUT_EVENT whenToInvoke = POINTER_INFO.INPUT_EVENT.TAP;
	protected bool m_controlIsEnabled = true;
	protected bool m_hidden;

	public bool IsHidden()
	{
		return m_hidden;
	}

	// ACTIVE from the press until the pointer is released.
	public virtual void OnInput(ref POINTER_INFO ptr)
	{
		if (ptr.evt == POINTER_INFO.INPUT_EVENT.PRESS)
			controlState = CONTROL_STATE.ACTIVE;
		else if (ptr.evt == POINTER_INFO.INPUT_EVENT.RELEASE || ptr.evt == POINTER_INFO.INPUT_EVENT.TAP)
			controlState = CONTROL_STATE.NORMAL;
	}
}

public class UIManager
{
	public enum RAY_ACTIVE_STATE
	{
		Inactive,
		Momentary,
		Constant
	}

	public static readonly UIManager instance = new UIManager();

	public RAY_ACTIVE_STATE RayActive;
}

public class SpriteText : MonoBehaviour
{
	public string Text;
}
