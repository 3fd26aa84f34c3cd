// Stand-in for Mono.Android's Android.* and Org.Json bindings: only the members that the binding,
// its example and its tests use, over the Java-side classes in JavaSide.cs.
using System;
using Android.Runtime;

namespace Android.App {

	[Register ("android/app/Activity", DoNotGenerateAcw=true)]
	public class Activity : Java.Lang.Object {
		public Activity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle == IntPtr.Zero)
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
		}

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Views {

	public enum ViewStates {
		Visible = 0,
		Invisible = 4,
		Gone = 8,
	}

	[Register ("android/view/View", DoNotGenerateAcw=true)]
	public class View : Java.Lang.Object {
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		android.view.View JavaView => (android.view.View) Jvm.FromHandle (Handle);

		public ViewStates Visibility => (ViewStates) JavaView.getVisibility ();
		public bool IsAttachedToWindow => JavaView.isAttachedToWindow ();
		public float TranslationX => JavaView.getTranslationX ();
		public float TranslationY => JavaView.getTranslationY ();
	}
}

namespace Android.Views.Animations {

	[Register ("android/view/animation/Animation", DoNotGenerateAcw=true)]
	public class Animation : Java.Lang.Object {
		protected Animation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public long Duration => ((android.view.animation.Animation) Jvm.FromHandle (Handle)).getDuration ();
	}
}

namespace Android.Widget {

	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw=true)]
	public class RelativeLayout : Android.Views.View {
		protected RelativeLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/widget/ProgressBar", DoNotGenerateAcw=true)]
	public class ProgressBar : Android.Views.View {
		protected ProgressBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Graphics {

	[Register ("android/graphics/Bitmap", DoNotGenerateAcw=true)]
	public sealed class Bitmap : Java.Lang.Object {
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public int Width => ((android.graphics.Bitmap) Jvm.FromHandle (Handle)).getWidth ();
		public int Height => ((android.graphics.Bitmap) Jvm.FromHandle (Handle)).getHeight ();
	}
}

namespace Android.Webkit {

	[Register ("android/webkit/WebView", DoNotGenerateAcw=true)]
	public class WebView : Android.Views.View {
		protected WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Hardware {

	public enum SensorStatus {
		Unreliable = 0,
		AccuracyLow = 1,
		AccuracyMedium = 2,
		AccuracyHigh = 3,
	}

	[Register ("android/hardware/Sensor", DoNotGenerateAcw=true)]
	public sealed class Sensor : Java.Lang.Object {
		internal Sensor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/hardware/SensorEvent", DoNotGenerateAcw=true)]
	public class SensorEvent : Java.Lang.Object {
		/// <summary>
		/// Stands in for the device: a reading with the given values, as the sensor would send it.
		/// </summary>
		public SensorEvent (params float[] values) : base (Jvm.ToHandle (new android.hardware.SensorEvent (values)), JniHandleOwnership.TransferLocalRef)
		{
		}

		protected SensorEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/hardware/SensorEventListener", "", "")]
	public interface ISensorEventListener : IJavaObject {
		[Register ("onAccuracyChanged", "(Landroid/hardware/Sensor;I)V", "")]
		void OnAccuracyChanged (Sensor sensor, SensorStatus accuracy);

		[Register ("onSensorChanged", "(Landroid/hardware/SensorEvent;)V", "")]
		void OnSensorChanged (SensorEvent e);
	}
}

namespace Org.Json {

	[Register ("org/json/JSONObject", DoNotGenerateAcw=true)]
	public class JSONObject : Java.Lang.Object {
		public JSONObject () : this ("{}")
		{
		}

		public JSONObject (string json) : base (Jvm.ToHandle (new org.json.JSONObject (json)), JniHandleOwnership.TransferLocalRef)
		{
		}

		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public bool Has (string name) => ((org.json.JSONObject) Jvm.FromHandle (Handle)).has (name);
		/// <summary>
		/// A missing name throws the Java-side org.json.JSONException straight through in this
		/// stub, whereas Mono.Android raises the managed Org.Json.JSONException binding.
		/// </summary>
		public string GetString (string name) => ((org.json.JSONObject) Jvm.FromHandle (Handle)).getString (name);
	}

	[Register ("org/json/JSONArray", DoNotGenerateAcw=true)]
	public class JSONArray : Java.Lang.Object {
		public JSONArray (string json) : base (Jvm.ToHandle (new org.json.JSONArray (json)), JniHandleOwnership.TransferLocalRef)
		{
		}

		protected JSONArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
