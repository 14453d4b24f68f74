// Stand-in for the Prime31 plug-ins' base class for on-screen test menus: an empty script.
using UnityEngine;

namespace Prime31
{
	public class MonoBehaviourGUI : MonoBehaviour
	{
	}
}
