/*
 * Binds the Java class com/dorvelin/DorveLin so C# code can call its static entry points, read and
 * write its user and mode settings, and create, show, hide and release its ads through JNI. Each
 * Java method is reached through a method ID that is looked up by name and signature on first use
 * and cached in a static field. The call is then made virtually when the object is exactly
 * DorveLin, or non-virtually on class_ref when it is a managed subclass. Calls from Java into a
 * subclass override enter through the static n_ methods, which the runtime finds by the handler
 * names in the Register attributes. String arguments become Java local references that are deleted
 * right after the call, and returned objects are wrapped with TransferLocalRef so the new wrapper
 * owns the reference. Because both constructors are protected, code outside a subclass gets an
 * instance from Start or Session.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Dorvelin {
	/// <summary>
	/// Ties the managed type to the existing Java class by its JNI name. DoNotGenerateAcw keeps the
	/// build from emitting a Java wrapper class for DorveLin itself, because the Java class already
	/// exists in the bound library; a managed subclass without this flag still gets its own
	/// wrapper, which the subclass branch of the constructor relies on.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvelin/DorveLin", DoNotGenerateAcw=true)]
	public class DorveLin : global::Java.Lang.Object {
		/// <summary>
		/// Holds the resolved class reference; it stays IntPtr.Zero until class_ref is first read,
		/// when FindClass fills it through the ref argument. Later reads return the stored value
		/// without a new lookup, so every member of the class shares a single resolution.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every GetMethodID and GetStaticMethodID call in this class passes this value. Because
		/// the lookup is lazy, the first member used on any instance, or the first call to Start or
		/// Session, is what resolves the Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/DorveLin", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own method bodies the non-virtual calls run. Returning
		/// class_ref means a subclass instance calling a base member reaches DorveLin's Java
		/// implementation, not a Java-side override of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every instance member compares GetType() with this type; only an exact match selects the
		/// plain virtual JNI call, so any managed subclass takes the non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DorveLin); }
		}

		/// <summary>
		/// Constructor method ID, looked up on the first construction of an exact DorveLin and
		/// reused afterwards. The subclass branch of the constructor never reads it, because it
		/// creates the object from the managed type instead.
		/// </summary>
		static IntPtr id_ctor_Landroid_app_Activity_Ljava_lang_String_;
		/// <summary>
		/// Each cb_ field holds the delegate a Get...Handler method builds on its first call and
		/// returns on every later call. Nothing in this class resets these fields, so one delegate
		/// per Java signature is kept once it has been built.
		/// </summary>
		static Delegate cb_getParallaxMode;
		static Delegate cb_setParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_;
		/// <summary>
		/// Each id_ field caches one JNI method ID, with IntPtr.Zero meaning not yet looked up.
		/// Overloads that share a Java name, such as the two createAdLink forms, keep separate
		/// fields because JNI tells methods apart by name and signature together.
		/// </summary>
		static IntPtr id_getParallaxMode;
		static IntPtr id_setParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_;
		static Delegate cb_getTestingMode;
		static Delegate cb_setTestingMode_Lcom_dorvelin_DorveLinTestingMode_;
		static IntPtr id_getTestingMode;
		static IntPtr id_setTestingMode_Lcom_dorvelin_DorveLinTestingMode_;
		static Delegate cb_getUserAgeRangeMax;
		/// <summary>
		/// The _I suffix stands for the single int parameter of the (I)V setter descriptor, so this
		/// delegate takes the JNI environment, the receiver and one int.
		/// </summary>
		static Delegate cb_setUserAgeRangeMax_I;
		static IntPtr id_getUserAgeRangeMax;
		static IntPtr id_setUserAgeRangeMax_I;
		static Delegate cb_getUserAgeRangeMin;
		static Delegate cb_setUserAgeRangeMin_I;
		static IntPtr id_getUserAgeRangeMin;
		static IntPtr id_setUserAgeRangeMin_I;
		static Delegate cb_getUserBirthday;
		static Delegate cb_setUserBirthday_Ljava_util_Calendar_;
		static IntPtr id_getUserBirthday;
		static IntPtr id_setUserBirthday_Ljava_util_Calendar_;
		static Delegate cb_getUserGender;
		static Delegate cb_setUserGender_Lcom_dorvelin_DorveLinUserGender_;
		static IntPtr id_getUserGender;
		static IntPtr id_setUserGender_Lcom_dorvelin_DorveLinUserGender_;
		/// <summary>
		/// The interests property passes a java.util.List across JNI, so both directions convert
		/// between IList&lt;string&gt; and a Java list handle instead of sending a raw object
		/// wrapper.
		/// </summary>
		static Delegate cb_getUserInterests;
		static Delegate cb_setUserInterests_Ljava_util_List_;
		static IntPtr id_getUserInterests;
		static IntPtr id_setUserInterests_Ljava_util_List_;
		static Delegate cb_getUserPage;
		static Delegate cb_setUserPage_Ljava_lang_String_;
		static IntPtr id_getUserPage;
		static IntPtr id_setUserPage_Ljava_lang_String_;
		/// <summary>
		/// createAdLink has two Java overloads, with and without a String between the Activity and
		/// the listener; each keeps its own delegate and method ID pair.
		/// </summary>
		static Delegate cb_createAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		static IntPtr id_createAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		static Delegate cb_createAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		static IntPtr id_createAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		/// <summary>
		/// Four createBanner overloads exist: Activity alone, Activity with listener, Activity with
		/// String, and Activity with String and listener.
		/// </summary>
		static Delegate cb_createBanner_Landroid_app_Activity_;
		static IntPtr id_createBanner_Landroid_app_Activity_;
		static Delegate cb_createBanner_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		static IntPtr id_createBanner_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		static Delegate cb_createBanner_Landroid_app_Activity_Ljava_lang_String_;
		static IntPtr id_createBanner_Landroid_app_Activity_Ljava_lang_String_;
		static Delegate cb_createBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		static IntPtr id_createBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		static Delegate cb_createFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		static IntPtr id_createFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		static Delegate cb_createFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		static IntPtr id_createFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		static Delegate cb_createPopup_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		static IntPtr id_createPopup_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		static Delegate cb_createPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		static IntPtr id_createPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		static Delegate cb_hideBanner_Landroid_app_Activity_;
		static IntPtr id_hideBanner_Landroid_app_Activity_;
		static Delegate cb_hideLoadedBanner;
		static IntPtr id_hideLoadedBanner;
		static Delegate cb_openAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		static IntPtr id_openAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		static Delegate cb_openAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		static IntPtr id_openAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		/// <summary>
		/// IIIII in this name marks five int parameters sitting between the Activity and the
		/// String, in the same order as the preloadBanner signature string used at lookup.
		/// </summary>
		static Delegate cb_preloadBanner_Landroid_app_Activity_IIIIILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		static IntPtr id_preloadBanner_Landroid_app_Activity_IIIIILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		static Delegate cb_printEnvironmentInformation_Landroid_app_Activity_;
		static IntPtr id_printEnvironmentInformation_Landroid_app_Activity_;
		static Delegate cb_releaseBanner_Landroid_app_Activity_;
		static IntPtr id_releaseBanner_Landroid_app_Activity_;
		static Delegate cb_releaseLoadedBanner;
		static IntPtr id_releaseLoadedBanner;
		static Delegate cb_setTimeoutInSeconds_I;
		static IntPtr id_setTimeoutInSeconds_I;
		static Delegate cb_setUserEmail_Ljava_lang_String_;
		static IntPtr id_setUserEmail_Ljava_lang_String_;
		/// <summary>
		/// DDF marks two doubles followed by a float, matching the JNI descriptor (DDF)V used when
		/// this ID is looked up.
		/// </summary>
		static Delegate cb_setUserLocation_DDF;
		static IntPtr id_setUserLocation_DDF;
		static Delegate cb_showBanner_Landroid_app_Activity_;
		static IntPtr id_showBanner_Landroid_app_Activity_;
		/// <summary>
		/// showBanner has six Java overloads, which differ in how many ints they take and whether a
		/// String and listener follow; every one needs its own delegate and ID.
		/// </summary>
		static Delegate cb_showBanner_Landroid_app_Activity_I;
		static IntPtr id_showBanner_Landroid_app_Activity_I;
		static Delegate cb_showBanner_Landroid_app_Activity_IIIII;
		static IntPtr id_showBanner_Landroid_app_Activity_IIIII;
		static Delegate cb_showBanner_Landroid_app_Activity_IIIIILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		static IntPtr id_showBanner_Landroid_app_Activity_IIIIILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		static Delegate cb_showBanner_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		static IntPtr id_showBanner_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		static Delegate cb_showBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		static IntPtr id_showBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		/// <summary>
		/// showFullscreen comes in four overloads: Activity alone, with a listener, with a String,
		/// and with both a String and a listener.
		/// </summary>
		static Delegate cb_showFullscreen_Landroid_app_Activity_;
		static IntPtr id_showFullscreen_Landroid_app_Activity_;
		static Delegate cb_showFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		static IntPtr id_showFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		static Delegate cb_showFullscreen_Landroid_app_Activity_Ljava_lang_String_;
		static IntPtr id_showFullscreen_Landroid_app_Activity_Ljava_lang_String_;
		static Delegate cb_showFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		static IntPtr id_showFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		static Delegate cb_showLoadedBanner;
		static IntPtr id_showLoadedBanner;
		/// <summary>
		/// showPopup has three overloads, adding a String and then a listener after the Activity.
		/// </summary>
		static Delegate cb_showPopup_Landroid_app_Activity_;
		static IntPtr id_showPopup_Landroid_app_Activity_;
		static Delegate cb_showPopup_Landroid_app_Activity_Ljava_lang_String_;
		static IntPtr id_showPopup_Landroid_app_Activity_Ljava_lang_String_;
		static Delegate cb_showPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		static IntPtr id_showPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;

		/// <summary>
		/// The runtime uses this constructor to wrap a Java DorveLin that already exists, such as the
		/// one returned by Session or Start. The transfer argument says whether this wrapper takes
		/// over the reference it is given.
		/// </summary>
		protected DorveLin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Records the Java constructor this maps to: one Activity and one String, returning void.
		/// Both branches below pass exactly these two values.
		/// </summary>
		[Register (".ctor", "(Landroid/app/Activity;Ljava/lang/String;)V", "")]
		protected DorveLin (global::Android.App.Activity p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the Java side creates the object first, the runtime builds this managed peer
			// with the handle already set. Returning here keeps a second Java DorveLin from being
			// constructed for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			// The string is turned into a Java local reference before the branch because both
			// branches pass it as the second constructor argument. It stays alive until after
			// FinishCreateInstance, which still reads it.
			IntPtr local_p1 = JNIEnv.NewString (p1);
			// A managed subclass has its own Java wrapper class, so its object must be created
			// from GetType() rather than class_ref. Otherwise the Java object would be a plain
			// DorveLin, and Java calls would never reach the subclass overrides.
			if (GetType () != typeof (DorveLin)) {
				// Creation is split in two steps. StartCreateInstance allocates the Java object,
				// and SetHandle binds it to this peer before FinishCreateInstance runs the Java
				// constructor, so an override reached from inside that constructor can already
				// find this managed object. TransferLocalRef hands the new local reference to the
				// peer.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;Ljava/lang/String;)V", new JValue (p0), new JValue (local_p1)),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object already bound to Handle, with the same
				// signature and the same Activity and string reference used for allocation.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;Ljava/lang/String;)V", new JValue (p0), new JValue (local_p1));
			} else {
				// The plain DorveLin type builds the Java class directly. Its constructor ID is
				// looked up once and reused for every later instance.
				if (id_ctor_Landroid_app_Activity_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_app_Activity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Ljava/lang/String;)V");
				// This branch does the same two-step creation, but for a plain DorveLin. It uses
				// the cached class and constructor ID instead of a managed type.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_Ljava_lang_String_, new JValue (p0), new JValue (local_p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_Ljava_lang_String_, new JValue (p0), new JValue (local_p1));
			}
			// Local references fill a limited per-frame table in JNI, so the string reference is
			// freed as soon as neither creation step needs it. A repeated construction therefore
			// does not grow that table.
			JNIEnv.DeleteLocalRef (local_p1);
		}

		/// <summary>
		/// Named as the connector in the Register attribute on the ParallaxMode getter. When a
		/// managed subclass overrides the property, the runtime asks this method for the delegate
		/// it binds to Java's getParallaxMode, so a Java call ends up in n_GetParallaxMode.
		/// </summary>
		private static Delegate GetGetParallaxModeHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method so a managed exception is
			// handled at the JNI boundary, instead of unwinding through Java frames.
			if (cb_getParallaxMode == null)
				cb_getParallaxMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParallaxMode);
			return cb_getParallaxMode;
		}

		/// <summary>
		/// Java-to-managed entry for getParallaxMode. DoNotTransfer leaves the receiver reference
		/// with the Java caller, so looking up the peer does not delete a reference that JNI still
		/// owns.
		/// </summary>
		static IntPtr n_GetParallaxMode (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property is read through the virtual member, so a subclass override supplies the
			// value. It is then turned into a new local reference, which becomes the Java return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.ParallaxMode);
		}

		/// <summary>
		/// Connector for the setter half of ParallaxMode, looked up by the name given in the
		/// setter's Register attribute.
		/// </summary>
		static Delegate GetSetParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_Handler ()
		{
			if (cb_setParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_ == null)
				cb_setParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_);
			return cb_setParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_;
		}

		static void n_SetParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming mode object is wrapped without taking ownership, because the Java frame
			// that made the call still owns native_p0.
			Com.Dorvelin.DorveLinParallaxMode p0 = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLinParallaxMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs the subclass override, which is the
			// point of routing the Java call back into managed code.
			__this.ParallaxMode = p0;
		}

		/// <summary>
		/// Reads and writes the mode through getParallaxMode and setParallaxMode, taking
		/// DorveLinParallaxMode wrappers whose handles cross JNI.
		/// </summary>
		public virtual Com.Dorvelin.DorveLinParallaxMode ParallaxMode {
			[Register ("getParallaxMode", "()Lcom/dorvelin/DorveLinParallaxMode;", "GetGetParallaxModeHandler")]
			get {
				// The getter's method ID is looked up lazily, on the first read from any instance.
				// JNI method IDs belong to the class, so one lookup serves every object.
				if (id_getParallaxMode == IntPtr.Zero)
					id_getParallaxMode = JNIEnv.GetMethodID (class_ref, "getParallaxMode", "()Lcom/dorvelin/DorveLinParallaxMode;");
				// Exact DorveLin instances use a normal virtual call. Subclass instances call the
				// method non-virtually on ThresholdClass, which stops a base call from inside an
				// override from dispatching back into that same override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLinParallaxMode> (JNIEnv.CallObjectMethod  (Handle, id_getParallaxMode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLinParallaxMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getParallaxMode), JniHandleOwnership.TransferLocalRef);
			}
			// Links the setter to setParallaxMode and to its own connector, separate from the
			// getter's, because Java sees two distinct methods.
			[Register ("setParallaxMode", "(Lcom/dorvelin/DorveLinParallaxMode;)V", "GetSetParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_Handler")]
			set {
				if (id_setParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_ == IntPtr.Zero)
					id_setParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_ = JNIEnv.GetMethodID (class_ref, "setParallaxMode", "(Lcom/dorvelin/DorveLinParallaxMode;)V");

				// new JValue(value) carries the wrapper's handle, so Java receives the very object
				// the managed wrapper stands for.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_, new JValue (value));
			}
		}

		/// <summary>
		/// Connector for getTestingMode, used only when a managed subclass overrides TestingMode
		/// and Java calls the getter.
		/// </summary>
		private static Delegate GetGetTestingModeHandler ()
		{
			if (cb_getTestingMode == null)
				cb_getTestingMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTestingMode);
			return cb_getTestingMode;
		}

		/// <summary>
		/// Reached from Java with a borrowed receiver reference. The mode comes from the managed
		/// property and goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetTestingMode (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TestingMode);
		}

		/// <summary>
		/// Connector named by the TestingMode setter's Register attribute. It builds the Action
		/// delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetSetTestingMode_Lcom_dorvelin_DorveLinTestingMode_Handler ()
		{
			if (cb_setTestingMode_Lcom_dorvelin_DorveLinTestingMode_ == null)
				cb_setTestingMode_Lcom_dorvelin_DorveLinTestingMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTestingMode_Lcom_dorvelin_DorveLinTestingMode_);
			return cb_setTestingMode_Lcom_dorvelin_DorveLinTestingMode_;
		}

		/// <summary>
		/// Wraps the incoming DorveLinTestingMode without taking ownership, then hands it to the
		/// virtual setter so an override sees the value Java passed.
		/// </summary>
		static void n_SetTestingMode_Lcom_dorvelin_DorveLinTestingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Dorvelin.DorveLinTestingMode p0 = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLinTestingMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TestingMode = p0;
		}

		/// <summary>
		/// Maps to getTestingMode and setTestingMode. Values are DorveLinTestingMode wrappers
		/// passed to and from Java by handle.
		/// </summary>
		public virtual Com.Dorvelin.DorveLinTestingMode TestingMode {
			[Register ("getTestingMode", "()Lcom/dorvelin/DorveLinTestingMode;", "GetGetTestingModeHandler")]
			get {
				if (id_getTestingMode == IntPtr.Zero)
					id_getTestingMode = JNIEnv.GetMethodID (class_ref, "getTestingMode", "()Lcom/dorvelin/DorveLinTestingMode;");
				// GetObject with TransferLocalRef gives the returned local reference to the new
				// wrapper, so nothing here deletes it afterwards.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLinTestingMode> (JNIEnv.CallObjectMethod  (Handle, id_getTestingMode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLinTestingMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getTestingMode), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTestingMode", "(Lcom/dorvelin/DorveLinTestingMode;)V", "GetSetTestingMode_Lcom_dorvelin_DorveLinTestingMode_Handler")]
			set {
				if (id_setTestingMode_Lcom_dorvelin_DorveLinTestingMode_ == IntPtr.Zero)
					id_setTestingMode_Lcom_dorvelin_DorveLinTestingMode_ = JNIEnv.GetMethodID (class_ref, "setTestingMode", "(Lcom/dorvelin/DorveLinTestingMode;)V");

				// Same dispatch rule as the getter: exact DorveLin calls virtually, and subclass
				// instances call DorveLin's own Java setter non-virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTestingMode_Lcom_dorvelin_DorveLinTestingMode_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTestingMode_Lcom_dorvelin_DorveLinTestingMode_, new JValue (value));
			}
		}

		private static Delegate GetGetUserAgeRangeMaxHandler ()
		{
			if (cb_getUserAgeRangeMax == null)
				cb_getUserAgeRangeMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUserAgeRangeMax);
			return cb_getUserAgeRangeMax;
		}

		/// <summary>
		/// Returns the managed int straight to Java; a primitive needs no handle conversion and
		/// leaves no local reference to free.
		/// </summary>
		static int n_GetUserAgeRangeMax (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserAgeRangeMax;
		}

		/// <summary>
		/// Builds the Action&lt;IntPtr, IntPtr, int&gt; delegate that matches (I)V, the setter's
		/// single int parameter.
		/// </summary>
		static Delegate GetSetUserAgeRangeMax_IHandler ()
		{
			if (cb_setUserAgeRangeMax_I == null)
				cb_setUserAgeRangeMax_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUserAgeRangeMax_I);
			return cb_setUserAgeRangeMax_I;
		}

		static void n_SetUserAgeRangeMax_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java is stored through the virtual property, so a subclass override
			// receives the value unchanged.
			__this.UserAgeRangeMax = p0;
		}

		/// <summary>
		/// Maps to getUserAgeRangeMax and setUserAgeRangeMax. Nothing in this class checks the
		/// value or compares it with UserAgeRangeMin; for example, a minimum of 40 and a maximum of
		/// 20 are both passed to Java as given.
		/// </summary>
		public virtual unsafe int UserAgeRangeMax {
			[Register ("getUserAgeRangeMax", "()I", "GetGetUserAgeRangeMaxHandler")]
			get {
				if (id_getUserAgeRangeMax == IntPtr.Zero)
					id_getUserAgeRangeMax = JNIEnv.GetMethodID (class_ref, "getUserAgeRangeMax", "()I");
				// CallIntMethod returns the Java int directly, so this getter never allocates a
				// wrapper or a reference.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getUserAgeRangeMax);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getUserAgeRangeMax);
			}
			[Register ("setUserAgeRangeMax", "(I)V", "GetSetUserAgeRangeMax_IHandler")]
			set {
				if (id_setUserAgeRangeMax_I == IntPtr.Zero)
					id_setUserAgeRangeMax_I = JNIEnv.GetMethodID (class_ref, "setUserAgeRangeMax", "(I)V");

				// The value is boxed into a JValue as a Java int; a negative or very large number
				// reaches the Java setter unchanged.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUserAgeRangeMax_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setUserAgeRangeMax_I, new JValue (value));
			}
		}

		/// <summary>
		/// Connector for getUserAgeRangeMin, built the same way as its maximum counterpart, with a
		/// Func that returns an int.
		/// </summary>
		private static Delegate GetGetUserAgeRangeMinHandler ()
		{
			if (cb_getUserAgeRangeMin == null)
				cb_getUserAgeRangeMin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUserAgeRangeMin);
			return cb_getUserAgeRangeMin;
		}

		/// <summary>
		/// Hands the managed minimum back to Java as a plain int.
		/// </summary>
		static int n_GetUserAgeRangeMin (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserAgeRangeMin;
		}

		static Delegate GetSetUserAgeRangeMin_IHandler ()
		{
			if (cb_setUserAgeRangeMin_I == null)
				cb_setUserAgeRangeMin_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUserAgeRangeMin_I);
			return cb_setUserAgeRangeMin_I;
		}

		/// <summary>
		/// Stores the Java-supplied minimum through the virtual setter, so an override can see or
		/// alter it.
		/// </summary>
		static void n_SetUserAgeRangeMin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UserAgeRangeMin = p0;
		}

		/// <summary>
		/// Maps to getUserAgeRangeMin and setUserAgeRangeMin. It is an int passed without any range
		/// check here, independent of UserAgeRangeMax.
		/// </summary>
		public virtual unsafe int UserAgeRangeMin {
			[Register ("getUserAgeRangeMin", "()I", "GetGetUserAgeRangeMinHandler")]
			get {
				if (id_getUserAgeRangeMin == IntPtr.Zero)
					id_getUserAgeRangeMin = JNIEnv.GetMethodID (class_ref, "getUserAgeRangeMin", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getUserAgeRangeMin);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getUserAgeRangeMin);
			}
			[Register ("setUserAgeRangeMin", "(I)V", "GetSetUserAgeRangeMin_IHandler")]
			set {
				if (id_setUserAgeRangeMin_I == IntPtr.Zero)
					id_setUserAgeRangeMin_I = JNIEnv.GetMethodID (class_ref, "setUserAgeRangeMin", "(I)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUserAgeRangeMin_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setUserAgeRangeMin_I, new JValue (value));
			}
		}

		/// <summary>
		/// Connector for getUserBirthday, which returns a java.util.Calendar handle.
		/// </summary>
		private static Delegate GetGetUserBirthdayHandler ()
		{
			if (cb_getUserBirthday == null)
				cb_getUserBirthday = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserBirthday);
			return cb_getUserBirthday;
		}

		/// <summary>
		/// Returns the managed Calendar wrapper to Java as a new local reference. The Calendar is
		/// the Java object itself, not a managed date converted on the way.
		/// </summary>
		static IntPtr n_GetUserBirthday (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UserBirthday);
		}

		static Delegate GetSetUserBirthday_Ljava_util_Calendar_Handler ()
		{
			if (cb_setUserBirthday_Ljava_util_Calendar_ == null)
				cb_setUserBirthday_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserBirthday_Ljava_util_Calendar_);
			return cb_setUserBirthday_Ljava_util_Calendar_;
		}

		/// <summary>
		/// Wraps the Calendar passed from Java without owning its reference, then assigns it
		/// through the virtual property.
		/// </summary>
		static void n_SetUserBirthday_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Calendar p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserBirthday = p0;
		}

		/// <summary>
		/// Maps to getUserBirthday and setUserBirthday. The value is a Java Calendar wrapper rather
		/// than a DateTime, so callers build a Java.Util.Calendar to set it.
		/// </summary>
		public virtual global::Java.Util.Calendar UserBirthday {
			[Register ("getUserBirthday", "()Ljava/util/Calendar;", "GetGetUserBirthdayHandler")]
			get {
				if (id_getUserBirthday == IntPtr.Zero)
					id_getUserBirthday = JNIEnv.GetMethodID (class_ref, "getUserBirthday", "()Ljava/util/Calendar;");
				// The returned Calendar reference is handed to a new wrapper with
				// TransferLocalRef, so the wrapper owns and later frees it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (JNIEnv.CallObjectMethod  (Handle, id_getUserBirthday), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getUserBirthday), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUserBirthday", "(Ljava/util/Calendar;)V", "GetSetUserBirthday_Ljava_util_Calendar_Handler")]
			set {
				if (id_setUserBirthday_Ljava_util_Calendar_ == IntPtr.Zero)
					id_setUserBirthday_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "setUserBirthday", "(Ljava/util/Calendar;)V");

				// Passes the Calendar wrapper's handle to Java. The setter does no conversion, so
				// any Calendar subclass wrapper is passed as it is.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUserBirthday_Ljava_util_Calendar_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setUserBirthday_Ljava_util_Calendar_, new JValue (value));
			}
		}

		/// <summary>
		/// Connector for getUserGender, reached when a managed subclass overrides UserGender.
		/// </summary>
		private static Delegate GetGetUserGenderHandler ()
		{
			if (cb_getUserGender == null)
				cb_getUserGender = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserGender);
			return cb_getUserGender;
		}

		/// <summary>
		/// Turns the managed gender value into a local reference that Java receives as the method
		/// result.
		/// </summary>
		static IntPtr n_GetUserGender (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UserGender);
		}

		static Delegate GetSetUserGender_Lcom_dorvelin_DorveLinUserGender_Handler ()
		{
			if (cb_setUserGender_Lcom_dorvelin_DorveLinUserGender_ == null)
				cb_setUserGender_Lcom_dorvelin_DorveLinUserGender_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserGender_Lcom_dorvelin_DorveLinUserGender_);
			return cb_setUserGender_Lcom_dorvelin_DorveLinUserGender_;
		}

		/// <summary>
		/// Wraps the incoming DorveLinUserGender without ownership and stores it through the
		/// virtual setter.
		/// </summary>
		static void n_SetUserGender_Lcom_dorvelin_DorveLinUserGender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Dorvelin.DorveLinUserGender p0 = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLinUserGender> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserGender = p0;
		}

		/// <summary>
		/// Maps to getUserGender and setUserGender. Values are Java DorveLinUserGender objects passed
		/// by handle.
		/// </summary>
		public virtual Com.Dorvelin.DorveLinUserGender UserGender {
			// Getter side: the method ID is cached on first use, and the returned reference is
			// owned by the new wrapper.
			[Register ("getUserGender", "()Lcom/dorvelin/DorveLinUserGender;", "GetGetUserGenderHandler")]
			get {
				if (id_getUserGender == IntPtr.Zero)
					id_getUserGender = JNIEnv.GetMethodID (class_ref, "getUserGender", "()Lcom/dorvelin/DorveLinUserGender;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLinUserGender> (JNIEnv.CallObjectMethod  (Handle, id_getUserGender), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLinUserGender> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getUserGender), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUserGender", "(Lcom/dorvelin/DorveLinUserGender;)V", "GetSetUserGender_Lcom_dorvelin_DorveLinUserGender_Handler")]
			set {
				if (id_setUserGender_Lcom_dorvelin_DorveLinUserGender_ == IntPtr.Zero)
					id_setUserGender_Lcom_dorvelin_DorveLinUserGender_ = JNIEnv.GetMethodID (class_ref, "setUserGender", "(Lcom/dorvelin/DorveLinUserGender;)V");

				// Subclass instances call DorveLin's Java setter non-virtually on ThresholdClass,
				// so a subclass override that calls base does not loop back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUserGender_Lcom_dorvelin_DorveLinUserGender_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setUserGender_Lcom_dorvelin_DorveLinUserGender_, new JValue (value));
			}
		}

		/// <summary>
		/// Connector for getUserInterests. Its return crosses JNI as a java.util.List handle.
		/// </summary>
		private static Delegate GetGetUserInterestsHandler ()
		{
			if (cb_getUserInterests == null)
				cb_getUserInterests = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserInterests);
			return cb_getUserInterests;
		}

		/// <summary>
		/// Reached from Java when a subclass overrides UserInterests; the managed list has to
		/// become a Java list before it can be returned.
		/// </summary>
		static IntPtr n_GetUserInterests (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<string>.ToLocalJniHandle converts the managed IList into a Java list
			// handle, which becomes the JNI return value.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.UserInterests);
		}

		static Delegate GetSetUserInterests_Ljava_util_List_Handler ()
		{
			if (cb_setUserInterests_Ljava_util_List_ == null)
				cb_setUserInterests_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserInterests_Ljava_util_List_);
			return cb_setUserInterests_Ljava_util_List_;
		}

		static void n_SetUserInterests_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the incoming Java list as an IList<string> without taking the
			// caller's reference, so the Java frame still owns it.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserInterests = p0;
		}

		/// <summary>
		/// Maps to getUserInterests and setUserInterests. Both directions convert between
		/// IList&lt;string&gt; and java.util.List instead of passing a wrapper object.
		/// </summary>
		public virtual global::System.Collections.Generic.IList<string> UserInterests {
			[Register ("getUserInterests", "()Ljava/util/List;", "GetGetUserInterestsHandler")]
			get {
				if (id_getUserInterests == IntPtr.Zero)
					id_getUserInterests = JNIEnv.GetMethodID (class_ref, "getUserInterests", "()Ljava/util/List;");
				// The returned list reference goes to FromJniHandle with TransferLocalRef, so the
				// resulting IList owns it.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getUserInterests), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getUserInterests), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUserInterests", "(Ljava/util/List;)V", "GetSetUserInterests_Ljava_util_List_Handler")]
			set {
				if (id_setUserInterests_Ljava_util_List_ == IntPtr.Zero)
					id_setUserInterests_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setUserInterests", "(Ljava/util/List;)V");
				// ToInteroperableCollection turns an arbitrary IList<string> into a collection
				// that has a Java handle. A plain List<string> has no Java counterpart and could
				// not be passed through JValue directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUserInterests_Ljava_util_List_, new JValue (Java.Interop.JavaObjectExtensions.ToInteroperableCollection (value)));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setUserInterests_Ljava_util_List_, new JValue (Java.Interop.JavaObjectExtensions.ToInteroperableCollection (value)));
			}
		}

		private static Delegate GetGetUserPageHandler ()
		{
			if (cb_getUserPage == null)
				cb_getUserPage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserPage);
			return cb_getUserPage;
		}

		/// <summary>
		/// Entry from Java for getUserPage; the managed string has to be made into a Java string
		/// before returning.
		/// </summary>
		static IntPtr n_GetUserPage (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates the Java string, and returning it hands that local reference to
			// the Java caller, so it is not deleted here.
			return JNIEnv.NewString (__this.UserPage);
		}

		static Delegate GetSetUserPage_Ljava_lang_String_Handler ()
		{
			if (cb_setUserPage_Ljava_lang_String_ == null)
				cb_setUserPage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserPage_Ljava_lang_String_);
			return cb_setUserPage_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a C# string without taking its reference, then
		/// assigns it through the virtual property.
		/// </summary>
		static void n_SetUserPage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserPage = p0;
		}

		/// <summary>
		/// Maps to getUserPage and setUserPage, turning C# strings into Java strings and back on
		/// each call.
		/// </summary>
		public virtual unsafe string UserPage {
			[Register ("getUserPage", "()Ljava/lang/String;", "GetGetUserPageHandler")]
			get {
				if (id_getUserPage == IntPtr.Zero)
					id_getUserPage = JNIEnv.GetMethodID (class_ref, "getUserPage", "()Ljava/lang/String;");
				// GetString with TransferLocalRef reads the returned Java string into a C# string
				// and releases the local reference in the same step.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserPage), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getUserPage), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUserPage", "(Ljava/lang/String;)V", "GetSetUserPage_Ljava_lang_String_Handler")]
			set {
				if (id_setUserPage_Ljava_lang_String_ == IntPtr.Zero)
					id_setUserPage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserPage", "(Ljava/lang/String;)V");
				// The Java string is made before the dispatch branch, so both branches pass the
				// same reference, and it is freed once after them.
				IntPtr local_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUserPage_Ljava_lang_String_, new JValue (local_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setUserPage_Ljava_lang_String_, new JValue (local_value));
				// Freed right after the call, because the Java setter has already received it.
				// Repeated sets therefore do not build up local references.
				JNIEnv.DeleteLocalRef (local_value);
			}
		}

		/// <summary>
		/// Connector for the two-argument createAdLink. Func&lt;IntPtr, IntPtr, IntPtr, IntPtr,
		/// IntPtr&gt; is the environment, receiver, Activity and listener in, and a link handle
		/// out.
		/// </summary>
		static Delegate GetCreateAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_Handler ()
		{
			if (cb_createAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ == null)
				cb_createAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_);
			return cb_createAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		}

		/// <summary>
		/// Java-to-managed entry for createAdLink(Activity, listener). Both arguments are wrapped
		/// with DoNotTransfer because the calling Java frame owns them.
		/// </summary>
		static IntPtr n_CreateAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Dorvelin.IDorveLinAdsListener p1 = global::Java.Lang.Object.GetObject<Com.Dorvelin.IDorveLinAdsListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference for Java; if an override
			// returns a different link object, Java receives that one.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateAdLink (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Creates a link ad bound to the Activity. The listener may receive the ad's events. The
		/// returned DorveLinLink wrapper takes the local reference from JNI.
		/// </summary>
		[Register ("createAdLink", "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/link/DorveLinLink;", "GetCreateAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_Handler")]
		public virtual unsafe global::Com.Dorvelin.Ads.Link.DorveLinLink CreateAdLink (global::Android.App.Activity p0, global::Com.Dorvelin.IDorveLinAdsListener p1)
		{
			// Looks up the overload by its full descriptor, so it can never bind to the
			// three-argument createAdLink.
			if (id_createAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_createAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "createAdLink", "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/link/DorveLinLink;");
			global::Com.Dorvelin.Ads.Link.DorveLinLink __ret;
			// The returned DorveLinLink reference is owned by the wrapper GetObject builds. This
			// method has no string to free, so it returns right after the call.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Com.Dorvelin.Ads.Link.DorveLinLink> (JNIEnv.CallObjectMethod  (Handle, id_createAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Com.Dorvelin.Ads.Link.DorveLinLink> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_createAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector for createAdLink with a String. The delegate's six type arguments are the
		/// environment, receiver, Activity, string, listener and the returned handle.
		/// </summary>
		static Delegate GetCreateAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler ()
		{
			if (cb_createAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == null)
				cb_createAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_);
			return cb_createAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		}

		/// <summary>
		/// Unpacks three Java arguments: the Activity and listener as wrappers, and the string as a
		/// C# string, all without taking ownership.
		/// </summary>
		static IntPtr n_CreateAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			Com.Dorvelin.IDorveLinAdsListener p2 = global::Java.Lang.Object.GetObject<Com.Dorvelin.IDorveLinAdsListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateAdLink (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Three-argument createAdLink: the String sits between the Activity and the listener, the
		/// same order as the Java descriptor.
		/// </summary>
		[Register ("createAdLink", "(Landroid/app/Activity;Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/link/DorveLinLink;", "GetCreateAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler")]
		public virtual unsafe global::Com.Dorvelin.Ads.Link.DorveLinLink CreateAdLink (global::Android.App.Activity p0, string p1, global::Com.Dorvelin.IDorveLinAdsListener p2)
		{
			if (id_createAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_createAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "createAdLink", "(Landroid/app/Activity;Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/link/DorveLinLink;");
			// The C# string becomes a Java local reference for the call. It is deleted only after
			// the result has been wrapped.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Com.Dorvelin.Ads.Link.DorveLinLink __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Com.Dorvelin.Ads.Link.DorveLinLink> (JNIEnv.CallObjectMethod  (Handle, id_createAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (native_p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Com.Dorvelin.Ads.Link.DorveLinLink> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_createAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (native_p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			// Deleting after GetObject keeps the string alive for the whole Java call. The
			// returned link holds no claim on this local reference.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Connector for createBanner(Activity), the shortest banner overload, with one object
		/// parameter and an object result.
		/// </summary>
		static Delegate GetCreateBanner_Landroid_app_Activity_Handler ()
		{
			if (cb_createBanner_Landroid_app_Activity_ == null)
				cb_createBanner_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateBanner_Landroid_app_Activity_);
			return cb_createBanner_Landroid_app_Activity_;
		}

		/// <summary>
		/// Wraps the Activity from Java, calls the virtual CreateBanner, and returns the banner as
		/// a new local reference.
		/// </summary>
		static IntPtr n_CreateBanner_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateBanner (p0));
			return __ret;
		}

		/// <summary>
		/// Creates a banner for the Activity and returns its DorveLinBanner wrapper. The four
		/// createBanner overloads map to four separate Java signatures, each with its own method
		/// ID.
		/// </summary>
		[Register ("createBanner", "(Landroid/app/Activity;)Lcom/dorvelin/ads/banner/DorveLinBanner;", "GetCreateBanner_Landroid_app_Activity_Handler")]
		public virtual unsafe global::Com.Dorvelin.Ads.Banner.DorveLinBanner CreateBanner (global::Android.App.Activity p0)
		{
			// Its method ID is keyed by the one-parameter descriptor. Each createBanner overload
			// fills a separate ID on its own first call.
			if (id_createBanner_Landroid_app_Activity_ == IntPtr.Zero)
				id_createBanner_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "createBanner", "(Landroid/app/Activity;)Lcom/dorvelin/ads/banner/DorveLinBanner;");
			global::Com.Dorvelin.Ads.Banner.DorveLinBanner __ret;
			// TransferLocalRef gives the banner reference to the new DorveLinBanner wrapper, so
			// the caller owns the result through that wrapper.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Com.Dorvelin.Ads.Banner.DorveLinBanner> (JNIEnv.CallObjectMethod  (Handle, id_createBanner_Landroid_app_Activity_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Com.Dorvelin.Ads.Banner.DorveLinBanner> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_createBanner_Landroid_app_Activity_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector for createBanner(Activity, listener); the listener arrives as an
		/// IDorveLinAdsListener handle.
		/// </summary>
		static Delegate GetCreateBanner_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_Handler ()
		{
			if (cb_createBanner_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ == null)
				cb_createBanner_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateBanner_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_);
			return cb_createBanner_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		}

		static IntPtr n_CreateBanner_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Receiver, Activity and listener are all borrowed from the Java frame, so none of
			// them is deleted here.
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Dorvelin.IDorveLinAdsListener p1 = global::Java.Lang.Object.GetObject<Com.Dorvelin.IDorveLinAdsListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateBanner (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Banner creation with a listener. Unlike the string overloads, it needs no local
		/// reference cleanup after the call.
		/// </summary>
		[Register ("createBanner", "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/banner/DorveLinBanner;", "GetCreateBanner_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_Handler")]
		public virtual unsafe global::Com.Dorvelin.Ads.Banner.DorveLinBanner CreateBanner (global::Android.App.Activity p0, global::Com.Dorvelin.IDorveLinAdsListener p1)
		{
			if (id_createBanner_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_createBanner_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "createBanner", "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/banner/DorveLinBanner;");
			global::Com.Dorvelin.Ads.Banner.DorveLinBanner __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Com.Dorvelin.Ads.Banner.DorveLinBanner> (JNIEnv.CallObjectMethod  (Handle, id_createBanner_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Com.Dorvelin.Ads.Banner.DorveLinBanner> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_createBanner_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector for createBanner(Activity, String): the delegate takes two IntPtr arguments
		/// after the environment and receiver and returns a handle.
		/// </summary>
		static Delegate GetCreateBanner_Landroid_app_Activity_Ljava_lang_String_Handler ()
		{
			if (cb_createBanner_Landroid_app_Activity_Ljava_lang_String_ == null)
				cb_createBanner_Landroid_app_Activity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateBanner_Landroid_app_Activity_Ljava_lang_String_);
			return cb_createBanner_Landroid_app_Activity_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string into a C# string before calling the managed overload; the Java
		/// string reference stays with the caller.
		/// </summary>
		static IntPtr n_CreateBanner_Landroid_app_Activity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateBanner (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Banner creation with a String argument; the string is passed by Java reference for the
		/// duration of the call.
		/// </summary>
		[Register ("createBanner", "(Landroid/app/Activity;Ljava/lang/String;)Lcom/dorvelin/ads/banner/DorveLinBanner;", "GetCreateBanner_Landroid_app_Activity_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dorvelin.Ads.Banner.DorveLinBanner CreateBanner (global::Android.App.Activity p0, string p1)
		{
			if (id_createBanner_Landroid_app_Activity_Ljava_lang_String_ == IntPtr.Zero)
				id_createBanner_Landroid_app_Activity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createBanner", "(Landroid/app/Activity;Ljava/lang/String;)Lcom/dorvelin/ads/banner/DorveLinBanner;");
			// One local reference is made for the string and shared by whichever dispatch branch
			// runs.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Com.Dorvelin.Ads.Banner.DorveLinBanner __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Com.Dorvelin.Ads.Banner.DorveLinBanner> (JNIEnv.CallObjectMethod  (Handle, id_createBanner_Landroid_app_Activity_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Com.Dorvelin.Ads.Banner.DorveLinBanner> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_createBanner_Landroid_app_Activity_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			// Freed after the banner has been wrapped, so the Java call never sees a deleted
			// string reference.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Connector for the four-part createBanner: environment and receiver, then Activity,
		/// string and listener, returning a handle.
		/// </summary>
		static Delegate GetCreateBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler ()
		{
			if (cb_createBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == null)
				cb_createBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_);
			return cb_createBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		}

		/// <summary>
		/// Unpacks all three Java arguments without ownership, then hands them to the virtual
		/// CreateBanner so a subclass can replace the result.
		/// </summary>
		static IntPtr n_CreateBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			Com.Dorvelin.IDorveLinAdsListener p2 = global::Java.Lang.Object.GetObject<Com.Dorvelin.IDorveLinAdsListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateBanner (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// The fullest createBanner overload, taking an Activity, a String and a listener in that
		/// order.
		/// </summary>
		[Register ("createBanner", "(Landroid/app/Activity;Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/banner/DorveLinBanner;", "GetCreateBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler")]
		public virtual unsafe global::Com.Dorvelin.Ads.Banner.DorveLinBanner CreateBanner (global::Android.App.Activity p0, string p1, global::Com.Dorvelin.IDorveLinAdsListener p2)
		{
			if (id_createBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_createBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "createBanner", "(Landroid/app/Activity;Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/banner/DorveLinBanner;");
			// The string's local reference is created after the method ID is known, so a failed
			// lookup leaves no reference to free.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Com.Dorvelin.Ads.Banner.DorveLinBanner __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Com.Dorvelin.Ads.Banner.DorveLinBanner> (JNIEnv.CallObjectMethod  (Handle, id_createBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (native_p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Com.Dorvelin.Ads.Banner.DorveLinBanner> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_createBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (native_p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			// The string reference is released before returning. The banner wrapper owns only its
			// own returned reference.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Connector for createFullscreen(Activity, listener). It has no single-argument form, so a
		/// listener is always part of the call.
		/// </summary>
		static Delegate GetCreateFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_Handler ()
		{
			if (cb_createFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ == null)
				cb_createFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_);
			return cb_createFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		}

		/// <summary>
		/// Reached from Java for subclass overrides. The returned fullscreen object goes back as a
		/// fresh local reference.
		/// </summary>
		static IntPtr n_CreateFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Dorvelin.IDorveLinAdsListener p1 = global::Java.Lang.Object.GetObject<Com.Dorvelin.IDorveLinAdsListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateFullscreen (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Creates a fullscreen ad for the Activity and returns its DorveLinFullscreen wrapper,
		/// which takes the local reference.
		/// </summary>
		[Register ("createFullscreen", "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/fullscreen/DorveLinFullscreen;", "GetCreateFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_Handler")]
		public virtual unsafe global::Com.Dorvelin.Ads.Fullscreen.DorveLinFullscreen CreateFullscreen (global::Android.App.Activity p0, global::Com.Dorvelin.IDorveLinAdsListener p1)
		{
			// The two-argument descriptor picks this overload; the three-argument form has its own
			// ID field.
			if (id_createFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_createFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "createFullscreen", "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/fullscreen/DorveLinFullscreen;");
			global::Com.Dorvelin.Ads.Fullscreen.DorveLinFullscreen __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Com.Dorvelin.Ads.Fullscreen.DorveLinFullscreen> (JNIEnv.CallObjectMethod  (Handle, id_createFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Com.Dorvelin.Ads.Fullscreen.DorveLinFullscreen> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_createFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector for createFullscreen with a String, sized for the environment, receiver, three
		/// object arguments and one result.
		/// </summary>
		static Delegate GetCreateFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler ()
		{
			if (cb_createFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == null)
				cb_createFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_);
			return cb_createFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		}

		/// <summary>
		/// The string is read without ownership, since the Java caller still holds its reference.
		/// </summary>
		static IntPtr n_CreateFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			Com.Dorvelin.IDorveLinAdsListener p2 = global::Java.Lang.Object.GetObject<Com.Dorvelin.IDorveLinAdsListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateFullscreen (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Fullscreen creation with a String, passed by local reference between the Activity and
		/// the listener.
		/// </summary>
		[Register ("createFullscreen", "(Landroid/app/Activity;Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/fullscreen/DorveLinFullscreen;", "GetCreateFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler")]
		public virtual unsafe global::Com.Dorvelin.Ads.Fullscreen.DorveLinFullscreen CreateFullscreen (global::Android.App.Activity p0, string p1, global::Com.Dorvelin.IDorveLinAdsListener p2)
		{
			if (id_createFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_createFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "createFullscreen", "(Landroid/app/Activity;Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/fullscreen/DorveLinFullscreen;");
			// The string is converted once and passed to whichever branch runs.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Com.Dorvelin.Ads.Fullscreen.DorveLinFullscreen __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Com.Dorvelin.Ads.Fullscreen.DorveLinFullscreen> (JNIEnv.CallObjectMethod  (Handle, id_createFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (native_p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Com.Dorvelin.Ads.Fullscreen.DorveLinFullscreen> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_createFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (native_p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			// Freed after the result has been wrapped; the fullscreen wrapper depends on its own
			// returned reference, not this one.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Connector for createPopup(Activity, listener), matching the Java descriptor that returns
		/// a DorveLinPopup.
		/// </summary>
		static Delegate GetCreatePopup_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_Handler ()
		{
			if (cb_createPopup_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ == null)
				cb_createPopup_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreatePopup_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_);
			return cb_createPopup_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		}

		/// <summary>
		/// Wraps the borrowed Activity and listener, calls the virtual CreatePopup, and returns its
		/// result to Java as a local reference.
		/// </summary>
		static IntPtr n_CreatePopup_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Dorvelin.IDorveLinAdsListener p1 = global::Java.Lang.Object.GetObject<Com.Dorvelin.IDorveLinAdsListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreatePopup (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Creates a popup ad and returns its DorveLinPopup wrapper, taking the local reference from
		/// JNI.
		/// </summary>
		[Register ("createPopup", "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/popup/DorveLinPopup;", "GetCreatePopup_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_Handler")]
		public virtual unsafe global::Com.Dorvelin.Ads.Popup.DorveLinPopup CreatePopup (global::Android.App.Activity p0, global::Com.Dorvelin.IDorveLinAdsListener p1)
		{
			// The lookup uses the two-argument descriptor, and the result is cached for all later
			// popup creations of this form.
			if (id_createPopup_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_createPopup_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "createPopup", "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/popup/DorveLinPopup;");
			global::Com.Dorvelin.Ads.Popup.DorveLinPopup __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Com.Dorvelin.Ads.Popup.DorveLinPopup> (JNIEnv.CallObjectMethod  (Handle, id_createPopup_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Com.Dorvelin.Ads.Popup.DorveLinPopup> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_createPopup_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector for the createPopup overload that adds a String.
		/// </summary>
		static Delegate GetCreatePopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler ()
		{
			if (cb_createPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == null)
				cb_createPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreatePopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_);
			return cb_createPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		}

		/// <summary>
		/// All three incoming values stay owned by Java; only the return value produces a new
		/// reference.
		/// </summary>
		static IntPtr n_CreatePopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			Com.Dorvelin.IDorveLinAdsListener p2 = global::Java.Lang.Object.GetObject<Com.Dorvelin.IDorveLinAdsListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreatePopup (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Popup creation with a String. The same argument order as the Java descriptor is kept in
		/// the JValue list below.
		/// </summary>
		[Register ("createPopup", "(Landroid/app/Activity;Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/popup/DorveLinPopup;", "GetCreatePopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler")]
		public virtual unsafe global::Com.Dorvelin.Ads.Popup.DorveLinPopup CreatePopup (global::Android.App.Activity p0, string p1, global::Com.Dorvelin.IDorveLinAdsListener p2)
		{
			if (id_createPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_createPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "createPopup", "(Landroid/app/Activity;Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)Lcom/dorvelin/ads/popup/DorveLinPopup;");
			// Local reference for the string, shared by both dispatch branches.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Com.Dorvelin.Ads.Popup.DorveLinPopup __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Com.Dorvelin.Ads.Popup.DorveLinPopup> (JNIEnv.CallObjectMethod  (Handle, id_createPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (native_p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Com.Dorvelin.Ads.Popup.DorveLinPopup> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_createPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (native_p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			// The reference is released once the popup has been wrapped, so repeated popup
			// creation does not pile up local references.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Connector for hideBanner(Activity). It builds an Action because the Java method returns
		/// void.
		/// </summary>
		static Delegate GetHideBanner_Landroid_app_Activity_Handler ()
		{
			if (cb_hideBanner_Landroid_app_Activity_ == null)
				cb_hideBanner_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HideBanner_Landroid_app_Activity_);
			return cb_hideBanner_Landroid_app_Activity_;
		}

		/// <summary>
		/// Wraps the Activity borrowed from Java and forwards it to the virtual HideBanner.
		/// </summary>
		static void n_HideBanner_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HideBanner (p0);
		}

		/// <summary>
		/// Calls Java hideBanner for the given Activity. It returns nothing, so there is no result
		/// to wrap and no reference to free.
		/// </summary>
		[Register ("hideBanner", "(Landroid/app/Activity;)V", "GetHideBanner_Landroid_app_Activity_Handler")]
		public virtual unsafe void HideBanner (global::Android.App.Activity p0)
		{
			if (id_hideBanner_Landroid_app_Activity_ == IntPtr.Zero)
				id_hideBanner_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "hideBanner", "(Landroid/app/Activity;)V");
			// A void call carries only the Activity handle; the dispatch rule matches the rest of
			// the class.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_hideBanner_Landroid_app_Activity_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_hideBanner_Landroid_app_Activity_, new JValue (p0));
		}

		/// <summary>
		/// Connector for hideLoadedBanner; Action&lt;IntPtr, IntPtr&gt; fits its ()V descriptor,
		/// with no arguments beyond the receiver.
		/// </summary>
		static Delegate GetHideLoadedBannerHandler ()
		{
			if (cb_hideLoadedBanner == null)
				cb_hideLoadedBanner = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideLoadedBanner);
			return cb_hideLoadedBanner;
		}

		/// <summary>
		/// Java-to-managed entry with no arguments; only the receiver is looked up.
		/// </summary>
		static void n_HideLoadedBanner (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideLoadedBanner ();
		}

		/// <summary>
		/// Unlike hideBanner, this takes no Activity and acts on whatever the Java object holds as
		/// its loaded banner.
		/// </summary>
		[Register ("hideLoadedBanner", "()V", "GetHideLoadedBannerHandler")]
		public virtual unsafe void HideLoadedBanner ()
		{
			if (id_hideLoadedBanner == IntPtr.Zero)
				id_hideLoadedBanner = JNIEnv.GetMethodID (class_ref, "hideLoadedBanner", "()V");
			// No arguments are passed, so only the receiver handle and the method ID reach JNI.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_hideLoadedBanner);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_hideLoadedBanner);
		}

		/// <summary>
		/// Connector for openAdLink(Activity, listener), a void method, so the delegate is an
		/// Action.
		/// </summary>
		static Delegate GetOpenAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_Handler ()
		{
			if (cb_openAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ == null)
				cb_openAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OpenAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_);
			return cb_openAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		}

		/// <summary>
		/// Wraps the borrowed Activity and listener and calls the virtual OpenAdLink, so a subclass
		/// override can intercept the open.
		/// </summary>
		static void n_OpenAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Dorvelin.IDorveLinAdsListener p1 = global::Java.Lang.Object.GetObject<Com.Dorvelin.IDorveLinAdsListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OpenAdLink (p0, p1);
		}

		/// <summary>
		/// Java openAdLink with an Activity and listener. Nothing comes back; any outcome reaches
		/// the caller only through the listener, if Java invokes it.
		/// </summary>
		[Register ("openAdLink", "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)V", "GetOpenAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_Handler")]
		public virtual unsafe void OpenAdLink (global::Android.App.Activity p0, global::Com.Dorvelin.IDorveLinAdsListener p1)
		{
			if (id_openAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_openAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "openAdLink", "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_openAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_openAdLink_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Connector for the openAdLink overload that adds a String, with three object parameters
		/// and a void result.
		/// </summary>
		static Delegate GetOpenAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler ()
		{
			if (cb_openAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == null)
				cb_openAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OpenAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_);
			return cb_openAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		}

		/// <summary>
		/// Unpacks the Activity, string and listener without ownership before calling the managed
		/// overload.
		/// </summary>
		static void n_OpenAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			Com.Dorvelin.IDorveLinAdsListener p2 = global::Java.Lang.Object.GetObject<Com.Dorvelin.IDorveLinAdsListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OpenAdLink (p0, p1, p2);
		}

		/// <summary>
		/// openAdLink with a String between the Activity and the listener, matching the Java
		/// descriptor order.
		/// </summary>
		[Register ("openAdLink", "(Landroid/app/Activity;Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)V", "GetOpenAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler")]
		public virtual unsafe void OpenAdLink (global::Android.App.Activity p0, string p1, global::Com.Dorvelin.IDorveLinAdsListener p2)
		{
			if (id_openAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_openAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "openAdLink", "(Landroid/app/Activity;Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)V");
			// The string's local reference lives only for this call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_openAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_openAdLink_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			// Released after the void call returns; there is no result that could still need it.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Connector for preloadBanner. Its delegate has eleven type arguments: environment,
		/// receiver, Activity, five ints, string, listener and the returned layout handle.
		/// </summary>
		static Delegate GetPreloadBanner_Landroid_app_Activity_IIIIILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler ()
		{
			if (cb_preloadBanner_Landroid_app_Activity_IIIIILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == null)
				cb_preloadBanner_Landroid_app_Activity_IIIIILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, IntPtr, IntPtr, IntPtr>) n_PreloadBanner_Landroid_app_Activity_IIIIILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_);
			return cb_preloadBanner_Landroid_app_Activity_IIIIILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		}

		/// <summary>
		/// Java passes eight arguments, p0 to p7. The five ints arrive as primitives, and only the
		/// Activity, string and listener need wrapping.
		/// </summary>
		static IntPtr n_PreloadBanner_Landroid_app_Activity_IIIIILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, IntPtr native_p6, IntPtr native_p7)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string is the seventh argument (p6) and is read without ownership; the listener
			// follows as p7.
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			Com.Dorvelin.IDorveLinAdsListener p7 = global::Java.Lang.Object.GetObject<Com.Dorvelin.IDorveLinAdsListener> (native_p7, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PreloadBanner (p0, p1, p2, p3, p4, p5, p6, p7));
			return __ret;
		}

		/// <summary>
		/// Preloads a banner and returns a RelativeLayout. The five ints go to Java in order as p1
		/// to p5, with no checking or conversion here.
		/// </summary>
		[Register ("preloadBanner", "(Landroid/app/Activity;IIIIILjava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)Landroid/widget/RelativeLayout;", "GetPreloadBanner_Landroid_app_Activity_IIIIILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler")]
		public virtual unsafe global::Android.Widget.RelativeLayout PreloadBanner (global::Android.App.Activity p0, int p1, int p2, int p3, int p4, int p5, string p6, global::Com.Dorvelin.IDorveLinAdsListener p7)
		{
			if (id_preloadBanner_Landroid_app_Activity_IIIIILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_preloadBanner_Landroid_app_Activity_IIIIILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "preloadBanner", "(Landroid/app/Activity;IIIIILjava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)Landroid/widget/RelativeLayout;");
			// Only the string parameter needs a local reference; the ints travel as JValue
			// primitives.
			IntPtr native_p6 = JNIEnv.NewString (p6);
			global::Android.Widget.RelativeLayout __ret;
			// All eight values go into JValues in signature order. Swapping any two ints would
			// still match the descriptor but change what Java receives.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (JNIEnv.CallObjectMethod  (Handle, id_preloadBanner_Landroid_app_Activity_IIIIILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (native_p6), new JValue (p7)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_preloadBanner_Landroid_app_Activity_IIIIILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (native_p6), new JValue (p7)), JniHandleOwnership.TransferLocalRef);
			// The string reference is freed after the layout has been wrapped, and the
			// RelativeLayout wrapper owns its own reference.
			JNIEnv.DeleteLocalRef (native_p6);
			return __ret;
		}

		/// <summary>
		/// Connector for printEnvironmentInformation(Activity), a void Java method.
		/// </summary>
		static Delegate GetPrintEnvironmentInformation_Landroid_app_Activity_Handler ()
		{
			if (cb_printEnvironmentInformation_Landroid_app_Activity_ == null)
				cb_printEnvironmentInformation_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintEnvironmentInformation_Landroid_app_Activity_);
			return cb_printEnvironmentInformation_Landroid_app_Activity_;
		}

		/// <summary>
		/// Forwards the borrowed Activity to the virtual managed method.
		/// </summary>
		static void n_PrintEnvironmentInformation_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintEnvironmentInformation (p0);
		}

		/// <summary>
		/// Calls Java printEnvironmentInformation with the Activity. Whatever it produces stays on
		/// the Java side, because the method returns void.
		/// </summary>
		[Register ("printEnvironmentInformation", "(Landroid/app/Activity;)V", "GetPrintEnvironmentInformation_Landroid_app_Activity_Handler")]
		public virtual unsafe void PrintEnvironmentInformation (global::Android.App.Activity p0)
		{
			if (id_printEnvironmentInformation_Landroid_app_Activity_ == IntPtr.Zero)
				id_printEnvironmentInformation_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "printEnvironmentInformation", "(Landroid/app/Activity;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_printEnvironmentInformation_Landroid_app_Activity_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_printEnvironmentInformation_Landroid_app_Activity_, new JValue (p0));
		}

		/// <summary>
		/// Connector for releaseBanner(Activity), built once and reused.
		/// </summary>
		static Delegate GetReleaseBanner_Landroid_app_Activity_Handler ()
		{
			if (cb_releaseBanner_Landroid_app_Activity_ == null)
				cb_releaseBanner_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReleaseBanner_Landroid_app_Activity_);
			return cb_releaseBanner_Landroid_app_Activity_;
		}

		/// <summary>
		/// Java-to-managed entry that wraps the Activity and calls the virtual ReleaseBanner.
		/// </summary>
		static void n_ReleaseBanner_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseBanner (p0);
		}

		/// <summary>
		/// Calls Java releaseBanner for the Activity. It is a separate method from hideBanner, with
		/// its own method ID.
		/// </summary>
		[Register ("releaseBanner", "(Landroid/app/Activity;)V", "GetReleaseBanner_Landroid_app_Activity_Handler")]
		public virtual unsafe void ReleaseBanner (global::Android.App.Activity p0)
		{
			if (id_releaseBanner_Landroid_app_Activity_ == IntPtr.Zero)
				id_releaseBanner_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "releaseBanner", "(Landroid/app/Activity;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_releaseBanner_Landroid_app_Activity_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_releaseBanner_Landroid_app_Activity_, new JValue (p0));
		}

		/// <summary>
		/// Connector for releaseLoadedBanner, which takes no arguments.
		/// </summary>
		static Delegate GetReleaseLoadedBannerHandler ()
		{
			if (cb_releaseLoadedBanner == null)
				cb_releaseLoadedBanner = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseLoadedBanner);
			return cb_releaseLoadedBanner;
		}

		/// <summary>
		/// Only the receiver is wrapped, since releaseLoadedBanner has no parameters.
		/// </summary>
		static void n_ReleaseLoadedBanner (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseLoadedBanner ();
		}

		/// <summary>
		/// Calls Java releaseLoadedBanner. This is the no-argument counterpart to
		/// releaseBanner(Activity), acting on the loaded banner the Java object holds.
		/// </summary>
		[Register ("releaseLoadedBanner", "()V", "GetReleaseLoadedBannerHandler")]
		public virtual unsafe void ReleaseLoadedBanner ()
		{
			if (id_releaseLoadedBanner == IntPtr.Zero)
				id_releaseLoadedBanner = JNIEnv.GetMethodID (class_ref, "releaseLoadedBanner", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_releaseLoadedBanner);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_releaseLoadedBanner);
		}

		/// <summary>
		/// Static method ID for session, cached like the instance IDs but looked up with
		/// GetStaticMethodID.
		/// </summary>
		static IntPtr id_session;
		/// <summary>
		/// An empty connector means there is no Java-to-managed path for this method; a static
		/// method cannot be overridden in a subclass.
		/// </summary>
		[Register ("session", "()Lcom/dorvelin/DorveLin;", "")]
		public static unsafe global::Com.Dorvelin.DorveLin Session ()
		{
			// There is no ThresholdType branch here, because a static call has no receiver; it
			// always goes through CallStaticObjectMethod on class_ref.
			if (id_session == IntPtr.Zero)
				id_session = JNIEnv.GetStaticMethodID (class_ref, "session", "()Lcom/dorvelin/DorveLin;");
			// Wraps whatever DorveLin the Java method returns. A null result becomes null here.
			return global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (JNIEnv.CallStaticObjectMethod  (class_ref, id_session), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for setTimeoutInSeconds, matching (I)V with one int parameter.
		/// </summary>
		static Delegate GetSetTimeoutInSeconds_IHandler ()
		{
			if (cb_setTimeoutInSeconds_I == null)
				cb_setTimeoutInSeconds_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTimeoutInSeconds_I);
			return cb_setTimeoutInSeconds_I;
		}

		/// <summary>
		/// Passes the Java int straight to the virtual managed method.
		/// </summary>
		static void n_SetTimeoutInSeconds_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTimeoutInSeconds (p0);
		}

		/// <summary>
		/// Sets the timeout on the Java object. The int is sent as given, so 0 or a negative value
		/// reaches Java unchanged, and any limit lives on the Java side.
		/// </summary>
		[Register ("setTimeoutInSeconds", "(I)V", "GetSetTimeoutInSeconds_IHandler")]
		public virtual unsafe void SetTimeoutInSeconds (int p0)
		{
			if (id_setTimeoutInSeconds_I == IntPtr.Zero)
				id_setTimeoutInSeconds_I = JNIEnv.GetMethodID (class_ref, "setTimeoutInSeconds", "(I)V");
			// A primitive argument needs no reference cleanup after the call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTimeoutInSeconds_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTimeoutInSeconds_I, new JValue (p0));
		}

		/// <summary>
		/// Connector for setUserEmail(String), a void method.
		/// </summary>
		static Delegate GetSetUserEmail_Ljava_lang_String_Handler ()
		{
			if (cb_setUserEmail_Ljava_lang_String_ == null)
				cb_setUserEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserEmail_Ljava_lang_String_);
			return cb_setUserEmail_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a C# string without ownership and forwards it.
		/// </summary>
		static void n_SetUserEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserEmail (p0);
		}

		/// <summary>
		/// Sends the email string to Java's setUserEmail. There is no matching getter in this
		/// class, so the value cannot be read back through it.
		/// </summary>
		[Register ("setUserEmail", "(Ljava/lang/String;)V", "GetSetUserEmail_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUserEmail (string p0)
		{
			if (id_setUserEmail_Ljava_lang_String_ == IntPtr.Zero)
				id_setUserEmail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserEmail", "(Ljava/lang/String;)V");
			// The C# string becomes a local reference used by both dispatch branches.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setUserEmail_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setUserEmail_Ljava_lang_String_, new JValue (native_p0));
			// Released right after the call, because the void method leaves nothing that could
			// still use it.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Connector for setUserLocation. Action&lt;IntPtr, IntPtr, double, double, float&gt;
		/// mirrors the (DDF)V descriptor.
		/// </summary>
		static Delegate GetSetUserLocation_DDFHandler ()
		{
			if (cb_setUserLocation_DDF == null)
				cb_setUserLocation_DDF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double, float>) n_SetUserLocation_DDF);
			return cb_setUserLocation_DDF;
		}

		/// <summary>
		/// Java passes two doubles and a float as primitives, so they reach the managed method
		/// without any conversion.
		/// </summary>
		static void n_SetUserLocation_DDF (IntPtr jnienv, IntPtr native__this, double p0, double p1, float p2)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUserLocation (p0, p1, p2);
		}

		/// <summary>
		/// Passes two doubles and a float to Java in parameter order. The float narrows the third
		/// value, so a double such as 12.345678901 would lose precision before it is passed.
		/// </summary>
		[Register ("setUserLocation", "(DDF)V", "GetSetUserLocation_DDFHandler")]
		public virtual unsafe void SetUserLocation (double p0, double p1, float p2)
		{
			if (id_setUserLocation_DDF == IntPtr.Zero)
				id_setUserLocation_DDF = JNIEnv.GetMethodID (class_ref, "setUserLocation", "(DDF)V");
			// Each JValue keeps its primitive type, which must match D, D and F in the descriptor
			// for JNI to read the arguments correctly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setUserLocation_DDF, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setUserLocation_DDF, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Connector for showBanner(Activity), the simplest of the six showBanner overloads.
		/// </summary>
		static Delegate GetShowBanner_Landroid_app_Activity_Handler ()
		{
			if (cb_showBanner_Landroid_app_Activity_ == null)
				cb_showBanner_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowBanner_Landroid_app_Activity_);
			return cb_showBanner_Landroid_app_Activity_;
		}

		/// <summary>
		/// Wraps the Activity, calls the virtual ShowBanner, and returns the layout to Java as a
		/// local reference.
		/// </summary>
		static IntPtr n_ShowBanner_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShowBanner (p0));
			return __ret;
		}

		/// <summary>
		/// Shows a banner for the Activity and returns its RelativeLayout wrapper, which takes the
		/// returned reference.
		/// </summary>
		[Register ("showBanner", "(Landroid/app/Activity;)Landroid/widget/RelativeLayout;", "GetShowBanner_Landroid_app_Activity_Handler")]
		public virtual unsafe global::Android.Widget.RelativeLayout ShowBanner (global::Android.App.Activity p0)
		{
			if (id_showBanner_Landroid_app_Activity_ == IntPtr.Zero)
				id_showBanner_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "showBanner", "(Landroid/app/Activity;)Landroid/widget/RelativeLayout;");
			global::Android.Widget.RelativeLayout __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (JNIEnv.CallObjectMethod  (Handle, id_showBanner_Landroid_app_Activity_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_showBanner_Landroid_app_Activity_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector for showBanner(Activity, int). The delegate is Func&lt;IntPtr, IntPtr, IntPtr,
		/// int, IntPtr&gt;: environment, receiver, Activity, int, and the result.
		/// </summary>
		static Delegate GetShowBanner_Landroid_app_Activity_IHandler ()
		{
			if (cb_showBanner_Landroid_app_Activity_I == null)
				cb_showBanner_Landroid_app_Activity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ShowBanner_Landroid_app_Activity_I);
			return cb_showBanner_Landroid_app_Activity_I;
		}

		/// <summary>
		/// The int arrives as a primitive; only the Activity needs wrapping.
		/// </summary>
		static IntPtr n_ShowBanner_Landroid_app_Activity_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShowBanner (p0, p1));
			return __ret;
		}

		/// <summary>
		/// showBanner with one int after the Activity. The value is passed through unchanged.
		/// </summary>
		[Register ("showBanner", "(Landroid/app/Activity;I)Landroid/widget/RelativeLayout;", "GetShowBanner_Landroid_app_Activity_IHandler")]
		public virtual unsafe global::Android.Widget.RelativeLayout ShowBanner (global::Android.App.Activity p0, int p1)
		{
			if (id_showBanner_Landroid_app_Activity_I == IntPtr.Zero)
				id_showBanner_Landroid_app_Activity_I = JNIEnv.GetMethodID (class_ref, "showBanner", "(Landroid/app/Activity;I)Landroid/widget/RelativeLayout;");
			global::Android.Widget.RelativeLayout __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (JNIEnv.CallObjectMethod  (Handle, id_showBanner_Landroid_app_Activity_I, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_showBanner_Landroid_app_Activity_I, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector for the five-int showBanner: after the environment, receiver and Activity come
		/// five ints, then the layout handle, nine type arguments in all.
		/// </summary>
		static Delegate GetShowBanner_Landroid_app_Activity_IIIIIHandler ()
		{
			if (cb_showBanner_Landroid_app_Activity_IIIII == null)
				cb_showBanner_Landroid_app_Activity_IIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, IntPtr>) n_ShowBanner_Landroid_app_Activity_IIIII);
			return cb_showBanner_Landroid_app_Activity_IIIII;
		}

		/// <summary>
		/// The five ints p1 to p5 come straight from Java as primitives and are passed on in the
		/// same order.
		/// </summary>
		static IntPtr n_ShowBanner_Landroid_app_Activity_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShowBanner (p0, p1, p2, p3, p4, p5));
			return __ret;
		}

		/// <summary>
		/// showBanner with five ints, the same leading shape as preloadBanner but without the
		/// string and listener.
		/// </summary>
		[Register ("showBanner", "(Landroid/app/Activity;IIIII)Landroid/widget/RelativeLayout;", "GetShowBanner_Landroid_app_Activity_IIIIIHandler")]
		public virtual unsafe global::Android.Widget.RelativeLayout ShowBanner (global::Android.App.Activity p0, int p1, int p2, int p3, int p4, int p5)
		{
			if (id_showBanner_Landroid_app_Activity_IIIII == IntPtr.Zero)
				id_showBanner_Landroid_app_Activity_IIIII = JNIEnv.GetMethodID (class_ref, "showBanner", "(Landroid/app/Activity;IIIII)Landroid/widget/RelativeLayout;");
			global::Android.Widget.RelativeLayout __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (JNIEnv.CallObjectMethod  (Handle, id_showBanner_Landroid_app_Activity_IIIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_showBanner_Landroid_app_Activity_IIIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector for the eight-parameter showBanner, with the same eleven-type delegate shape
		/// as preloadBanner.
		/// </summary>
		static Delegate GetShowBanner_Landroid_app_Activity_IIIIILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler ()
		{
			if (cb_showBanner_Landroid_app_Activity_IIIIILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == null)
				cb_showBanner_Landroid_app_Activity_IIIIILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, IntPtr, IntPtr, IntPtr>) n_ShowBanner_Landroid_app_Activity_IIIIILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_);
			return cb_showBanner_Landroid_app_Activity_IIIIILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		}

		/// <summary>
		/// Wraps the Activity, string and listener borrowed from Java; the five ints need no
		/// wrapping.
		/// </summary>
		static IntPtr n_ShowBanner_Landroid_app_Activity_IIIIILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, IntPtr native_p6, IntPtr native_p7)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			Com.Dorvelin.IDorveLinAdsListener p7 = global::Java.Lang.Object.GetObject<Com.Dorvelin.IDorveLinAdsListener> (native_p7, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShowBanner (p0, p1, p2, p3, p4, p5, p6, p7));
			return __ret;
		}

		/// <summary>
		/// The longest showBanner overload: Activity, five ints, String and listener. It matches
		/// preloadBanner argument for argument but calls showBanner.
		/// </summary>
		[Register ("showBanner", "(Landroid/app/Activity;IIIIILjava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)Landroid/widget/RelativeLayout;", "GetShowBanner_Landroid_app_Activity_IIIIILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler")]
		public virtual unsafe global::Android.Widget.RelativeLayout ShowBanner (global::Android.App.Activity p0, int p1, int p2, int p3, int p4, int p5, string p6, global::Com.Dorvelin.IDorveLinAdsListener p7)
		{
			if (id_showBanner_Landroid_app_Activity_IIIIILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_showBanner_Landroid_app_Activity_IIIIILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "showBanner", "(Landroid/app/Activity;IIIIILjava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)Landroid/widget/RelativeLayout;");
			// Only p6 needs a Java local reference; the rest are either wrappers with handles or
			// primitives.
			IntPtr native_p6 = JNIEnv.NewString (p6);
			global::Android.Widget.RelativeLayout __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (JNIEnv.CallObjectMethod  (Handle, id_showBanner_Landroid_app_Activity_IIIIILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (native_p6), new JValue (p7)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_showBanner_Landroid_app_Activity_IIIIILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (native_p6), new JValue (p7)), JniHandleOwnership.TransferLocalRef);
			// The string is freed after the layout has been wrapped.
			JNIEnv.DeleteLocalRef (native_p6);
			return __ret;
		}

		/// <summary>
		/// Connector for showBanner(Activity, int, String, listener). The delegate types run
		/// IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr.
		/// </summary>
		static Delegate GetShowBanner_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler ()
		{
			if (cb_showBanner_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == null)
				cb_showBanner_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_ShowBanner_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_);
			return cb_showBanner_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		}

		/// <summary>
		/// The int sits second, p1, so the string and listener are p2 and p3 in this overload, not
		/// p1 and p2.
		/// </summary>
		static IntPtr n_ShowBanner_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			Com.Dorvelin.IDorveLinAdsListener p3 = global::Java.Lang.Object.GetObject<Com.Dorvelin.IDorveLinAdsListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShowBanner (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// showBanner with one int, a String and a listener, matching the descriptor order.
		/// </summary>
		[Register ("showBanner", "(Landroid/app/Activity;ILjava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)Landroid/widget/RelativeLayout;", "GetShowBanner_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler")]
		public virtual unsafe global::Android.Widget.RelativeLayout ShowBanner (global::Android.App.Activity p0, int p1, string p2, global::Com.Dorvelin.IDorveLinAdsListener p3)
		{
			if (id_showBanner_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_showBanner_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "showBanner", "(Landroid/app/Activity;ILjava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)Landroid/widget/RelativeLayout;");
			// The string here is p2, and it is the only argument that needs a local reference.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			global::Android.Widget.RelativeLayout __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (JNIEnv.CallObjectMethod  (Handle, id_showBanner_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_showBanner_Landroid_app_Activity_ILjava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
			// Released after wrapping, as in the other string overloads.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Connector for showBanner(Activity, String, listener), which has no int parameter.
		/// </summary>
		static Delegate GetShowBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler ()
		{
			if (cb_showBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == null)
				cb_showBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_);
			return cb_showBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		}

		/// <summary>
		/// All three arguments come from Java as borrowed references and are wrapped without
		/// ownership.
		/// </summary>
		static IntPtr n_ShowBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			Com.Dorvelin.IDorveLinAdsListener p2 = global::Java.Lang.Object.GetObject<Com.Dorvelin.IDorveLinAdsListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShowBanner (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// showBanner with a String and listener but no ints. It is told apart from the other
		/// overloads only by its descriptor.
		/// </summary>
		[Register ("showBanner", "(Landroid/app/Activity;Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)Landroid/widget/RelativeLayout;", "GetShowBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler")]
		public virtual unsafe global::Android.Widget.RelativeLayout ShowBanner (global::Android.App.Activity p0, string p1, global::Com.Dorvelin.IDorveLinAdsListener p2)
		{
			if (id_showBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_showBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "showBanner", "(Landroid/app/Activity;Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)Landroid/widget/RelativeLayout;");
			// Local reference for the string, freed once the layout has been wrapped.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Android.Widget.RelativeLayout __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (JNIEnv.CallObjectMethod  (Handle, id_showBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (native_p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_showBanner_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (native_p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Connector for showFullscreen(Activity), a void method.
		/// </summary>
		static Delegate GetShowFullscreen_Landroid_app_Activity_Handler ()
		{
			if (cb_showFullscreen_Landroid_app_Activity_ == null)
				cb_showFullscreen_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowFullscreen_Landroid_app_Activity_);
			return cb_showFullscreen_Landroid_app_Activity_;
		}

		/// <summary>
		/// Wraps the Activity and forwards it to the virtual ShowFullscreen.
		/// </summary>
		static void n_ShowFullscreen_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowFullscreen (p0);
		}

		/// <summary>
		/// Shows a fullscreen ad for the Activity. It returns nothing, unlike createFullscreen,
		/// which hands back a wrapper.
		/// </summary>
		[Register ("showFullscreen", "(Landroid/app/Activity;)V", "GetShowFullscreen_Landroid_app_Activity_Handler")]
		public virtual unsafe void ShowFullscreen (global::Android.App.Activity p0)
		{
			if (id_showFullscreen_Landroid_app_Activity_ == IntPtr.Zero)
				id_showFullscreen_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "showFullscreen", "(Landroid/app/Activity;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showFullscreen_Landroid_app_Activity_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_showFullscreen_Landroid_app_Activity_, new JValue (p0));
		}

		/// <summary>
		/// Connector for showFullscreen(Activity, listener), using an Action with two object
		/// parameters.
		/// </summary>
		static Delegate GetShowFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_Handler ()
		{
			if (cb_showFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ == null)
				cb_showFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_);
			return cb_showFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_;
		}

		/// <summary>
		/// Both the Activity and the listener stay owned by the Java caller.
		/// </summary>
		static void n_ShowFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Dorvelin.IDorveLinAdsListener p1 = global::Java.Lang.Object.GetObject<Com.Dorvelin.IDorveLinAdsListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowFullscreen (p0, p1);
		}

		/// <summary>
		/// showFullscreen with a listener. No string is involved, so there is nothing to free
		/// afterwards.
		/// </summary>
		[Register ("showFullscreen", "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)V", "GetShowFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_Handler")]
		public virtual unsafe void ShowFullscreen (global::Android.App.Activity p0, global::Com.Dorvelin.IDorveLinAdsListener p1)
		{
			if (id_showFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_showFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "showFullscreen", "(Landroid/app/Activity;Lcom/dorvelin/DorveLinAdsListener;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_showFullscreen_Landroid_app_Activity_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Connector for showFullscreen(Activity, String).
		/// </summary>
		static Delegate GetShowFullscreen_Landroid_app_Activity_Ljava_lang_String_Handler ()
		{
			if (cb_showFullscreen_Landroid_app_Activity_Ljava_lang_String_ == null)
				cb_showFullscreen_Landroid_app_Activity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowFullscreen_Landroid_app_Activity_Ljava_lang_String_);
			return cb_showFullscreen_Landroid_app_Activity_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the string argument into C# and forwards it with the Activity.
		/// </summary>
		static void n_ShowFullscreen_Landroid_app_Activity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowFullscreen (p0, p1);
		}

		/// <summary>
		/// showFullscreen with a String after the Activity.
		/// </summary>
		[Register ("showFullscreen", "(Landroid/app/Activity;Ljava/lang/String;)V", "GetShowFullscreen_Landroid_app_Activity_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowFullscreen (global::Android.App.Activity p0, string p1)
		{
			if (id_showFullscreen_Landroid_app_Activity_Ljava_lang_String_ == IntPtr.Zero)
				id_showFullscreen_Landroid_app_Activity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showFullscreen", "(Landroid/app/Activity;Ljava/lang/String;)V");
			// Local reference for the string, used by whichever branch runs.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showFullscreen_Landroid_app_Activity_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_showFullscreen_Landroid_app_Activity_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			// Deleted after the void call returns.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Connector for the three-argument showFullscreen, the last of its four overloads.
		/// </summary>
		static Delegate GetShowFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler ()
		{
			if (cb_showFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == null)
				cb_showFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_);
			return cb_showFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		}

		/// <summary>
		/// Unpacks the Activity, string and listener without ownership.
		/// </summary>
		static void n_ShowFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			Com.Dorvelin.IDorveLinAdsListener p2 = global::Java.Lang.Object.GetObject<Com.Dorvelin.IDorveLinAdsListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowFullscreen (p0, p1, p2);
		}

		/// <summary>
		/// showFullscreen with a String and a listener, in descriptor order.
		/// </summary>
		[Register ("showFullscreen", "(Landroid/app/Activity;Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)V", "GetShowFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler")]
		public virtual unsafe void ShowFullscreen (global::Android.App.Activity p0, string p1, global::Com.Dorvelin.IDorveLinAdsListener p2)
		{
			if (id_showFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_showFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "showFullscreen", "(Landroid/app/Activity;Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)V");
			// The string reference is made before dispatch and freed once after it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_showFullscreen_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			// Freed after the call, so repeated showFullscreen calls do not accumulate references.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Connector for showLoadedBanner, the no-argument counterpart of hideLoadedBanner.
		/// </summary>
		static Delegate GetShowLoadedBannerHandler ()
		{
			if (cb_showLoadedBanner == null)
				cb_showLoadedBanner = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowLoadedBanner);
			return cb_showLoadedBanner;
		}

		/// <summary>
		/// Only the receiver is looked up, since the method has no parameters.
		/// </summary>
		static void n_ShowLoadedBanner (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowLoadedBanner ();
		}

		/// <summary>
		/// Shows whatever banner the Java object has loaded. It takes no Activity and returns
		/// nothing.
		/// </summary>
		[Register ("showLoadedBanner", "()V", "GetShowLoadedBannerHandler")]
		public virtual unsafe void ShowLoadedBanner ()
		{
			if (id_showLoadedBanner == IntPtr.Zero)
				id_showLoadedBanner = JNIEnv.GetMethodID (class_ref, "showLoadedBanner", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showLoadedBanner);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_showLoadedBanner);
		}

		/// <summary>
		/// Connector for showPopup(Activity), a void method.
		/// </summary>
		static Delegate GetShowPopup_Landroid_app_Activity_Handler ()
		{
			if (cb_showPopup_Landroid_app_Activity_ == null)
				cb_showPopup_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowPopup_Landroid_app_Activity_);
			return cb_showPopup_Landroid_app_Activity_;
		}

		/// <summary>
		/// Wraps the Activity and calls the virtual ShowPopup.
		/// </summary>
		static void n_ShowPopup_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowPopup (p0);
		}

		/// <summary>
		/// Shows a popup for the Activity. Unlike createPopup, it returns no wrapper.
		/// </summary>
		[Register ("showPopup", "(Landroid/app/Activity;)V", "GetShowPopup_Landroid_app_Activity_Handler")]
		public virtual unsafe void ShowPopup (global::Android.App.Activity p0)
		{
			if (id_showPopup_Landroid_app_Activity_ == IntPtr.Zero)
				id_showPopup_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "showPopup", "(Landroid/app/Activity;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showPopup_Landroid_app_Activity_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_showPopup_Landroid_app_Activity_, new JValue (p0));
		}

		/// <summary>
		/// Connector for showPopup(Activity, String).
		/// </summary>
		static Delegate GetShowPopup_Landroid_app_Activity_Ljava_lang_String_Handler ()
		{
			if (cb_showPopup_Landroid_app_Activity_Ljava_lang_String_ == null)
				cb_showPopup_Landroid_app_Activity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowPopup_Landroid_app_Activity_Ljava_lang_String_);
			return cb_showPopup_Landroid_app_Activity_Ljava_lang_String_;
		}

		/// <summary>
		/// The string arrives from Java and is converted without taking its reference.
		/// </summary>
		static void n_ShowPopup_Landroid_app_Activity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowPopup (p0, p1);
		}

		/// <summary>
		/// showPopup with a String after the Activity.
		/// </summary>
		[Register ("showPopup", "(Landroid/app/Activity;Ljava/lang/String;)V", "GetShowPopup_Landroid_app_Activity_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowPopup (global::Android.App.Activity p0, string p1)
		{
			if (id_showPopup_Landroid_app_Activity_Ljava_lang_String_ == IntPtr.Zero)
				id_showPopup_Landroid_app_Activity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showPopup", "(Landroid/app/Activity;Ljava/lang/String;)V");
			// The string becomes a local reference for this call only.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showPopup_Landroid_app_Activity_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_showPopup_Landroid_app_Activity_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
			// Released after the void call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Connector for showPopup with a String and a listener.
		/// </summary>
		static Delegate GetShowPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler ()
		{
			if (cb_showPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == null)
				cb_showPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_);
			return cb_showPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_;
		}

		/// <summary>
		/// Wraps all three Java arguments as borrowed values before forwarding them.
		/// </summary>
		static void n_ShowPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			Com.Dorvelin.DorveLin __this = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			Com.Dorvelin.IDorveLinAdsListener p2 = global::Java.Lang.Object.GetObject<Com.Dorvelin.IDorveLinAdsListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowPopup (p0, p1, p2);
		}

		/// <summary>
		/// The fullest showPopup overload, taking an Activity, a String and a listener.
		/// </summary>
		[Register ("showPopup", "(Landroid/app/Activity;Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)V", "GetShowPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_Handler")]
		public virtual unsafe void ShowPopup (global::Android.App.Activity p0, string p1, global::Com.Dorvelin.IDorveLinAdsListener p2)
		{
			if (id_showPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ == IntPtr.Zero)
				id_showPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_ = JNIEnv.GetMethodID (class_ref, "showPopup", "(Landroid/app/Activity;Ljava/lang/String;Lcom/dorvelin/DorveLinAdsListener;)V");
			// Local reference for the string, shared by both branches.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_showPopup_Landroid_app_Activity_Ljava_lang_String_Lcom_dorvelin_DorveLinAdsListener_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			// Freed once the call returns, so nothing is left in the local reference table.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Method ID for the one-argument static start, separate from the overload that takes a
		/// String.
		/// </summary>
		static IntPtr id_start_Landroid_app_Activity_;
		/// <summary>
		/// Static entry that starts a session for the Activity and returns the DorveLin wrapper.
		/// Being static, it has no connector and cannot be overridden.
		/// </summary>
		[Register ("start", "(Landroid/app/Activity;)Lcom/dorvelin/DorveLin;", "")]
		public static unsafe global::Com.Dorvelin.DorveLin Start (global::Android.App.Activity p0)
		{
			// Looked up as a static method on class_ref the first time Start(Activity) runs.
			if (id_start_Landroid_app_Activity_ == IntPtr.Zero)
				id_start_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "start", "(Landroid/app/Activity;)Lcom/dorvelin/DorveLin;");
			// The returned DorveLin reference is owned by the wrapper. If the object was first
			// made by Java, the protected handle constructor builds this wrapper.
			return global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (JNIEnv.CallStaticObjectMethod  (class_ref, id_start_Landroid_app_Activity_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for start(Activity, String), cached apart from the one-argument form.
		/// </summary>
		static IntPtr id_start_Landroid_app_Activity_Ljava_lang_String_;
		/// <summary>
		/// Start overload with an extra string. The string reference is freed after the returned
		/// DorveLin has been wrapped.
		/// </summary>
		[Register ("start", "(Landroid/app/Activity;Ljava/lang/String;)Lcom/dorvelin/DorveLin;", "")]
		public static unsafe global::Com.Dorvelin.DorveLin Start (global::Android.App.Activity p0, string p1)
		{
			// A static lookup by the full descriptor, so it binds only the overload that takes a
			// String.
			if (id_start_Landroid_app_Activity_Ljava_lang_String_ == IntPtr.Zero)
				id_start_Landroid_app_Activity_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "start", "(Landroid/app/Activity;Ljava/lang/String;)Lcom/dorvelin/DorveLin;");
			// The string must exist as a Java local reference for the whole static call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The call runs on class_ref with no receiver, and the result goes to a DorveLin
			// wrapper with TransferLocalRef before the string is freed.
			global::Com.Dorvelin.DorveLin __ret = global::Java.Lang.Object.GetObject<Com.Dorvelin.DorveLin> (JNIEnv.CallStaticObjectMethod  (class_ref, id_start_Landroid_app_Activity_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}
	}
}
