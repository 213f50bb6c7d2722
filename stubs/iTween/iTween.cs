// Stand-in for iTween (a tween library, not part of this source): MoveTo moves the object to the
// position, then sends its oncomplete message to the oncompletetarget (or the object itself).
using System.Collections;
using UnityEngine;

public class iTween
{
	public static Hashtable Hash(params object[] args)
	{
		Hashtable table = new Hashtable();
		for (int i = 0; i + 1 < args.Length; i += 2)
			table[args[i]] = args[i + 1];
		return table;
	}

	public static void MoveTo(GameObject target, Hashtable args)
	{
		Vector3 pos = (Vector3)args["position"];
		if (Equals(args["islocal"], true))
			target.transform.localPosition = pos;
		else
			target.transform.position = pos;
		if (args["oncomplete"] != null)
			((GameObject)(args["oncompletetarget"] ?? target)).SendMessage((string)args["oncomplete"]);
	}
}
