using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Contains optional extra parameters to send with a message.
/// </summary>
[System.Serializable]
public class MessageOptions
{
	/// <summary>
	/// Lists start empty rather than null, so a new instance can be filled without setup.
	/// </summary>
	public List<string> message 	= new List<string> ();
	/// <summary>
	/// Each ValueType names which of obj, text, num, vect2 or vect3 carries the data.
	/// </summary>
	public List<ValueType> type		= new List<ValueType>();
	public List<Object> obj 	= new List<Object> ();
	public List<string> text 	= new List<string> ();
	public List<float> num 		= new List<float> ();
	public List<Vector2> vect2	= new List<Vector2>();
	public List<Vector3> vect3	= new List<Vector3>();

	/// <summary>
	/// Defines the types of data the MessageBroadcaster can send.
	/// </summary>
	public enum ValueType
	{
		None, 		//sends no additional information, other than the message.
		Object,		//sends a reference to a Unity Object
		Text,		//sends a string.
		Numeric,	//sends a numeric value
		Vector2,	//sends a Vector2 value
		Vector3		//sends a Vector3 value
	}
}
