/*
 * Wraps a Java fullscreen client listener that extends the shared ad client listener. Managed code
 * can build one from an ad and a DorveLinAdsListener, and can call its static createData factory.
 * The constructor creates the Java object and binds it to Handle. CreateData converts its string
 * to a temporary Java string, calls the Java static method, and wraps the returned object as
 * FullscreenData.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Ads.Fullscreen.Client {
	[global::Android.Runtime.RegisterAttribute ("com/dorvelin/ads/fullscreen/client/FullscreenClientListener", DoNotGenerateAcw=true)]
	public class FullscreenClientListener : global::Com.Dorvelin.Ads.Internal.AdDorveLinClientListener {
		/// <summary>
		/// new hides the base class's static field and property of the same names. This class
		/// therefore caches and returns its own Java class rather than the base class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/ads/fullscreen/client/FullscreenClientListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// These overrides make the wrapper bind to this Java class and managed type rather than
		/// the base listener's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FullscreenClientListener); }
		}

		protected FullscreenClientListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor id, looked up once on the first exact FullscreenClientListener construction
		/// and then reused.
		/// </summary>
		static IntPtr id_ctor_Lcom_dorvelin_ads_internal_Ad_Lcom_dorvelin_DorveLinAdsListener_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenClientListener']/constructor[@name='FullscreenClientListener' and count(parameter)=2 and parameter[1][@type='com.dorvelin.ads.internal.Ad'] and parameter[2][@type='com.dorvelin.DorveLinAdsListener']]"
		[Register (".ctor", "(Lcom/dorvelin/ads/internal/Ad;Lcom/dorvelin/DorveLinAdsListener;)V", "")]
		public FullscreenClientListener (global::Com.Dorvelin.Ads.Internal.IAd p0, global::Com.Dorvelin.IDorveLinAdsListener p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was passed IntPtr.Zero, so a nonzero Handle means an object is
			// already bound and nothing is created.
			if (Handle != IntPtr.Zero)
				return;
			// A managed subclass is created by its runtime type and the constructor signature,
			// since its Java type differs from this class.
			if (GetType () != typeof (FullscreenClientListener)) {
				SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "(Lcom/dorvelin/ads/internal/Ad;Lcom/dorvelin/DorveLinAdsListener;)V", new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/dorvelin/ads/internal/Ad;Lcom/dorvelin/DorveLinAdsListener;)V", new JValue (p0), new JValue (p1));
				return;
			}

			// The exact type resolves the constructor id once, then creates the object in two
			// steps so Handle is set before the Java constructor runs.
			if (id_ctor_Lcom_dorvelin_ads_internal_Ad_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_ctor_Lcom_dorvelin_ads_internal_Ad_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dorvelin/ads/internal/Ad;Lcom/dorvelin/DorveLinAdsListener;)V");
			SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dorvelin_ads_internal_Ad_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1)),
				JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dorvelin_ads_internal_Ad_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1));
		}

		static IntPtr id_createData_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenClientListener']/method[@name='createData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvelin.DorveLinAdsListener']]"
		[Register ("createData", "(Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/fullscreen/client/FullscreenData;", "")]
		public static global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData CreateData (string p0, global::Com.Dorvelin.IDorveLinAdsListener p1)
		{
			// GetStaticMethodID is used because createData is static; no instance is needed.
			if (id_createData_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_createData_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetStaticMethodID (class_ref, "createData", "(Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/fullscreen/client/FullscreenData;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// TransferLocalRef hands the returned local reference to the new wrapper, so only the
			// argument string needs freeing here.
			global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData __ret = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createData_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (native_p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			// The temporary Java string is released once the static call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}


	}
}
