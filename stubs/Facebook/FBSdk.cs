// Stand-in for the rest of the Facebook SDK: the implementation interface; the Android
// implementation, where the local user's answers are made; the other platforms' implementations,
// for their loaders; FBComponentFactory, which keeps the SDK's components on one object; and
// Facebook.MiniJSON, which parses with System.Text.Json.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using UnityEngine;

namespace Facebook
{
	public interface IFacebook
	{
		bool IsLoggedIn { get; }
		string AccessToken { get; }
		void Init(InitDelegate onInitComplete);
		void Login(string scope, FacebookDelegate callback);
		void Feed(FacebookDelegate callback);
		void AppRequest(FacebookDelegate callback);
	}

	// No Facebook app here: Init calls back at once; Login signs in a local user, whose name the
	// host sets (LocalUserName), with a new access token; the Graph "me" address, fetched through
	// the engine stand-in's WWW with that token, answers the user's name; Feed and AppRequest
	// answer with a new id. The signed-in user lasts as long as the app.
	public class AndroidFacebook : MonoBehaviour, IFacebook
	{
		public static string LocalUserName = "Player";
		static bool loggedIn;
		static string token = "";
		static int tokens, ids;

		static AndroidFacebook()
		{
			Host.Resetting += () => { loggedIn = false; token = ""; LocalUserName = "Player"; };
			Host.UrlHandlers.Add(url =>
			{
				if (!loggedIn || url != "https://graph.facebook.com/me?access_token=" + token) return null;
				return Json(new Dictionary<string, string> { { "id", "" + tokens }, { "name", LocalUserName } });
			});
		}

		static string Json(Dictionary<string, string> answer) { return JsonSerializer.Serialize(answer); }

		public bool IsLoggedIn { get { return loggedIn; } }
		public string AccessToken { get { return token; } }

		public void Init(InitDelegate onInitComplete) { onInitComplete(); }

		public void Login(string scope, FacebookDelegate callback)
		{
			loggedIn = true;
			token = "token" + (++tokens);
			callback?.Invoke(new FBResult(Json(new Dictionary<string, string> { { "access_token", token } })));
		}

		public void Feed(FacebookDelegate callback) { callback?.Invoke(Answer("id")); }
		public void AppRequest(FacebookDelegate callback) { callback?.Invoke(Answer("request")); }

		static FBResult Answer(string key)
		{
			if (!loggedIn) return new FBResult("{}", "Not logged in.");
			return new FBResult(Json(new Dictionary<string, string> { { key, "" + (++ids) } }));
		}
	}

	// Nothing runs these platforms here; they answer as the Android implementation does.
	public class IOSFacebook : AndroidFacebook { }
	public class CanvasFacebook : AndroidFacebook { }

	public class FBComponentFactory
	{
		public enum IfNotExist { AddNew }

		static GameObject holder;

		static FBComponentFactory()
		{
			Host.Resetting += () => holder = null;
		}

		public static T GetComponent<T>(IfNotExist ifNotExist = IfNotExist.AddNew) where T : MonoBehaviour
		{
			return (T)GetComponent(typeof(T));
		}

		internal static Component GetComponent(Type type)
		{
			if (!holder) holder = new GameObject("Facebook");
			return holder.GetComponent(type) ?? holder.AddComponent(type);
		}
	}
}

namespace Facebook.MiniJSON
{
	public static class Json
	{
		// Objects as Dictionary<string, object>, arrays as List<object>, numbers as long or double.
		public static object Deserialize(string json)
		{
			if (json == null) return null;
			try
			{
				using (JsonDocument document = JsonDocument.Parse(json)) return Value(document.RootElement);
			}
			catch (JsonException) { return null; }
		}

		static object Value(JsonElement e)
		{
			switch (e.ValueKind)
			{
				case JsonValueKind.Object: return e.EnumerateObject().ToDictionary(p => p.Name, p => Value(p.Value));
				case JsonValueKind.Array: return e.EnumerateArray().Select(Value).ToList();
				case JsonValueKind.String: return e.GetString();
				case JsonValueKind.Number: return e.TryGetInt64(out long l) ? (object)l : e.GetDouble();
				case JsonValueKind.True: return true;
				case JsonValueKind.False: return false;
				default: return null;
			}
		}
	}
}
