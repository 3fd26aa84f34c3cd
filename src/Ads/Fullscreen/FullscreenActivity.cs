/*
 * Exposes a Java activity class, which also acts as a sensor listener, to managed code. Its Java
 * fields become properties that are read and written through JNI field IDs, and its Java methods
 * become virtual wrappers that call into Java. Field IDs, method IDs, the class reference and
 * callback delegates are kept in static fields, filled on first use and then reused. When Java
 * calls a registered method on an object whose managed type overrides it, the n_ callback from the
 * matching Get…Handler turns the raw handles into managed objects and runs the override. A wrapper
 * called on such a subclass instance calls the Java implementation non-virtually, so control does
 * not loop back into the override.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Com.Dorvelin.Ads.Fullscreen.Client;
using Com.Dorvelin.Ads.Fullscreen.Internal;

namespace Com.Dorvelin.Ads.Fullscreen
{
	[global::Android.Runtime.Register ("com/dorvelin/ads/fullscreen/FullscreenActivity", DoNotGenerateAcw = true)]
	public partial class FullscreenActivity : global::Android.App.Activity, global::Android.Hardware.ISensorEventListener
	{
		/// <summary>
		/// Cached JNI field IDs for the Java instance fields. Zero means the ID has not been looked
		/// up yet; each property accessor fills its own entry before using it. Repeating a lookup
		/// yields the same ID for the class.
		/// </summary>
		static IntPtr data_jfieldId;
		static IntPtr fullscreenView_jfieldId;
		static IntPtr isParallaxEnabled_jfieldId;
		static IntPtr layout_jfieldId;
		static IntPtr progressBar_jfieldId;
		static IntPtr publisherListener_jfieldId;
		/// <summary>
		/// Holds the class handle that class_ref caches through JNIEnv.FindClass. Every ID lookup
		/// and every non-virtual call goes through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		/// <summary>
		/// Each cb_ delegate is built once by its Get…Handler method. The runtime uses it as the
		/// Java-to-managed entry point for the method whose Register attribute names that handler.
		/// The paired id_ field caches the method ID used for managed-to-Java calls.
		/// </summary>
		static Delegate cb_addProgressBar;
		static IntPtr id_addProgressBar;
		static Delegate cb_close;
		static IntPtr id_close;
		/// <summary>
		/// Method ID used by the static IsFullscreenActivityAvailable wrapper; it is cached here
		/// like the instance method IDs.
		/// </summary>
		static IntPtr id_isFullscreenActivityAvailable_Landroid_app_Activity_;
		static Delegate cb_onAccuracyChanged_Landroid_hardware_Sensor_I;
		static IntPtr id_onAccuracyChanged_Landroid_hardware_Sensor_I;
		static Delegate cb_onSensorChanged_Landroid_hardware_SensorEvent_;
		static IntPtr id_onSensorChanged_Landroid_hardware_SensorEvent_;
		static Delegate cb_removeProgressBar;
		static IntPtr id_removeProgressBar;

		[Register ("data")]
		public FullscreenData Data {
			get {
				if (data_jfieldId == IntPtr.Zero)
					data_jfieldId = JNIEnv.GetFieldID (class_ref, "data", "Lcom/dorvelin/ads/fullscreen/client/FullscreenData;");
				// GetObjectField returns a new local reference. TransferLocalRef gives the wrapper
				// ownership of it, so the reference is released through the wrapper instead of
				// being left open.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, data_jfieldId);
				return global::Java.Lang.Object.GetObject<FullscreenData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (data_jfieldId == IntPtr.Zero)
					data_jfieldId = JNIEnv.GetFieldID (class_ref, "data", "Lcom/dorvelin/ads/fullscreen/client/FullscreenData;");
				// A temporary local reference is made for the value, stored into the Java field,
				// then deleted. The Java field keeps its own reference, so deleting the temporary
				// does not clear the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, data_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[Register ("fullscreenView")]
		public IFullscreenView FullscreenView {
			get {
				if (fullscreenView_jfieldId == IntPtr.Zero)
					fullscreenView_jfieldId = JNIEnv.GetFieldID (class_ref, "fullscreenView", "Lcom/dorvelin/ads/fullscreen/internal/FullscreenView;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, fullscreenView_jfieldId);
				return global::Java.Lang.Object.GetObject<IFullscreenView> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (fullscreenView_jfieldId == IntPtr.Zero)
					fullscreenView_jfieldId = JNIEnv.GetFieldID (class_ref, "fullscreenView", "Lcom/dorvelin/ads/fullscreen/internal/FullscreenView;");
				// The same store-then-delete sequence as Data; the interface-typed value is passed
				// to Java as an object reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, fullscreenView_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[Register ("isParallaxEnabled")]
		public bool IsParallaxEnabled {
			get {
				if (isParallaxEnabled_jfieldId == IntPtr.Zero)
					isParallaxEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "isParallaxEnabled", "Z");
				// The field has the primitive boolean signature "Z", so the value is read and
				// written directly, with no references to create or free.
				return JNIEnv.GetBooleanField (Handle, isParallaxEnabled_jfieldId);
			}
			set {
				if (isParallaxEnabled_jfieldId == IntPtr.Zero)
					isParallaxEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "isParallaxEnabled", "Z");
				JNIEnv.SetField (Handle, isParallaxEnabled_jfieldId, value);
			}
		}

		[Register ("layout")]
		public global::Android.Widget.RelativeLayout Layout {
			get {
				if (layout_jfieldId == IntPtr.Zero)
					layout_jfieldId = JNIEnv.GetFieldID (class_ref, "layout", "Landroid/widget/RelativeLayout;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, layout_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (layout_jfieldId == IntPtr.Zero)
					layout_jfieldId = JNIEnv.GetFieldID (class_ref, "layout", "Landroid/widget/RelativeLayout;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, layout_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[Register ("progressBar")]
		public global::Android.Widget.ProgressBar ProgressBar {
			get {
				if (progressBar_jfieldId == IntPtr.Zero)
					progressBar_jfieldId = JNIEnv.GetFieldID (class_ref, "progressBar", "Landroid/widget/ProgressBar;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, progressBar_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ProgressBar> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (progressBar_jfieldId == IntPtr.Zero)
					progressBar_jfieldId = JNIEnv.GetFieldID (class_ref, "progressBar", "Landroid/widget/ProgressBar;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, progressBar_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[Register ("publisherListener")]
		public IDorveLinAdsListener PublisherListener {
			get {
				if (publisherListener_jfieldId == IntPtr.Zero)
					publisherListener_jfieldId = JNIEnv.GetFieldID (class_ref, "publisherListener", "Lcom/dorvelin/DorveLinAdsListener;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, publisherListener_jfieldId);
				return global::Java.Lang.Object.GetObject<IDorveLinAdsListener> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (publisherListener_jfieldId == IntPtr.Zero)
					publisherListener_jfieldId = JNIEnv.GetFieldID (class_ref, "publisherListener", "Lcom/dorvelin/DorveLinAdsListener;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, publisherListener_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Once java_class_handle is set, FindClass returns that cached handle, so the
				// class is looked up by name only on the first access.
				return JNIEnv.FindClass ("com/dorvelin/ads/fullscreen/FullscreenActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// The wrappers compare ThresholdType with GetType() to tell an exact FullscreenActivity
		/// from a managed subclass. ThresholdClass is the Java class used for non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FullscreenActivity); }
		}

		/// <summary>
		/// Wraps a Java instance that already exists. The transfer argument decides whether the
		/// wrapper takes over the handle or leaves it with its current owner.
		/// </summary>
		protected FullscreenActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public FullscreenActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, so a second Java instance is
			// not created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass type rather
			// than from the base class. Its overridden methods then reach the managed overrides
			// through the n_ callbacks.
			if (GetType () != typeof (FullscreenActivity)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// For the exact type, the Java class is constructed directly with its cached
			// no-argument constructor ID. The handle is attached with SetHandle between
			// StartCreateInstance and FinishCreateInstance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		static Delegate GetAddProgressBarHandler ()
		{
			if (cb_addProgressBar == null)
				cb_addProgressBar = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddProgressBar);
			return cb_addProgressBar;
		}

		static void n_AddProgressBar (IntPtr jnienv, IntPtr native__this)
		{
			// Java passes a borrowed reference to the receiver, so DoNotTransfer leaves that
			// reference with Java. The lookup finds the managed object for that handle, and its
			// AddProgressBar runs.
			FullscreenActivity __this = global::Java.Lang.Object.GetObject<FullscreenActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddProgressBar ();
		}

		[Register ("addProgressBar", "()V", "GetAddProgressBarHandler")]
		public virtual void AddProgressBar ()
		{
			if (id_addProgressBar == IntPtr.Zero)
				id_addProgressBar = JNIEnv.GetMethodID (class_ref, "addProgressBar", "()V");

			// For the exact type this is a normal virtual call. For a subclass, a virtual call
			// would land in the Java override, which calls n_AddProgressBar and then the managed
			// override again, and so recurse. CallNonvirtualVoidMethod on ThresholdClass runs the
			// base Java implementation instead.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addProgressBar);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_addProgressBar);
		}

		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			FullscreenActivity __this = global::Java.Lang.Object.GetObject<FullscreenActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to Close on the managed object. For a subclass, that is its override.
			__this.Close ();
		}

		[Register ("close", "()V", "GetCloseHandler")]
		public virtual void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_close);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_close);
		}

		static Delegate GetOnAccuracyChanged_Landroid_hardware_Sensor_IHandler ()
		{
			if (cb_onAccuracyChanged_Landroid_hardware_Sensor_I == null)
				cb_onAccuracyChanged_Landroid_hardware_Sensor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnAccuracyChanged_Landroid_hardware_Sensor_I);
			return cb_onAccuracyChanged_Landroid_hardware_Sensor_I;
		}

		static void n_OnAccuracyChanged_Landroid_hardware_Sensor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			FullscreenActivity __this = global::Java.Lang.Object.GetObject<FullscreenActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Sensor p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Sensor> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The accuracy arrives as a JNI int and is cast to SensorStatus. OnAccuracyChanged
			// casts it back, so the numeric value crosses unchanged in both directions.
			global::Android.Hardware.SensorStatus p1 = (global::Android.Hardware.SensorStatus) native_p1;
			__this.OnAccuracyChanged (p0, p1);
		}

		[Register ("onAccuracyChanged", "(Landroid/hardware/Sensor;I)V", "GetOnAccuracyChanged_Landroid_hardware_Sensor_IHandler")]
		public virtual void OnAccuracyChanged (global::Android.Hardware.Sensor p0, global::Android.Hardware.SensorStatus p1)
		{
			if (id_onAccuracyChanged_Landroid_hardware_Sensor_I == IntPtr.Zero)
				id_onAccuracyChanged_Landroid_hardware_Sensor_I = JNIEnv.GetMethodID (class_ref, "onAccuracyChanged", "(Landroid/hardware/Sensor;I)V");

			// Arguments are packed in the order of the Java signature
			// "(Landroid/hardware/Sensor;I)V": the Sensor reference first, then the int accuracy.
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((int) p1);
			// The same exact-type and subclass dispatch as AddProgressBar, with the argument array
			// passed through.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onAccuracyChanged_Landroid_hardware_Sensor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onAccuracyChanged_Landroid_hardware_Sensor_I, __args);
		}

		static Delegate GetOnSensorChanged_Landroid_hardware_SensorEvent_Handler ()
		{
			if (cb_onSensorChanged_Landroid_hardware_SensorEvent_ == null)
				cb_onSensorChanged_Landroid_hardware_SensorEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSensorChanged_Landroid_hardware_SensorEvent_);
			return cb_onSensorChanged_Landroid_hardware_SensorEvent_;
		}

		static void n_OnSensorChanged_Landroid_hardware_SensorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FullscreenActivity __this = global::Java.Lang.Object.GetObject<FullscreenActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SensorEvent reference is borrowed from Java for the length of the callback, so
			// DoNotTransfer leaves it with Java.
			global::Android.Hardware.SensorEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.SensorEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSensorChanged (p0);
		}

		[Register ("onSensorChanged", "(Landroid/hardware/SensorEvent;)V", "GetOnSensorChanged_Landroid_hardware_SensorEvent_Handler")]
		public virtual void OnSensorChanged (global::Android.Hardware.SensorEvent p0)
		{
			if (id_onSensorChanged_Landroid_hardware_SensorEvent_ == IntPtr.Zero)
				id_onSensorChanged_Landroid_hardware_SensorEvent_ = JNIEnv.GetMethodID (class_ref, "onSensorChanged", "(Landroid/hardware/SensorEvent;)V");

			// A single-element array matches the one-argument signature
			// "(Landroid/hardware/SensorEvent;)V".
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onSensorChanged_Landroid_hardware_SensorEvent_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onSensorChanged_Landroid_hardware_SensorEvent_, __args);
		}

		static Delegate GetRemoveProgressBarHandler ()
		{
			if (cb_removeProgressBar == null)
				cb_removeProgressBar = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveProgressBar);
			return cb_removeProgressBar;
		}

		static void n_RemoveProgressBar (IntPtr jnienv, IntPtr native__this)
		{
			FullscreenActivity __this = global::Java.Lang.Object.GetObject<FullscreenActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to RemoveProgressBar on the managed object, or to its override in a
			// subclass.
			__this.RemoveProgressBar ();
		}

		[Register ("removeProgressBar", "()V", "GetRemoveProgressBarHandler")]
		public virtual void RemoveProgressBar ()
		{
			if (id_removeProgressBar == IntPtr.Zero)
				id_removeProgressBar = JNIEnv.GetMethodID (class_ref, "removeProgressBar", "()V");

			// No arguments and no result. The same dispatch rule as AddProgressBar keeps subclass
			// calls from recursing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeProgressBar);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_removeProgressBar);
		}
	}
}
