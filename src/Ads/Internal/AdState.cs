/*
 * Exposes the constants of the Java enum com/dorvelin/ads/internal/AdState to managed code as
 * static properties, each reading or writing the matching static field through JNI. Every property
 * caches its field ID in its own static IntPtr on first use and resolves the class through
 * class_ref, which keeps the class handle in java_class_handle. Values read back are wrapped with
 * GetObject, which takes over the returned local reference; values written become a temporary
 * local reference that is deleted after the write. ValueOf and Values call the enum's static Java
 * methods the same way.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Ads.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdState']"
	[global::Android.Runtime.Register ("com/dorvelin/ads/internal/AdState", DoNotGenerateAcw=true)]
	public sealed class AdState : global::Java.Lang.Enum {
		/// <summary>
		/// Zero until the first get or set of Clicked; afterwards holds the JNI field ID, so the
		/// lookup by name and type signature runs only once.
		/// </summary>
		static IntPtr CLICKED_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdState']/field[@name='CLICKED']"
		[Register ("CLICKED")]
		public static global::Com.Dorvelin.Ads.Internal.AdState Clicked {
			get {
				// The name and the type signature must both match the Java field, or
				// GetStaticFieldID finds no field to read.
				if (CLICKED_jfieldId == IntPtr.Zero)
					CLICKED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLICKED", "Lcom/dorvelin/ads/internal/AdState;");
				// The returned handle is a local reference; TransferLocalRef hands it to the
				// wrapper, which releases it, so repeated reads do not pile up local references.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CLICKED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AdState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CLICKED_jfieldId == IntPtr.Zero)
					CLICKED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLICKED", "Lcom/dorvelin/ads/internal/AdState;");
				// ToLocalJniHandle makes a local reference for the value only for the duration of
				// the write; SetStaticField stores the object in the field, so the local reference
				// can be deleted right after.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CLICKED_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Same lazy ID cache as CLICKED_jfieldId, for the CLOSED field; each constant keeps its
		/// own ID because JNI field IDs differ per field.
		/// </summary>
		static IntPtr CLOSED_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdState']/field[@name='CLOSED']"
		[Register ("CLOSED")]
		public static global::Com.Dorvelin.Ads.Internal.AdState Closed {
			get {
				if (CLOSED_jfieldId == IntPtr.Zero)
					CLOSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLOSED", "Lcom/dorvelin/ads/internal/AdState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CLOSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AdState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CLOSED_jfieldId == IntPtr.Zero)
					CLOSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLOSED", "Lcom/dorvelin/ads/internal/AdState;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CLOSED_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cache for CREATED; the property below follows the Clicked pattern and differs only in
		/// the field name passed to GetStaticFieldID.
		/// </summary>
		static IntPtr CREATED_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdState']/field[@name='CREATED']"
		[Register ("CREATED")]
		public static global::Com.Dorvelin.Ads.Internal.AdState Created {
			get {
				if (CREATED_jfieldId == IntPtr.Zero)
					CREATED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATED", "Lcom/dorvelin/ads/internal/AdState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AdState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CREATED_jfieldId == IntPtr.Zero)
					CREATED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATED", "Lcom/dorvelin/ads/internal/AdState;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CREATED_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cache for the DISPLAYED field ID, filled by whichever of Displayed's get or set runs
		/// first.
		/// </summary>
		static IntPtr DISPLAYED_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdState']/field[@name='DISPLAYED']"
		[Register ("DISPLAYED")]
		public static global::Com.Dorvelin.Ads.Internal.AdState Displayed {
			get {
				if (DISPLAYED_jfieldId == IntPtr.Zero)
					DISPLAYED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYED", "Lcom/dorvelin/ads/internal/AdState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISPLAYED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AdState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (DISPLAYED_jfieldId == IntPtr.Zero)
					DISPLAYED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISPLAYED", "Lcom/dorvelin/ads/internal/AdState;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, DISPLAYED_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cache for the HIDDEN field ID, filled by whichever of Hidden's get or set runs first.
		/// </summary>
		static IntPtr HIDDEN_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdState']/field[@name='HIDDEN']"
		[Register ("HIDDEN")]
		public static global::Com.Dorvelin.Ads.Internal.AdState Hidden {
			get {
				if (HIDDEN_jfieldId == IntPtr.Zero)
					HIDDEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HIDDEN", "Lcom/dorvelin/ads/internal/AdState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HIDDEN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AdState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (HIDDEN_jfieldId == IntPtr.Zero)
					HIDDEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HIDDEN", "Lcom/dorvelin/ads/internal/AdState;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, HIDDEN_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cache for the LOADED field ID, filled on the first access to Loaded.
		/// </summary>
		static IntPtr LOADED_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdState']/field[@name='LOADED']"
		[Register ("LOADED")]
		public static global::Com.Dorvelin.Ads.Internal.AdState Loaded {
			get {
				if (LOADED_jfieldId == IntPtr.Zero)
					LOADED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOADED", "Lcom/dorvelin/ads/internal/AdState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOADED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AdState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (LOADED_jfieldId == IntPtr.Zero)
					LOADED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOADED", "Lcom/dorvelin/ads/internal/AdState;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, LOADED_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cache for the LOADING field ID, filled on the first access to Loading.
		/// </summary>
		static IntPtr LOADING_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdState']/field[@name='LOADING']"
		[Register ("LOADING")]
		public static global::Com.Dorvelin.Ads.Internal.AdState Loading {
			get {
				if (LOADING_jfieldId == IntPtr.Zero)
					LOADING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOADING", "Lcom/dorvelin/ads/internal/AdState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOADING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AdState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (LOADING_jfieldId == IntPtr.Zero)
					LOADING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOADING", "Lcom/dorvelin/ads/internal/AdState;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, LOADING_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Holds the Java class handle once class_ref has looked it up; zero before the first
		/// access.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every JNI lookup in this class goes through here; FindClass fills java_class_handle on
		/// the first call and reuses it afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/ads/internal/AdState", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AdState); }
		}

		/// <summary>
		/// Wraps an existing Java reference; GetObject builds AdState wrappers through it, with
		/// transfer saying whether the wrapper takes ownership of that reference.
		/// </summary>
		internal AdState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID cache for valueOf, filled on the first ValueOf call.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvelin/ads/internal/AdState;", "")]
		public static unsafe global::Com.Dorvelin.Ads.Internal.AdState ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dorvelin/ads/internal/AdState;");
			// The managed name becomes a Java string local reference, for example "LOADED" for the
			// constant that Loaded returns; it is deleted once the call has returned and its
			// result is wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Dorvelin.Ads.Internal.AdState __ret = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AdState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AdState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dorvelin/ads/internal/AdState;", "")]
		public static unsafe global::Com.Dorvelin.Ads.Internal.AdState[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorvelin/ads/internal/AdState;");
			// GetArray converts the returned Java array into a managed AdState[] with each element
			// wrapped, and TransferLocalRef lets it release the array's local reference.
			return (global::Com.Dorvelin.Ads.Internal.AdState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvelin.Ads.Internal.AdState));
		}

	}
}
