/*
 * Wraps a Java object that implements FullscreenView so managed code can call its update and
 * updateAccordingToDevicePosition, and routes Java calls on managed implementations to those
 * methods. The constructor first checks the handle against the interface class, then keeps a
 * global reference to the object's own class. Each outbound method looks its id up on that class
 * once and caches it per instance, and Dispose drops the reference.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Ads.Fullscreen.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.internal']/interface[@name='FullscreenView']"
	[Register ("com/dorvelin/ads/fullscreen/internal/FullscreenView", DoNotGenerateAcw=true)]
	internal class IFullscreenViewInvoker : global::Java.Lang.Object, IFullscreenView {
		/// <summary>
		/// Looked up once, when the type is first used; only Validate reads it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorvelin/ads/fullscreen/internal/FullscreenView");

		IntPtr class_ref;

		public static IFullscreenView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFullscreenView> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle that is not a FullscreenView
		/// throws InvalidCastException, naming both classes, before any wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvelin.ads.fullscreen.internal.FullscreenView"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it makes a second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFullscreenViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current JNI frame. It is
			// promoted to a global reference for the wrapper's lifetime, and the local one is
			// freed at once.
			var __c = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__c);
			JNIEnv.DeleteLocalRef (__c);
		}

		/// <summary>
		/// This is the instance's concrete Java class, not the interface, so method ids resolve
		/// against the actual implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IFullscreenViewInvoker); }
		}

		static Delegate cb_update;
#pragma warning disable 0169
		static Delegate GetUpdateHandler ()
		{
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Update);
			return cb_update;
		}

		static void n_Update (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Fullscreen.Internal.IFullscreenView __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Internal.IFullscreenView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Update ();
		}
#pragma warning restore 0169

		IntPtr id_update;
		public void Update ()
		{
			// Method ids are cached per instance because class_ref can differ between implementing
			// classes.
			if (id_update == IntPtr.Zero)
				id_update = JNIEnv.GetMethodID (class_ref, "update", "()V");
			JNIEnv.CallVoidMethod (Handle, id_update);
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
		/// The two ints pass unchanged from Java to the managed implementation.
		/// </summary>
		static void n_UpdateAccordingToDevicePosition_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvelin.Ads.Fullscreen.Internal.IFullscreenView __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Internal.IFullscreenView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateAccordingToDevicePosition (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_updateAccordingToDevicePosition_II;
		public void UpdateAccordingToDevicePosition (int p0, int p1)
		{
			if (id_updateAccordingToDevicePosition_II == IntPtr.Zero)
				id_updateAccordingToDevicePosition_II = JNIEnv.GetMethodID (class_ref, "updateAccordingToDevicePosition", "(II)V");
			JNIEnv.CallVoidMethod (Handle, id_updateAccordingToDevicePosition_II, new JValue (p0), new JValue (p1));
		}

	}
}
