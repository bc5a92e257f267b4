// Stands in for the SDK's Java model classes: Message with its Parcelable.Creator, MessageAction and its builder, InboxMessageListItem, TagItem and ImpressionItem.
using System.Collections.Generic;
using System.Linq;

namespace JavaSide
{
	[JClass ("ie/zaltenix/zendalor/api/model/Message", "android/os/Parcelable")]
	public class JMessage : JObject, IJson
	{
		public static object CLOSE = 0, OPEN = 1;
		public static JObject CREATOR = Jvm.New<JMessageCreator> ();
		public List<object> actions = new List<object> ();
		public string badge, campaignId, icon, id, picture, sound, text, title, type;
		public Dictionary<object, object> data = new Dictionary<object, object> (), metadata = new Dictionary<object, object> ();

		[J ("getActionsString.()Ljava/lang/String;")]
		public string GetActionsString () => Jvm.Json (actions);

		[J ("addActions.(Lorg/json/JSONArray;)V")]
		void AddActions (JJsonArray array)
		{
			foreach (JJsonObject o in array.items) {
				string S (string k) => o.map.TryGetValue (k, out var v) ? (string) v : null;
				actions.Add (Jvm.New<JMessageAction> (S ("dismiss"), S ("id"), S ("title"), o.map.GetValueOrDefault ("intent"), S ("deeplink"), S ("url"), S ("mode")));
			}
		}

		[J ("describeContents.()I")]
		int DescribeContents () => 0;

		[J ("toJson.()Ljava/lang/String;")]
		public string ToJson () => Jvm.Json (this);

		[J ("writeToParcel.(Landroid/os/Parcel;I)V")]
		void WriteToParcel (JParcel dest, int flags)
		{
			foreach (var field in new [] { id, type, title, text, badge, campaignId, icon, picture, sound })
				Jvm.Call (dest, "writeString.(Ljava/lang/String;)V", field);
			Jvm.Call (dest, "writeMap.(Ljava/util/Map;)V", data);
			Jvm.Call (dest, "writeMap.(Ljava/util/Map;)V", metadata);
			Jvm.Call (dest, "writeStringList.(Ljava/util/List;)V", actions.Select (a => Jvm.Call ((JObject) a, "writeToParcel.()Ljava/lang/String;")).ToList ());
		}

		public object ToJsonValue () => new Dictionary<string, object> {
			["id"] = id, ["type"] = type, ["title"] = title, ["text"] = text, ["badge"] = badge, ["campaignId"] = campaignId,
			["icon"] = icon, ["picture"] = picture, ["sound"] = sound, ["data"] = data, ["metadata"] = metadata, ["actions"] = actions,
		}.Where (e => e.Value != null).ToDictionary (e => e.Key, e => e.Value);

		public override string ToString () => "Message(" + id + ", " + title + ")";
	}

	/// <summary>
	/// As an android.os.Parcelable.Creator, the real Message.CREATOR must implement
	/// createFromParcel and newArray to rebuild messages from a Parcel. This stub declares neither
	/// method, so nothing here reads back what WriteToParcel writes.
	/// </summary>
	[JClass ("ie/zaltenix/zendalor/api/model/Message$1", "android/os/Parcelable$Creator")]
	public class JMessageCreator : JObject
	{
	}

	[JClass ("ie/zaltenix/zendalor/api/model/MessageAction")]
	public class JMessageAction : JObject, IJson
	{
		public string dismiss, id, title, deeplink, url, mode;
		public JJsonObject intent;

		[J ("<init>.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")]
		void Init (string dismiss, string id, string title, JJsonObject intent, string deeplink, string url, string mode)
		{
			this.dismiss = dismiss;
			this.id = id;
			this.title = title;
			this.intent = intent;
			this.deeplink = deeplink;
			this.url = url;
			this.mode = mode;
		}

		[J ("toJson.()Lorg/json/JSONObject;")]
		public JJsonObject ToJson ()
		{
			var o = Jvm.New<JJsonObject> ();
			foreach (var e in new Dictionary<string, object> { ["id"] = id, ["title"] = title, ["dismiss"] = dismiss, ["intent"] = intent, ["deeplink"] = deeplink, ["url"] = url, ["mode"] = mode })
				if (e.Value != null)
					o.map [e.Key] = e.Value;
			return o;
		}

		[J ("writeToParcel.()Ljava/lang/String;")]
		string WriteToParcel () => ToJson ().ToString ();

		public object ToJsonValue () => ToJson ();
		public override string ToString () => ToJson ().ToString ();
	}

	[JClass ("ie/zaltenix/zendalor/api/model/MessageAction$mBuilder")]
	public class JMessageActionBuilder : JObject
	{
		string dismiss, id, title, deeplink, url, mode;
		JJsonObject intent;

		[J ("setDeeplink.(Ljava/lang/String;)Lie/zaltenix/zendalor/api/model/MessageAction$mBuilder;")]
		JMessageActionBuilder SetDeeplink (string v) { deeplink = v; return this; }
		[J ("setDismiss.(Ljava/lang/String;)Lie/zaltenix/zendalor/api/model/MessageAction$mBuilder;")]
		JMessageActionBuilder SetDismiss (string v) { dismiss = v; return this; }
		[J ("setId.(Ljava/lang/String;)Lie/zaltenix/zendalor/api/model/MessageAction$mBuilder;")]
		JMessageActionBuilder SetId (string v) { id = v; return this; }
		[J ("setIntent.(Lorg/json/JSONObject;)Lie/zaltenix/zendalor/api/model/MessageAction$mBuilder;")]
		JMessageActionBuilder SetIntent (JJsonObject v) { intent = v; return this; }
		[J ("setTitle.(Ljava/lang/String;)Lie/zaltenix/zendalor/api/model/MessageAction$mBuilder;")]
		JMessageActionBuilder SetTitle (string v) { title = v; return this; }
		[J ("setUrl.(Ljava/lang/String;)Lie/zaltenix/zendalor/api/model/MessageAction$mBuilder;")]
		JMessageActionBuilder SetUrl (string v) { url = v; return this; }
		[J ("setmode.(Ljava/lang/String;)Lie/zaltenix/zendalor/api/model/MessageAction$mBuilder;")]
		JMessageActionBuilder SetMode (string v) { mode = v; return this; }

		[J ("create.()Lie/zaltenix/zendalor/api/model/MessageAction;")]
		JMessageAction Create () => Jvm.New<JMessageAction> (dismiss, id, title, intent, deeplink, url, mode);
	}

	[JClass ("ie/zaltenix/zendalor/api/model/InboxMessageListItem")]
	public class JInboxMessageListItem : JObject
	{
		public long? createTimestamp, expirationTimestamp;
		public int identifier;
		public bool isCard, isClicked, isOpened;
		public JMessage message;
		public Dictionary<object, object> style;
		public override string ToString () => "InboxItem(" + identifier + ", " + message + (isOpened ? ", opened" : "") + ")";
	}

	[JClass ("ie/zaltenix/zendalor/api/model/TagItem")]
	public class JTagItem : JObject
	{
		public string tag, value;
		public override string ToString () => value == null ? tag : tag + "=" + value;
	}

	[JClass ("ie/zaltenix/zendalor/api/model/ImpressionItem")]
	public class JImpressionItem : JObject
	{
		public string impression, value;
		public override string ToString () => value == null ? impression : impression + "=" + value;
	}
}
