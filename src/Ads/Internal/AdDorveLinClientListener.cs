/*
 * Exposes a Java listener class to C# through JNI. The Java fields ad and publisherListener are
 * read and written as properties, and static JSON helpers run on the Java side, with their string
 * or boolean results converted back. The Java methods handleError and handleResponse can be
 * overridden in C#. Each member looks up its JNI field or method id on first use against class_ref
 * and caches it in a static field. Calls from Java into a C# override arrive through the n_
 * callbacks, which find the managed peer and forward to the virtual method. Calls from C# go out
 * through JNIEnv, which uses a virtual or nonvirtual call depending on ThresholdType.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Json;

namespace Com.Dorvelin.Ads.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']"
	[global::Android.Runtime.Register ("com/dorvelin/ads/internal/AdDorveLinClientListener", DoNotGenerateAcw=true)]
	public abstract class AdDorveLinClientListener : global::Java.Lang.Object, global::Com.Dorvelin.Client.IDorveLinClientListener {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/field[@name='ad']"
		[Register ("ad")]
		protected global::Com.Dorvelin.Ads.Internal.IAd Ad {
			// The field id comes from this class's jclass even when Handle belongs to a
			// BannerClientListener, because the subclass inherits the Java field and the same id
			// stays valid.
			get {
				if (id_ad == IntPtr.Zero)
					id_ad = JNIEnv.GetFieldID (class_ref, "ad", "Lcom/dorvelin/ads/internal/Ad;");
				// GetObjectField returns a new local reference. TransferLocalRef passes it to
				// GetObject, which releases it after finding or creating the managed wrapper, so
				// repeated reads do not pile up local references.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_ad);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.IAd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_ad == IntPtr.Zero)
					id_ad = JNIEnv.GetFieldID (class_ref, "ad", "Lcom/dorvelin/ads/internal/Ad;");
				// The local reference from ToLocalJniHandle is needed only while SetField runs.
				// The Java field then holds the object, so the local reference is deleted right
				// away.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, id_ad, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		static IntPtr id_ad;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/field[@name='publisherListener']"
		[Register ("publisherListener")]
		protected global::Com.Dorvelin.IDorveLinAdsListener PublisherListener {
			// Same lazy field id and transfer-on-read pattern as Ad, applied to the
			// publisherListener field.
			get {
				if (id_publisherListener == IntPtr.Zero)
					id_publisherListener = JNIEnv.GetFieldID (class_ref, "publisherListener", "Lcom/dorvelin/DorveLinAdsListener;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_publisherListener);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.IDorveLinAdsListener> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_publisherListener == IntPtr.Zero)
					id_publisherListener = JNIEnv.GetFieldID (class_ref, "publisherListener", "Lcom/dorvelin/DorveLinAdsListener;");
				// As in the Ad setter, the temporary local reference is released once the field is
				// written.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, id_publisherListener, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		static IntPtr id_publisherListener;
		/// <summary>
		/// This type's own cached jclass, separate from that of any subclass.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first call and returns the cached handle after
		/// that. BannerClientListener declares its own pair, so the two class caches never mix.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/ads/internal/AdDorveLinClientListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the line between the bound Java type and managed
		/// subclasses. HandleError and HandleResponse compare GetType() with ThresholdType to
		/// choose how to call Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AdDorveLinClientListener); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer argument
		/// decides whether this peer takes over the given reference.
		/// </summary>
		protected AdDorveLinClientListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_dorvelin_ads_internal_Ad_Lcom_dorvelin_DorveLinAdsListener_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/constructor[@name='AdDorveLinClientListener' and count(parameter)=2 and parameter[1][@type='com.dorvelin.ads.internal.Ad'] and parameter[2][@type='com.dorvelin.DorveLinAdsListener']]"
		[Register (".ctor", "(Lcom/dorvelin/ads/internal/Ad;Lcom/dorvelin/DorveLinAdsListener;)V", "")]
		public AdDorveLinClientListener (global::Com.Dorvelin.Ads.Internal.IAd p0, global::Com.Dorvelin.IDorveLinAdsListener p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so the constructor does
			// nothing more.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass has its own Java class, so the instance is created by managed
			// type with the signature string. StartCreateInstance allocates the object and binds
			// it to this peer before FinishCreateInstance runs the Java constructor, so a callback
			// made from that constructor already finds the managed instance.
			if (GetType () != typeof (AdDorveLinClientListener)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/dorvelin/ads/internal/Ad;Lcom/dorvelin/DorveLinAdsListener;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/dorvelin/ads/internal/Ad;Lcom/dorvelin/DorveLinAdsListener;)V", new JValue (p0), new JValue (p1));
				return;
			}

			// For the exact type, the constructor id is resolved once on class_ref. Threads racing
			// here only repeat the same lookup.
			if (id_ctor_Lcom_dorvelin_ads_internal_Ad_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_ctor_Lcom_dorvelin_ads_internal_Ad_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dorvelin/ads/internal/Ad;Lcom/dorvelin/DorveLinAdsListener;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dorvelin_ads_internal_Ad_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dorvelin_ads_internal_Ad_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1));
		}

		static IntPtr id_getAppOrSite_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='getAppOrSite' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("getAppOrSite", "(Lorg/json/JSONObject;)Ljava/lang/String;", "")]
		public static string GetAppOrSite (global::Org.Json.JSONObject p0)
		{
			// The static method id is resolved on the first call and reused by later calls.
			if (id_getAppOrSite_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_getAppOrSite_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "getAppOrSite", "(Lorg/json/JSONObject;)Ljava/lang/String;");
			try {
				// p0 is passed as the Java object it wraps. The returned jstring is converted, and
				// TransferLocalRef releases its local reference. What the string contains is
				// decided by the Java method.
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (p0);
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAppOrSite_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_getClickUrl_Lorg_json_JSONArray_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='getClickUrl' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[Register ("getClickUrl", "(Lorg/json/JSONArray;)Ljava/lang/String;", "")]
		public static string GetClickUrl (global::Org.Json.JSONArray p0)
		{
			// Same call pattern as GetAppOrSite, but the argument is a JSONArray instead of a
			// JSONObject.
			if (id_getClickUrl_Lorg_json_JSONArray_ == IntPtr.Zero)
				id_getClickUrl_Lorg_json_JSONArray_ = JNIEnv.GetStaticMethodID (class_ref, "getClickUrl", "(Lorg/json/JSONArray;)Ljava/lang/String;");
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (p0);
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getClickUrl_Lorg_json_JSONArray_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_getCustomUserAgent_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='getCustomUserAgent' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("getCustomUserAgent", "(Lorg/json/JSONObject;)Ljava/lang/String;", "")]
		public static string GetCustomUserAgent (global::Org.Json.JSONObject p0)
		{
			// Same call pattern as GetAppOrSite, calling a different Java static method.
			if (id_getCustomUserAgent_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_getCustomUserAgent_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "getCustomUserAgent", "(Lorg/json/JSONObject;)Ljava/lang/String;");
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (p0);
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCustomUserAgent_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_getFollowRedirect_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='getFollowRedirect' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("getFollowRedirect", "(Lorg/json/JSONObject;)Z", "")]
		public static bool GetFollowRedirect (global::Org.Json.JSONObject p0)
		{
			if (id_getFollowRedirect_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_getFollowRedirect_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "getFollowRedirect", "(Lorg/json/JSONObject;)Z");
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (p0);
				// A boolean comes back as a primitive, so there is no local reference to release.
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_getFollowRedirect_Lorg_json_JSONObject_, __args);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_getImpressionUrl_Lorg_json_JSONArray_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='getImpressionUrl' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[Register ("getImpressionUrl", "(Lorg/json/JSONArray;)Ljava/lang/String;", "")]
		public static string GetImpressionUrl (global::Org.Json.JSONArray p0)
		{
			if (id_getImpressionUrl_Lorg_json_JSONArray_ == IntPtr.Zero)
				id_getImpressionUrl_Lorg_json_JSONArray_ = JNIEnv.GetStaticMethodID (class_ref, "getImpressionUrl", "(Lorg/json/JSONArray;)Ljava/lang/String;");
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (p0);
				// Converted and released the same way as in GetClickUrl.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getImpressionUrl_Lorg_json_JSONArray_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_getLinkByRel_Lorg_json_JSONArray_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='getLinkByRel' and count(parameter)=2 and parameter[1][@type='org.json.JSONArray'] and parameter[2][@type='java.lang.String']]"
		[Register ("getLinkByRel", "(Lorg/json/JSONArray;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string GetLinkByRel (global::Org.Json.JSONArray p0, string p1)
		{
			if (id_getLinkByRel_Lorg_json_JSONArray_Ljava_lang_String_ == IntPtr.Zero)
				id_getLinkByRel_Lorg_json_JSONArray_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getLinkByRel", "(Lorg/json/JSONArray;Ljava/lang/String;)Ljava/lang/String;");
			// The managed string is copied into a new Java string. The finally block deletes its
			// local reference even when the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue[] __args = new JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLinkByRel_Lorg_json_JSONArray_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_getOpenInside_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='getOpenInside' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("getOpenInside", "(Lorg/json/JSONObject;)Z", "")]
		public static bool GetOpenInside (global::Org.Json.JSONObject p0)
		{
			if (id_getOpenInside_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_getOpenInside_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "getOpenInside", "(Lorg/json/JSONObject;)Z");
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (p0);
				// Returned as a primitive, like the result of GetFollowRedirect.
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_getOpenInside_Lorg_json_JSONObject_, __args);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_handleError_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named as the connector in the Register attribute on HandleError.
		/// The runtime uses it to bind the Java native method to n_HandleError_Ljava_lang_String_.
		/// The delegate is created once and kept in a static field, so it stays reachable while
		/// Java can still call it.
		/// </summary>
		static Delegate GetHandleError_Ljava_lang_String_Handler ()
		{
			if (cb_handleError_Ljava_lang_String_ == null)
				cb_handleError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleError_Ljava_lang_String_);
			return cb_handleError_Ljava_lang_String_;
		}

		static void n_HandleError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both incoming handles belong to the JNI caller, so DoNotTransfer leaves them
			// untouched. GetObject returns the managed peer of the Java object that received the
			// call.
			AdDorveLinClientListener __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.Ads.Internal.AdDorveLinClientListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a C# override of HandleError receives the call made from
			// Java.
			__this.HandleError (p0);
		}
#pragma warning restore 0169

		static IntPtr id_handleError_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='handleError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("handleError", "(Ljava/lang/String;)V", "GetHandleError_Ljava_lang_String_Handler")]
		public virtual void HandleError (string p0)
		{
			if (id_handleError_Ljava_lang_String_ == IntPtr.Zero)
				id_handleError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleError", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// When the instance's type is exactly ThresholdType, a virtual JNI call lets Java
			// choose the implementation. For a managed subclass, a nonvirtual call on
			// ThresholdClass runs the bound Java implementation directly. A virtual call would
			// reach the subclass's Java override, which forwards back into the managed override
			// and loops. For example, a BannerClientListener instance has ThresholdType
			// BannerClientListener, so it takes the virtual branch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_handleError_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_handleError_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_handleResponse_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same once-created connector delegate as for HandleError, here bound to
		/// n_HandleResponse_Ljava_lang_String_.
		/// </summary>
		static Delegate GetHandleResponse_Ljava_lang_String_Handler ()
		{
			if (cb_handleResponse_Ljava_lang_String_ == null)
				cb_handleResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleResponse_Ljava_lang_String_);
			return cb_handleResponse_Ljava_lang_String_;
		}

		static void n_HandleResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// As in the error callback, the caller keeps its references, and the call is forwarded
			// to the virtual HandleResponse.
			AdDorveLinClientListener __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.Ads.Internal.AdDorveLinClientListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleResponse (p0);
		}
#pragma warning restore 0169

		static IntPtr id_handleResponse_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='handleResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("handleResponse", "(Ljava/lang/String;)V", "GetHandleResponse_Ljava_lang_String_Handler")]
		public virtual void HandleResponse (string p0)
		{
			if (id_handleResponse_Ljava_lang_String_ == IntPtr.Zero)
				id_handleResponse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleResponse", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Chooses between a virtual and a nonvirtual call the same way HandleError does, so a
			// managed override can call the base implementation without recursing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_handleResponse_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_handleResponse_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static IntPtr id_optionalGetString_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdDorveLinClientListener']/method[@name='optionalGetString' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("optionalGetString", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string OptionalGetString (global::Org.Json.JSONObject p0, string p1, string p2)
		{
			if (id_optionalGetString_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_optionalGetString_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "optionalGetString", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Both strings become Java local references that the finally block frees. The
			// JSONObject is passed through unchanged. How the two strings are used is up to the
			// Java method.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue[] __args = new JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// The result jstring is converted and released through TransferLocalRef before the
				// finally block deletes the argument references.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_optionalGetString_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}
}
