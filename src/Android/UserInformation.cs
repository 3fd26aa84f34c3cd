/*
 * Wraps a Java user-profile class so managed code can read and set its email, page, age range,
 * birthday, gender and interests, pass it location values and JSON data, and reach a shared
 * instance. Every instance member first resolves and caches a JNI method ID against class_ref,
 * then calls into Java, turning strings, lists, calendars and JSON objects into JNI references and
 * back. Each instance member also has a static handler factory and an n_ callback, so calls that
 * start in Java on a managed subclass reach the managed override. The ThresholdType check decides
 * between a virtual and a non-virtual Java call. The static Instance getter and UserInfo accessor
 * read class-level state on the Java side and need no such check.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Dorvelin.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvelin.android']/class[@name='UserInformation']"
	[global::Android.Runtime.Register ("com/dorvelin/android/UserInformation", DoNotGenerateAcw=true)]
	public partial class UserInformation : global::Java.Lang.Object
	{

		/// <summary>
		/// Cached JNI field ID for the static Java field read and written by UserInfo; it stays
		/// zero until that property is first used.
		/// </summary>
		static IntPtr userInformation_jfieldId;
		/// <summary>
		/// Cached delegate for the Java-to-managed email getter callback; once built it stays
		/// reachable for as long as the type is loaded, so native code can keep calling it.
		/// </summary>
		static Delegate cb_getEmail;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getEmail Register attribute; the runtime calls it to
		/// get the delegate it binds to the Java method, and the delegate is built only once.
		/// </summary>
		static Delegate GetGetEmailHandler ()
		{
			if (cb_getEmail == null)
				cb_getEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmail);
			return cb_getEmail;
		}

		/// <summary>
		/// Entry point for Java calls to getEmail on a peer of a managed subclass: it finds the
		/// managed object behind the handle and reads the virtual Email property, so any override
		/// runs.
		/// </summary>
		static IntPtr n_GetEmail (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller, so the wrapper
			// lookup must not free it.
			global::Com.Dorvelin.Android.UserInformation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Android.UserInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string reference for the managed value; Java receives it as the
			// method's result.
			return JNIEnv.NewString (__this.Email);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java-to-managed setEmail callback, built lazily by the handler
		/// below.
		/// </summary>
		static Delegate cb_setEmail_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEmail_Ljava_lang_String_Handler ()
		{
			if (cb_setEmail_Ljava_lang_String_ == null)
				cb_setEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEmail_Ljava_lang_String_);
			return cb_setEmail_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side setEmail calls arrive here and are forwarded to the managed Email setter, so a
		/// subclass override sees the value.
		/// </summary>
		static void n_SetEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvelin.Android.UserInformation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Android.UserInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string argument belongs to the caller, so it is copied into a managed string
			// without taking ownership of the reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Email = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method IDs for getEmail and setEmail; zero means not yet looked up, and each
		/// accessor fills its own on first call.
		/// </summary>
		static IntPtr id_getEmail;
		static IntPtr id_setEmail_Ljava_lang_String_;

		/// <summary>
		/// Reads or writes the email held by the Java object; both accessors resolve their method
		/// ID lazily and choose virtual or non-virtual dispatch like every other instance member.
		/// </summary>
		public virtual unsafe string Email {
			[Register ("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler")]
			get {
				// The lookup against class_ref runs once, and later calls reuse the stored ID.
				if (id_getEmail == IntPtr.Zero)
					id_getEmail = JNIEnv.GetMethodID (class_ref, "getEmail", "()Ljava/lang/String;");
				// For an object whose type is exactly this class, a normal virtual call is made;
				// for a managed subclass the base Java method is called non-virtually, so a
				// subclass that overrides Email and calls the base version does not re-enter its
				// own override through Java.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEmail), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getEmail), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEmail", "(Ljava/lang/String;)V", "GetSetEmail_Ljava_lang_String_Handler")]
			set {
				if (id_setEmail_Ljava_lang_String_ == IntPtr.Zero)
					id_setEmail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEmail", "(Ljava/lang/String;)V");
				// The managed string is turned into a JNI local reference that must outlive both
				// call branches below.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEmail_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setEmail_Ljava_lang_String_, new JValue (native_value));
				// Local references are a limited per-frame resource, so the temporary string
				// reference is released once Java has received the value.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached static method ID for getInstance, used only by the Instance property.
		/// </summary>
		static IntPtr id_getInstance;
		// The following are fields from: com.dorvelin.android.UserInformation

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.android']/class[@name='UserInformation']/field[@name='userInformation']"
		[Register ("userInformation")]
		protected static unsafe global::Com.Dorvelin.Android.UserInformation UserInfo {
			// The field ID is resolved against the Java field's name and type signature, and
			// getter and setter share the same cached ID.
			get {
				if (userInformation_jfieldId == IntPtr.Zero)
					userInformation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "userInformation", "Lcom/dorvelin/android/UserInformation;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, userInformation_jfieldId);
				// The static field read yields a local reference; TransferLocalRef hands it to the
				// wrapper so it is released after wrapping.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Android.UserInformation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (userInformation_jfieldId == IntPtr.Zero)
					userInformation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "userInformation", "Lcom/dorvelin/android/UserInformation;");
				// A local reference to the managed wrapper's Java object is made for the duration
				// of the field write.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, userInformation_jfieldId, native_value);
				// Releases that temporary reference; the Java field keeps its own reference to the
				// object.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Storage that FindClass fills on its first successful lookup, so the class is not
		/// resolved by name again.
		/// </summary>
		static IntPtr java_class_handle;
		/// <summary>
		/// Shared by every member here: all method and field IDs are looked up against this class
		/// reference, and it is also the class used for non-virtual calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/android/UserInformation", ref java_class_handle);
			}
		}

		/// <summary>
		/// Supplies the Java class that non-virtual calls are made against when the instance is a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance member; equality means no managed subclass is
		/// involved and virtual dispatch is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UserInformation); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer states whether the wrapper
		/// takes over the given reference.
		/// </summary>
		protected UserInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, used only when the exact type is
		/// being created.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvelin.android']/class[@name='UserInformation']/constructor[@name='UserInformation' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UserInformation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, for example when the object is being created
			// from the Java side, no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own Java type
			// by the "()V" signature, so Java-side calls reach the n_ callbacks of the subclass.
			if (GetType () != typeof (UserInformation)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after SetHandle has tied the new Java object to
				// this managed instance.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For the exact type, the Java constructor ID is resolved once and reused on later
			// constructions.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Creation is split into allocate, attach handle, then construct, so the managed
			// wrapper already exists if the Java constructor calls back into managed code.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Method IDs and the getter delegate for the upper age-range bound; the value is a plain
		/// int, so no JNI references are made or released for it.
		/// </summary>
		static IntPtr id_getUserAgeRangeMax;
		static IntPtr id_setUserAgeRangeMax_I;
		static Delegate cb_getUserAgeRangeMax;
#pragma warning disable 0169
		static Delegate GetGetUserAgeRangeMaxHandler ()
		{
			if (cb_getUserAgeRangeMax == null)
				cb_getUserAgeRangeMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUserAgeRangeMax);
			return cb_getUserAgeRangeMax;
		}

		/// <summary>
		/// Java calls to getUserAgeRangeMax on a managed subclass's peer are answered by the
		/// managed property, which may be overridden.
		/// </summary>
		static int n_GetUserAgeRangeMax (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Android.UserInformation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Android.UserInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserAgeRangeMax;
		}
#pragma warning restore 0169

		static Delegate cb_setUserAgeRangeMax_I;
#pragma warning disable 0169
		static Delegate GetSetUserAgeRangeMax_IHandler ()
		{
			if (cb_setUserAgeRangeMax_I == null)
				cb_setUserAgeRangeMax_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUserAgeRangeMax_I);
			return cb_setUserAgeRangeMax_I;
		}

		/// <summary>
		/// Forwards a Java-side write of the upper bound to the managed setter; the int arrives by
		/// value.
		/// </summary>
		static void n_SetUserAgeRangeMax_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvelin.Android.UserInformation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Android.UserInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UserAgeRangeMax = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.android']/class[@name='UserInformation']/method[@name='getUserAgeRangeMax' and count(parameter)=0]"
		public virtual int UserAgeRangeMax {
			// The third Register argument names the handler factory the runtime calls to bind the
			// Java getter to the managed callback.
			[Register ("getUserAgeRangeMax", "()I", "GetGetUserAgeRangeMaxHandler")]
			get {
				if (id_getUserAgeRangeMax == IntPtr.Zero)
					id_getUserAgeRangeMax = JNIEnv.GetMethodID (class_ref, "getUserAgeRangeMax", "()I");
				// Same dispatch rule as Email; no check is made that the maximum is at least the
				// minimum, as the value is passed straight to Java.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getUserAgeRangeMax);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getUserAgeRangeMax);
			}
			[Register ("setUserAgeRangeMax", "(I)V", "GetSetUserAgeRangeMax_IHandler")]
			set {
				if (id_setUserAgeRangeMax_I == IntPtr.Zero)
					id_setUserAgeRangeMax_I = JNIEnv.GetMethodID (class_ref, "setUserAgeRangeMax", "(I)V");
				// The int is wrapped in a JValue as the single argument matching the "(I)V"
				// signature.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUserAgeRangeMax_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setUserAgeRangeMax_I, new JValue (value));
			}
		}

		/// <summary>
		/// Method IDs and getter delegate for the lower age-range bound, used like the upper-bound
		/// ones above.
		/// </summary>
		static IntPtr id_getUserAgeRangeMin;
		static IntPtr id_setUserAgeRangeMin_I;
		static Delegate cb_getUserAgeRangeMin;
#pragma warning disable 0169
		static Delegate GetGetUserAgeRangeMinHandler ()
		{
			if (cb_getUserAgeRangeMin == null)
				cb_getUserAgeRangeMin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUserAgeRangeMin);
			return cb_getUserAgeRangeMin;
		}

		static int n_GetUserAgeRangeMin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Android.UserInformation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Android.UserInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserAgeRangeMin;
		}
#pragma warning restore 0169

		static Delegate cb_setUserAgeRangeMin_I;
#pragma warning disable 0169
		static Delegate GetSetUserAgeRangeMin_IHandler ()
		{
			if (cb_setUserAgeRangeMin_I == null)
				cb_setUserAgeRangeMin_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUserAgeRangeMin_I);
			return cb_setUserAgeRangeMin_I;
		}

		static void n_SetUserAgeRangeMin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvelin.Android.UserInformation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Android.UserInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UserAgeRangeMin = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.android']/class[@name='UserInformation']/method[@name='getUserAgeRangeMin' and count(parameter)=0]"
		public virtual int UserAgeRangeMin {
			// UserAgeRangeMin follows the same lazy-ID and dispatch pattern as UserAgeRangeMax,
			// with the value passed as an int in both directions.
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
		/// Method IDs and getter delegate for the birthday, which crosses JNI as a Java Calendar
		/// object reference.
		/// </summary>
		static IntPtr id_getUserBirthday;
		static IntPtr id_setUserBirthday_Ljava_util_Calendar_;
		static Delegate cb_getUserBirthday;
#pragma warning disable 0169
		static Delegate GetGetUserBirthdayHandler ()
		{
			if (cb_getUserBirthday == null)
				cb_getUserBirthday = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserBirthday);
			return cb_getUserBirthday;
		}

		/// <summary>
		/// Answers a Java-side getUserBirthday by reading the managed property and handing back a
		/// local reference to its Java object.
		/// </summary>
		static IntPtr n_GetUserBirthday (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Android.UserInformation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Android.UserInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference is returned so the Java caller gets a valid reference to the
			// Calendar.
			return JNIEnv.ToLocalJniHandle (__this.UserBirthday);
		}
#pragma warning restore 0169

		static Delegate cb_setUserBirthday_Ljava_util_Calendar_;
#pragma warning disable 0169
		static Delegate GetSetUserBirthday_Ljava_util_Calendar_Handler ()
		{
			if (cb_setUserBirthday_Ljava_util_Calendar_ == null)
				cb_setUserBirthday_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserBirthday_Ljava_util_Calendar_);
			return cb_setUserBirthday_Ljava_util_Calendar_;
		}

		static void n_SetUserBirthday_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvelin.Android.UserInformation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Android.UserInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Calendar argument is wrapped without taking ownership, since the Java caller
			// still holds it.
			global::Java.Util.Calendar p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserBirthday = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.android']/class[@name='UserInformation']/method[@name='getUserBirthday' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Calendar UserBirthday {
			[Register ("getUserBirthday", "()Ljava/util/Calendar;", "GetGetUserBirthdayHandler")]
			get {
				if (id_getUserBirthday == IntPtr.Zero)
					id_getUserBirthday = JNIEnv.GetMethodID (class_ref, "getUserBirthday", "()Ljava/util/Calendar;");
				// The returned local reference is wrapped as a Calendar and released by the
				// wrapper through TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (JNIEnv.CallObjectMethod  (Handle, id_getUserBirthday), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getUserBirthday), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUserBirthday", "(Ljava/util/Calendar;)V", "GetSetUserBirthday_Ljava_util_Calendar_Handler")]
			set {
				if (id_setUserBirthday_Ljava_util_Calendar_ == IntPtr.Zero)
					id_setUserBirthday_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "setUserBirthday", "(Ljava/util/Calendar;)V");
				// The Calendar is passed through its existing Java handle, so no temporary
				// reference has to be freed here, unlike the string setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUserBirthday_Ljava_util_Calendar_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setUserBirthday_Ljava_util_Calendar_, new JValue (value));
			}
		}

		/// <summary>
		/// Method IDs and getter delegate for the gender, carried across JNI as a reference to the
		/// gender Java type.
		/// </summary>
		static IntPtr id_getUserGender;
		static IntPtr id_setUserGender_Lcom_dorvelin_DorveLinUserGender_;
		static Delegate cb_getUserGender;
#pragma warning disable 0169
		static Delegate GetGetUserGenderHandler ()
		{
			if (cb_getUserGender == null)
				cb_getUserGender = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserGender);
			return cb_getUserGender;
		}

		static IntPtr n_GetUserGender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Android.UserInformation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Android.UserInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference to the gender object read from the managed property.
			return JNIEnv.ToLocalJniHandle (__this.UserGender);
		}
#pragma warning restore 0169

		static Delegate cb_setUserGender_Lcom_dorvelin_DorveLinUserGender_;
#pragma warning disable 0169
		static Delegate GetSetUserGender_Lcom_dorvelin_DorveLinUserGender_Handler ()
		{
			if (cb_setUserGender_Lcom_dorvelin_DorveLinUserGender_ == null)
				cb_setUserGender_Lcom_dorvelin_DorveLinUserGender_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserGender_Lcom_dorvelin_DorveLinUserGender_);
			return cb_setUserGender_Lcom_dorvelin_DorveLinUserGender_;
		}

		static void n_SetUserGender_Lcom_dorvelin_DorveLinUserGender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvelin.Android.UserInformation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Android.UserInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming gender reference stays owned by Java; only a managed wrapper is
			// obtained for it.
			global::Com.Dorvelin.DorveLinUserGender p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLinUserGender> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserGender = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.android']/class[@name='UserInformation']/method[@name='getUserGender' and count(parameter)=0]"
		public virtual unsafe global::Com.Dorvelin.DorveLinUserGender UserGender {
			[Register ("getUserGender", "()Lcom/dorvelin/DorveLinUserGender;", "GetGetUserGenderHandler")]
			get {
				if (id_getUserGender == IntPtr.Zero)
					id_getUserGender = JNIEnv.GetMethodID (class_ref, "getUserGender", "()Lcom/dorvelin/DorveLinUserGender;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLinUserGender> (JNIEnv.CallObjectMethod  (Handle, id_getUserGender), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLinUserGender> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getUserGender), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUserGender", "(Lcom/dorvelin/DorveLinUserGender;)V", "GetSetUserGender_Lcom_dorvelin_DorveLinUserGender_Handler")]
			set {
				if (id_setUserGender_Lcom_dorvelin_DorveLinUserGender_ == IntPtr.Zero)
					id_setUserGender_Lcom_dorvelin_DorveLinUserGender_ = JNIEnv.GetMethodID (class_ref, "setUserGender", "(Lcom/dorvelin/DorveLinUserGender;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUserGender_Lcom_dorvelin_DorveLinUserGender_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setUserGender_Lcom_dorvelin_DorveLinUserGender_, new JValue (value));
			}
		}

		/// <summary>
		/// Method IDs and getter delegate for the interests list, which crosses JNI as a
		/// java.util.List of strings.
		/// </summary>
		static IntPtr id_getUserInterests;
		static IntPtr id_setUserInterests_Ljava_util_List_;
		static Delegate cb_getUserInterests;
#pragma warning disable 0169
		static Delegate GetGetUserInterestsHandler ()
		{
			if (cb_getUserInterests == null)
				cb_getUserInterests = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserInterests);
			return cb_getUserInterests;
		}

		static IntPtr n_GetUserInterests (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Android.UserInformation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Android.UserInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a Java list reference for the Java caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.UserInterests);
		}
#pragma warning restore 0169

		static Delegate cb_setUserInterests_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetUserInterests_Ljava_util_List_Handler ()
		{
			if (cb_setUserInterests_Ljava_util_List_ == null)
				cb_setUserInterests_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserInterests_Ljava_util_List_);
			return cb_setUserInterests_Ljava_util_List_;
		}

		static void n_SetUserInterests_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvelin.Android.UserInformation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Android.UserInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list passed in without taking ownership, exposing it to the managed
			// setter as an IList of strings.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserInterests = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.android']/class[@name='UserInformation']/method[@name='getUserInterests' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> UserInterests {
			[Register ("getUserInterests", "()Ljava/util/List;", "GetGetUserInterestsHandler")]
			get {
				if (id_getUserInterests == IntPtr.Zero)
					id_getUserInterests = JNIEnv.GetMethodID (class_ref, "getUserInterests", "()Ljava/util/List;");
				// The Java list returned by the call is wrapped as a managed IList; reads and
				// writes on it go through to the Java list.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getUserInterests), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getUserInterests), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUserInterests", "(Ljava/util/List;)V", "GetSetUserInterests_Ljava_util_List_Handler")]
			set {
				if (id_setUserInterests_Ljava_util_List_ == IntPtr.Zero)
					id_setUserInterests_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setUserInterests", "(Ljava/util/List;)V");
				// The managed list is passed to Java as a Java list.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUserInterests_Ljava_util_List_, new JValue (JavaObjectExtensions.ToInteroperableCollection<string> (value)));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setUserInterests_Ljava_util_List_, new JValue (JavaObjectExtensions.ToInteroperableCollection<string> (value)));
			}
		}

		/// <summary>
		/// Method IDs and getter delegate for the user page string, handled like Email.
		/// </summary>
		static IntPtr id_getUserPage;
		static IntPtr id_setUserPage_Ljava_lang_String_;
		static Delegate cb_getUserPage;
#pragma warning disable 0169
		static Delegate GetGetUserPageHandler ()
		{
			if (cb_getUserPage == null)
				cb_getUserPage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserPage);
			return cb_getUserPage;
		}

		static IntPtr n_GetUserPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Android.UserInformation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Android.UserInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string made from the managed UserPage value.
			return JNIEnv.NewString (__this.UserPage);
		}
#pragma warning restore 0169

		static Delegate cb_setUserPage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserPage_Ljava_lang_String_Handler ()
		{
			if (cb_setUserPage_Ljava_lang_String_ == null)
				cb_setUserPage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserPage_Ljava_lang_String_);
			return cb_setUserPage_Ljava_lang_String_;
		}

		static void n_SetUserPage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvelin.Android.UserInformation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Android.UserInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserPage = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.android']/class[@name='UserInformation']/method[@name='getUserPage' and count(parameter)=0]"
		public virtual unsafe string UserPage {
			[Register ("getUserPage", "()Ljava/lang/String;", "GetGetUserPageHandler")]
			get {
				if (id_getUserPage == IntPtr.Zero)
					id_getUserPage = JNIEnv.GetMethodID (class_ref, "getUserPage", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserPage), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getUserPage), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUserPage", "(Ljava/lang/String;)V", "GetSetUserPage_Ljava_lang_String_Handler")]
			set {
				if (id_setUserPage_Ljava_lang_String_ == IntPtr.Zero)
					id_setUserPage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserPage", "(Ljava/lang/String;)V");
				// The string must be converted before the call and freed after it, just as in the
				// Email setter.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUserPage_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setUserPage_Ljava_lang_String_, new JValue (native_value));
				// Releases the temporary Java string now that setUserPage has run.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Method ID and callback delegate for addUserData, which takes one JSON object and returns
		/// another.
		/// </summary>
		static IntPtr id_addUserData_Lorg_json_JSONObject_;
		static Delegate cb_addUserData_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetAddUserData_Lorg_json_JSONObject_Handler ()
		{
			if (cb_addUserData_Lorg_json_JSONObject_ == null)
				cb_addUserData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddUserData_Lorg_json_JSONObject_);
			return cb_addUserData_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java calls to addUserData on a managed subclass's peer are forwarded to the managed
		/// AddUserData, and its result is returned as a new local reference.
		/// </summary>
		static IntPtr n_AddUserData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvelin.Android.UserInformation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Android.UserInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result of the managed method is turned into a local reference owned by the Java
			// caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddUserData (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.android']/class[@name='UserInformation']/method[@name='addUserData' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("addUserData", "(Lorg/json/JSONObject;)Lorg/json/JSONObject;", "GetAddUserData_Lorg_json_JSONObject_Handler")]
		public virtual unsafe global::Org.Json.JSONObject AddUserData (global::Org.Json.JSONObject p0)
		{
			// Resolves the method by its full signature, so the one-JSON-object,
			// JSON-object-returning overload is the one bound.
			if (id_addUserData_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_addUserData_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "addUserData", "(Lorg/json/JSONObject;)Lorg/json/JSONObject;");
			global::Org.Json.JSONObject __ret;
			// The JSON object returned by Java is wrapped as a managed JSONObject; what it holds
			// is decided by the Java method.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_addUserData_Lorg_json_JSONObject_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_addUserData_Lorg_json_JSONObject_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Method ID and callback delegate for setUserLocationAccuracy; there is no matching getter
		/// in this class.
		/// </summary>
		static IntPtr id_setUserLocationAccuracy_F;
		static Delegate cb_setUserLocationAccuracy_F;
#pragma warning disable 0169
		static Delegate GetSetUserLocationAccuracy_FHandler ()
		{
			if (cb_setUserLocationAccuracy_F == null)
				cb_setUserLocationAccuracy_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetUserLocationAccuracy_F);
			return cb_setUserLocationAccuracy_F;
		}

		/// <summary>
		/// Hands a Java-side accuracy value to the managed method, so overrides receive it.
		/// </summary>
		static void n_SetUserLocationAccuracy_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Dorvelin.Android.UserInformation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Android.UserInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUserLocationAccuracy (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.android']/class[@name='UserInformation']/method[@name='setUserLocationAccuracy' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setUserLocationAccuracy", "(F)V", "GetSetUserLocationAccuracy_FHandler")]
		public virtual unsafe void SetUserLocationAccuracy (float p0)
		{
			// The float is passed to Java as the single argument matching the "(F)V" signature; no
			// references are involved.
			if (id_setUserLocationAccuracy_F == IntPtr.Zero)
				id_setUserLocationAccuracy_F = JNIEnv.GetMethodID (class_ref, "setUserLocationAccuracy", "(F)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setUserLocationAccuracy_F, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setUserLocationAccuracy_F, new JValue (p0));
		}

		/// <summary>
		/// Method ID and callback delegate for the latitude setter, which takes a double.
		/// </summary>
		static IntPtr id_setUserLocationLatitude_D;
		static Delegate cb_setUserLocationLatitude_D;
#pragma warning disable 0169
		static Delegate GetSetUserLocationLatitude_DHandler ()
		{
			if (cb_setUserLocationLatitude_D == null)
				cb_setUserLocationLatitude_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetUserLocationLatitude_D);
			return cb_setUserLocationLatitude_D;
		}

		/// <summary>
		/// Forwards a Java-side latitude value to the managed method.
		/// </summary>
		static void n_SetUserLocationLatitude_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Dorvelin.Android.UserInformation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Android.UserInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUserLocationLatitude (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.android']/class[@name='UserInformation']/method[@name='setUserLocationLatitude' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setUserLocationLatitude", "(D)V", "GetSetUserLocationLatitude_DHandler")]
		public virtual unsafe void SetUserLocationLatitude (double p0)
		{
			if (id_setUserLocationLatitude_D == IntPtr.Zero)
				id_setUserLocationLatitude_D = JNIEnv.GetMethodID (class_ref, "setUserLocationLatitude", "(D)V");
			// Latitude is passed on unchanged; no range check is made on this side.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setUserLocationLatitude_D, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setUserLocationLatitude_D, new JValue (p0));
		}

		/// <summary>
		/// Method ID and callback delegate for the longitude setter, built like the latitude one.
		/// </summary>
		static IntPtr id_setUserLocationLongitude_D;
		static Delegate cb_setUserLocationLongitude_D;
#pragma warning disable 0169
		static Delegate GetSetUserLocationLongitude_DHandler ()
		{
			if (cb_setUserLocationLongitude_D == null)
				cb_setUserLocationLongitude_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetUserLocationLongitude_D);
			return cb_setUserLocationLongitude_D;
		}

		static void n_SetUserLocationLongitude_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Dorvelin.Android.UserInformation __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Android.UserInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUserLocationLongitude (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.android']/class[@name='UserInformation']/method[@name='setUserLocationLongitude' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setUserLocationLongitude", "(D)V", "GetSetUserLocationLongitude_DHandler")]
		public virtual unsafe void SetUserLocationLongitude (double p0)
		{
			if (id_setUserLocationLongitude_D == IntPtr.Zero)
				id_setUserLocationLongitude_D = JNIEnv.GetMethodID (class_ref, "setUserLocationLongitude", "(D)V");
			// Longitude is passed on as a double with the same dispatch rule as the other setters.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setUserLocationLongitude_D, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setUserLocationLongitude_D, new JValue (p0));
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.android']/class[@name='UserInformation']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Dorvelin.Android.UserInformation Instance {
			// Exposes the Java class's static getInstance result; being static, it needs no
			// virtual or non-virtual choice.
			[Register ("getInstance", "()Lcom/dorvelin/android/UserInformation;", "GetGetInstanceHandler")]
			get {
				// Static methods need a static method ID, so GetStaticMethodID is used instead of
				// GetMethodID.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/dorvelin/android/UserInformation;");
				// The local reference from the static call is wrapped and released, and an
				// existing managed wrapper for the same Java object may be returned.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Android.UserInformation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
