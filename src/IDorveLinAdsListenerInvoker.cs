/*
 * Wraps an existing Java object that implements the ads listener interface, so managed code can
 * call its five callbacks through JNI. The constructor checks the handle's type, then keeps a
 * global reference to the object's concrete class. Each outgoing call looks up its method ID on
 * that class once per instance and then invokes it virtually. The static trampolines handle the
 * other direction: when Java calls a listener method, they find the managed object for the Java
 * this and call the same-named interface method on it. Dispose releases the class reference the
 * constructor took.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvelin']/interface[@name='DorveLinAdsListener']"
	[Register ("com/dorvelin/DorveLinAdsListener", DoNotGenerateAcw=true)]
	internal class IDorveLinAdsListenerInvoker : global::Java.Lang.Object, IDorveLinAdsListener {
		/// <summary>
		/// Resolved once, when the type is first used. This is the interface class that Validate
		/// tests against, not the concrete class stored per instance.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorvelin/DorveLinAdsListener");

		/// <summary>
		/// Global reference to the wrapped object's own class; method IDs are resolved against it,
		/// and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Converts a raw handle to the interface type through the runtime's object lookup;
		/// transfer decides who owns the handle afterwards.
		/// </summary>
		public static IDorveLinAdsListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDorveLinAdsListener> (handle, transfer);
		}

		/// <summary>
		/// Fails early with a clear cast error if the Java object does not implement
		/// DorveLinAdsListener, and not later at the first method call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names the object's actual Java class, taken from the instance, next to
			// the interface name it failed to match.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvelin.DorveLinAdsListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference before the base cleanup and then zeroes it, so a
			// second Dispose skips the delete instead of freeing the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base-constructor argument, so a handle of the wrong type throws
		/// before this wrapper adopts it.
		/// </summary>
		public IDorveLinAdsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var __c = JNIEnv.GetObjectClass (Handle);
			// The class from GetObjectClass is a local reference, valid only during the current
			// native call. It is promoted to a global reference for use in later calls, and the
			// local one is dropped.
			class_ref = JNIEnv.NewGlobalRef (__c);
			JNIEnv.DeleteLocalRef (__c);
		}

		/// <summary>
		/// Reports the concrete class rather than the interface class, which matches where the
		/// method IDs are looked up.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDorveLinAdsListenerInvoker); }
		}

		static Delegate cb_onDorveLinAdClicked;
#pragma warning disable 0169
		/// <summary>
		/// Cached in a static field, so the callback delegate is built once and stays referenced
		/// for the native side.
		/// </summary>
		static Delegate GetOnDorveLinAdClickedHandler ()
		{
			if (cb_onDorveLinAdClicked == null)
				cb_onDorveLinAdClicked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDorveLinAdClicked);
			return cb_onDorveLinAdClicked;
		}

		/// <summary>
		/// Entered when Java calls this listener method on an object with a managed peer. The Java
		/// this is looked up without taking ownership, and the call is forwarded to the managed
		/// implementation.
		/// </summary>
		static void n_OnDorveLinAdClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.IDorveLinAdsListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.IDorveLinAdsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDorveLinAdClicked ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance rather than static, because the ID belongs to class_ref, and that class can
		/// differ between wrapped objects.
		/// </summary>
		IntPtr id_onDorveLinAdClicked;
		public void OnDorveLinAdClicked ()
		{
			if (id_onDorveLinAdClicked == IntPtr.Zero)
				id_onDorveLinAdClicked = JNIEnv.GetMethodID (class_ref, "onDorveLinAdClicked", "()V");
			// Always a virtual call, so the wrapped Java object's own implementation of the method
			// runs.
			JNIEnv.CallVoidMethod (Handle, id_onDorveLinAdClicked);
		}

		static Delegate cb_onDorveLinAdDismiss;
#pragma warning disable 0169
		static Delegate GetOnDorveLinAdDismissHandler ()
		{
			if (cb_onDorveLinAdDismiss == null)
				cb_onDorveLinAdDismiss = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDorveLinAdDismiss);
			return cb_onDorveLinAdDismiss;
		}

		static void n_OnDorveLinAdDismiss (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.IDorveLinAdsListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.IDorveLinAdsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDorveLinAdDismiss ();
		}
#pragma warning restore 0169

		IntPtr id_onDorveLinAdDismiss;
		public void OnDorveLinAdDismiss ()
		{
			if (id_onDorveLinAdDismiss == IntPtr.Zero)
				id_onDorveLinAdDismiss = JNIEnv.GetMethodID (class_ref, "onDorveLinAdDismiss", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onDorveLinAdDismiss);
		}

		static Delegate cb_onDorveLinAdDisplayed;
#pragma warning disable 0169
		static Delegate GetOnDorveLinAdDisplayedHandler ()
		{
			if (cb_onDorveLinAdDisplayed == null)
				cb_onDorveLinAdDisplayed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDorveLinAdDisplayed);
			return cb_onDorveLinAdDisplayed;
		}

		static void n_OnDorveLinAdDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.IDorveLinAdsListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.IDorveLinAdsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDorveLinAdDisplayed ();
		}
#pragma warning restore 0169

		IntPtr id_onDorveLinAdDisplayed;
		public void OnDorveLinAdDisplayed ()
		{
			if (id_onDorveLinAdDisplayed == IntPtr.Zero)
				id_onDorveLinAdDisplayed = JNIEnv.GetMethodID (class_ref, "onDorveLinAdDisplayed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onDorveLinAdDisplayed);
		}

		static Delegate cb_onDorveLinAdNotReceived_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnDorveLinAdNotReceived_Ljava_lang_String_Handler ()
		{
			if (cb_onDorveLinAdNotReceived_Ljava_lang_String_ == null)
				cb_onDorveLinAdNotReceived_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDorveLinAdNotReceived_Ljava_lang_String_);
			return cb_onDorveLinAdNotReceived_Ljava_lang_String_;
		}

		static void n_OnDorveLinAdNotReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvelin.IDorveLinAdsListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.IDorveLinAdsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string stays owned by the caller because of DoNotTransfer; it is converted
			// to a managed string before forwarding.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDorveLinAdNotReceived (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDorveLinAdNotReceived_Ljava_lang_String_;
		public void OnDorveLinAdNotReceived (string p0)
		{
			if (id_onDorveLinAdNotReceived_Ljava_lang_String_ == IntPtr.Zero)
				id_onDorveLinAdNotReceived_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDorveLinAdNotReceived", "(Ljava/lang/String;)V");
			// The argument becomes a Java string for the call only. Its local reference is deleted
			// right after, so repeated callbacks do not fill the local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_onDorveLinAdNotReceived_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onDorveLinAdReceived;
#pragma warning disable 0169
		static Delegate GetOnDorveLinAdReceivedHandler ()
		{
			if (cb_onDorveLinAdReceived == null)
				cb_onDorveLinAdReceived = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDorveLinAdReceived);
			return cb_onDorveLinAdReceived;
		}

		/// <summary>
		/// Same route as the other trampolines, ending in the received callback on the managed
		/// object.
		/// </summary>
		static void n_OnDorveLinAdReceived (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.IDorveLinAdsListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.IDorveLinAdsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDorveLinAdReceived ();
		}
#pragma warning restore 0169

		IntPtr id_onDorveLinAdReceived;
		public void OnDorveLinAdReceived ()
		{
			if (id_onDorveLinAdReceived == IntPtr.Zero)
				id_onDorveLinAdReceived = JNIEnv.GetMethodID (class_ref, "onDorveLinAdReceived", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onDorveLinAdReceived);
		}

	}
}
