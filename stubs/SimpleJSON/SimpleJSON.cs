// Stand-in for the SimpleJSON parser: JSON.Parse reads text with System.Text.Json; a node gives
// its members by key or index, and a missing one reads as an empty value.
using System.Text.Json;

namespace SimpleJSON
{
	public class JSONNode
	{
		readonly JsonElement? element;
		internal JSONNode(JsonElement? element) { this.element = element; }

		public virtual JSONNode this[string aKey]
		{
			get
			{
				if (element is JsonElement e && e.ValueKind == JsonValueKind.Object && e.TryGetProperty(aKey, out JsonElement found)) return new JSONNode(found);
				return new JSONNode(null);
			}
		}

		public virtual JSONNode this[int aIndex]
		{
			get
			{
				if (element is JsonElement e && e.ValueKind == JsonValueKind.Array && aIndex >= 0 && aIndex < e.GetArrayLength()) return new JSONNode(e[aIndex]);
				return new JSONNode(null);
			}
		}

		public virtual string Value
		{
			get
			{
				if (!(element is JsonElement e) || e.ValueKind == JsonValueKind.Null) return "";
				return e.ValueKind == JsonValueKind.String ? e.GetString() : e.GetRawText();
			}
		}

		public static implicit operator string(JSONNode d) { return d?.Value; }
	}

	public static class JSON
	{
		public static JSONNode Parse(string aJSON)
		{
			using (JsonDocument document = JsonDocument.Parse(aJSON)) return new JSONNode(document.RootElement.Clone());
		}
	}
}
