// Stand-in for the Facebook SDK: no Facebook here. Init calls back at once; Login signs in a
// local user, whose name the host sets (FB.LocalUserName), with a new access token; and the
// Graph "me" address, fetched through the engine stand-in's WWW with that token, answers the
// user's name.
using System.Text.Json;
using System.Collections.Generic;
using UnityEngine;

public delegate void InitDelegate();
public delegate void HideUnityDelegate(bool isUnityShown);
public delegate void FacebookDelegate(FBResult result);

public class FBResult
{
	public string Text { get; }
	public string Error { get; }
	public FBResult(string text, string error = null) { Text = text; Error = error; }
}

public sealed partial class FB
{
	public static string LocalUserName = "Player";
	static int tokens;

	public static bool IsLoggedIn { get; private set; }
	public static string AccessToken { get; private set; } = "";

	static FB()
	{
		Host.Resetting += () => { IsLoggedIn = false; AccessToken = ""; FacebookImpl = null; };
		Host.UrlHandlers.Add(url =>
		{
			if (!IsLoggedIn || url != "https://graph.facebook.com/me?access_token=" + AccessToken) return null;
			return JsonSerializer.Serialize(new Dictionary<string, string> { { "id", "" + tokens }, { "name", LocalUserName } });
		});
	}

	public static void Init(InitDelegate onInitComplete, HideUnityDelegate onHideUnity = null, string authResponse = null)
	{
		onInitComplete();
	}

	public static void Login(string scope = "", FacebookDelegate callback = null)
	{
		IsLoggedIn = true;
		AccessToken = "token" + (++tokens);
		callback?.Invoke(new FBResult(JsonSerializer.Serialize(new Dictionary<string, string> { { "access_token", AccessToken } })));
	}
}
