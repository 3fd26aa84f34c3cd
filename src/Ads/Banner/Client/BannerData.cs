/*
 * Exposes a Java banner ad data object to managed code. A thirteen-argument constructor builds the
 * Java peer, and read-only properties forward to its getters through JNI. Each property looks up
 * its method ID on first use. It then calls the Java getter virtually for a plain BannerData, or
 * nonvirtually through ThresholdClass for a managed subclass. Each property also has a handler
 * factory and an n_ callback, named in its Register attribute, so that Java calls to that getter
 * on a managed subclass reach the managed override. The class handle, method IDs and callback
 * delegates are static, and each is filled lazily the first time it is needed.
 */
using Android.Runtime;
using System;
using Android.Graphics;
using Android.Views;
using Com.Dorvelin.Client;
using Com.Dorvelin.Ads.Internal;
using Android.App;

using Android.Views.Animations;

namespace Com.Dorvelin.Ads.Banner.Client
{
    /// <summary>
    /// Binds the Java class com/dorvelin/ads/banner/client/BannerData; DoNotGenerateAcw stops a Java
    /// callable wrapper being generated for this type itself, since the Java class already exists.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/dorvelin/ads/banner/client/BannerData", DoNotGenerateAcw=true)]
    public class BannerData : global::Com.Dorvelin.Client.AdData
    {
        /// <summary>
        /// Cache for the Java class reference that class_ref looks up; it starts as IntPtr.Zero and
        /// is filled on the first class_ref access.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// FindClass resolves the class on the first call and stores the reference in
        /// java_class_handle, so later calls reuse it. Every method-ID lookup and every nonvirtual
        /// call in this class goes through this property.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/dorvelin/ads/banner/client/BannerData", ref java_class_handle);
            }
        }

        /// <summary>
        /// Java class used as the target of nonvirtual calls when the instance is a managed
        /// subclass; see the dispatch checks in the getters.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Each getter compares this with GetType(). Equality means the object is a plain
        /// BannerData, so a virtual Java call cannot loop back into managed code.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (BannerData); }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer value says whether this wrapper takes over
        /// the given reference or leaves it with the caller.
        /// </summary>
        protected BannerData (IntPtr javaReference, JniHandleOwnership transfer) : 
                base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Delegate built once by GetGetClickSoundURLHandler and kept in a static field, so every
        /// later request gets the same instance.
        /// </summary>
        static Delegate cb_getClickSoundURL;
        /// <summary>
        /// Method ID for getClickSoundURL. It stays zero until the ClickSoundURL getter first runs.
        /// </summary>
        static IntPtr id_getClickSoundURL;
        
        /// <summary>
        /// Constructor method ID, looked up on the first direct BannerData construction and reused
        /// by later ones.
        /// </summary>
        static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_ZLandroid_graphics_Bitmap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_ads_internal_AnimationConfiguration_Lcom_dorvelin_ads_internal_AnimationConfiguration_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// The JNI signature lists thirteen parameters in a fixed order: String, String, boolean,
        /// Bitmap, three Strings, two AnimationConfiguration, String, boolean, String, String. The
        /// JValue arguments below must follow exactly this order and these types, or the Java
        /// constructor receives mismatched values.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Ljava/lang/String;ZLandroid/graphics/Bitmap;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/ads/internal/AnimationConfiguration;Lcom/dorvelin/ads/internal/AnimationConfiguration;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe BannerData (string p0, string p1, bool p2, global::Android.Graphics.Bitmap p3, string p4, string p5, string p6, global::Com.Dorvelin.Ads.Internal.AnimationConfiguration p7, global::Com.Dorvelin.Ads.Internal.AnimationConfiguration p8, string p9, bool p10, string p11, string p12)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer already backs this instance, so no second Java
            // object is created.
            if (Handle != IntPtr.Zero)
                return;

            // Only the eight string arguments need new Java strings. The bools pass by value, and
            // the Bitmap and AnimationConfiguration arguments already wrap Java objects, so they
            // go straight into JValue and are not freed here.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            IntPtr native_p5 = JNIEnv.NewString (p5);
            IntPtr native_p6 = JNIEnv.NewString (p6);
            IntPtr native_p9 = JNIEnv.NewString (p9);
            IntPtr native_p11 = JNIEnv.NewString (p11);
            IntPtr native_p12 = JNIEnv.NewString (p12);
            // A managed subclass needs its own Java type instantiated. Creation is therefore keyed
            // on GetType() and the signature, rather than on BannerData's class and the cached
            // constructor ID.
            if (GetType () != typeof (BannerData)) {
                // StartCreateInstance allocates the Java object, and SetHandle takes over its
                // local reference. FinishCreateInstance then runs the matching constructor, so
                // both calls must pass identical argument lists.
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;ZLandroid/graphics/Bitmap;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/ads/internal/AnimationConfiguration;Lcom/dorvelin/ads/internal/AnimationConfiguration;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;)V", new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (p3), new JValue (native_p4), new JValue (native_p5), new JValue (native_p6), new JValue (p7), new JValue (p8), new JValue (native_p9), new JValue (p10), new JValue (native_p11), new JValue (native_p12)),
                        JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;ZLandroid/graphics/Bitmap;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/ads/internal/AnimationConfiguration;Lcom/dorvelin/ads/internal/AnimationConfiguration;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;)V", new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (p3), new JValue (native_p4), new JValue (native_p5), new JValue (native_p6), new JValue (p7), new JValue (p8), new JValue (native_p9), new JValue (p10), new JValue (native_p11), new JValue (native_p12));
                // The Java strings are needed only for the duration of the constructor call, so
                // their local references are released before returning.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p4);
                JNIEnv.DeleteLocalRef (native_p5);
                JNIEnv.DeleteLocalRef (native_p6);
                JNIEnv.DeleteLocalRef (native_p9);
                JNIEnv.DeleteLocalRef (native_p11);
                JNIEnv.DeleteLocalRef (native_p12);
                // Returning here skips the BannerData path below, which would otherwise create a
                // second Java object for the same instance.
                return;
            }
            // Resolved lazily against class_ref; the zero check lets later constructions skip the
            // lookup.
            if (id_ctor_Ljava_lang_String_Ljava_lang_String_ZLandroid_graphics_Bitmap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_ads_internal_AnimationConfiguration_Lcom_dorvelin_ads_internal_AnimationConfiguration_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_ctor_Ljava_lang_String_Ljava_lang_String_ZLandroid_graphics_Bitmap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_ads_internal_AnimationConfiguration_Lcom_dorvelin_ads_internal_AnimationConfiguration_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;ZLandroid/graphics/Bitmap;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/dorvelin/ads/internal/AnimationConfiguration;Lcom/dorvelin/ads/internal/AnimationConfiguration;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;)V");
            // Same start-then-finish sequence as the subclass path, but it uses the class
            // reference and the cached constructor ID.
            SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_ZLandroid_graphics_Bitmap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_ads_internal_AnimationConfiguration_Lcom_dorvelin_ads_internal_AnimationConfiguration_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (p3), new JValue (native_p4), new JValue (native_p5), new JValue (native_p6), new JValue (p7), new JValue (p8), new JValue (native_p9), new JValue (p10), new JValue (native_p11), new JValue (native_p12)), JniHandleOwnership.TransferLocalRef);
            global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_ZLandroid_graphics_Bitmap_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_dorvelin_ads_internal_AnimationConfiguration_Lcom_dorvelin_ads_internal_AnimationConfiguration_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (p3), new JValue (native_p4), new JValue (native_p5), new JValue (native_p6), new JValue (p7), new JValue (p8), new JValue (native_p9), new JValue (p10), new JValue (native_p11), new JValue (native_p12));
            // Same cleanup as the subclass path. Whichever path runs deletes each of the eight
            // native strings exactly once.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            JNIEnv.DeleteLocalRef (native_p4);
            JNIEnv.DeleteLocalRef (native_p5);
            JNIEnv.DeleteLocalRef (native_p6);
            JNIEnv.DeleteLocalRef (native_p9);
            JNIEnv.DeleteLocalRef (native_p11);
            JNIEnv.DeleteLocalRef (native_p12);
        }

        /// <summary>
        /// Named as the connector in the ClickSoundURL Register attribute. It hands the runtime a
        /// delegate for n_GetClickSoundURL and builds that delegate only on the first request.
        /// </summary>
        static Delegate GetGetClickSoundURLHandler ()
        {
            if (cb_getClickSoundURL == null)
                cb_getClickSoundURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClickSoundURL);
            return cb_getClickSoundURL;
        }

        /// <summary>
        /// Runs when Java calls getClickSoundURL on an object whose managed type is bound here. It
        /// reads the managed property and returns a new Java string as a local reference that the
        /// caller then owns.
        /// </summary>
        static IntPtr n_GetClickSoundURL (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves native__this owned by the JNI caller, so the wrapper lookup
            // must not delete that reference.
            global::Com.Dorvelin.Ads.Banner.Client.BannerData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Banner.Client.BannerData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ClickSoundURL);
        }

        /// <summary>
        /// Reads the string from the Java getter. GetString with TransferLocalRef converts the
        /// returned local reference and releases it.
        /// </summary>
        public virtual string ClickSoundURL {
            [global::Android.Runtime.RegisterAttribute ("getClickSoundURL", "()Ljava/lang/String;", "GetGetClickSoundURLHandler")]
            get {
                if (id_getClickSoundURL == IntPtr.Zero)
                    id_getClickSoundURL = JNIEnv.GetMethodID (class_ref, "getClickSoundURL", "()Ljava/lang/String;");

                // For a plain BannerData, GetType() equals ThresholdType and the Java method is
                // called virtually. Suppose a managed subclass overrides ClickSoundURL and calls
                // base.ClickSoundURL. A virtual call would land in the Java override, come back
                // through n_GetClickSoundURL to the managed override, and repeat. The nonvirtual
                // call on ThresholdClass runs BannerData's own Java getter instead.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getClickSoundURL), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getClickSoundURL), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback cache for CloseAnimation, filled on first request by
        /// GetGetCloseAnimationHandler.
        /// </summary>
        static Delegate cb_getCloseAnimation;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the CloseAnimation Register attribute; it creates the delegate for
        /// n_GetCloseAnimation once and reuses it afterwards.
        /// </summary>
        static Delegate GetGetCloseAnimationHandler ()
        {
            if (cb_getCloseAnimation == null)
                cb_getCloseAnimation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCloseAnimation);
            return cb_getCloseAnimation;
        }

        /// <summary>
        /// Java-to-managed entry for getCloseAnimation. It resolves the managed wrapper for
        /// native__this without taking ownership of that reference.
        /// </summary>
        static IntPtr n_GetCloseAnimation (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvelin.Ads.Banner.Client.BannerData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Banner.Client.BannerData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the managed Animation's Java
            // object, which the JNI caller then owns.
            return JNIEnv.ToLocalJniHandle (__this.CloseAnimation);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getCloseAnimation, resolved on the first CloseAnimation read.
        /// </summary>
        static IntPtr id_getCloseAnimation;
        /// <summary>
        /// Wraps the Java Animation returned by getCloseAnimation. GetObject with TransferLocalRef
        /// takes ownership of the local reference that the call returns.
        /// </summary>
        public virtual global::Android.Views.Animations.Animation CloseAnimation {
            [global::Android.Runtime.RegisterAttribute ("getCloseAnimation", "()Landroid/view/animation/Animation;", "GetGetCloseAnimationHandler")]
            get {
                if (id_getCloseAnimation == IntPtr.Zero)
                    id_getCloseAnimation = JNIEnv.GetMethodID (class_ref, "getCloseAnimation", "()Landroid/view/animation/Animation;");

                // Same virtual-or-nonvirtual choice as ClickSoundURL, keyed on whether this
                // instance is a managed subclass.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod (Handle, id_getCloseAnimation), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getCloseAnimation), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback cache for Drawable, filled by GetGetDrawableHandler.
        /// </summary>
        static Delegate cb_getDrawable;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Drawable Register attribute; it builds the n_GetDrawable delegate
        /// only once.
        /// </summary>
        static Delegate GetGetDrawableHandler ()
        {
            if (cb_getDrawable == null)
                cb_getDrawable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDrawable);
            return cb_getDrawable;
        }

        static IntPtr n_GetDrawable (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvelin.Ads.Banner.Client.BannerData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Banner.Client.BannerData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes the managed Bitmap back to Java as a new local JNI reference.
            return JNIEnv.ToLocalJniHandle (__this.Drawable);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getDrawable, zero until Drawable is first read.
        /// </summary>
        static IntPtr id_getDrawable;
        /// <summary>
        /// Despite its name, this property returns an Android Bitmap wrapper, matching the JNI
        /// return type of getDrawable.
        /// </summary>
        public virtual global::Android.Graphics.Bitmap Drawable {
            [global::Android.Runtime.RegisterAttribute ("getDrawable", "()Landroid/graphics/Bitmap;", "GetGetDrawableHandler")]
            get {
                if (id_getDrawable == IntPtr.Zero)
                    id_getDrawable = JNIEnv.GetMethodID (class_ref, "getDrawable", "()Landroid/graphics/Bitmap;");

                // A managed subclass takes the nonvirtual branch, so a base call from an override
                // reaches BannerData's Java getter instead of looping back.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_getDrawable), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getDrawable), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback and method-ID cache for DspHtml. It follows the same lazy pattern as
        /// ClickSoundURL: one field serves Java-to-managed calls and the other serves
        /// managed-to-Java calls.
        /// </summary>
        static Delegate cb_getDspHtml;
        static IntPtr id_getDspHtml;
        
        /// <summary>
        /// Connector named in the DspHtml Register attribute; the delegate is created once per
        /// process.
        /// </summary>
        static Delegate GetGetDspHtmlHandler ()
        {
            if (cb_getDspHtml == null)
                cb_getDspHtml = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDspHtml);
            return cb_getDspHtml;
        }

        static IntPtr n_GetDspHtml (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvelin.Ads.Banner.Client.BannerData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Banner.Client.BannerData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed DspHtml value to Java as a new local string reference.
            return JNIEnv.NewString (__this.DspHtml);
        }

        /// <summary>
        /// Fetches the string from getDspHtml. GetString converts it and frees the local reference
        /// the call returned.
        /// </summary>
        public virtual string DspHtml {
            [global::Android.Runtime.RegisterAttribute ("getDspHtml", "()Ljava/lang/String;", "GetGetDspHtmlHandler")]
            get {
                if (id_getDspHtml == IntPtr.Zero)
                    id_getDspHtml = JNIEnv.GetMethodID (class_ref, "getDspHtml", "()Ljava/lang/String;");

                // Virtual call for a plain BannerData, nonvirtual through ThresholdClass for a
                // subclass, as described at ClickSoundURL.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDspHtml), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getDspHtml), JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Callback and method-ID cache for DspUrl, each filled on first use.
        /// </summary>
        static Delegate cb_getDspUrl;
        static IntPtr id_getDspUrl;

        /// <summary>
        /// Connector named in the DspUrl Register attribute; it creates the n_GetDspUrl delegate
        /// only on the first request.
        /// </summary>
        static Delegate GetGetDspUrlHandler ()
        {
            if (cb_getDspUrl == null)
                cb_getDspUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDspUrl);
            return cb_getDspUrl;
        }

        static IntPtr n_GetDspUrl (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvelin.Ads.Banner.Client.BannerData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Banner.Client.BannerData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed DspUrl to a new Java string local reference for the JNI caller.
            return JNIEnv.NewString (__this.DspUrl);
        }

        /// <summary>
        /// Reads getDspUrl through the cached method ID and converts the returned string, releasing
        /// its local reference.
        /// </summary>
        public virtual string DspUrl {
            [global::Android.Runtime.RegisterAttribute ("getDspUrl", "()Ljava/lang/String;", "GetGetDspUrlHandler")]
            get {
                if (id_getDspUrl == IntPtr.Zero)
                    id_getDspUrl = JNIEnv.GetMethodID (class_ref, "getDspUrl", "()Ljava/lang/String;");

                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDspUrl), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getDspUrl), JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Callback and method-ID cache for HtmlAdUrl.
        /// </summary>
        static Delegate cb_getHtmlAdUrl;
        static IntPtr id_getHtmlAdUrl;
        
        /// <summary>
        /// Connector named in the HtmlAdUrl Register attribute; the delegate is built once and then
        /// reused.
        /// </summary>
        static Delegate GetGetHtmlAdUrlHandler ()
        {
            if (cb_getHtmlAdUrl == null)
                cb_getHtmlAdUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHtmlAdUrl);
            return cb_getHtmlAdUrl;
        }

        static IntPtr n_GetHtmlAdUrl (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvelin.Ads.Banner.Client.BannerData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Banner.Client.BannerData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands Java a new local string built from the managed HtmlAdUrl.
            return JNIEnv.NewString (__this.HtmlAdUrl);
        }

        /// <summary>
        /// Reads getHtmlAdUrl; the dispatch below picks virtual or nonvirtual the same way as the
        /// other getters.
        /// </summary>
        public virtual string HtmlAdUrl {
            [global::Android.Runtime.RegisterAttribute ("getHtmlAdUrl", "()Ljava/lang/String;", "GetGetHtmlAdUrlHandler")]
            get {
                if (id_getHtmlAdUrl == IntPtr.Zero)
                    id_getHtmlAdUrl = JNIEnv.GetMethodID (class_ref, "getHtmlAdUrl", "()Ljava/lang/String;");

                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getHtmlAdUrl), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getHtmlAdUrl), JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Callback and method-ID cache for IsDspBanner.
        /// </summary>
        static Delegate cb_isDspBanner;
        static IntPtr id_isDspBanner;
        
        /// <summary>
        /// Boolean getters use a Func that returns bool, because a JNI boolean comes back by value
        /// and needs no reference handling.
        /// </summary>
        static Delegate GetIsDspBannerHandler ()
        {
            if (cb_isDspBanner == null)
                cb_isDspBanner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDspBanner);
            return cb_isDspBanner;
        }

        static bool n_IsDspBanner (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvelin.Ads.Banner.Client.BannerData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Banner.Client.BannerData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed bool is returned directly to Java, with no local reference to create.
            return __this.IsDspBanner;
        }

        /// <summary>
        /// Maps to the Java method isDspBanner, whose signature ()Z takes no arguments and returns
        /// a boolean.
        /// </summary>
        public virtual bool IsDspBanner {
            [global::Android.Runtime.RegisterAttribute ("isDspBanner", "()Z", "GetIsDspBannerHandler")]
            get {
                if (id_isDspBanner == IntPtr.Zero)
                    id_isDspBanner = JNIEnv.GetMethodID (class_ref, "isDspBanner", "()Z");

                // CallBooleanMethod returns the value directly. Unlike the string and object
                // getters, there is no local reference to release.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_isDspBanner);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isDspBanner);
            }
        }

        /// <summary>
        /// Callback and method-ID cache for IsHtmlBanner.
        /// </summary>
        static Delegate cb_isHtmlBanner;
        static IntPtr id_isHtmlBanner;
        
        /// <summary>
        /// Connector named in the IsHtmlBanner Register attribute; it builds the n_IsHtmlBanner
        /// delegate on first request.
        /// </summary>
        static Delegate GetIsHtmlBannerHandler ()
        {
            if (cb_isHtmlBanner == null)
                cb_isHtmlBanner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHtmlBanner);
            return cb_isHtmlBanner;
        }

        static bool n_IsHtmlBanner (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvelin.Ads.Banner.Client.BannerData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Banner.Client.BannerData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsHtmlBanner;
        }

        /// <summary>
        /// Maps to the Java method isHtmlBanner, using the same lazy method-ID lookup as
        /// IsDspBanner.
        /// </summary>
        public virtual bool IsHtmlBanner {
            [global::Android.Runtime.RegisterAttribute ("isHtmlBanner", "()Z", "GetIsHtmlBannerHandler")]
            get {
                if (id_isHtmlBanner == IntPtr.Zero)
                    id_isHtmlBanner = JNIEnv.GetMethodID (class_ref, "isHtmlBanner", "()Z");

                // A subclass calls nonvirtually through ThresholdClass, so an override that calls
                // base.IsHtmlBanner reaches the Java implementation instead of its own override.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_isHtmlBanner);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isHtmlBanner);
            }
        }
        
        /// <summary>
        /// Callback cache for ShowAnimation, filled by GetGetShowAnimationHandler.
        /// </summary>
        static Delegate cb_getShowAnimation;
        #pragma warning disable 0169
        /// <summary>
        /// Connector named in the ShowAnimation Register attribute; it creates the
        /// n_GetShowAnimation delegate once.
        /// </summary>
        static Delegate GetGetShowAnimationHandler ()
        {
            if (cb_getShowAnimation == null)
                cb_getShowAnimation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShowAnimation);
            return cb_getShowAnimation;
        }

        static IntPtr n_GetShowAnimation (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvelin.Ads.Banner.Client.BannerData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Banner.Client.BannerData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gives Java a new local reference to the Java object behind the managed
            // ShowAnimation.
            return JNIEnv.ToLocalJniHandle (__this.ShowAnimation);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Method ID for getShowAnimation, resolved on the first ShowAnimation read.
        /// </summary>
        static IntPtr id_getShowAnimation;
        /// <summary>
        /// Wraps the Animation returned by getShowAnimation. TransferLocalRef lets GetObject take
        /// over the returned local reference.
        /// </summary>
        public virtual global::Android.Views.Animations.Animation ShowAnimation {
            [global::Android.Runtime.RegisterAttribute ("getShowAnimation", "()Landroid/view/animation/Animation;", "GetGetShowAnimationHandler")]
            get {
                if (id_getShowAnimation == IntPtr.Zero)
                    id_getShowAnimation = JNIEnv.GetMethodID (class_ref, "getShowAnimation", "()Landroid/view/animation/Animation;");

                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod (Handle, id_getShowAnimation), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getShowAnimation), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback and method-ID cache for ShowSoundURL, the last of the lazily filled pairs.
        /// </summary>
        static Delegate cb_getShowSoundURL;
        static IntPtr id_getShowSoundURL;

        /// <summary>
        /// Connector named in the ShowSoundURL Register attribute; it builds the n_GetShowSoundURL
        /// delegate only once.
        /// </summary>
        static Delegate GetGetShowSoundURLHandler ()
        {
            if (cb_getShowSoundURL == null)
                cb_getShowSoundURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShowSoundURL);
            return cb_getShowSoundURL;
        }

        static IntPtr n_GetShowSoundURL (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvelin.Ads.Banner.Client.BannerData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Banner.Client.BannerData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed ShowSoundURL to Java as a new local string reference.
            return JNIEnv.NewString (__this.ShowSoundURL);
        }

        /// <summary>
        /// Reads getShowSoundURL and converts the returned string, releasing its local reference.
        /// </summary>
        public virtual string ShowSoundURL {
            [global::Android.Runtime.RegisterAttribute ("getShowSoundURL", "()Ljava/lang/String;", "GetGetShowSoundURLHandler")]
            get {
                if (id_getShowSoundURL == IntPtr.Zero)
                    id_getShowSoundURL = JNIEnv.GetMethodID (class_ref, "getShowSoundURL", "()Ljava/lang/String;");

                // Same dispatch rule as every other getter: virtual for a plain BannerData,
                // nonvirtual through ThresholdClass for a managed subclass.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getShowSoundURL), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getShowSoundURL), JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
