/*
 * Wraps a Java popup-ad data object so managed code can build one and read its message and two
 * sound URLs. The constructor creates the Java peer from six strings and two flags. Each getter
 * calls the matching Java getter through a method ID that is looked up on first use and then
 * reused. The n_ callbacks let Java reach managed overrides of those getters. class_ref,
 * ThresholdClass and ThresholdType together decide whether a getter dispatches virtually or goes
 * straight to this class's Java implementation.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvelin.Ads.Popup.Client {
	[global::Android.Runtime.RegisterAttribute("com/dorvelin/ads/popup/client/PopupData", DoNotGenerateAcw=true)]
	public class PopupData : global::Com.Dorvelin.Client.AdData {
		/// <summary>
		/// The Register attribute ties this constant to the Java field NO_MESSAGE. As a C# const,
		/// its text is copied into calling code when that code is compiled, not read from Java at
		/// run time.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("NO_MESSAGE")]
		public const string NoMessage = "No, thanks.";
		[global::Android.Runtime.RegisterAttribute("YES_MESSAGE")]
		public const string YesMessage = "Yes, sure!";
		/// <summary>
		/// Declared with new so that this class caches its own Java class reference instead of
		/// sharing the one kept by the AdData base.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the cached value
				// afterwards.
				return JNIEnv.FindClass ("com/dorvelin/ads/popup/client/PopupData", ref java_class_handle);
			}
		}

		/// <summary>
		/// Getters compare GetType() with ThresholdType. For a managed subclass they call through
		/// ThresholdClass nonvirtually, so the Java code of PopupData runs instead of a managed
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		protected override global::System.Type ThresholdType { get { return typeof (PopupData); } }

		/// <summary>
		/// Used when a Java reference already exists; transfer says whether this wrapper takes over
		/// that reference.
		/// </summary>
		protected PopupData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, looked up once in the exact-type branch and reused for every
		/// later PopupData.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvelin.ads.popup.client']/class[@name='PopupData']/constructor[@name='PopupData' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='boolean'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;)V", "")]
		public PopupData (string p0, string p1, bool p2, string p3, string p4, bool p5, string p6, string p7)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, for example while the
			// runtime activates an object that Java created, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Only the six strings need Java string references; p2 and p5 go into JValue as plain
			// booleans. For PopupData("a", "b", true, "c", "d", false, "e", "f"), six local refs
			// are made here and all six are freed at the end.
			var __p0 = JNIEnv.NewString (p0);
			var __p1 = JNIEnv.NewString (p1);
			var __p3 = JNIEnv.NewString (p3);
			var __p4 = JNIEnv.NewString (p4);
			var __p6 = JNIEnv.NewString (p6);
			var __p7 = JNIEnv.NewString (p7);
			// A managed subclass needs its own Java type instantiated, so the runtime gets the
			// type and the signature and resolves the matching constructor itself.
			if (GetType () != typeof (PopupData)) {
				// Start allocates the object, and SetHandle takes over its local reference. Finish
				// then runs the Java constructor only after the handle is set, so Java code
				// invoked during construction can be mapped back to this instance.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;)V", new JValue (__p0), new JValue (__p1), new JValue (p2), new JValue (__p3), new JValue (__p4), new JValue (p5), new JValue (__p6), new JValue (__p7)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;)V", new JValue (__p0), new JValue (__p1), new JValue (p2), new JValue (__p3), new JValue (__p4), new JValue (p5), new JValue (__p6), new JValue (__p7));
			} else {
				// Exact PopupData: the constructor ID is resolved once against class_ref.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_, new JValue (__p0), new JValue (__p1), new JValue (p2), new JValue (__p3), new JValue (__p4), new JValue (p5), new JValue (__p6), new JValue (__p7)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_, new JValue (__p0), new JValue (__p1), new JValue (p2), new JValue (__p3), new JValue (__p4), new JValue (p5), new JValue (__p6), new JValue (__p7));
			}
			// The Java constructor is done with the strings, so their local refs are released to
			// keep the JNI local reference table from filling.
			JNIEnv.DeleteLocalRef (__p0);
			JNIEnv.DeleteLocalRef (__p1);
			JNIEnv.DeleteLocalRef (__p3);
			JNIEnv.DeleteLocalRef (__p4);
			JNIEnv.DeleteLocalRef (__p6);
			JNIEnv.DeleteLocalRef (__p7);
		}

		/// <summary>
		/// Cached delegate handed to the runtime by GetGetClickSoundURLHandler, a method named by
		/// string in the getter's Register attribute.
		/// </summary>
		static Delegate cb_getClickSoundURL;
#pragma warning disable 0169
		static Delegate GetGetClickSoundURLHandler ()
		{
			if (cb_getClickSoundURL == null)
				cb_getClickSoundURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClickSoundURL);
			return cb_getClickSoundURL;
		}

		/// <summary>
		/// Java enters here when getClickSoundURL is dispatched to a managed override. It finds the
		/// managed object for the Java reference without taking ownership, reads the property, and
		/// returns a new Java string reference to the caller.
		/// </summary>
		static IntPtr n_GetClickSoundURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Popup.Client.PopupData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Popup.Client.PopupData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ClickSoundURL);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getClickSoundURL, resolved on the first read.
		/// </summary>
		static IntPtr id_getClickSoundURL;
		public virtual string ClickSoundURL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.popup.client']/class[@name='PopupData']/method[@name='getClickSoundURL' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getClickSoundURL", "()Ljava/lang/String;", "GetGetClickSoundURLHandler")]
			get {
				if (id_getClickSoundURL == IntPtr.Zero)
					id_getClickSoundURL = JNIEnv.GetMethodID (class_ref, "getClickSoundURL", "()Ljava/lang/String;");

				// TransferLocalRef lets GetString free the returned Java string reference after
				// converting it to a managed string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getClickSoundURL), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getClickSoundURL), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMessage;
#pragma warning disable 0169
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessage);
			return cb_getMessage;
		}

		/// <summary>
		/// Same callback pattern as n_GetClickSoundURL, applied to Message.
		/// </summary>
		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Popup.Client.PopupData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Popup.Client.PopupData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Message);
		}
#pragma warning restore 0169

		static IntPtr id_getMessage;
		/// <summary>
		/// Calls Java getMessage on every access; the managed side keeps no copy of the value.
		/// </summary>
		public virtual string Message {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.popup.client']/class[@name='PopupData']/method[@name='getMessage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
			get {
				if (id_getMessage == IntPtr.Zero)
					id_getMessage = JNIEnv.GetMethodID (class_ref, "getMessage", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMessage), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getMessage), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getShowSoundURL;
#pragma warning disable 0169
		static Delegate GetGetShowSoundURLHandler ()
		{
			if (cb_getShowSoundURL == null)
				cb_getShowSoundURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShowSoundURL);
			return cb_getShowSoundURL;
		}

		static IntPtr n_GetShowSoundURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Popup.Client.PopupData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Popup.Client.PopupData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ShowSoundURL);
		}
#pragma warning restore 0169

		static IntPtr id_getShowSoundURL;
		/// <summary>
		/// Same lookup and dispatch as ClickSoundURL, applied to getShowSoundURL.
		/// </summary>
		public virtual string ShowSoundURL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.popup.client']/class[@name='PopupData']/method[@name='getShowSoundURL' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShowSoundURL", "()Ljava/lang/String;", "GetGetShowSoundURLHandler")]
			get {
				if (id_getShowSoundURL == IntPtr.Zero)
					id_getShowSoundURL = JNIEnv.GetMethodID (class_ref, "getShowSoundURL", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getShowSoundURL), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getShowSoundURL), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
