/*
 * Wraps a Java banner view so managed code can create it and call its hide, load,
 * reportShowOrHidden and updateWithData methods, and so a managed subclass can override them. Each
 * of those methods looks up its Java method id on first use through class_ref, caches it in a
 * static field, and then calls into the Java object behind Handle. The static n_ methods run the
 * other way: the delegate returned by the matching Get...Handler finds the managed object for a
 * Java instance and calls its virtual member. The constructor must bind Handle before any method
 * call, since every call targets it.
 */
using System;
using Android.Runtime;
using Com.Dorvelin.Client;
using Com.Dorvelin.Ads.Banner;
using Android.Widget;
using Android.App;

namespace Com.Dorvelin.Ads.Banner {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvelin.ads.banner']/class[@name='DorveLinBanner']"
	[global::Android.Runtime.Register ("com/dorvelin/ads/banner/DorveLinBanner", DoNotGenerateAcw=true)]
	public class DorveLinBanner : global::Android.Widget.RelativeLayout, global::Com.Dorvelin.Ads.Internal.IAd {
		/// <summary>
		/// Global reference to the Java class. JNIEnv.FindClass fills it through ref on the first
		/// class_ref read, and later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/ads/banner/DorveLinBanner", ref  java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper binds
		/// to. The methods below compare GetType() with ThresholdType to choose between a virtual
		/// and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DorveLinBanner); }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer tells the base whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected DorveLinBanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Java constructor id. It is looked up once, on the first construction of an exact
		/// DorveLinBanner, and shared by every later one.
		/// </summary>
		static IntPtr id_ctor_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvelin.ads.banner']/class[@name='DorveLinBanner']/constructor[@name='DorveLinBanner' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.dorvelin.DorveLinAdsListener']]"
		[Register (".ctor", "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)V", "")]
		public unsafe DorveLinBanner (global::Android.App.Activity p0, global::Com.Dorvelin.IDorveLinAdsListener p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound, so nothing is created.
			if (Handle != IntPtr.Zero)
				return;
			// A managed subclass needs its own Java callable wrapper type, so creation goes by the
			// runtime type and signature rather than the cached DorveLinBanner constructor id.
			if (GetType () != typeof (DorveLinBanner)) {
				// StartCreateInstance allocates the Java object, and SetHandle binds it before
				// FinishCreateInstance runs the Java constructor. Java code that calls overridden
				// members during construction therefore already finds this managed wrapper.
				SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)V", new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)V", new JValue (p0), new JValue (p1));
				return;
			}

			if (id_ctor_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_ctor_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)V");
			SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1)),
				JniHandleOwnership.TransferLocalRef);
			// The exact type takes the same two steps, using the cached class and constructor id
			// instead of a lookup by runtime type.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1));
		}

	/// <summary>
	/// Delegate built once by GetHideHandler, which the Register attribute on Hide names, so Java
	/// calls to hide can reach managed code.
	/// </summary>
	static Delegate cb_hide;
#pragma warning disable 0169
	static Delegate GetHideHandler ()
	{
		if (cb_hide == null)
			cb_hide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Hide);
		return cb_hide;
	}

	/// <summary>
	/// Entry point from Java. It finds the managed wrapper for native__this without taking over the
	/// reference (DoNotTransfer) and calls the virtual Hide, so a managed override runs.
	/// </summary>
	static void n_Hide (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvelin.Ads.Banner.DorveLinBanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Banner.DorveLinBanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Hide ();
	}
#pragma warning restore 0169

	static IntPtr id_hide;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.banner']/class[@name='DorveLinBanner']/method[@name='hide' and count(parameter)=0]"
	[Register ("hide", "()V", "GetHideHandler")]
	public virtual unsafe void Hide ()
	{
		// The method id is resolved against class_ref once and reused by every later call, on any
		// instance.
		if (id_hide == IntPtr.Zero)
			id_hide = JNIEnv.GetMethodID (class_ref, "hide", "()V");
		// An exact DorveLinBanner uses a virtual call; a subclass uses a nonvirtual call so an
		// override calling base.Hide runs the Java method instead of looping back into managed
		// code.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_hide);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_hide);
	}

	static Delegate cb_load;
#pragma warning disable 0169
	static Delegate GetLoadHandler ()
	{
		if (cb_load == null)
			cb_load = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Load);
		return cb_load;
	}

	/// <summary>
	/// Same path as n_Hide, ending in the parameterless virtual Load.
	/// </summary>
	static void n_Load (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvelin.Ads.Banner.DorveLinBanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Banner.DorveLinBanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Load ();
	}
#pragma warning restore 0169

	static IntPtr id_load;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.banner']/class[@name='DorveLinBanner']/method[@name='load' and count(parameter)=0]"
	[Register ("load", "()V", "GetLoadHandler")]
	public virtual unsafe void Load ()
	{
		if (id_load == IntPtr.Zero)
			id_load = JNIEnv.GetMethodID (class_ref, "load", "()V");
		// Same dispatch rule as Hide: a virtual call for the exact type, a nonvirtual call for
		// subclasses.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_load);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_load);
	}

	static Delegate cb_load_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetLoad_Ljava_lang_String_Handler ()
	{
		if (cb_load_Ljava_lang_String_ == null)
			cb_load_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Load_Ljava_lang_String_);
		return cb_load_Ljava_lang_String_;
	}

	/// <summary>
	/// The Java string is read into a managed string before the overload is called. DoNotTransfer
	/// leaves the Java reference with the caller.
	/// </summary>
	static void n_Load_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dorvelin.Ads.Banner.DorveLinBanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Banner.DorveLinBanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Load (p0);
	}
