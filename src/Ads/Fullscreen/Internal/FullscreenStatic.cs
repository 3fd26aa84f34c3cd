/*
 * Binds the Java view FullscreenStatic, a RelativeLayout that also implements IFullscreenView.
 * Managed code can construct it from an Activity, a FullscreenData, a FullscreenClickListener, a
 * boolean and an int, and can call its update and updateAccordingToDevicePosition methods. Calls
 * go from C# to Java through JNI method IDs that are cached on first use. The n_ callbacks carry
 * Java-side calls back into the virtual C# methods when the instance is a managed subclass. Both
 * method wrappers use ThresholdType and ThresholdClass to choose between a virtual and a
 * nonvirtual JNI call.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Ads.Fullscreen.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.internal']/class[@name='FullscreenStatic']"
	[global::Android.Runtime.Register ("com/dorvelin/ads/fullscreen/internal/FullscreenStatic", DoNotGenerateAcw=true)]
	public class FullscreenStatic : global::Android.Widget.RelativeLayout, global::Com.Dorvelin.Ads.Fullscreen.Internal.IFullscreenView, global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it; it is static, so all
		/// instances share it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/ads/fullscreen/internal/FullscreenStatic", ref java_class_handle);
			}
		}

		/// <summary>
		/// Overridden so nonvirtual calls from managed subclasses target this Java class rather
		/// than RelativeLayout's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FullscreenStatic); }
		}

		/// <summary>
		/// Wraps an existing Java view passed in by the runtime; transfer says who owns the
		/// reference.
		/// </summary>
		protected FullscreenStatic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_app_Activity_Lcom_dorvelin_ads_fullscreen_client_FullscreenData_Lcom_dorvelin_ads_fullscreen_internal_FullscreenClickListener_ZI;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.internal']/class[@name='FullscreenStatic']/constructor[@name='FullscreenStatic' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.dorvelin.ads.fullscreen.client.FullscreenData'] and parameter[3][@type='com.dorvelin.ads.fullscreen.internal.FullscreenClickListener'] and parameter[4][@type='boolean'] and parameter[5][@type='int']]"
		[Register (".ctor", "(Landroid/app/Activity;Lcom/dorvelin/ads/fullscreen/client/FullscreenData;Lcom/dorvelin/ads/fullscreen/internal/FullscreenClickListener;ZI)V", "")]
		public unsafe FullscreenStatic (global::Android.App.Activity p0, global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData p1, global::Com.Dorvelin.Ads.Fullscreen.Internal.FullscreenClickListener p2, bool p3, int p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java view is already attached, so construction stops here
			// instead of building a second one.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created from its own generated Java type, found through this
			// constructor signature; the five arguments keep the same order in both calls.
			if (GetType () != typeof (FullscreenStatic)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;Lcom/dorvelin/ads/fullscreen/client/FullscreenData;Lcom/dorvelin/ads/fullscreen/internal/FullscreenClickListener;ZI)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;Lcom/dorvelin/ads/fullscreen/client/FullscreenData;Lcom/dorvelin/ads/fullscreen/internal/FullscreenClickListener;ZI)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
				return;
			}

			if (id_ctor_Landroid_app_Activity_Lcom_dorvelin_ads_fullscreen_client_FullscreenData_Lcom_dorvelin_ads_fullscreen_internal_FullscreenClickListener_ZI == IntPtr.Zero)
				id_ctor_Landroid_app_Activity_Lcom_dorvelin_ads_fullscreen_client_FullscreenData_Lcom_dorvelin_ads_fullscreen_internal_FullscreenClickListener_ZI = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Lcom/dorvelin/ads/fullscreen/client/FullscreenData;Lcom/dorvelin/ads/fullscreen/internal/FullscreenClickListener;ZI)V");
			// Allocates the object and takes ownership of the local reference, then runs the Java
			// constructor; FinishCreateInstance relies on Handle already being set.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_Lcom_dorvelin_ads_fullscreen_client_FullscreenData_Lcom_dorvelin_ads_fullscreen_internal_FullscreenClickListener_ZI, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_Lcom_dorvelin_ads_fullscreen_client_FullscreenData_Lcom_dorvelin_ads_fullscreen_internal_FullscreenClickListener_ZI, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
		}
		static Delegate cb_update;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime when it registers the native method for update, as the Register
		/// attribute names it.
		/// </summary>
		static Delegate GetUpdateHandler ()
		{
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Update);
			return cb_update;
		}

		/// <summary>
		/// Called from Java on a managed subclass; it fetches the managed wrapper for native__this
		/// without taking ownership and runs its Update.
		/// </summary>
		static void n_Update (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Fullscreen.Internal.FullscreenStatic __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Internal.FullscreenStatic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Update ();
		}
#pragma warning restore 0169

		static IntPtr id_update;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.internal']/class[@name='FullscreenStatic']/method[@name='update' and count(parameter)=0]"
		[Register ("update", "()V", "GetUpdateHandler")]
		public virtual unsafe void Update ()
		{
			if (id_update == IntPtr.Zero)
				id_update = JNIEnv.GetMethodID (class_ref, "update", "()V");
			// For a managed subclass, the nonvirtual call reaches FullscreenStatic.update in Java
			// directly, so an override calling base.Update() does not recurse into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_update);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_update);
		}
		static Delegate cb_updateAccordingToDevicePosition_II;
#pragma warning disable 0169
		static Delegate GetUpdateAccordingToDevicePosition_IIHandler ()
		{
			if (cb_updateAccordingToDevicePosition_II == null)
				cb_updateAccordingToDevicePosition_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_UpdateAccordingToDevicePosition_II);
			return cb_updateAccordingToDevicePosition_II;
		}

		/// <summary>
		/// The two ints arrive as JNI primitives and are passed on unchanged, with no conversion.
		/// </summary>
		static void n_UpdateAccordingToDevicePosition_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvelin.Ads.Fullscreen.Internal.FullscreenStatic __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Internal.FullscreenStatic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateAccordingToDevicePosition (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_updateAccordingToDevicePosition_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.internal']/class[@name='FullscreenStatic']/method[@name='updateAccordingToDevicePosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("updateAccordingToDevicePosition", "(II)V", "GetUpdateAccordingToDevicePosition_IIHandler")]
		public virtual unsafe void UpdateAccordingToDevicePosition (int p0, int p1)
		{
			// Looked up by name and the (II)V signature, meaning two ints and a void return, then
			// kept for later calls.
			if (id_updateAccordingToDevicePosition_II == IntPtr.Zero)
				id_updateAccordingToDevicePosition_II = JNIEnv.GetMethodID (class_ref, "updateAccordingToDevicePosition", "(II)V");
			// Same virtual/nonvirtual choice as Update; p0 and p1 are wrapped as JValue ints in
			// the order the Java signature lists them.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateAccordingToDevicePosition_II, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_updateAccordingToDevicePosition_II, new JValue (p0), new JValue (p1));
		}
	}
}
