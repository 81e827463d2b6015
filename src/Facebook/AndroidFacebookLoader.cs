/*
 * Loader whose fb property gets the Android implementation from FBComponentFactory.
 */
using UnityEngine;

namespace Facebook
{
	public class AndroidFacebookLoader : global::FB.CompiledFacebookLoader
	{
		protected override IFacebook fb
		{
			get{ return FBComponentFactory.GetComponent<AndroidFacebook>(); }
		}
	}
}
