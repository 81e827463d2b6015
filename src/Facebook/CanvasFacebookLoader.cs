/*
 * Remote loader whose className property returns "CanvasFacebook".
 */
using UnityEngine;  


namespace Facebook
{
	public class CanvasFacebookLoader : global::FB.RemoteFacebookLoader
	{	
		protected override string className
		{
			get{ return "CanvasFacebook"; }
		}
	}
}
