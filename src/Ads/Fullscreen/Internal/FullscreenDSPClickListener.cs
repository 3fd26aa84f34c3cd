/*
 * Binds the Java class FullscreenDSPClickListener to .NET, so managed code can create it around a
 * FullscreenActivity and call its handleClick and handlePageFinished methods through JNI. Each
 * managed call looks up and caches a JNI method ID and turns the string argument into a Java local
 * reference. It then invokes the Java method and frees that reference. The static n_ callbacks
 * work the other way: when Java calls these methods on a managed subclass instance, they find the
 * managed wrapper and forward to the virtual C# method, so overrides see Java-side calls.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Ads.Fullscreen.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.internal']/class[@name='FullscreenDSPClickListener']"
	[global::Android.Runtime.Register ("com/dorvelin/ads/fullscreen/internal/FullscreenDSPClickListener", DoNotGenerateAcw=true)]
	public class FullscreenDSPClickListener : global::Com.Dorvelin.Ads.Fullscreen.Internal.FullscreenClickListener {
		/// <summary>
		/// Cached global reference to the Java class, filled on the first read of class_ref; new
		/// hides the same-named member of FullscreenClickListener, so this type resolves its own
		/// class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// FindClass stores the resolved class in java_class_handle, so later reads reuse
				// it instead of resolving the name again.
				return JNIEnv.FindClass ("com/dorvelin/ads/fullscreen/internal/FullscreenDSPClickListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the method wrappers which Java class a nonvirtual
		/// call must target when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FullscreenDSPClickListener); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given JNI reference.
		/// </summary>
		protected FullscreenDSPClickListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_dorvelin_ads_fullscreen_FullscreenActivity_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.internal']/class[@name='FullscreenDSPClickListener']/constructor[@name='FullscreenDSPClickListener' and count(parameter)=1 and parameter[1][@type='com.dorvelin.ads.fullscreen.FullscreenActivity']]"
		[Register (".ctor", "(Lcom/dorvelin/ads/fullscreen/FullscreenActivity;)V", "")]
		public unsafe FullscreenDSPClickListener (global::Com.Dorvelin.Ads.Fullscreen.FullscreenActivity p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this wrapper, so no new
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs an instance of its own generated Java type, so the
			// constructor is resolved from GetType() by signature rather than from this class.
			if (GetType () != typeof (FullscreenDSPClickListener)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/dorvelin/ads/fullscreen/FullscreenActivity;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/dorvelin/ads/fullscreen/FullscreenActivity;)V", new JValue (p0));
				return;
			}

			// Looked up once and reused by every later construction of this exact type.
			if (id_ctor_Lcom_dorvelin_ads_fullscreen_FullscreenActivity_ == IntPtr.Zero)
				id_ctor_Lcom_dorvelin_ads_fullscreen_FullscreenActivity_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dorvelin/ads/fullscreen/FullscreenActivity;)V");
			// StartCreateInstance allocates the Java object and SetHandle takes ownership of the
			// returned local reference; FinishCreateInstance then runs the Java constructor with
			// p0, and it needs Handle to be set first.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dorvelin_ads_fullscreen_FullscreenActivity_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dorvelin_ads_fullscreen_FullscreenActivity_, new JValue (p0));
		}
		static Delegate cb_handleClick_Landroid_webkit_WebView_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on HandleClick; the runtime calls it to get the native
		/// entry point for Java's handleClick, and the cached delegate is handed out each time.
		/// </summary>
		static Delegate GetHandleClick_Landroid_webkit_WebView_Ljava_lang_String_Handler ()
		{
			if (cb_handleClick_Landroid_webkit_WebView_Ljava_lang_String_ == null)
				cb_handleClick_Landroid_webkit_WebView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_HandleClick_Landroid_webkit_WebView_Ljava_lang_String_);
			return cb_handleClick_Landroid_webkit_WebView_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java: wraps the this, WebView and string references without taking
		/// ownership, calls the possibly overridden HandleClick and returns its boolean to Java.
		/// </summary>
		static bool n_HandleClick_Landroid_webkit_WebView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvelin.Ads.Fullscreen.Internal.FullscreenDSPClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Internal.FullscreenDSPClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleClick (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_handleClick_Landroid_webkit_WebView_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.internal']/class[@name='FullscreenDSPClickListener']/method[@name='handleClick' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='java.lang.String']]"
		[Register ("handleClick", "(Landroid/webkit/WebView;Ljava/lang/String;)Z", "GetHandleClick_Landroid_webkit_WebView_Ljava_lang_String_Handler")]
		public virtual unsafe bool HandleClick (global::Android.Webkit.WebView p0, string p1)
		{
			if (id_handleClick_Landroid_webkit_WebView_Ljava_lang_String_ == IntPtr.Zero)
				id_handleClick_Landroid_webkit_WebView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleClick", "(Landroid/webkit/WebView;Ljava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __ret;
			// For an object of exactly this type, a normal virtual call is made. For a managed
			// subclass, the nonvirtual call pins dispatch to this class's Java method, so a
			// subclass calling base.HandleClick does not loop back into its own override.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_handleClick_Landroid_webkit_WebView_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_handleClick_Landroid_webkit_WebView_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			// Frees the local string reference made above; the result was stored first, so it is
			// returned unchanged.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}
		static Delegate cb_handlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHandlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_Handler ()
		{
			if (cb_handlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_ == null)
				cb_handlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_);
			return cb_handlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_;
		}

		/// <summary>
		/// Same forwarding as n_HandleClick, but handlePageFinished returns void, so nothing goes
		/// back to Java.
		/// </summary>
		static void n_HandlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvelin.Ads.Fullscreen.Internal.FullscreenDSPClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Internal.FullscreenDSPClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandlePageFinished (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_handlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.internal']/class[@name='FullscreenDSPClickListener']/method[@name='handlePageFinished' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='java.lang.String']]"
		[Register ("handlePageFinished", "(Landroid/webkit/WebView;Ljava/lang/String;)V", "GetHandlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_Handler")]
		public virtual unsafe void HandlePageFinished (global::Android.Webkit.WebView p0, string p1)
		{
			if (id_handlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_ == IntPtr.Zero)
				id_handlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handlePageFinished", "(Landroid/webkit/WebView;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Same dispatch rule as HandleClick; the string reference is freed after the call
			// whichever branch ran.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_handlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_handlePageFinished_Landroid_webkit_WebView_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
