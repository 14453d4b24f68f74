/*
 * Declares two empty MonoBehaviourGUI subclasses, with warning 168 disabled around them.
 */
using UnityEngine;
using Prime31;


#pragma warning disable 168
namespace Prime31
{
	public class FlurryGUIManager : MonoBehaviourGUI
	{
	}

	public class GameCenterGUIManager : MonoBehaviourGUI
	{
	}
}
#pragma warning restore 168
