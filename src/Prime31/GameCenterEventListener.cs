/*
 * Empty Prime31 MonoBehaviour with no fields, methods or behavior.
 */
using UnityEngine;
using Prime31;


namespace Prime31
{
	public class GameCenterEventListener : MonoBehaviour
	{
	}
}
