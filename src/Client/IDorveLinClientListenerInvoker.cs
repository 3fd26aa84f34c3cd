/*
 * Bridges the client listener interface in both directions. Managed code can call handleError and
 * handleResponse on a Java implementation, and Java calls on a managed implementation arrive as
 * HandleError and HandleResponse, with the Java string turned into a managed string. Construction
 * validates the handle and keeps a global reference to the object's class; method ids are looked
 * up on that class, and Dispose deletes the reference.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Client {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvelin.client']/interface[@name='DorveLinClientListener']"
	[Register ("com/dorvelin/client/DorveLinClientListener", DoNotGenerateAcw=true)]
	internal class IDorveLinClientListenerInvoker : global::Java.Lang.Object, IDorveLinClientListener {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dorvelin/client/DorveLinClientListener");

		IntPtr class_ref;

		public static IDorveLinClientListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDorveLinClientListener> (handle, transfer);
		}

		/// <summary>
		/// Called in the base-constructor argument, so a mismatched handle fails before the wrapper
		/// exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvelin.client.DorveLinClientListener"));
			return handle;
		}

		/// <summary>
		/// Deleting the global class reference and then zeroing it lets Dispose run twice without
		/// deleting twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDorveLinClientListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var __c = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__c);
			JNIEnv.DeleteLocalRef (__c);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDorveLinClientListenerInvoker); }
		}

		static Delegate cb_handleError_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the interface names this method. The runtime calls it to get
		/// the delegate it registers as the native handleError, and the static field keeps that
		/// delegate alive.
		/// </summary>
		static Delegate GetHandleError_Ljava_lang_String_Handler ()
		{
			if (cb_handleError_Ljava_lang_String_ == null)
				cb_handleError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleError_Ljava_lang_String_);
			return cb_handleError_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java; it finds the app's managed listener and hands it the error message.
		/// </summary>
		static void n_HandleError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvelin.Client.IDorveLinClientListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.IDorveLinClientListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied into a managed string; because of DoNotTransfer, the Java
			// reference stays with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleError (p0);
		}
#pragma warning restore 0169

		IntPtr id_handleError_Ljava_lang_String_;
		public void HandleError (string p0)
		{
			if (id_handleError_Ljava_lang_String_ == IntPtr.Zero)
				id_handleError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleError", "(Ljava/lang/String;)V");
			// NewString makes a local Java string from p0. It is deleted right after the call so
			// that repeated calls on one thread do not fill the local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_handleError_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_handleResponse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHandleResponse_Ljava_lang_String_Handler ()
		{
			if (cb_handleResponse_Ljava_lang_String_ == null)
				cb_handleResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleResponse_Ljava_lang_String_);
			return cb_handleResponse_Ljava_lang_String_;
		}

		/// <summary>
		/// Follows the same path as n_HandleError, for the response text.
		/// </summary>
		static void n_HandleResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvelin.Client.IDorveLinClientListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.IDorveLinClientListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleResponse (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Has its own cached id, separate from handleError's, looked up once per instance.
		/// </summary>
		IntPtr id_handleResponse_Ljava_lang_String_;
		public void HandleResponse (string p0)
		{
			if (id_handleResponse_Ljava_lang_String_ == IntPtr.Zero)
				id_handleResponse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleResponse", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_handleResponse_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
