/*
 * Wraps a Java listener class that takes an ad object and an ads listener, and exposes its static
 * createData factory. Each constructor call allocates the Java object through JNIEnv, and
 * SetHandle binds it to this managed instance. Constructor and method IDs are looked up once and
 * kept in static fields, which are shared by every instance. The class handle stays separate from
 * the base listener's handle so that lookups resolve against this Java class.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Ads.Link.Client
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvelin.ads.link.client']/class[@name='LinkClientListener']"
	[global::Android.Runtime.Register ("com/dorvelin/ads/link/client/LinkClientListener", DoNotGenerateAcw=true)]
	public partial class LinkClientListener : global::Com.Dorvelin.Ads.Internal.AdDorveLinClientListener {
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// The 'new' modifier hides the base class's static handle of the same name. FindClass
		/// fills java_class_handle on its first call and reuses it on later calls.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/ads/link/client/LinkClientListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base Java.Lang.Object reads these two overrides to decide whether a call targets
		/// this exact class or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LinkClientListener); }
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps a Java object that already exists, as
		/// GetObject does in CreateData. No new Java object is created here.
		/// </summary>
		protected LinkClientListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_dorvelin_ads_internal_Ad_Lcom_dorvelin_DorveLinAdsListener_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvelin.ads.link.client']/class[@name='LinkClientListener']/constructor[@name='LinkClientListener' and count(parameter)=2 and parameter[1][@type='com.dorvelin.ads.internal.Ad'] and parameter[2][@type='com.dorvelin.DorveLinAdsListener']]"
		[Register (".ctor", "(Lcom/dorvelin/ads/internal/Ad;Lcom/dorvelin/DorveLinAdsListener;)V", "")]
		public unsafe LinkClientListener (global::Com.Dorvelin.Ads.Internal.IAd p0, global::Com.Dorvelin.IDorveLinAdsListener p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object is already bound, so this path returns
			// rather than creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, creation goes by the runtime type and the constructor
			// signature, so the Java peer of that subclass is built instead of a plain
			// LinkClientListener.
			if (GetType () != typeof (LinkClientListener)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/dorvelin/ads/internal/Ad;Lcom/dorvelin/DorveLinAdsListener;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/dorvelin/ads/internal/Ad;Lcom/dorvelin/DorveLinAdsListener;)V", new JValue (p0), new JValue (p1));
				return;
			}

			if (id_ctor_Lcom_dorvelin_ads_internal_Ad_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_ctor_Lcom_dorvelin_ads_internal_Ad_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dorvelin/ads/internal/Ad;Lcom/dorvelin/DorveLinAdsListener;)V");
			// StartCreateInstance allocates the object and SetHandle takes over the returned local
			// reference before FinishCreateInstance runs the Java constructor. Any managed
			// callback made during construction can therefore already find this instance.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dorvelin_ads_internal_Ad_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1)), 
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dorvelin_ads_internal_Ad_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1));
		}

		static IntPtr id_createData_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.link.client']/class[@name='LinkClientListener']/method[@name='createData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createData", "(Ljava/lang/String;)Lcom/dorvelin/ads/link/client/LinkData;", "")]
		public static unsafe global::Com.Dorvelin.Ads.Link.Client.LinkData CreateData (string p0)
		{
			// The static method ID is cached on first use, just like the constructor ID.
			if (id_createData_Ljava_lang_String_ == IntPtr.Zero)
				id_createData_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "createData", "(Ljava/lang/String;)Lcom/dorvelin/ads/link/client/LinkData;");
			// The managed string becomes a Java string local reference, which is freed after the
			// call because the Java method has already used it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// TransferLocalRef hands the returned reference to the LinkData wrapper.
			global::Com.Dorvelin.Ads.Link.Client.LinkData __ret = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Link.Client.LinkData> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createData_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
