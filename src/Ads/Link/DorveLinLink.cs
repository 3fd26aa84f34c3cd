/*
 * Acts as the managed proxy for a Java ad object that is built from an Activity and an ads
 * listener. It exposes the calls load, load with a string, open, cancel and updateWithData, plus
 * the Java boolean field autoopen. Each call looks up its JNI method or field ID on first use,
 * keeps it in a static field, and then invokes the Java object held in Handle. Each overridable
 * method also has a static delegate and an n_ entry point, so that when a managed subclass
 * overrides the method, calls from Java reach the override. The constructor must bind Handle
 * before any of these members are used.
 */
using Android.App;
using Android.Hardware;
using Android.Views;
using System;
using Java.Lang;
using Android.Runtime;
using Java.Interop;
using Android.Widget;
using Com.Dorvelin;

namespace Com.Dorvelin.Ads.Link
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvelin.ads.link']/class[@name='DorveLinLink']"
	[global::Android.Runtime.Register ("com/dorvelin/ads/link/DorveLinLink", DoNotGenerateAcw=true)]
	public partial class DorveLinLink : global::Java.Lang.Object, global::Com.Dorvelin.Ads.Internal.IAd {
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.ads.link']/class[@name='DorveLinLink']/field[@name='autoopen']"
		[Register ("autoopen")]
		public bool Autoopen {
			// This reads the Java instance field directly, and no Java method runs. The field ID
			// is shared with the setter, so whichever accessor runs first does the lookup.
			get {
				if (autoopen_jfieldId == IntPtr.Zero)
					autoopen_jfieldId = JNIEnv.GetFieldID (class_ref, "autoopen", "Z");
				return JNIEnv.GetBooleanField (Handle, autoopen_jfieldId);
			}
			// This writes straight into the Java field, so Java code sees the change the next time
			// it reads autoopen.
			set {
				if (autoopen_jfieldId == IntPtr.Zero)
					autoopen_jfieldId = JNIEnv.GetFieldID (class_ref, "autoopen", "Z");
				JNIEnv.SetField (Handle, autoopen_jfieldId, value);
			}
		}
		static IntPtr autoopen_jfieldId;

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves the class name once and afterwards returns the handle cached in
		/// java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/ads/link/DorveLinLink", ref java_class_handle);
			}
		}

		/// <summary>
		/// These values feed the check in each method that compares GetType() with ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DorveLinLink); }
		}

		/// <summary>
		/// The runtime uses this when Java hands it an existing object, such as the native__this in
		/// the n_ callbacks. No new Java object is created.
		/// </summary>
		protected DorveLinLink (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvelin.ads.link']/class[@name='DorveLinLink']/constructor[@name='DorveLinLink' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.dorvelin.DorveLinAdsListener']]"
		[Register (".ctor", "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)V", "")]
		public unsafe DorveLinLink (global::Android.App.Activity p0, global::Com.Dorvelin.IDorveLinAdsListener p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle was already set, construction stops here so that no second Java object
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			// For a subclass, creation goes by runtime type and signature, so the Java object
			// created is that subclass's own peer.
			if (GetType () != typeof (DorveLinLink)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)V", new JValue (p0), new JValue (p1));
				return;
			}

			if (id_ctor_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_ctor_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)V");
			// The object is allocated and bound first, and its Java constructor then runs in
			// FinishCreateInstance with the Activity and listener as arguments.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1)), 
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// This delegate is built once and then reused for every native registration of cancel.
		/// </summary>
		static Delegate cb_cancel;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Cancel names this handler, and that is the only place it is
		/// referenced, which is why the unused-member warning is turned off around it.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the calling Java frame, so
			// the wrapper that is found or created must not release it.
			global::Com.Dorvelin.Ads.Link.DorveLinLink __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Link.DorveLinLink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}
#pragma warning restore 0169

		static IntPtr id_cancel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.link']/class[@name='DorveLinLink']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			// An exact DorveLinLink uses a virtual call; a subclass uses a nonvirtual call to the
			// Java method, because a virtual call would come back to the managed override and
			// recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_cancel);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_cancel);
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
		/// Java calls this entry when a managed subclass overrides Load, and it forwards to the
		/// virtual managed method.
		/// </summary>
		static void n_Load (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Link.DorveLinLink __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Link.DorveLinLink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Load ();
		}
#pragma warning restore 0169

		static IntPtr id_load;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.link']/class[@name='DorveLinLink']/method[@name='load' and count(parameter)=0]"
		[Register ("load", "()V", "GetLoadHandler")]
		public virtual unsafe void Load ()
		{
			if (id_load == IntPtr.Zero)
				id_load = JNIEnv.GetMethodID (class_ref, "load", "()V");
			// The dispatch rule here is the same as in Cancel: a virtual call for the exact type
			// and a nonvirtual call into the Java body for subclasses.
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
		/// The string argument is read as a managed string without taking over its reference, and
		/// then the override is called.
		/// </summary>
		static void n_Load_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvelin.Ads.Link.DorveLinLink __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Link.DorveLinLink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Load (p0);
		}
#pragma warning restore 0169

		static IntPtr id_load_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.link']/class[@name='DorveLinLink']/method[@name='load' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("load", "(Ljava/lang/String;)V", "GetLoad_Ljava_lang_String_Handler")]
		public virtual unsafe void Load (string p0)
		{
			if (id_load_Ljava_lang_String_ == IntPtr.Zero)
				id_load_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "load", "(Ljava/lang/String;)V");
			// The Java string made here lives only for this call and is freed as soon as the call
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_load_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_load_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Open);
			return cb_open;
		}

		/// <summary>
		/// This works the same way as n_Load but targets Open, so a subclass override of Open also
		/// runs when Java calls open.
		/// </summary>
		static void n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Link.DorveLinLink __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Link.DorveLinLink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Open ();
		}
#pragma warning restore 0169

		static IntPtr id_open;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.link']/class[@name='DorveLinLink']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()V", "GetOpenHandler")]
		public virtual unsafe void Open ()
		{
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetMethodID (class_ref, "open", "()V");
			// The method ID is cached on the first call, after which only the choice between a
			// virtual and a nonvirtual call is made.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_open);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_open);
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
			global::Com.Dorvelin.Ads.Link.DorveLinLink __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Link.DorveLinLink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The AdData argument is wrapped without taking ownership, so the reference stays with
			// the Java caller.
			global::Com.Dorvelin.Client.AdData p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.AdData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateWithData (p0);
		}
#pragma warning restore 0169

		static IntPtr id_updateWithData_Lcom_dorvelin_client_AdData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.link']/class[@name='DorveLinLink']/method[@name='updateWithData' and count(parameter)=1 and parameter[1][@type='com.dorvelin.client.AdData']]"
		[Register ("updateWithData", "(Lcom/dorvelin/client/AdData;)V", "GetUpdateWithData_Lcom_dorvelin_client_AdData_Handler")]
		public virtual unsafe void UpdateWithData (global::Com.Dorvelin.Client.AdData p0)
		{
			if (id_updateWithData_Lcom_dorvelin_client_AdData_ == IntPtr.Zero)
				id_updateWithData_Lcom_dorvelin_client_AdData_ = JNIEnv.GetMethodID (class_ref, "updateWithData", "(Lcom/dorvelin/client/AdData;)V");
			// The AdData is passed as a JValue of its Java object. The same rule for exact types
			// and subclasses applies as in Cancel.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_updateWithData_Lcom_dorvelin_client_AdData_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_updateWithData_Lcom_dorvelin_client_AdData_, new JValue (p0));
		}

	}
}
