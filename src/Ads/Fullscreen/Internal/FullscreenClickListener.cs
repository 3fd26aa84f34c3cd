/*
 * Wraps a Java listener object that is built around a FullscreenActivity. Its clicked flag and
 * activity reference appear as protected properties, and its click, close, default-click and
 * openMarket methods appear as virtual wrappers. As in the activity wrapper, field IDs, method
 * IDs, the constructor ID, the class reference and callback delegates are cached in static fields
 * on first use. Java reaches a managed subclass's overrides through the n_ callbacks returned by
 * the Get…Handler methods. Wrappers called on a subclass instance reach the Java implementation
 * non-virtually. Three of the methods return a Java boolean, which crosses as bool in both
 * directions.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Com.Dorvelin.Ads.Fullscreen;

namespace Com.Dorvelin.Ads.Fullscreen.Internal {
        [global::Android.Runtime.Register ("com/dorvelin/ads/fullscreen/internal/FullscreenClickListener", DoNotGenerateAcw = true)]
        public class FullscreenClickListener : global::Java.Lang.Object {

                /// <summary>
                /// Cached field IDs for the Java fields clicked and fullscreenActivity. Zero means
                /// the ID has not been looked up yet.
                /// </summary>
                static IntPtr clicked_jfieldId;
                static IntPtr fullscreenActivity_jfieldId;
                internal static IntPtr java_class_handle;
                /// <summary>
                /// Constructor ID for the one-argument Java constructor. It is looked up only when
                /// the exact listener type is constructed.
                /// </summary>
                static IntPtr id_ctor_Lcom_dorvelin_ads_fullscreen_FullscreenActivity_;
                /// <summary>
                /// Each cb_ delegate is created once by its Get…Handler method and serves as Java's
                /// entry into the managed method. Each id_ field caches the method ID for calls
                /// from managed code into Java.
                /// </summary>
                static Delegate cb_defaultClickHandler;
                static IntPtr id_defaultClickHandler;
                static Delegate cb_onClick;
                static IntPtr id_onClick;
                static Delegate cb_onClose;
                static IntPtr id_onClose;
                static Delegate cb_openMarket;
                static IntPtr id_openMarket;

                /// <summary>
                /// The property is protected, so only subclasses use it. Every get and set goes
                /// straight to the Java boolean field; no copy of the value is kept on the managed
                /// side.
                /// </summary>
                [Register ("clicked")]
                protected bool Clicked {
                        get {
                                if (clicked_jfieldId == IntPtr.Zero)
                                        clicked_jfieldId = JNIEnv.GetFieldID (class_ref, "clicked", "Z");
                                return JNIEnv.GetBooleanField (Handle, clicked_jfieldId);
                        }
                        set {
                                if (clicked_jfieldId == IntPtr.Zero)
                                        clicked_jfieldId = JNIEnv.GetFieldID (class_ref, "clicked", "Z");
                                JNIEnv.SetField (Handle, clicked_jfieldId, value);
                        }
                }

                [Register ("fullscreenActivity")]
                protected FullscreenActivity FullscreenActivity {
                        get {
                                if (fullscreenActivity_jfieldId == IntPtr.Zero)
                                        fullscreenActivity_jfieldId = JNIEnv.GetFieldID (class_ref, "fullscreenActivity", "Lcom/dorvelin/ads/fullscreen/FullscreenActivity;");
                                // The returned local reference is handed to the wrapper with
                                // TransferLocalRef. It comes back as the managed
                                // FullscreenActivity for that handle.
                                IntPtr __ret = JNIEnv.GetObjectField (Handle, fullscreenActivity_jfieldId);
                                return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.FullscreenActivity> (__ret, JniHandleOwnership.TransferLocalRef);
                        }
                        set {
                                if (fullscreenActivity_jfieldId == IntPtr.Zero)
                                        fullscreenActivity_jfieldId = JNIEnv.GetFieldID (class_ref, "fullscreenActivity", "Lcom/dorvelin/ads/fullscreen/FullscreenActivity;");
                                // A temporary local reference is stored into the Java field and
                                // then deleted. The field keeps its own reference to the activity.
                                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                                JNIEnv.SetField (Handle, fullscreenActivity_jfieldId, native_value);
                                JNIEnv.DeleteLocalRef (native_value);
                        }
                }

                internal static IntPtr class_ref {
                        get {
                                // Once java_class_handle is set, FindClass returns that cached
                                // handle, so the name lookup happens only once.
                                return JNIEnv.FindClass ("com/dorvelin/ads/fullscreen/internal/FullscreenClickListener", ref java_class_handle);
                        }
                }

                protected override IntPtr ThresholdClass {
                        get { return class_ref; }
                }

                /// <summary>
                /// The wrappers compare ThresholdType with GetType() to pick a virtual call for the
                /// exact type or a non-virtual call for a subclass.
                /// </summary>
                protected override global::System.Type ThresholdType {
                        get { return typeof (FullscreenClickListener); }
                }

                /// <summary>
                /// Wraps an already existing Java listener. The transfer argument decides who owns
                /// the handle.
                /// </summary>
                protected FullscreenClickListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                [Register (".ctor", "(Lcom/dorvelin/ads/fullscreen/FullscreenActivity;)V", "")]
                public FullscreenClickListener (global::Com.Dorvelin.Ads.Fullscreen.FullscreenActivity p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                        // A nonzero Handle means the Java object already exists, so construction
                        // stops here.
                        if (Handle != IntPtr.Zero)
                                return;

                        // The activity argument is packed once and reused for both creation steps
                        // on whichever path runs. It matches the signature
                        // "(Lcom/dorvelin/ads/fullscreen/FullscreenActivity;)V".
                        JValue[] __args = new JValue [1];
                        __args [0] = new JValue (p0);
                        // For a managed subclass, the Java object is created from the subclass
                        // type with the same constructor signature, so its overrides are routed
                        // back to managed code.
                        if (GetType () != typeof (FullscreenClickListener)) {
                                SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/dorvelin/ads/fullscreen/FullscreenActivity;)V", __args), JniHandleOwnership.TransferLocalRef);
                                JNIEnv.FinishCreateInstance (Handle, "(Lcom/dorvelin/ads/fullscreen/FullscreenActivity;)V", __args);
                                return;
                        }

                        // For the exact type, the Java class is constructed directly with the
                        // cached constructor ID. The handle is attached between the start and
                        // finish steps.
                        if (id_ctor_Lcom_dorvelin_ads_fullscreen_FullscreenActivity_ == IntPtr.Zero)
                                id_ctor_Lcom_dorvelin_ads_fullscreen_FullscreenActivity_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dorvelin/ads/fullscreen/FullscreenActivity;)V");
                        SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dorvelin_ads_fullscreen_FullscreenActivity_, __args), JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dorvelin_ads_fullscreen_FullscreenActivity_, __args);
                }

                static Delegate GetDefaultClickHandlerHandler ()
                {
                        if (cb_defaultClickHandler == null)
                                cb_defaultClickHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DefaultClickHandler);
                        return cb_defaultClickHandler;
                }

                static bool n_DefaultClickHandler (IntPtr jnienv, IntPtr native__this)
                {
                        // The receiver reference is borrowed from Java (DoNotTransfer). The Java
                        // boolean result is passed back as the bool this method returns.
                        FullscreenClickListener __this = global::Java.Lang.Object.GetObject<FullscreenClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return __this.DefaultClickHandler ();
                }

                [Register ("defaultClickHandler", "()Z", "GetDefaultClickHandlerHandler")]
                public virtual bool DefaultClickHandler ()
                {
                        if (id_defaultClickHandler == IntPtr.Zero)
                                id_defaultClickHandler = JNIEnv.GetMethodID (class_ref, "defaultClickHandler", "()Z");

                        // For the exact type this is a virtual boolean call. For a subclass, a
                        // virtual call would reach the Java override, which calls back into
                        // managed code and recurses, so the base Java method is called
                        // non-virtually on ThresholdClass.
                        if (GetType () == ThresholdType)
                                return JNIEnv.CallBooleanMethod (Handle, id_defaultClickHandler);
                        else
                                return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_defaultClickHandler);
                }

                static Delegate GetOnClickHandler ()
                {
                        if (cb_onClick == null)
                                cb_onClick = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnClick);
                        return cb_onClick;
                }

                static bool n_OnClick (IntPtr jnienv, IntPtr native__this)
                {
                        FullscreenClickListener __this = global::Java.Lang.Object.GetObject<FullscreenClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        // Runs OnClick on the managed object, or its override, and returns that
                        // bool to Java.
                        return __this.OnClick ();
                }

                [Register ("onClick", "()Z", "GetOnClickHandler")]
                public virtual bool OnClick ()
                {
                        if (id_onClick == IntPtr.Zero)
                                id_onClick = JNIEnv.GetMethodID (class_ref, "onClick", "()Z");

                        // The same dispatch rule as DefaultClickHandler; only the cached method ID
                        // differs.
                        if (GetType () == ThresholdType)
                                return JNIEnv.CallBooleanMethod (Handle, id_onClick);
                        else
                                return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_onClick);
                }

                static Delegate GetOnCloseHandler ()
                {
                        if (cb_onClose == null)
                                cb_onClose = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnClose);
                        return cb_onClose;
                }

                static bool n_OnClose (IntPtr jnienv, IntPtr native__this)
                {
                        FullscreenClickListener __this = global::Java.Lang.Object.GetObject<FullscreenClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        // Runs OnClose on the managed object, or its override, and returns that
                        // bool to Java.
                        return __this.OnClose ();
                }

                [Register ("onClose", "()Z", "GetOnCloseHandler")]
                public virtual bool OnClose ()
                {
                        if (id_onClose == IntPtr.Zero)
                                id_onClose = JNIEnv.GetMethodID (class_ref, "onClose", "()Z");

                        // For a subclass, the non-virtual call keeps a base call from the managed
                        // override from looping back through n_OnClose.
                        if (GetType () == ThresholdType)
                                return JNIEnv.CallBooleanMethod (Handle, id_onClose);
                        else
                                return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_onClose);
                }

                static Delegate GetOpenMarketHandler ()
                {
                        if (cb_openMarket == null)
                                cb_openMarket = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenMarket);
                        return cb_openMarket;
                }

                static void n_OpenMarket (IntPtr jnienv, IntPtr native__this)
                {
                        FullscreenClickListener __this = global::Java.Lang.Object.GetObject<FullscreenClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        // Unlike the other three callbacks, this one returns nothing, so the
                        // delegate type is Action rather than Func.
                        __this.OpenMarket ();
                }

                [Register ("openMarket", "()V", "GetOpenMarketHandler")]
                public virtual void OpenMarket ()
                {
                        if (id_openMarket == IntPtr.Zero)
                                id_openMarket = JNIEnv.GetMethodID (class_ref, "openMarket", "()V");

                        // A void call. The exact type dispatches virtually; a subclass calls the
                        // Java base implementation non-virtually to avoid recursing into its own
                        // override.
                        if (GetType () == ThresholdType)
                                JNIEnv.CallVoidMethod (Handle, id_openMarket);
                        else
                                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_openMarket);
                }
        }
}
