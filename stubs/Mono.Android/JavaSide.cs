// Stand-in for the Java platform classes on the Java side (java.lang, java.util, org.json,
// android.*): plain C# classes in Java's names, as far as the SDK stand-in and the binding need
// them. The managed API over them is in Java.cs and Android.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace java.lang {

	public sealed class Boolean {
		readonly bool value;

		public Boolean (bool value)
		{
			this.value = value;
		}

		public bool booleanValue () => value;
		/// <summary>
		/// Each call makes a new Boolean, unlike Java, which returns the shared TRUE or FALSE
		/// instance.
		/// </summary>
		public static Boolean valueOf (bool value) => new Boolean (value);
		public override string ToString () => value ? "true" : "false";
	}

	public abstract class Enum {
		readonly string enumName;

		protected Enum (string name)
		{
			enumName = name;
		}

		public string name () => enumName;
		public override string ToString () => enumName;

		protected static T valueOf<T> (T[] values, string name) where T : Enum
		{
			return values.FirstOrDefault (v => v.enumName == name) ?? throw new ArgumentException ($"No enum constant {typeof (T).FullName}.{name}");
		}
	}
}

namespace java.util {

	public interface List : IList {
	}

	public class ArrayList : System.Collections.ArrayList, List {
	}

	public class Calendar {
		DateTime date = DateTime.Today;

		public static Calendar getInstance () => new Calendar ();

		// As in Java, the month counts from 0.
		public void set (int year, int month, int day) => date = new DateTime (year, month + 1, day);

		/// <summary>
		/// Java's Calendar prints a long dump of its fields, but this stub prints only the date.
		/// </summary>
		public override string ToString () => date.ToString ("yyyy-MM-dd");
	}
}

namespace org.json {

	public class JSONException : Exception {
		public JSONException (string message) : base (message)
		{
		}
	}

	public class JSONObject {
		readonly JsonObject node;

		public JSONObject () : this (new JsonObject ())
		{
		}

		public JSONObject (string json) : this (Parse (json) as JsonObject ?? throw new JSONException ($"Not a JSON object: {json}"))
		{
		}

		internal JSONObject (JsonObject node)
		{
			this.node = node;
		}

		internal static JsonNode Parse (string json)
		{
			try {
				return JsonNode.Parse (json);
			} catch (JsonException e) {
				throw new JSONException (e.Message);
			}
		}

		public bool has (string name) => node.ContainsKey (name);

		public int length () => node.Count;

		public string getString (string name) => optString (name, null) ?? throw new JSONException ($"No value for {name}");

		public string optString (string name, string fallback)
		{
			var value = node [name];
			if (value == null)
				return fallback;
			return value is JsonValue v && v.TryGetValue<string> (out var text) ? text : value.ToJsonString ();
		}

		/// <summary>
		/// Only a JSON boolean counts here, unlike org.json, which also accepts the strings "true"
		/// and "false".
		/// </summary>
		public bool optBoolean (string name) => node [name] is JsonValue v && v.TryGetValue<bool> (out var b) && b;

		/// <summary>
		/// Only a value that fits an int is taken; unlike org.json, a double or numeric string
		/// gives the fallback instead of being coerced.
		/// </summary>
		public int optInt (string name, int fallback) => node [name] is JsonValue v && v.TryGetValue<int> (out var i) ? i : fallback;

		public JSONObject optJSONObject (string name) => node [name] is JsonObject o ? new JSONObject (o) : null;

		public JSONArray optJSONArray (string name) => node [name] is JsonArray a ? new JSONArray (a) : null;

		public JSONObject put (string name, object value)
		{
			// A null value stores a JSON null under the name, unlike org.json, where put with null
			// removes the name, and a JSONObject is copied by reparsing instead of being stored as
			// the same object.
			node [name] = value switch {
				JSONObject o => Parse (o.ToString ()),
				string s => JsonValue.Create (s),
				IEnumerable items => new JsonArray (items.Cast<object> ().Select (i => JsonSerializer.SerializeToNode (i)).ToArray ()),
				_ => JsonSerializer.SerializeToNode (value),
			};
			return this;
		}

