/*
 * Lets managed code create, load, show and hide a Java popup ad and push new ad data into it. The
 * constructor binds the Java object to an Activity and a listener. Each method then forwards to
 * the Java method of the same name through a method ID looked up on first use, and Autoshow reads
 * and writes a Java boolean field directly. For a managed subclass, calls go nonvirtually to this
 * class's Java code, while the n_ callbacks route Java calls of overridden methods back into
 * managed code. InterfaceConsts carries values copied from Java constants.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Dorvelin;

namespace Com.Dorvelin.Ads.Popup {
	/// <summary>
	/// Managed proxy for the Java DorveLinPopup class. Its Java class must come from the bound
	/// library because no wrapper is generated.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/dorvelin/ads/popup/DorveLinPopup", DoNotGenerateAcw=true)]
	public class DorveLinPopup : global::Java.Lang.Object, global::Com.Dorvelin.Ads.Internal.IAd, global::Android.Runtime.IJavaObject, IDisposable {
		/// <summary>
		/// Field ID for autoshow, shared by the getter and the setter; whichever runs first looks
		/// it up.
		/// </summary>
		static IntPtr autoshow_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("autoshow")]
		public bool Autoshow {
			get {
				if (autoshow_jfieldId == IntPtr.Zero)
					autoshow_jfieldId = JNIEnv.GetFieldID (class_ref, "autoshow", "Z");
				return JNIEnv.GetBooleanField (Handle, autoshow_jfieldId);
			}
			set {
				if (autoshow_jfieldId == IntPtr.Zero)
					autoshow_jfieldId = JNIEnv.GetFieldID (class_ref, "autoshow", "Z");
				JNIEnv.SetField (Handle, autoshow_jfieldId, value);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the resolved class in java_class_handle on the first call and returns
		/// it afterwards. Autoshow and every method ID lookup go through it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/ads/popup/DorveLinPopup", ref java_class_handle);
			}
		}

		/// <summary>
		/// Example: if MyPopup derives from DorveLinPopup and calls Show, GetType() is MyPopup and
		/// differs from ThresholdType, so Show uses CallNonvirtualVoidMethod with this class. A
		/// virtual call there could land on MyPopup's Java peer and come back into the managed
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (DorveLinPopup); } }

		/// <summary>
		/// Wraps an existing Java popup. The runtime uses this constructor when Java hands back a
		/// DorveLinPopup.
		/// </summary>
		protected DorveLinPopup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID, resolved once and reused, but only on the exact-type path.
		/// </summary>
		static IntPtr id_ctor_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvelin.ads.popup']/class[@name='DorveLinPopup']/constructor[@name='DorveLinPopup' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.dorvelin.DorveLinAdsListener']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)V", "")]
		public DorveLinPopup (global::Android.App.Activity p0, IDorveLinAdsListener p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already attached to a Java object, as during activation from Java, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			// p0 and p1 go into JValue by their Java handles. Unlike the string-taking calls, no
			// local refs are created here, so nothing needs deleting afterwards.
			if (GetType () != typeof (DorveLinPopup)) {
				// Subclass path: the runtime uses the signature to find the matching constructor
				// on the subclass's own Java type.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)V", new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)V", new JValue (p0), new JValue (p1));
			} else {
				if (id_ctor_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
					id_ctor_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				// Finish runs the Java constructor only after SetHandle has registered the handle,
				// so Java code invoked during construction can reach this instance.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1));
			}
		}

		static Delegate cb_hide;
#pragma warning disable 0169
		/// <summary>
		/// Returns one delegate shared by every instance, created on the first request. The
		/// Register attribute on Hide names this method.
		/// </summary>
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Hide);
			return cb_hide;
		}

		/// <summary>
		/// Java calls this when hide reaches a managed override. The reference belongs to the JNI
		/// caller, hence DoNotTransfer.
		/// </summary>
		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Popup.DorveLinPopup __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Popup.DorveLinPopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Hide ();
		}
#pragma warning restore 0169

		static IntPtr id_hide;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.popup']/class[@name='DorveLinPopup']/method[@name='hide' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hide", "()V", "GetHideHandler")]
		public virtual void Hide ()
		{
			// Each forwarding method follows the same steps: resolve the ID once, then pick
			// virtual or nonvirtual dispatch by comparing GetType() with ThresholdType.
			if (id_hide == IntPtr.Zero)
				id_hide = JNIEnv.GetMethodID (class_ref, "hide", "()V");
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

		static void n_Load (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Popup.DorveLinPopup __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Popup.DorveLinPopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Load ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of the no-argument load. The string overload keeps a separate ID because its JNI
		/// signature differs.
		/// </summary>
		static IntPtr id_load;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.popup']/class[@name='DorveLinPopup']/method[@name='load' and count(parameter)=0]"
		[global::Android.Runtime.Register ("load", "()V", "GetLoadHandler")]
		public virtual void Load ()
		{
			if (id_load == IntPtr.Zero)
				id_load = JNIEnv.GetMethodID (class_ref, "load", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_load);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_load);
		}

		/// <summary>
		/// Callback delegate for the string overload of load. It is kept apart from cb_load because
		/// its delegate type takes an extra IntPtr for the argument.
		/// </summary>
		static Delegate cb_load_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoad_Ljava_lang_String_Handler ()
		{
			if (cb_load_Ljava_lang_String_ == null)
				cb_load_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Load_Ljava_lang_String_);
			return cb_load_Ljava_lang_String_;
		}

		static void n_Load_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvelin.Ads.Popup.DorveLinPopup __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Popup.DorveLinPopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. DoNotTransfer leaves that reference
			// for the JNI caller to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Load (p0);
		}
#pragma warning restore 0169

		static IntPtr id_load_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.popup']/class[@name='DorveLinPopup']/method[@name='load' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("load", "(Ljava/lang/String;)V", "GetLoad_Ljava_lang_String_Handler")]
		public virtual void Load (string p0)
		{
			if (id_load_Ljava_lang_String_ == IntPtr.Zero)
				id_load_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "load", "(Ljava/lang/String;)V");
			// The managed string becomes a local Java string reference, which is deleted after the
			// call whichever dispatch branch ran.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_load_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_load_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		/// <summary>
		/// Java enters here when show is dispatched to a managed override of Show.
		/// </summary>
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Popup.DorveLinPopup __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Popup.DorveLinPopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show ();
		}
#pragma warning restore 0169

		static IntPtr id_show;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.popup']/class[@name='DorveLinPopup']/method[@name='show' and count(parameter)=0]"
		[global::Android.Runtime.Register ("show", "()V", "GetShowHandler")]
		public virtual void Show ()
		{
			if (id_show == IntPtr.Zero)
				id_show = JNIEnv.GetMethodID (class_ref, "show", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_show);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_show);
		}

		static Delegate cb_updateWithData_Lcom_dorvelin_client_AdData_;
#pragma warning disable 0169
		static Delegate GetUpdateWithData_Lcom_dorvelin_client_AdData_Handler ()
		{
			if (cb_updateWithData_Lcom_dorvelin_client_AdData_ == null)
				cb_updateWithData_Lcom_dorvelin_client_AdData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateWithData_Lcom_dorvelin_client_AdData_);
			return cb_updateWithData_Lcom_dorvelin_client_AdData_;
		}

		static void n_UpdateWithData_Lcom_dorvelin_client_AdData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvelin.Ads.Popup.DorveLinPopup __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Popup.DorveLinPopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The AdData argument is wrapped without taking its reference, since Java still owns
			// it for the duration of the call.
			global::Com.Dorvelin.Client.AdData p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.AdData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateWithData (p0);
		}
#pragma warning restore 0169

		static IntPtr id_updateWithData_Lcom_dorvelin_client_AdData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.popup']/class[@name='DorveLinPopup']/method[@name='updateWithData' and count(parameter)=1 and parameter[1][@type='com.dorvelin.client.AdData']]"
		[global::Android.Runtime.Register ("updateWithData", "(Lcom/dorvelin/client/AdData;)V", "GetUpdateWithData_Lcom_dorvelin_client_AdData_Handler")]
		public virtual void UpdateWithData (global::Com.Dorvelin.Client.AdData p0)
		{
			// p0 is passed by its Java handle. Because PopupData derives from AdData, a PopupData
			// instance is accepted here.
			if (id_updateWithData_Lcom_dorvelin_client_AdData_ == IntPtr.Zero)
				id_updateWithData_Lcom_dorvelin_client_AdData_ = JNIEnv.GetMethodID (class_ref, "updateWithData", "(Lcom/dorvelin/client/AdData;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateWithData_Lcom_dorvelin_client_AdData_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_updateWithData_Lcom_dorvelin_client_AdData_, new JValue (p0));
		}

		/// <summary>
		/// These values mirror static constants of the Java class. As C# consts they are baked into
		/// calling assemblies at compile time rather than read from Java at run time.
		/// </summary>
		public static class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.ads.popup']/class[@name='DorveLinPopup']/field[@name='CLOSE_BUTTON_PADDING']"
			[global::Android.Runtime.RegisterAttribute ("CLOSE_BUTTON_PADDING")]
			public const int CloseButtonPadding = 20;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.ads.popup']/class[@name='DorveLinPopup']/field[@name='CLOSE_BUTTON_SIZE_IN_DIP']"
			[global::Android.Runtime.RegisterAttribute ("CLOSE_BUTTON_SIZE_IN_DIP")]
			public const int CloseButtonSizeInDip = 40;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.ads.popup']/class[@name='DorveLinPopup']/field[@name='SHOWING_TOO_SOON_MSG']"
			[global::Android.Runtime.RegisterAttribute ("SHOWING_TOO_SOON_MSG")]
			public const string ShowingTooSoonMsg = "The ad is not completely loaded yet. As soon as it is loaded, it is going to be dis" +
		"played automatically.";
		}
	}
}
