// Working replacement for iTween (a tween package that no registry serves). The stand-in engine
// has no frame loop, so a move ends at once: "time" and "delay" are not waited for.
using System;
using System.Collections;
using UnityEngine;

public class iTween
{
	public static Hashtable Hash(params object[] args)
	{
		var hash = new Hashtable();
		for (int i = 0; i < args.Length; i += 2)
			hash[args[i]] = args[i + 1];
		return hash;
	}

	// Puts the target at "y", then sends "oncomplete" to "oncompletetarget" (the target itself when none).
	public static void MoveTo(GameObject target, Hashtable args)
	{
		Vector3 position = target.transform.position;
		position.y = Convert.ToSingle(args["y"]);
		target.transform.position = position;

		if (args.ContainsKey("oncomplete"))
			((GameObject)(args["oncompletetarget"] ?? target)).SendMessage((string)args["oncomplete"]);
	}
}
