// Stand-in for the iTween animation plug-in: MoveTo slides an object's position over game time
// toward the "x", "y" and "z" it is given, at "speed" units a second or over "time" seconds,
// after "delay", sending "onupdate" to the object each step. Only LoopType.none is played.
using System.Collections;
using UnityEngine;

public class iTween : MonoBehaviour
{
	public enum LoopType { none }

	Hashtable args;
	Vector3 from, to;
	float elapsed, length = -1;

	public static Hashtable Hash(params object[] args)
	{
		var table = new Hashtable();
		for (int i = 0; i + 1 < args.Length; i += 2) table[args[i]] = args[i + 1];
		return table;
	}

	public static void MoveTo(GameObject target, Hashtable args)
	{
		target.AddComponent<iTween>().args = args;
	}

	static float Number(Hashtable args, string key, float otherwise)
	{
		return args.ContainsKey(key) ? System.Convert.ToSingle(args[key]) : otherwise;
	}

	void Update()
	{
		elapsed += Time.deltaTime;
		float delay = Number(args, "delay", 0);
		if (elapsed < delay) return;
		if (length < 0)
		{
			from = transform.position;
			to = new Vector3(Number(args, "x", from.x), Number(args, "y", from.y), Number(args, "z", from.z));
			length = args.ContainsKey("speed") ? (to - from).magnitude / Number(args, "speed", 1) : Number(args, "time", 1);
		}
		float t = length <= 0 ? 1 : (elapsed - delay) / length;
		transform.position = Vector3.Lerp(from, to, t);
		if (args.ContainsKey("onupdate")) gameObject.SendMessage((string)args["onupdate"]);
		if (t >= 1) Destroy(this);
	}
}
