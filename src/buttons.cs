/*
 * CustomClick prints a fixed debug message and ignores the object passed to it.
 */
using UnityEngine;
 
public class buttons : MonoBehaviour {
 
	public buttons() 
	{
	} 
	public void CustomClick( GameObject go ) 
	{ 
		print( "podango" );
	} 
}
