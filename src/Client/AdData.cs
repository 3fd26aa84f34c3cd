/*
 * Exposes a Java ad-data class to .NET through JNI, forwarding each property and method to the
 * Java object behind Handle. Java field and method IDs are looked up on first use and cached in
 * static fields shared by all instances. Each Java getter also has a static n_ callback and a
 * handler factory named in its Register attribute, so Java calls on an object whose .NET subclass
 * overrides the member reach that override. The constructor turns its string arguments into Java
 * strings, creates the Java instance, then frees those local references.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Client{

	[Register ("com/dorvelin/client/AdData", DoNotGenerateAcw=true)]
	public abstract class AdData : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI ID of the Java boolean field followRedirect ("Z" is JNI for boolean); zero
		/// means not yet looked up.
		/// </summary>
		static IntPtr followRedirect_jfieldId;

		[Register ("followRedirect")]
		protected bool FollowRedirect {
			get {
				// The lookup sits in both accessors because either one may run first.
				if (followRedirect_jfieldId == IntPtr.Zero)
					followRedirect_jfieldId = JNIEnv.GetFieldID (class_ref, "followRedirect", "Z");
				return JNIEnv.GetBooleanField (Handle, followRedirect_jfieldId);
			}
			set {
				if (followRedirect_jfieldId == IntPtr.Zero)
					followRedirect_jfieldId = JNIEnv.GetFieldID (class_ref, "followRedirect", "Z");
				JNIEnv.SetField (Handle, followRedirect_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached JNI ID of the Java boolean field openInside, filled lazily the same way as
		/// followRedirect_jfieldId.
		/// </summary>
		static IntPtr openInside_jfieldId;

		[Register ("openInside")]
		protected bool OpenInside {
			get {
				if (openInside_jfieldId == IntPtr.Zero)
					openInside_jfieldId = JNIEnv.GetFieldID (class_ref, "openInside", "Z");
				return JNIEnv.GetBooleanField (Handle, openInside_jfieldId);
			}
			set {
				if (openInside_jfieldId == IntPtr.Zero)
					openInside_jfieldId = JNIEnv.GetFieldID (class_ref, "openInside", "Z");
				JNIEnv.SetField (Handle, openInside_jfieldId, value);
			}
		}

		/// <summary>
		/// Filled by FindClass on the first read of class_ref and reused afterwards; every field
		/// and method ID lookup in this class goes through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/client/AdData", ref java_class_handle);
			}
		}

		/// <summary>
		/// Marks AdData's Java class as the point below which calls must not dispatch virtually,
		/// which the getters use to choose their call form.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AdData); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected AdData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Z;

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Z)V", "")]
		protected AdData (string p0, string p1, bool p2, string p3, bool p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists and is only being wrapped, so
			// no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// For a .NET subclass the Java object must be built from the subclass's own Java type,
			// so creation goes by runtime type and signature rather than the cached AdData
			// constructor ID.
			if (GetType () != typeof (AdData)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Z)V",
							new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (native_p3), new JValue (p4)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Z)V",
						new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (native_p3), new JValue (p4));
				// The three Java strings are local references needed only for the constructor
				// call; deleting them afterwards keeps them from piling up in the local reference
				// table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
				return;
			}

			// The AdData constructor ID is looked up once and shared by later constructions.
			if (id_ctor_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Z == IntPtr.Zero)
				id_ctor_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Z)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Z,
						new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (native_p3), new JValue (p4)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Z,
					new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (native_p3), new JValue (p4));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Holds the wrapper delegate so repeated requests from the runtime return the same
		/// instance instead of creating a new one.
		/// </summary>
		static Delegate cb_getAppOrSite;
		static Delegate GetGetAppOrSiteHandler ()
		{
			if (cb_getAppOrSite == null)
				cb_getAppOrSite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppOrSite);
			return cb_getAppOrSite;
		}

		/// <summary>
		/// Runs when Java calls getAppOrSite: it finds the .NET wrapper for the Java object without
		/// taking ownership of the reference, reads AppOrSite (possibly an override), and returns a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetAppOrSite (IntPtr jnienv, IntPtr native__this)
		{
			AdData __this = global::Java.Lang.Object.GetObject<AdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AppOrSite);
		}

		static IntPtr id_getAppOrSite;
		public virtual string AppOrSite {
			[Register ("getAppOrSite", "()Ljava/lang/String;", "GetGetAppOrSiteHandler")]
			get {
				if (id_getAppOrSite == IntPtr.Zero)
					id_getAppOrSite = JNIEnv.GetMethodID (class_ref, "getAppOrSite", "()Ljava/lang/String;");
				// If the object is exactly AdData, a normal virtual Java call is used; for a
				// subclass, the non-virtual call runs AdData's Java implementation so Java does
				// not dispatch back into the .NET override and recurse. TransferLocalRef lets
				// GetString free the returned local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAppOrSite), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getAppOrSite), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getClickUrl;
		static Delegate GetGetClickUrlHandler ()
		{
			if (cb_getClickUrl == null)
				cb_getClickUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClickUrl);
			return cb_getClickUrl;
		}

		/// <summary>
		/// Same route as n_GetAppOrSite, but returns ClickUrl.
		/// </summary>
		static IntPtr n_GetClickUrl (IntPtr jnienv, IntPtr native__this)
		{
			AdData __this = global::Java.Lang.Object.GetObject<AdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ClickUrl);
		}

		static IntPtr id_getClickUrl;
		public virtual string ClickUrl {
			[Register ("getClickUrl", "()Ljava/lang/String;", "GetGetClickUrlHandler")]
			get {
				if (id_getClickUrl == IntPtr.Zero)
					id_getClickUrl = JNIEnv.GetMethodID (class_ref, "getClickUrl", "()Ljava/lang/String;");
				// Same virtual versus non-virtual choice as AppOrSite.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getClickUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getClickUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getImpressionUrl;
		static Delegate GetGetImpressionUrlHandler ()
		{
			if (cb_getImpressionUrl == null)
				cb_getImpressionUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImpressionUrl);
			return cb_getImpressionUrl;
		}

		/// <summary>
		/// Same route as n_GetAppOrSite, returning ImpressionUrl as a new Java string.
		/// </summary>
		static IntPtr n_GetImpressionUrl (IntPtr jnienv, IntPtr native__this)
		{
			AdData __this = global::Java.Lang.Object.GetObject<AdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ImpressionUrl);
		}

		static IntPtr id_getImpressionUrl;
		public virtual string ImpressionUrl {
			[Register ("getImpressionUrl", "()Ljava/lang/String;", "GetGetImpressionUrlHandler")]
			get {
				if (id_getImpressionUrl == IntPtr.Zero)
					id_getImpressionUrl = JNIEnv.GetMethodID (class_ref, "getImpressionUrl", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getImpressionUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getImpressionUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isOpenInside;
		static Delegate GetIsOpenInsideHandler ()
		{
			if (cb_isOpenInside == null)
				cb_isOpenInside = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOpenInside);
			return cb_isOpenInside;
		}

		/// <summary>
		/// A boolean needs no conversion, so the property value is returned to Java directly.
		/// </summary>
		static bool n_IsOpenInside (IntPtr jnienv, IntPtr native__this)
		{
			AdData __this = global::Java.Lang.Object.GetObject<AdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOpenInside;
		}

		static IntPtr id_isOpenInside;
		public virtual bool IsOpenInside {
			[Register ("isOpenInside", "()Z", "GetIsOpenInsideHandler")]
			get {
				if (id_isOpenInside == IntPtr.Zero)
					id_isOpenInside = JNIEnv.GetMethodID (class_ref, "isOpenInside", "()Z");
				// Exact AdData calls virtually; subclasses call AdData's Java method non-virtually
				// to avoid recursing into their own override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isOpenInside);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isOpenInside);
			}
		}

		static Delegate cb_shouldFollowRedirect;
		static Delegate GetShouldFollowRedirectHandler ()
		{
			if (cb_shouldFollowRedirect == null)
				cb_shouldFollowRedirect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldFollowRedirect);
			return cb_shouldFollowRedirect;
		}

		/// <summary>
		/// Backs Java calls to shouldFollowRedirect, which is bound as a .NET method rather than a
		/// property.
		/// </summary>
		static bool n_ShouldFollowRedirect (IntPtr jnienv, IntPtr native__this)
		{
			AdData __this = global::Java.Lang.Object.GetObject<AdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldFollowRedirect ();
		}

		static IntPtr id_shouldFollowRedirect;
		[Register ("shouldFollowRedirect", "()Z", "GetShouldFollowRedirectHandler")]
		public virtual bool ShouldFollowRedirect ()
		{
			if (id_shouldFollowRedirect == IntPtr.Zero)
				id_shouldFollowRedirect = JNIEnv.GetMethodID (class_ref, "shouldFollowRedirect", "()Z");
			// Same dispatch rule as the getters: a virtual call for AdData itself, a non-virtual
			// one for subclasses.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_shouldFollowRedirect);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_shouldFollowRedirect);
		}
	}
}
