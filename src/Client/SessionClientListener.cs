/*
 * Wraps a Java listener class, built from an activity and a flag, so managed code can create it,
 * call its two string callbacks and subclass it. Each callback works in two directions. Managed
 * calls go out through JNI to the Java method. Java calls on a managed subclass come back through
 * a cached delegate into a static trampoline, which finds the managed object and invokes the
 * virtual override. The class handle and the method IDs are looked up lazily on first use and kept
 * in static fields that every instance shares.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Dorvelin.Client
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvelin.client']/class[@name='SessionClientListener']"
	[global::Android.Runtime.Register ("com/dorvelin/client/SessionClientListener", DoNotGenerateAcw=true)]
	public class SessionClientListener : global::Java.Lang.Object, global::Com.Dorvelin.Client.IDorveLinClientListener {
		/// <summary>
		/// Filled by FindClass on the first read of class_ref and reused on every later read; it
		/// stays zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/client/SessionClientListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, lets HandleError and HandleResponse detect a managed
		/// subclass, so they call the Java method non-virtually instead of dispatching back into
		/// the managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SessionClientListener); }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed; transfer
		/// says whether this wrapper takes over the given reference.
		/// </summary>
		protected SessionClientListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_app_Activity_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvelin.client']/class[@name='SessionClientListener']/constructor[@name='SessionClientListener' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Landroid/app/Activity;Z)V", "")]
		public unsafe SessionClientListener (global::Android.App.Activity p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its Java object to be an instance of the subclass's own
			// Java class, so the type-based overload is used. Creating it with the base class
			// constructor ID below would make a plain base instance whose callbacks never reach
			// the overrides.
			if (GetType () != typeof (SessionClientListener)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;Z)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;Z)V", new JValue (p0), new JValue (p1));
				return;
			}

			// Looked up on the first construction only; later constructions reuse the cached ID.
			if (id_ctor_Landroid_app_Activity_Z == IntPtr.Zero)
				id_ctor_Landroid_app_Activity_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Z)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_Z, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_Z, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Holding the delegate in a static field means it is built once and stays referenced for
		/// as long as Java may call through it.
		/// </summary>
		static Delegate cb_handleError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHandleError_Ljava_lang_String_Handler ()
		{
			if (cb_handleError_Ljava_lang_String_ == null)
				cb_handleError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleError_Ljava_lang_String_);
			return cb_handleError_Ljava_lang_String_;
		}

		/// <summary>
		/// Entered from Java. DoNotTransfer is used because both references belong to the calling
		/// Java frame. The call to HandleError is virtual, so a managed override receives it.
		/// </summary>
		static void n_HandleError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SessionClientListener __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.Client.SessionClientListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleError (p0);
		}
#pragma warning restore 0169

		static IntPtr id_handleError_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='SessionClientListener']/method[@name='handleError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("handleError", "(Ljava/lang/String;)V", "GetHandleError_Ljava_lang_String_Handler")]
		public virtual unsafe void HandleError (string p0)
		{
			if (id_handleError_Ljava_lang_String_ == IntPtr.Zero)
				id_handleError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleError", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// For the exact type this is a normal virtual call. For a subclass it is a non-virtual
			// call on the base Java class, because a virtual call would come back through the
			// callback into this same override and loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_handleError_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_handleError_Ljava_lang_String_, new JValue (native_p0));
			// Frees the Java string created above right after the call, so repeated calls do not
			// build up local references.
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
		/// Same route as the error trampoline above, ending in the HandleResponse override with the
		/// converted string.
		/// </summary>
		static void n_HandleResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SessionClientListener __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.Client.SessionClientListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleResponse (p0);
		}
#pragma warning restore 0169

		static IntPtr id_handleResponse_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='SessionClientListener']/method[@name='handleResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("handleResponse", "(Ljava/lang/String;)V", "GetHandleResponse_Ljava_lang_String_Handler")]
		public virtual unsafe void HandleResponse (string p0)
		{
			if (id_handleResponse_Ljava_lang_String_ == IntPtr.Zero)
				id_handleResponse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleResponse", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_handleResponse_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_handleResponse_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
