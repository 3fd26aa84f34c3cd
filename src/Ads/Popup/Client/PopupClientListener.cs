/*
 * Wraps a Java popup listener class that is built from an ad object and an ads listener, and
 * exposes a static factory that turns a string into PopupData. The structure matches
 * LinkClientListener: a class handle of its own, a constructor that either builds a subclass peer
 * or the exact class, and method IDs that are cached in static fields on first use. The Java
 * object has to be created by the public constructor, or adopted through the protected one, before
 * the instance is used.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Ads.Popup.Client
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvelin.ads.popup.client']/class[@name='PopupClientListener']"
	[global::Android.Runtime.Register ("com/dorvelin/ads/popup/client/PopupClientListener", DoNotGenerateAcw=true)]
	public partial class PopupClientListener : global::Com.Dorvelin.Ads.Internal.AdDorveLinClientListener {
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// This hides the base listener's class handle, so that lookups and ThresholdClass refer to
		/// the popup listener class and not to its parent.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/ads/popup/client/PopupClientListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// By reporting this class and type, the base's calls made through this wrapper are treated
		/// as calls on the popup listener.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PopupClientListener); }
		}

		/// <summary>
		/// GetObject uses this constructor to adopt an existing Java PopupListener, taking over the
		/// reference or not as the ownership flag says.
		/// </summary>
		protected PopupClientListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_dorvelin_ads_internal_Ad_Lcom_dorvelin_DorveLinAdsListener_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvelin.ads.popup.client']/class[@name='PopupClientListener']/constructor[@name='PopupClientListener' and count(parameter)=2 and parameter[1][@type='com.dorvelin.ads.internal.Ad'] and parameter[2][@type='com.dorvelin.DorveLinAdsListener']]"
		[Register (".ctor", "(Lcom/dorvelin/ads/internal/Ad;Lcom/dorvelin/DorveLinAdsListener;)V", "")]
		public unsafe PopupClientListener (global::Com.Dorvelin.Ads.Internal.IAd p0, global::Com.Dorvelin.IDorveLinAdsListener p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that was already set means the Java peer exists, and creating another one
			// would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java peer of its own type, so creation here goes by the
			// runtime type plus the constructor signature, not by the cached constructor ID.
			if (GetType () != typeof (PopupClientListener)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/dorvelin/ads/internal/Ad;Lcom/dorvelin/DorveLinAdsListener;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/dorvelin/ads/internal/Ad;Lcom/dorvelin/DorveLinAdsListener;)V", new JValue (p0), new JValue (p1));
				return;
			}

			if (id_ctor_Lcom_dorvelin_ads_internal_Ad_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_ctor_Lcom_dorvelin_ads_internal_Ad_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dorvelin/ads/internal/Ad;Lcom/dorvelin/DorveLinAdsListener;)V");
			// Allocation and binding through SetHandle come before the Java constructor runs in
			// the call below, so the managed instance is already linked while the constructor
			// runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dorvelin_ads_internal_Ad_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1)), 
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dorvelin_ads_internal_Ad_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1));
		}

		static IntPtr id_createData_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.popup.client']/class[@name='PopupClientListener']/method[@name='createData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createData", "(Ljava/lang/String;)Lcom/dorvelin/ads/popup/client/PopupData;", "")]
		public static unsafe global::Com.Dorvelin.Ads.Popup.Client.PopupData CreateData (string p0)
		{
			// This static Java factory returns PopupData, and the wrapper takes over the returned
			// local reference.
			if (id_createData_Ljava_lang_String_ == IntPtr.Zero)
				id_createData_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "createData", "(Ljava/lang/String;)Lcom/dorvelin/ads/popup/client/PopupData;");
			// The argument is turned into a Java string local reference so that it can be passed
			// through JValue.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Dorvelin.Ads.Popup.Client.PopupData __ret = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Popup.Client.PopupData> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createData_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// The string reference is freed only after the call, once the returned reference has
			// been wrapped, because the Java method needed the string while it ran.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
