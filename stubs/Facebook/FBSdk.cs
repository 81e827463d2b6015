// Stand-in for the rest of the Facebook SDK: Feed and AppRequest answer at once with a new id, as
// their callbacks read it; the platform loaders' base classes set the SDK's implementation
// (FB.FacebookImpl), a compiled loader from its component, a remote loader by class name (no
// download here: the class must be among the loaded ones); FBComponentFactory keeps the SDK's
// components on one object; and Facebook.MiniJSON parses with System.Text.Json.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using UnityEngine;
using Facebook;

public sealed partial class FB
{
	static int ids;

	public static IFacebook FacebookImpl { get; private set; }

	static FBResult Answer(string key)
	{
		if (!IsLoggedIn) return new FBResult("{}", "Not logged in.");
		return new FBResult(JsonSerializer.Serialize(new Dictionary<string, string> { { key, "" + (++ids) } }));
	}

	public static void Feed(string toId = "", string link = "", string linkName = "", string linkCaption = "", string linkDescription = "",
		string picture = "", string mediaSource = "", string actionName = "", string actionLink = "", string reference = "",
		Dictionary<string, string[]> properties = null, FacebookDelegate callback = null)
	{
		callback?.Invoke(Answer("id"));
	}

	public static void AppRequest(string message, string[] to = null, List<object> filters = null, string[] excludeIds = null,
		int? maxRecipients = null, string data = "", string title = "", FacebookDelegate callback = null)
	{
		callback?.Invoke(Answer("request"));
	}

	public abstract class CompiledFacebookLoader : MonoBehaviour
	{
		protected abstract IFacebook fb { get; }

		void Start()
		{
			FacebookImpl = fb;
			Destroy(this);
		}
	}

	public abstract class RemoteFacebookLoader : MonoBehaviour
	{
		protected abstract string className { get; }

		void Start()
		{
			Type type = AppDomain.CurrentDomain.GetAssemblies().SelectMany(a => a.GetTypes())
				.FirstOrDefault(t => t.Name == className && typeof(IFacebook).IsAssignableFrom(t));
			if (type == null) Debug.LogError("Facebook: no class " + className);
			else FacebookImpl = (IFacebook)FBComponentFactory.GetComponent(type);
			Destroy(this);
		}
	}
}

namespace Facebook
{
	public interface IFacebook { }

	public class AndroidFacebook : MonoBehaviour, IFacebook { }
	public class IOSFacebook : MonoBehaviour, IFacebook { }
	public class CanvasFacebook : MonoBehaviour, IFacebook { }

	public class FBComponentFactory
	{
		public const string gameObjectName = "UnityFacebookSDKPlugin";

		public enum IfNotExist { AddNew, ReturnNull }

		static GameObject Holder()
		{
			return GameObject.Find(gameObjectName) ?? new GameObject(gameObjectName);
		}

		public static T GetComponent<T>(IfNotExist ifNotExist = IfNotExist.AddNew) where T : MonoBehaviour
		{
			GameObject holder = Holder();
			T found = holder.GetComponent<T>();
			return found != null || ifNotExist == IfNotExist.ReturnNull ? found : holder.AddComponent<T>();
		}

		internal static Component GetComponent(Type type)
		{
			GameObject holder = Holder();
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
