// Stand-in for the Facebook SDK's FB class: no Facebook here. As the SDK does, the first Init
// starts the loader for the platform the game runs on (Android here), found by name; the loader
// gives the implementation (FacebookImpl), which answers that Init and every later call. The
// platform loaders' bases: a compiled loader gives its component, a remote loader names its class
// (no download here: the class must be among the loaded ones).
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Facebook;

public delegate void InitDelegate();
public delegate void HideUnityDelegate(bool isUnityShown);
public delegate void FacebookDelegate(FBResult result);

public class FBResult
{
	public string Text { get; }
	public string Error { get; }
	public FBResult(string text, string error = null) { Text = text; Error = error; }
}

public sealed class FB
{
	static InitDelegate pendingInit;

	static FB()
	{
		Host.Resetting += () => { FacebookImpl = null; pendingInit = null; };
	}

	public static IFacebook FacebookImpl { get; private set; }
	public static bool IsLoggedIn { get { return FacebookImpl != null && FacebookImpl.IsLoggedIn; } }
	public static string AccessToken { get { return FacebookImpl == null ? "" : FacebookImpl.AccessToken; } }

	public static void Init(InitDelegate onInitComplete, HideUnityDelegate onHideUnity = null)
	{
		// An implementation whose object went with its scene counts as none.
		if (FacebookImpl as UnityEngine.Object)
		{
			FacebookImpl.Init(onInitComplete);
			return;
		}
		pendingInit = onInitComplete;
		FBComponentFactory.GetComponent(Named("AndroidFacebookLoader", typeof(CompiledFacebookLoader)));
	}

	public static void Login(string scope, FacebookDelegate callback)
	{
		FacebookImpl.Login(scope, callback);
	}

	public static void Feed(string link = "", string linkName = "", string linkCaption = "", string linkDescription = "",
		string picture = "", string actionName = "", string actionLink = "", FacebookDelegate callback = null)
	{
		FacebookImpl.Feed(callback);
	}

	public static void AppRequest(string message, string title = "", FacebookDelegate callback = null)
	{
		FacebookImpl.AppRequest(callback);
	}

	static Type Named(string name, Type kind)
	{
		return AppDomain.CurrentDomain.GetAssemblies().SelectMany(a => a.GetTypes())
			.FirstOrDefault(t => t.Name == name && kind.IsAssignableFrom(t)) ?? throw new InvalidOperationException("Facebook: no class " + name);
	}

	static void Loaded(IFacebook impl)
	{
		FacebookImpl = impl;
		InitDelegate init = pendingInit;
		pendingInit = null;
		if (init != null) impl.Init(init);
	}

	public abstract class CompiledFacebookLoader : MonoBehaviour
	{
		protected abstract IFacebook fb { get; }

		void Start()
		{
			Loaded(fb);
			Destroy(this);
		}
	}

	public abstract class RemoteFacebookLoader : MonoBehaviour
	{
		protected abstract string className { get; }

		void Start()
		{
			Loaded((IFacebook)FBComponentFactory.GetComponent(Named(className, typeof(IFacebook))));
			Destroy(this);
		}
	}
}