#pragma warning restore 0169

	static IntPtr id_load_Ljava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.banner']/class[@name='DorveLinBanner']/method[@name='load' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("load", "(Ljava/lang/String;)V", "GetLoad_Ljava_lang_String_Handler")]
	public virtual unsafe void Load (string p0)
	{
		if (id_load_Ljava_lang_String_ == IntPtr.Zero)
			id_load_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "load", "(Ljava/lang/String;)V");
		// The managed string is copied into a new Java local reference that exists only for this
		// call.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_load_Ljava_lang_String_, new JValue (native_p0));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_load_Ljava_lang_String_, new JValue (native_p0));
		// Local references are not collected while native code runs, so this one is released as
		// soon as the call returns.
		JNIEnv.DeleteLocalRef (native_p0);
	}

	static Delegate cb_reportShowOrHidden;
#pragma warning disable 0169
	static Delegate GetReportShowOrHiddenHandler ()
	{
		if (cb_reportShowOrHidden == null)
			cb_reportShowOrHidden = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReportShowOrHidden);
		return cb_reportShowOrHidden;
	}

	/// <summary>
	/// Entry point from Java for reportShowOrHidden, dispatched to the managed virtual member like
	/// the others.
	/// </summary>
	static void n_ReportShowOrHidden (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dorvelin.Ads.Banner.DorveLinBanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Banner.DorveLinBanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ReportShowOrHidden ();
	}
#pragma warning restore 0169

	static IntPtr id_reportShowOrHidden;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.banner']/class[@name='DorveLinBanner']/method[@name='reportShowOrHidden' and count(parameter)=0]"
	[Register ("reportShowOrHidden", "()V", "GetReportShowOrHiddenHandler")]
	public virtual unsafe void ReportShowOrHidden ()
	{
		if (id_reportShowOrHidden == IntPtr.Zero)
			id_reportShowOrHidden = JNIEnv.GetMethodID (class_ref, "reportShowOrHidden", "()V");
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_reportShowOrHidden);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_reportShowOrHidden);
	}

	static Delegate cb_updateWithData_Lcom_dorvelin_client_AdData_;
#pragma warning disable 0169
	static Delegate GetUpdateWithData_Lcom_dorvelin_client_AdData_Handler ()
	{
		if (cb_updateWithData_Lcom_dorvelin_client_AdData_ == null)
			cb_updateWithData_Lcom_dorvelin_client_AdData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateWithData_Lcom_dorvelin_client_AdData_);
		return cb_updateWithData_Lcom_dorvelin_client_AdData_;
	}

	/// <summary>
	/// Both the receiver and the AdData argument are wrapped from borrowed JNI references before
	/// the virtual UpdateWithData is called.
	/// </summary>
	static void n_UpdateWithData_Lcom_dorvelin_client_AdData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dorvelin.Ads.Banner.DorveLinBanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Banner.DorveLinBanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Dorvelin.Client.AdData p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.AdData> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.UpdateWithData (p0);
	}
#pragma warning restore 0169

	static IntPtr id_updateWithData_Lcom_dorvelin_client_AdData_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.banner']/class[@name='DorveLinBanner']/method[@name='updateWithData' and count(parameter)=1 and parameter[1][@type='com.dorvelin.client.AdData']]"
	[Register ("updateWithData", "(Lcom/dorvelin/client/AdData;)V", "GetUpdateWithData_Lcom_dorvelin_client_AdData_Handler")]
	public virtual unsafe void UpdateWithData (global::Com.Dorvelin.Client.AdData p0)
	{
		if (id_updateWithData_Lcom_dorvelin_client_AdData_ == IntPtr.Zero)
			id_updateWithData_Lcom_dorvelin_client_AdData_ = JNIEnv.GetMethodID (class_ref, "updateWithData", "(Lcom/dorvelin/client/AdData;)V");
		// new JValue(p0) passes the AdData wrapper's underlying Java object to the call.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_updateWithData_Lcom_dorvelin_client_AdData_, new JValue (p0));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_updateWithData_Lcom_dorvelin_client_AdData_, new JValue (p0));
	}


		/// <summary>
		/// Default banner size in density-independent pixels, 320 by 50, bound to the Java
		/// constants named in the attributes.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_HEIGHT_IN_DIP")]
		public const int DefaultHeightInDip = 50;

		[global::Android.Runtime.Register ("DEFAULT_WIDTH_IN_DIP")]
		public const int DefaultWidthInDip = 320;

		/// <summary>
		/// Constants registered under their Java names and nested here. As C# const values they are
		/// copied into calling code when it is compiled.
		/// </summary>
		public static class InterfaceConsts
		{
			[Register ("CLOSE_BUTTON_PADDING")]
			public const int CloseButtonPadding = 20;

			[Register ("CLOSE_BUTTON_SIZE_IN_DIP")]
			public const int CloseButtonSizeInDip = 40;

			[Register ("SHOWING_TOO_SOON_MSG")]
			public const string ShowingTooSoonMsg = "The ad is not completely loaded yet. As soon as it is loaded, it is going to be displayed automatically.";
		}

	}
}
