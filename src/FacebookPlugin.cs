using UnityEngine;
using System.Collections;
using Prime31;

/// <summary>
/// Survives scene loads so its login and post hooks remain callable.
/// </summary>
public class FacebookPlugin : MonoBehaviour
{
	Hashtable ht;
	void Start ()
	{
		// Sets this to not be destroyed when reloading scene
		DontDestroyOnLoad(gameObject);		
	}
	
	public void FacebookLogin()
	{
		
	}

	public void FacebookPost()
	{
		
	}
}
