/*
 * Exposes the Java enum DorveLinTestingMode to managed code. Constants are reached by name through
 * ValueOf, or all at once, in declaration order, through Values. Both are static Java calls on the
 * class handle that class_ref caches, and each method id is looked up once and then reused.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLinTestingMode']"
	[global::Android.Runtime.Register ("com/dorvelin/DorveLinTestingMode", DoNotGenerateAcw=true)]
	public sealed class DorveLinTestingMode : global::Java.Lang.Enum {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// JNIEnv.FindClass looks the class up on the first read and stores it in java_class_handle
		/// for all later reads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/DorveLinTestingMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DorveLinTestingMode); }
		}

		/// <summary>
		/// Kept internal; the runtime calls it when it wraps an enum handle returned from Java.
		/// </summary>
		internal DorveLinTestingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLinTestingMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvelin/DorveLinTestingMode;", "")]
		public static unsafe global::Com.Dorvelin.DorveLinTestingMode ValueOf (string p0)
		{
			// The id stays valid for later calls because it belongs to the same class handle.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dorvelin/DorveLinTestingMode;");
			// The name is turned into a local Java string, which is released right after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The name must match a constant exactly as declared in Java; an
			// unknown name raises the Java exception from valueOf rather than returning null.
			global::Com.Dorvelin.DorveLinTestingMode __ret = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLinTestingMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin']/class[@name='DorveLinTestingMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dorvelin/DorveLinTestingMode;", "")]
		public static unsafe global::Com.Dorvelin.DorveLinTestingMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorvelin/DorveLinTestingMode;");
			// Each call asks Java for a new array and converts it into managed wrappers.
			// TransferLocalRef frees the Java array reference once the conversion is done.
			return (global::Com.Dorvelin.DorveLinTestingMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvelin.DorveLinTestingMode));
		}

	}
}
