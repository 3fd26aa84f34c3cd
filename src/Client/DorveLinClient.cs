/*
 * Exposes a Java client object to C# through JNI. Static properties read and write four static
 * String fields of the Java class, and instance members forward each call to a Java method on the
 * object behind Handle. Every member looks up its class, field or method ID on first use and
 * caches it in a static IntPtr, so later calls skip the lookup. Managed strings become JNI local
 * references just before a call and are deleted right after it, while Java objects such as the
 * listener are passed by their existing handle. Each virtual instance member also has a handler
 * and an n_ callback, so Java can reach a managed override of it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Dorvelin.Client
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']"
    [global::Android.Runtime.Register("com/dorvelin/client/DorveLinClient", DoNotGenerateAcw=true)]
    public class DorveLinClient : global::Java.Lang.Object
    {

        // The following are fields from: com.dorvelin.client.DorveLinClient

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/field[@name='SDK_NAME']"
        [Register ("SDK_NAME")]
        public static string SdkName {
            // SDK_NAME_jfieldId is shared by this getter and the setter below. Whichever accessor
            // runs first looks the field up by name and JNI type signature, and the other reuses
            // the cached ID. A signature that does not match the Java declaration makes the lookup
            // fail on that first access.
            get {
                if (SDK_NAME_jfieldId == IntPtr.Zero)
                    SDK_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SDK_NAME", "Ljava/lang/String;");
                // The result is a local reference to the Java String stored in the static field,
                // or zero when the field holds null.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SDK_NAME_jfieldId);
                // TransferLocalRef makes GetString release the local reference after it copies the
                // characters. Without that, repeated reads on one thread would pile up references
                // in the JNI local reference table. A zero handle yields a null string.
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            // Writes the Java static field itself, with no managed backing copy. The new value is
            // what every later read of SdkName returns, from C# or from Java.
            set {
                if (SDK_NAME_jfieldId == IntPtr.Zero)
                    SDK_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SDK_NAME", "Ljava/lang/String;");
                // NewString creates a fresh Java String that this setter owns as a local
                // reference.
                IntPtr native_value = JNIEnv.NewString (value);
                JNIEnv.SetStaticField (class_ref, SDK_NAME_jfieldId, native_value);
                // Once SetStaticField has stored the String, the Java field keeps it reachable.
                // The local reference is then surplus and is released at once instead of lingering
                // on the calling thread.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/field[@name='SDK_SOURCE_NAME']"
        [Register ("SDK_SOURCE_NAME")]
        public static string SdkSourceName {
            // Same lazy-ID read as SdkName, but keyed on the SDK_SOURCE_NAME field and its own
            // cached ID.
            get {
                if (SDK_SOURCE_NAME_jfieldId == IntPtr.Zero)
                    SDK_SOURCE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SDK_SOURCE_NAME", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SDK_SOURCE_NAME_jfieldId);
                // The local reference is handed to GetString and released there, so this getter
                // leaves no JNI references behind.
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            // The setter shares SDK_SOURCE_NAME_jfieldId with the getter, so the ID is looked up
            // once whichever accessor runs first.
            set {
                if (SDK_SOURCE_NAME_jfieldId == IntPtr.Zero)
                    SDK_SOURCE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SDK_SOURCE_NAME", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                JNIEnv.SetStaticField (class_ref, SDK_SOURCE_NAME_jfieldId, native_value);
                // Deleted only after SetStaticField returns, because the field write needs the
                // reference to be valid.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/field[@name='SDK_SOURCE_VERSION']"
        [Register ("SDK_SOURCE_VERSION")]
        public static string SdkSourceVersion {
            // Reads the SDK_SOURCE_VERSION static field. A null Java value comes back as a null C#
            // string.
            get {
                if (SDK_SOURCE_VERSION_jfieldId == IntPtr.Zero)
                    SDK_SOURCE_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SDK_SOURCE_VERSION", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SDK_SOURCE_VERSION_jfieldId);
                // Ownership of the returned local reference passes to GetString, which frees it
                // after the copy.
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            // Replaces the Java-side value for the whole process. Nothing on the managed side
            // keeps the previous value.
            set {
                if (SDK_SOURCE_VERSION_jfieldId == IntPtr.Zero)
                    SDK_SOURCE_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SDK_SOURCE_VERSION", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                JNIEnv.SetStaticField (class_ref, SDK_SOURCE_VERSION_jfieldId, native_value);
                // The Java field now holds its own reference, so the temporary local reference is
                // released here.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/field[@name='SDK_VERSION']"
        [Register ("SDK_VERSION")]
        public static string SdkVersion {
            // Same pattern for the SDK_VERSION field. The cached ID is filled on the first get or
            // set and reused afterwards.
            get {
                if (SDK_VERSION_jfieldId == IntPtr.Zero)
                    SDK_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SDK_VERSION", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SDK_VERSION_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            // Writing goes through the same cached field ID that the getter uses.
            set {
                if (SDK_VERSION_jfieldId == IntPtr.Zero)
                    SDK_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SDK_VERSION", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                JNIEnv.SetStaticField (class_ref, SDK_VERSION_jfieldId, native_value);
                // Without this delete, each set on a long-lived thread would leave one more local
                // reference in its table.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Cached field IDs for the four String properties. IntPtr.Zero means the ID has not been
        /// fetched yet. Each one is written on first access and then shared by that property's
        /// getter and setter.
        /// </summary>
        static IntPtr SDK_NAME_jfieldId;
        static IntPtr SDK_SOURCE_NAME_jfieldId;
        static IntPtr SDK_SOURCE_VERSION_jfieldId;
        static IntPtr SDK_VERSION_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/field[@name='SESSION_WARNING']"
        [Register ("SESSION_WARNING")]
        public const string SessionWarning = "Call DorveLinAds.start(activity, APP_ID) on application start/resume. It will help us to improve tracking and increase the eCPM.";

        /// <summary>
        /// Holds the JNI class reference that FindClass fills in on its first call. Every later use
        /// of class_ref returns this stored value instead of searching for the class again.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every field ID, method ID and static call in this class goes through class_ref, so it
        /// must resolve before any member can work. If the Java class cannot be found, that first
        /// access fails.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/dorvelin/client/DorveLinClient", ref java_class_handle);
            }
        }

        /// <summary>
        /// Each instance member compares GetType() with ThresholdType to choose between a virtual
        /// and a nonvirtual Java call, and uses ThresholdClass as the target of the nonvirtual one.
        /// Both values are inherited unchanged by managed subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// typeof, not GetType(), keeps this value fixed for subclasses. That is what lets the
        /// equality test in each member tell a subclass apart from the exact type.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (DorveLinClient); }
        }

        /// <summary>
        /// Wraps an existing Java object handle. transfer states whether the wrapper takes over the
        /// reference it is given. Since this is the only constructor and it is protected, managed
        /// code gets instances from Instance or from the runtime wrapping a Java object that a call
        /// returned.
        /// </summary>
        protected DorveLinClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


        // AppId
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='getAppId' and count(parameter)=0]"
        static Delegate cb_getAppId;
#pragma warning disable 0169
        /// <summary>
        /// This method is named in the Register attribute on the AppId getter. When a managed
        /// subclass that overrides AppId is registered with Java, the runtime calls it and binds
        /// the returned delegate as the native body of getAppId.
        /// </summary>
        static Delegate GetGetAppIdHandler ()
        {
            // Built once and stored in a static field. The static field keeps the delegate alive
            // while native code holds a pointer to it, and later registrations reuse the same
            // instance.
            if (cb_getAppId == null)
                cb_getAppId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppId);
            return cb_getAppId;
        }

        /// <summary>
        /// Java enters here when it calls getAppId on an object whose managed type overrides AppId.
        /// It finds the managed peer for native__this, reads the overriding property, and returns
        /// the result as a Java String.
        /// </summary>
        static IntPtr n_GetAppId (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because native__this belongs to the Java caller's frame and the
            // managed side must not delete it.
            global::Com.Dorvelin.Client.DorveLinClient __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.DorveLinClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The new local reference is the method's return value to Java, so it is deliberately
            // not deleted here.
            return JNIEnv.NewString (__this.AppId);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getAppId. It is zero until the getter's first call looks it up on
        /// class_ref.
        /// </summary>
        static IntPtr id_getAppId;
        public virtual unsafe string AppId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='getAppId' and count(parameter)=0]"
            [Register ("getAppId", "()Ljava/lang/String;", "GetGetAppIdHandler")]
            get {
                // The ID is resolved on the declaring class. That makes it valid both for the
                // virtual call on Handle and for the nonvirtual call on ThresholdClass below.
                if (id_getAppId == IntPtr.Zero)
                    id_getAppId = JNIEnv.GetMethodID (class_ref, "getAppId", "()Ljava/lang/String;");
                // When the managed object is exactly DorveLinClient, a virtual JNI call is made so
                // any Java override runs. For a managed subclass, a nonvirtual call on
                // ThresholdClass is made instead. Without it, a Java call back into an overriding
                // managed member would reach the Java base again and recurse.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAppId), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getAppId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Instance
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='getInstance' and count(parameter)=0]"
        public static global::Com.Dorvelin.Client.DorveLinClient Instance {
            // A static Java method has no receiver, so there is no virtual or nonvirtual split
            // here. The call always goes straight to getInstance on class_ref.
            [Register ("getInstance", "()Lcom/dorvelin/client/DorveLinClient;", "GetGetInstanceHandler")]
            get {
                // Static method IDs use GetStaticMethodID. A plain GetMethodID lookup would not
                // find a static method.
                if (id_getInstance == IntPtr.Zero)
                    id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/dorvelin/client/DorveLinClient;");
                // GetObject reuses the managed wrapper already bound to the returned Java object
                // when there is one, and otherwise builds one through the protected constructor.
                // TransferLocalRef gives it the call's local reference, so nothing is left to
                // delete.
                return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.DorveLinClient> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr id_getInstance;

        // ParallaxMode
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='getParallaxMode' and count(parameter)=0]"
        static Delegate cb_getParallaxMode;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the ParallaxMode getter, cached in the same way as the AppId handler so
        /// the delegate outlives native registration.
        /// </summary>
        static Delegate GetGetParallaxModeHandler ()
        {
            if (cb_getParallaxMode == null)
                cb_getParallaxMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParallaxMode);
            return cb_getParallaxMode;
        }

        /// <summary>
        /// Runs when Java calls getParallaxMode on an object whose managed type overrides
        /// ParallaxMode.
        /// </summary>
        static IntPtr n_GetParallaxMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvelin.Client.DorveLinClient __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.DorveLinClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a new local reference to the Java object behind the managed
            // mode value, and Java receives it as the return value.
            return JNIEnv.ToLocalJniHandle (__this.ParallaxMode);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='setParallaxMode' and count(parameter)=1 and parameter[1][@type='com.dorvelin.DorveLinParallaxMode']]"
        static Delegate cb_setParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_;
#pragma warning disable 0169
        /// <summary>
        /// Uses an Action rather than a Func because setParallaxMode returns void, as its (…)V
        /// signature shows.
        /// </summary>
        static Delegate GetSetParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_Handler ()
        {
            if (cb_setParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_ == null)
                cb_setParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_);
            return cb_setParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_;
        }

        /// <summary>
        /// Java-to-managed path for setParallaxMode. The mode argument is wrapped, then assigned
        /// through the property so that a managed override of the setter runs.
        /// </summary>
        static void n_SetParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvelin.Client.DorveLinClient __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.DorveLinClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // native_p0 stays owned by the Java caller. GetObject may hand back a wrapper that
            // already exists for that mode object rather than a new one.
            global::Com.Dorvelin.DorveLinParallaxMode p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLinParallaxMode> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ParallaxMode = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// The getter and the setter call different Java methods, so each has its own cached ID,
        /// filled by its own accessor.
        /// </summary>
        static IntPtr id_getParallaxMode;
        static IntPtr id_setParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_;
        public virtual unsafe global::Com.Dorvelin.DorveLinParallaxMode ParallaxMode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='getParallaxMode' and count(parameter)=0]"
            [Register ("getParallaxMode", "()Lcom/dorvelin/DorveLinParallaxMode;", "GetGetParallaxModeHandler")]
            get {
                // Lazy lookup using the JNI signature that returns the mode type, matching the
                // Register attribute above.
                if (id_getParallaxMode == IntPtr.Zero)
                    id_getParallaxMode = JNIEnv.GetMethodID (class_ref, "getParallaxMode", "()Lcom/dorvelin/DorveLinParallaxMode;");
                // The same split as the AppId getter, applied to getParallaxMode. The result is
                // wrapped with TransferLocalRef, so the returned reference is not leaked.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLinParallaxMode> (JNIEnv.CallObjectMethod  (Handle, id_getParallaxMode), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLinParallaxMode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getParallaxMode), JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='setParallaxMode' and count(parameter)=1 and parameter[1][@type='com.dorvelin.DorveLinParallaxMode']]"
            [Register ("setParallaxMode", "(Lcom/dorvelin/DorveLinParallaxMode;)V", "GetSetParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_Handler")]
            set {
                // The setter's ID is independent of the getter's, so a program that only ever sets
                // the mode never looks up getParallaxMode.
                if (id_setParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_ == IntPtr.Zero)
                    id_setParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_ = JNIEnv.GetMethodID (class_ref, "setParallaxMode", "(Lcom/dorvelin/DorveLinParallaxMode;)V");

                // new JValue(value) carries the mode's existing Java handle. No local reference is
                // created here, so nothing has to be deleted after either call.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_, new JValue (value));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setParallaxMode_Lcom_dorvelin_DorveLinParallaxMode_, new JValue (value));
            }
        }

        // TestingMode
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='getTestingMode' and count(parameter)=0]"
        static Delegate cb_getTestingMode;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the TestingMode getter. It is built and cached once in cb_getTestingMode.
        /// </summary>
        static Delegate GetGetTestingModeHandler ()
        {
            if (cb_getTestingMode == null)
                cb_getTestingMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTestingMode);
            return cb_getTestingMode;
        }

        /// <summary>
        /// Callback for Java's getTestingMode when a managed subclass overrides TestingMode. It
        /// forwards to that override.
        /// </summary>
        static IntPtr n_GetTestingMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvelin.Client.DorveLinClient __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.DorveLinClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference to the mode's Java object. Java takes ownership of it
            // as the return value.
            return JNIEnv.ToLocalJniHandle (__this.TestingMode);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='setTestingMode' and count(parameter)=1 and parameter[1][@type='com.dorvelin.DorveLinTestingMode']]"
        static Delegate cb_setTestingMode_Lcom_dorvelin_DorveLinTestingMode_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the TestingMode setter. Its Action signature matches the void return of
        /// setTestingMode.
        /// </summary>
        static Delegate GetSetTestingMode_Lcom_dorvelin_DorveLinTestingMode_Handler ()
        {
            if (cb_setTestingMode_Lcom_dorvelin_DorveLinTestingMode_ == null)
                cb_setTestingMode_Lcom_dorvelin_DorveLinTestingMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTestingMode_Lcom_dorvelin_DorveLinTestingMode_);
            return cb_setTestingMode_Lcom_dorvelin_DorveLinTestingMode_;
        }

        /// <summary>
        /// Routes Java's setTestingMode through the managed property setter, so an override of that
        /// setter sees the value.
        /// </summary>
        static void n_SetTestingMode_Lcom_dorvelin_DorveLinTestingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Dorvelin.Client.DorveLinClient __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.DorveLinClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wrapped with DoNotTransfer, because the argument handle belongs to the Java call
            // that is in progress.
            global::Com.Dorvelin.DorveLinTestingMode p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLinTestingMode> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.TestingMode = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Two cached IDs, one per accessor. Both start at zero and are filled independently of
        /// each other.
        /// </summary>
        static IntPtr id_getTestingMode;
        static IntPtr id_setTestingMode_Lcom_dorvelin_DorveLinTestingMode_;
        public virtual unsafe global::Com.Dorvelin.DorveLinTestingMode TestingMode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='getTestingMode' and count(parameter)=0]"
            [Register ("getTestingMode", "()Lcom/dorvelin/DorveLinTestingMode;", "GetGetTestingModeHandler")]
            get {
                // First read of TestingMode resolves getTestingMode by name and signature on
                // class_ref.
                if (id_getTestingMode == IntPtr.Zero)
                    id_getTestingMode = JNIEnv.GetMethodID (class_ref, "getTestingMode", "()Lcom/dorvelin/DorveLinTestingMode;");
                // The exact type dispatches virtually, and a subclass calls ThresholdClass's
                // version directly, as in AppId. The returned reference goes to the wrapper
                // through TransferLocalRef.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLinTestingMode> (JNIEnv.CallObjectMethod  (Handle, id_getTestingMode), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.DorveLinTestingMode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getTestingMode), JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='setTestingMode' and count(parameter)=1 and parameter[1][@type='com.dorvelin.DorveLinTestingMode']]"
            [Register ("setTestingMode", "(Lcom/dorvelin/DorveLinTestingMode;)V", "GetSetTestingMode_Lcom_dorvelin_DorveLinTestingMode_Handler")]
            set {
                // The setTestingMode ID is looked up only when the setter is first used.
                if (id_setTestingMode_Lcom_dorvelin_DorveLinTestingMode_ == IntPtr.Zero)
                    id_setTestingMode_Lcom_dorvelin_DorveLinTestingMode_ = JNIEnv.GetMethodID (class_ref, "setTestingMode", "(Lcom/dorvelin/DorveLinTestingMode;)V");

                // The mode is passed by its own Java handle inside the JValue, so, unlike the
                // string setters, no reference needs freeing afterwards.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setTestingMode_Lcom_dorvelin_DorveLinTestingMode_, new JValue (value));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTestingMode_Lcom_dorvelin_DorveLinTestingMode_, new JValue (value));
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='fetchAdLink' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dorvelin.client.DorveLinClientListener']]"
        static Delegate cb_fetchAdLink_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for FetchAdLink. Its delegate takes five handles: the JNI environment, the
        /// receiver, two strings and the listener.
        /// </summary>
        static Delegate GetFetchAdLink_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Handler ()
        {
            if (cb_fetchAdLink_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ == null)
                cb_fetchAdLink_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FetchAdLink_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_);
            return cb_fetchAdLink_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides FetchAdLink. The two strings and the
        /// listener are converted before the managed method is called.
        /// </summary>
        static void n_FetchAdLink_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Dorvelin.Client.DorveLinClient __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.DorveLinClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java characters into a new C# string and leaves the caller's
            // reference alone, because of DoNotTransfer.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // The listener is wrapped through the managed interface type, so any Java object that
            // implements the listener type can be passed.
            global::Com.Dorvelin.Client.IDorveLinClientListener p2 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.IDorveLinClientListener> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.FetchAdLink (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for fetchAdLink. It stays zero until the first call looks it up.
        /// </summary>
        static IntPtr id_fetchAdLink_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='fetchAdLink' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dorvelin.client.DorveLinClientListener']]"
        [Register ("fetchAdLink", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V", "GetFetchAdLink_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Handler")]
        public virtual unsafe void FetchAdLink (string p0, string p1, global::Com.Dorvelin.Client.IDorveLinClientListener p2)
        {
            // The signature lists two Strings, then the listener type, and a V for void. It must
            // match the Java declaration exactly, or the lookup fails.
            if (id_fetchAdLink_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ == IntPtr.Zero)
                id_fetchAdLink_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ = JNIEnv.GetMethodID (class_ref, "fetchAdLink", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V");
            // Both strings are turned into local references before the call, because JValue must
            // carry JNI handles and not C# strings.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // The listener goes in as its existing Java handle. Only the two strings are new
            // references that this method created.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_fetchAdLink_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_, new JValue (native_p0), new JValue (native_p1), new JValue (p2));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_fetchAdLink_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_, new JValue (native_p0), new JValue (native_p1), new JValue (p2));
            // Deleted only after the Java call returns, since Java reads the strings during the
            // call. Deleting them keeps repeated calls from filling the thread's local reference
            // table.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='fetchBanner' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dorvelin.client.DorveLinClientListener']]"
        static Delegate cb_fetchBanner_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for FetchBanner. Its shape matches the FetchAdLink handler: two strings and a
        /// listener, no return value.
        /// </summary>
        static Delegate GetFetchBanner_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Handler ()
        {
            if (cb_fetchBanner_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ == null)
                cb_fetchBanner_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FetchBanner_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_);
            return cb_fetchBanner_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
        }

        /// <summary>
        /// Entry from Java for an overriding FetchBanner. It unwraps the receiver, both strings and
        /// the listener, then calls the managed method.
        /// </summary>
        static void n_FetchBanner_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Dorvelin.Client.DorveLinClient __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.DorveLinClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer again. Every argument handle in this callback is owned by the Java
            // side.
            global::Com.Dorvelin.Client.IDorveLinClientListener p2 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.IDorveLinClientListener> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.FetchBanner (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for fetchBanner, written on the first call of the wrapper below.
        /// </summary>
        static IntPtr id_fetchBanner_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='fetchBanner' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dorvelin.client.DorveLinClientListener']]"
        [Register ("fetchBanner", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V", "GetFetchBanner_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Handler")]
        public virtual unsafe void FetchBanner (string p0, string p1, global::Com.Dorvelin.Client.IDorveLinClientListener p2)
        {
            // Looked up on class_ref with the same parameter signature as fetchAdLink, but under
            // its own method name.
            if (id_fetchBanner_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ == IntPtr.Zero)
                id_fetchBanner_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ = JNIEnv.GetMethodID (class_ref, "fetchBanner", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V");
            // Two temporary Java Strings exist from here until the end of the method.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // The exact type calls fetchBanner virtually. A managed subclass calls the
            // ThresholdClass implementation so that it does not loop back into its own override.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_fetchBanner_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_, new JValue (native_p0), new JValue (native_p1), new JValue (p2));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_fetchBanner_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_, new JValue (native_p0), new JValue (native_p1), new JValue (p2));
            // Both temporaries are released after the call, in the order they were created.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='fetchFullscreen' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dorvelin.client.DorveLinClientListener']]"
        static Delegate cb_fetchFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for FetchFullscreen, created once and kept alive in its static field.
        /// </summary>
        static Delegate GetFetchFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Handler ()
        {
            if (cb_fetchFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ == null)
                cb_fetchFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FetchFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_);
            return cb_fetchFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
        }

        /// <summary>
        /// Java-side entry for an overriding FetchFullscreen. Each argument is converted without
        /// taking ownership of it.
        /// </summary>
        static void n_FetchFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Dorvelin.Client.DorveLinClient __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.DorveLinClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Dorvelin.Client.IDorveLinClientListener p2 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.IDorveLinClientListener> (native_p2, JniHandleOwnership.DoNotTransfer);
            // The managed virtual call reaches the override that caused Java to call this native
            // method.
            __this.FetchFullscreen (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for fetchFullscreen. It is filled in once and shared by every instance.
        /// </summary>
        static IntPtr id_fetchFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='fetchFullscreen' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dorvelin.client.DorveLinClientListener']]"
        [Register ("fetchFullscreen", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V", "GetFetchFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Handler")]
        public virtual unsafe void FetchFullscreen (string p0, string p1, global::Com.Dorvelin.Client.IDorveLinClientListener p2)
        {
            // Lazy lookup. The first call pays for the name and signature search, and later calls
            // reuse the ID.
            if (id_fetchFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ == IntPtr.Zero)
                id_fetchFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ = JNIEnv.GetMethodID (class_ref, "fetchFullscreen", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V");
            // NewString is called for each argument separately, so each one needs its own
            // DeleteLocalRef.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // Java receives the listener handle directly. Any later use of it by Java depends on
            // the Java side keeping its own reference.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_fetchFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_, new JValue (native_p0), new JValue (native_p1), new JValue (p2));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_fetchFullscreen_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_, new JValue (native_p0), new JValue (native_p1), new JValue (p2));
            // Cleanup runs after the call that needed the strings, and covers only references
            // created in this method.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='fetchNotification' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dorvelin.client.DorveLinClientListener']]"
        static Delegate cb_fetchNotification_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for FetchNotification, cached like the other fetch handlers.
        /// </summary>
        static Delegate GetFetchNotification_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Handler ()
        {
            if (cb_fetchNotification_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ == null)
                cb_fetchNotification_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FetchNotification_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_);
            return cb_fetchNotification_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
        }

        /// <summary>
        /// Callback used when a managed subclass overrides FetchNotification. It builds the managed
        /// arguments, then calls the override.
        /// </summary>
        static void n_FetchNotification_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Dorvelin.Client.DorveLinClient __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.DorveLinClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The second string gets the same copy-without-ownership conversion as the first.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Dorvelin.Client.IDorveLinClientListener p2 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.IDorveLinClientListener> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.FetchNotification (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for fetchNotification, zero until first use.
        /// </summary>
        static IntPtr id_fetchNotification_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='fetchNotification' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dorvelin.client.DorveLinClientListener']]"
        [Register ("fetchNotification", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V", "GetFetchNotification_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Handler")]
        public virtual unsafe void FetchNotification (string p0, string p1, global::Com.Dorvelin.Client.IDorveLinClientListener p2)
        {
            // Resolves fetchNotification on the declaring class, so the same ID serves both
            // dispatch branches.
            if (id_fetchNotification_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ == IntPtr.Zero)
                id_fetchNotification_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ = JNIEnv.GetMethodID (class_ref, "fetchNotification", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V");
            // The strings are converted in argument order, and the JValue list below uses the same
            // order.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // The same type test as every other instance member, which decides between virtual and
            // nonvirtual dispatch.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_fetchNotification_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_, new JValue (native_p0), new JValue (native_p1), new JValue (p2));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_fetchNotification_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_, new JValue (native_p0), new JValue (native_p1), new JValue (p2));
            // Releases the two temporaries once the Java method has returned.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='fetchPopup' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dorvelin.client.DorveLinClientListener']]"
        static Delegate cb_fetchPopup_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for FetchPopup. Its five-handle Action matches the (String, String, listener)V
        /// signature.
        /// </summary>
        static Delegate GetFetchPopup_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Handler ()
        {
            if (cb_fetchPopup_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ == null)
                cb_fetchPopup_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FetchPopup_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_);
            return cb_fetchPopup_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
        }

        /// <summary>
        /// Entry from Java for an overriding FetchPopup.
        /// </summary>
        static void n_FetchPopup_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Dorvelin.Client.DorveLinClient __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.DorveLinClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // The listener argument is wrapped as the managed interface so that the override
            // receives a typed object.
            global::Com.Dorvelin.Client.IDorveLinClientListener p2 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.IDorveLinClientListener> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.FetchPopup (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for fetchPopup, written the first time the wrapper runs.
        /// </summary>
        static IntPtr id_fetchPopup_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='fetchPopup' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dorvelin.client.DorveLinClientListener']]"
        [Register ("fetchPopup", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V", "GetFetchPopup_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Handler")]
        public virtual unsafe void FetchPopup (string p0, string p1, global::Com.Dorvelin.Client.IDorveLinClientListener p2)
        {
            // First call looks up fetchPopup by name and full JNI signature.
            if (id_fetchPopup_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ == IntPtr.Zero)
                id_fetchPopup_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ = JNIEnv.GetMethodID (class_ref, "fetchPopup", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V");
            // Both temporaries are created before the type test, so they exist on either dispatch
            // path.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // For the exact type the Java virtual call runs, and any Java-side override of
            // fetchPopup takes effect.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_fetchPopup_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_, new JValue (native_p0), new JValue (native_p1), new JValue (p2));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_fetchPopup_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_, new JValue (native_p0), new JValue (native_p1), new JValue (p2));
            // Both local references are freed after the Java call completes.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='registerInstall' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvelin.client.DorveLinClientListener']]"
        static Delegate cb_registerInstall_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for RegisterInstall. Its Action has four handles because this method takes only
        /// one string and a listener.
        /// </summary>
        static Delegate GetRegisterInstall_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Handler ()
        {
            if (cb_registerInstall_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ == null)
                cb_registerInstall_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterInstall_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_);
            return cb_registerInstall_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
        }

        /// <summary>
        /// Java-side entry for an overriding RegisterInstall. It converts the string and the
        /// listener before the managed call.
        /// </summary>
        static void n_RegisterInstall_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Dorvelin.Client.DorveLinClient __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.DorveLinClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The listener is the second argument here, not the third as in the fetch methods.
            global::Com.Dorvelin.Client.IDorveLinClientListener p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.IDorveLinClientListener> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.RegisterInstall (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for registerInstall, zero until first use.
        /// </summary>
        static IntPtr id_registerInstall_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='registerInstall' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dorvelin.client.DorveLinClientListener']]"
        [Register ("registerInstall", "(Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V", "GetRegisterInstall_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Handler")]
        public virtual unsafe void RegisterInstall (string p0, global::Com.Dorvelin.Client.IDorveLinClientListener p1)
        {
            // The signature has a single String before the listener, which differs from the fetch
            // methods.
            if (id_registerInstall_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ == IntPtr.Zero)
                id_registerInstall_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ = JNIEnv.GetMethodID (class_ref, "registerInstall", "(Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)V");
            // Only one local reference is created, so only one delete is needed at the end.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // The same dispatch split as the other instance members, with the listener passed by
            // its existing handle.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_registerInstall_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_, new JValue (native_p0), new JValue (p1));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_registerInstall_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_, new JValue (native_p0), new JValue (p1));
            // Frees the single temporary string once the call has returned.
            JNIEnv.DeleteLocalRef (native_p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='reportImpression' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        static Delegate cb_reportImpression_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for ReportImpression. Its four-handle Action covers the environment, the
        /// receiver and two strings, with no listener.
        /// </summary>
        static Delegate GetReportImpression_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_reportImpression_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_reportImpression_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReportImpression_Ljava_lang_String_Ljava_lang_String_);
            return cb_reportImpression_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls reportImpression on an object whose managed type overrides it.
        /// </summary>
        static void n_ReportImpression_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Dorvelin.Client.DorveLinClient __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.DorveLinClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both string arguments are copied into managed strings, and the Java references stay
            // with the caller.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.ReportImpression (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for reportImpression.
        /// </summary>
        static IntPtr id_reportImpression_Ljava_lang_String_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='reportImpression' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("reportImpression", "(Ljava/lang/String;Ljava/lang/String;)V", "GetReportImpression_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void ReportImpression (string p0, string p1)
        {
            // Lookup with a two-String, void signature and no listener parameter.
            if (id_reportImpression_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_reportImpression_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reportImpression", "(Ljava/lang/String;Ljava/lang/String;)V");
            // Two temporary Java Strings, released after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // There is no listener, so the JValue list holds only the two string handles.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_reportImpression_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_reportImpression_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
            // Cleanup of both temporaries, matching the two NewString calls above.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='setSDKName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setSDKName", "(Ljava/lang/String;)V", "")]
        public static unsafe void SetSDKName (string p0)
        {
            // A static Java method with an empty connector in Register. No handler exists, a
            // subclass cannot override it, and the call never needs the type test that instance
            // members use.
            if (id_setSDKName_Ljava_lang_String_ == IntPtr.Zero)
                id_setSDKName_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setSDKName", "(Ljava/lang/String;)V");
            // The argument becomes a local reference that lives only until the static call below
            // returns.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // Called on class_ref and not on an instance, so it works without any object having
            // been created.
            JNIEnv.CallStaticVoidMethod (class_ref, id_setSDKName_Ljava_lang_String_, new JValue (native_p0));
            // Released after the call. For a static method, this is the only cleanup this method
            // has to do.
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static IntPtr id_setSDKName_Ljava_lang_String_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='setSDKVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setSDKVersion", "(Ljava/lang/String;)V", "")]
        public static unsafe void SetSDKVersion (string p0)
        {
            // Same shape as SetSDKName, calling the static setSDKVersion with its own cached ID.
            if (id_setSDKVersion_Ljava_lang_String_ == IntPtr.Zero)
                id_setSDKVersion_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setSDKVersion", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // The string handle is passed by value in the JValue, and the Java method receives it
            // during the call only.
            JNIEnv.CallStaticVoidMethod (class_ref, id_setSDKVersion_Ljava_lang_String_, new JValue (native_p0));
            // Freed once setSDKVersion has returned.
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static IntPtr id_setSDKVersion_Ljava_lang_String_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='setTimeoutInSeconds' and count(parameter)=1 and parameter[1][@type='int']]"
        static Delegate cb_setTimeoutInSeconds_I;
#pragma warning disable 0169
        /// <summary>
        /// Handler for SetTimeoutInSeconds. The third parameter is a plain int, not a handle,
        /// matching the (I)V signature.
        /// </summary>
        static Delegate GetSetTimeoutInSeconds_IHandler ()
        {
            if (cb_setTimeoutInSeconds_I == null)
                cb_setTimeoutInSeconds_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTimeoutInSeconds_I);
            return cb_setTimeoutInSeconds_I;
        }

        /// <summary>
        /// Java passes the int directly, so no conversion or ownership rule applies before the
        /// managed override is called.
        /// </summary>
        static void n_SetTimeoutInSeconds_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Dorvelin.Client.DorveLinClient __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.DorveLinClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTimeoutInSeconds (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for setTimeoutInSeconds.
        /// </summary>
        static IntPtr id_setTimeoutInSeconds_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='setTimeoutInSeconds' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setTimeoutInSeconds", "(I)V", "GetSetTimeoutInSeconds_IHandler")]
        public virtual unsafe void SetTimeoutInSeconds (int p0)
        {
            // The signature (I)V means a single Java int and a void return.
            if (id_setTimeoutInSeconds_I == IntPtr.Zero)
                id_setTimeoutInSeconds_I = JNIEnv.GetMethodID (class_ref, "setTimeoutInSeconds", "(I)V");
            // The int travels by value inside the JValue, so there is no reference to create or
            // delete. No range check happens on this side: zero or a negative number reaches Java
            // unchanged.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_setTimeoutInSeconds_I, new JValue (p0));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTimeoutInSeconds_I, new JValue (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='startSession' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dorvelin.client.DorveLinClientListener']]"
        static Delegate cb_startSession_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for StartSession. It uses a Func ending in bool because the Java method returns
        /// a boolean, the Z at the end of its signature.
        /// </summary>
        static Delegate GetStartSession_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Handler ()
        {
            if (cb_startSession_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ == null)
                cb_startSession_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_StartSession_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_);
            return cb_startSession_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
        }

        /// <summary>
        /// Java enters here when a managed subclass overrides StartSession. The managed result is
        /// returned to Java as the boolean result.
        /// </summary>
        static bool n_StartSession_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Dorvelin.Client.DorveLinClient __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.DorveLinClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Dorvelin.Client.IDorveLinClientListener p2 = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Client.IDorveLinClientListener> (native_p2, JniHandleOwnership.DoNotTransfer);
            // The override's value is returned unchanged. For example, false from the override
            // arrives in Java as false.
            bool __ret = __this.StartSession (p0, p1, p2);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for startSession, zero until the first call.
        /// </summary>
        static IntPtr id_startSession_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.client']/class[@name='DorveLinClient']/method[@name='startSession' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dorvelin.client.DorveLinClientListener']]"
        [Register ("startSession", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)Z", "GetStartSession_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_Handler")]
        public virtual unsafe bool StartSession (string p0, string p1, global::Com.Dorvelin.Client.IDorveLinClientListener p2)
        {
            // The lookup signature ends in Z, so the call below must use CallBooleanMethod and not
            // a void call.
            if (id_startSession_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ == IntPtr.Zero)
                id_startSession_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_ = JNIEnv.GetMethodID (class_ref, "startSession", "(Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/client/DorveLinClientListener;)Z");
            // Two temporary Java Strings are needed for the call and released after it.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // Declared before the branch so that both dispatch paths can fill the same result.
            bool __ret;
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (Handle, id_startSession_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_, new JValue (native_p0), new JValue (native_p1), new JValue (p2));
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_startSession_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_client_DorveLinClientListener_, new JValue (native_p0), new JValue (native_p1), new JValue (p2));
            // The result is already held in __ret, so the temporaries can be freed before the
            // method returns.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            // Returned only after cleanup, so a normal return never leaves the two local
            // references behind.
            return __ret;
        }

    }
}
