/*
 * Wraps the Java LinkData class, a subclass of AdData built from three strings and two flags, the
 * same type that LinkClientListener.CreateData returns. The constructor changes each string
 * argument into a Java local reference, creates and binds the Java object, and then frees those
 * references in both of its branches.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Ads.Link.Client
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvelin.ads.link.client']/class[@name='LinkData']"
	[global::Android.Runtime.Register ("com/dorvelin/ads/link/client/LinkData", DoNotGenerateAcw=true)]
	public partial class LinkData : global::Com.Dorvelin.Client.AdData {
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// This hides the AdData base's static class handle so that FindClass caches the LinkData
		/// class in this type's own field.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/ads/link/client/LinkData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LinkData); }
		}

		/// <summary>
		/// The runtime uses this when it wraps an existing Java LinkData, as it does for the result
		/// of LinkClientListener.CreateData.
		/// </summary>
		protected LinkData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvelin.ads.link.client']/class[@name='LinkData']/constructor[@name='LinkData' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Z)V", "")]
		public unsafe LinkData (string p0, string p1, bool p2, string p3, bool p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The strings are converted before the branch because both creation paths pass them.
			// The booleans p2 and p4 go straight into JValue, and their positions must match the
			// ZLjava/lang/String;Z order in the signature.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// A managed subclass gets a Java peer of its own runtime type. The local string
			// references are still released after FinishCreateInstance, before the early return.
			if (GetType () != typeof (LinkData)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Z)V", new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (native_p3), new JValue (p4)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Z)V", new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (native_p3), new JValue (p4));
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
				return;
			}

			// The constructor ID is looked up only on the first exact-type construction and then
			// shared through this static field.
			if (id_ctor_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Z == IntPtr.Zero)
				id_ctor_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Z)V");
			// The object is allocated and bound first, and its Java constructor runs afterwards in
			// FinishCreateInstance.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Z, new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (native_p3), new JValue (p4)), 
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Z, new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (native_p3), new JValue (p4));
			// These three references are needed only for the constructor call. Deleting them here
			// stops local references from piling up when many LinkData objects are built.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
		}

	}
}
