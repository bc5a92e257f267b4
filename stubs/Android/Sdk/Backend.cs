// Stands in for the push service's server: records every request the SDK sends, holds the messages posted for the device and gives the device its id on its first update; Clear also empties what the device fetched.
using System;
using System.Collections.Generic;

namespace JavaSide
{
	public sealed class Request
	{
		internal Request (string name, string body) { Name = name; Body = body; }
		public string Name { get; }
		public string Body { get; }
		public override string ToString () => Name + " " + Body;
	}

	public static class Backend
	{
		static readonly List<Request> sent = new List<Request> ();
		static readonly Queue<JMessage> posted = new Queue<JMessage> ();
		static string deviceId;

		public static IReadOnlyList<Request> Sent {
			get { lock (sent) return sent.ToArray (); }
		}

		public static void Clear ()
		{
			lock (sent) {
				sent.Clear ();
				posted.Clear ();
			}
			JConnectionManager.ClearFetched ();
		}

		public static void Post (string id, string type, string title, string text)
		{
			var m = Jvm.New<JMessage> ();
			m.id = id;
			m.type = type;
			m.title = title;
			m.text = text;
			lock (sent)
				posted.Enqueue (m);
		}

		internal static void Send (string name, params object [] fields)
		{
			lock (sent)
				sent.Add (new Request (name, Jvm.Str (fields)));
		}

		internal static string DeviceId ()
		{
			lock (sent)
				return deviceId ??= Guid.NewGuid ().ToString ();
		}

		internal static List<JMessage> Fetch ()
		{
			lock (sent) {
				var list = new List<JMessage> (posted);
				posted.Clear ();
				return list;
			}
		}
	}
}