		public override string ToString () => node.ToJsonString ();
	}

	public class JSONArray {
		readonly JsonArray node;

		public JSONArray (string json) : this (JSONObject.Parse (json) as JsonArray ?? throw new JSONException ($"Not a JSON array: {json}"))
		{
		}

		internal JSONArray (JsonArray node)
		{
			this.node = node;
		}

		public int length () => node.Count;

		/// <summary>
		/// A negative index throws here, unlike org.json, which returns null.
		/// </summary>
		public JSONObject optJSONObject (int index) => index < node.Count && node [index] is JsonObject o ? new JSONObject (o) : null;

		public override string ToString () => node.ToJsonString ();
	}
}

namespace android.util {

	public static class Log {
		public static int i (string tag, string msg) => Write ("I", tag, msg);
		public static int w (string tag, string msg) => Write ("W", tag, msg);

		static int Write (string level, string tag, string msg)
		{
			Console.WriteLine ($"{level}/{tag}: {msg}");
			// Always returns 0, unlike Android's Log, which returns the number of bytes written.
			return 0;
		}
	}
}

namespace android.view {

	public class View {
		public const int VISIBLE = 0, INVISIBLE = 4, GONE = 8;

		int visibility = VISIBLE;
		float translationX, translationY;
		internal ViewGroup parent;

		public int getVisibility () => visibility;
		public void setVisibility (int value) => visibility = value;
		public float getTranslationX () => translationX;
		public void setTranslationX (float value) => translationX = value;
		public float getTranslationY () => translationY;
		public void setTranslationY (float value) => translationY = value;
		public ViewGroup getParent () => parent;
		public virtual bool isAttachedToWindow () => parent != null && parent.isAttachedToWindow ();
	}

	public class ViewGroup : View {
		readonly List<View> children = new List<View> ();
		internal bool window;

		public void addView (View child)
		{
			// An added view that already has a parent is moved silently, whereas Android throws
			// IllegalStateException.
			child.parent?.removeView (child);
			children.Add (child);
			child.parent = this;
		}

		public void removeView (View child)
		{
			if (children.Remove (child))
				child.parent = null;
		}

		public override bool isAttachedToWindow () => window || base.isAttachedToWindow ();
	}
}

namespace android.view.animation {

	public class Animation {
		readonly string kind;
		long duration;

		public Animation (string kind, long duration)
		{
			this.kind = kind;
			this.duration = duration;
		}

		public long getDuration () => duration;
		public void setDuration (long value) => duration = value;
		public override string ToString () => $"{kind} {duration}ms";
	}
}

namespace android.widget {

	public class RelativeLayout : android.view.ViewGroup {
	}

	public class ProgressBar : android.view.View {
	}
}

namespace android.app {

	public class Activity {
		readonly android.view.ViewGroup content = new android.view.ViewGroup { window = true };
		bool finishing;

		public void addContentView (android.view.View view) => content.addView (view);
		public void finish () => finishing = true;
		public bool isFinishing () => finishing;
	}
}

namespace android.graphics {

	public sealed class Bitmap {
		readonly int width, height;

		Bitmap (int width, int height)
		{
			this.width = width;
			this.height = height;
		}

		public static Bitmap createBitmap (int width, int height) => new Bitmap (width, height);
		public int getWidth () => width;
		public int getHeight () => height;
	}
}

namespace android.webkit {

	public class WebView : android.view.View {
	}
}

namespace android.hardware {

	public sealed class Sensor {
	}

	public class SensorEvent {
		public readonly float[] values;

		public SensorEvent (float[] values)
		{
			this.values = values;
		}
	}

	public interface SensorEventListener {
		void onAccuracyChanged (Sensor sensor, int accuracy);
		void onSensorChanged (SensorEvent sensorEvent);
	}
}
