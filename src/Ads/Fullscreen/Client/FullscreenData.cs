/*
 * Exposes a Java ad-data class to managed code through JNI: each property or method looks up its
 * Java method ID once, caches it in a static field, and calls the Java object behind Handle. Calls
 * toward Java dispatch virtually when the instance is exactly this type, and otherwise
 * nonvirtually against ThresholdClass. Calls from Java run through paired Get...Handler and n_...
 * statics: the handler builds and caches a delegate, and the callback finds the managed wrapper
 * and returns the managed property's value as a JNI value. Static helpers pass instances or a
 * string to Java static methods on the same class.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Dorvelin.Ads.Fullscreen.Client {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']"
	[global::Android.Runtime.Register ("com/dorvelin/ads/fullscreen/client/FullscreenData", DoNotGenerateAcw=true)]
	public class FullscreenData : global::Com.Dorvelin.Client.AdData {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']/field[@name='KEY']"
		[Register ("KEY")]
		public const string Key = "com.dorvelin.ads.fullscreen.adUrl";

		/// <summary>
		/// Holds the Java class handle once FindClass has resolved it; `new` hides the base class's
		/// field of the same name, so this type keeps its own class and does not share AdData's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first use. Every method ID below is looked up against this
		/// reference, so it must name the exact Java class that declares those methods.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the handle on the first call and
				// hand back the stored value on later calls.
				return JNIEnv.FindClass ("com/dorvelin/ads/fullscreen/client/FullscreenData", ref java_class_handle);
			}
		}

		/// <summary>
		/// The getters use this as the class to pin nonvirtual calls to whenever the runtime type
		/// is not exactly ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When GetType() equals this, the object is a plain wrapper and Java's own virtual
		/// dispatch is used. Any managed subclass makes the two unequal and routes calls
		/// nonvirtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FullscreenData); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance. transfer tells the base whether
		/// the wrapper takes over the passed reference or only borrows it.
		/// </summary>
		protected FullscreenData (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate built by GetGetClickSoundURLHandler; it stays null until the handler
		/// is first asked for it.
		/// </summary>
		static Delegate cb_getClickSoundURL;
		#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the ClickSoundURL getter, so
		/// the runtime calls it when binding the Java method to a managed override. The delegate is
		/// created once and then reused.
		/// </summary>
		static Delegate GetGetClickSoundURLHandler ()
		{
			if (cb_getClickSoundURL == null)
				cb_getClickSoundURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClickSoundURL);
			return cb_getClickSoundURL;
		}

		/// <summary>
		/// Runs when Java calls getClickSoundURL on an object whose managed type overrides
		/// ClickSoundURL. DoNotTransfer is used because Java still owns native__this. The managed
		/// string goes back to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetClickSoundURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ClickSoundURL);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']/method[@name='getClickSoundURL' and count(parameter)=0]"
		public virtual unsafe string ClickSoundURL {
			[Register ("getClickSoundURL", "()Ljava/lang/String;", "GetGetClickSoundURLHandler")]
			get {
				// A zero ID means it has not been looked up yet. It is then resolved once by name
				// and JNI signature and reused for every instance.
				if (id_getClickSoundURL == IntPtr.Zero)
					id_getClickSoundURL = JNIEnv.GetMethodID (class_ref, "getClickSoundURL", "()Ljava/lang/String;");
				// Subclass path: a virtual call would reach the Java override, which re-enters the
				// managed override through n_GetClickSoundURL. A base call from that override
				// would then bounce back into itself. Calling nonvirtually on ThresholdClass runs
				// this class's Java implementation directly.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getClickSoundURL), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getClickSoundURL), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI method ID for getClickSoundURL. Method IDs belong to the class, so a single
		/// static serves all instances.
		/// </summary>
		static IntPtr id_getClickSoundURL;

		/// <summary>
		/// Delegate cache for the CloseAnimation callback, filled on first request by
		/// GetGetCloseAnimationHandler.
		/// </summary>
		static Delegate cb_getCloseAnimation;
		#pragma warning disable 0169
		static Delegate GetGetCloseAnimationHandler ()
		{
			if (cb_getCloseAnimation == null)
				cb_getCloseAnimation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCloseAnimation);
			return cb_getCloseAnimation;
		}

		/// <summary>
		/// The value is a Java object rather than a string, so ToLocalJniHandle converts the
		/// managed Animation wrapper into a local reference for Java instead of building one with
		/// NewString.
		/// </summary>
		static IntPtr n_GetCloseAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CloseAnimation);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']/method[@name='getCloseAnimation' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.Animations.Animation CloseAnimation {
			[Register ("getCloseAnimation", "()Landroid/view/animation/Animation;", "GetGetCloseAnimationHandler")]
			get {
				// Looked up with the Animation return type in its signature. A mismatch with the
				// Java declaration would make the lookup fail at run time.
				if (id_getCloseAnimation == IntPtr.Zero)
					id_getCloseAnimation = JNIEnv.GetMethodID (class_ref, "getCloseAnimation", "()Landroid/view/animation/Animation;");
				// GetObject with TransferLocalRef takes over the local reference returned by the
				// call and wraps the Java Animation as a managed object.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod  (Handle, id_getCloseAnimation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getCloseAnimation), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached method ID for getCloseAnimation, resolved lazily by the getter above.
		/// </summary>
		static IntPtr id_getCloseAnimation;

		/// <summary>
		/// Delegate cache for the DspHtml callback.
		/// </summary>
		static Delegate cb_getDspHtml;
		#pragma warning disable 0169
		static Delegate GetGetDspHtmlHandler ()
		{
			if (cb_getDspHtml == null)
				cb_getDspHtml = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDspHtml);
			return cb_getDspHtml;
		}

		/// <summary>
		/// Makes the same round trip as the other string callbacks: it finds the managed wrapper,
		/// reads DspHtml, and hands Java a fresh local string.
		/// </summary>
		static IntPtr n_GetDspHtml (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DspHtml);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']/method[@name='getDspHtml' and count(parameter)=0]"
		public virtual unsafe string DspHtml {
			[Register ("getDspHtml", "()Ljava/lang/String;", "GetGetDspHtmlHandler")]
			get {
				if (id_getDspHtml == IntPtr.Zero)
					id_getDspHtml = JNIEnv.GetMethodID (class_ref, "getDspHtml", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the returned Java string and releases
				// the local reference the call produced.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDspHtml), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getDspHtml), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached method ID for getDspHtml.
		/// </summary>
		static IntPtr id_getDspHtml;

		/// <summary>
		/// Delegate cache for the DspUrl callback.
		/// </summary>
		static Delegate cb_getDspUrl;
		#pragma warning disable 0169
		static Delegate GetGetDspUrlHandler ()
		{
			if (cb_getDspUrl == null)
				cb_getDspUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDspUrl);
			return cb_getDspUrl;
		}

		/// <summary>
		/// Called from Java for managed overrides of DspUrl; the result crosses back as a new local
		/// string.
		/// </summary>
		static IntPtr n_GetDspUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DspUrl);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']/method[@name='getDspUrl' and count(parameter)=0]"
		public virtual unsafe string DspUrl {
			[Register ("getDspUrl", "()Ljava/lang/String;", "GetGetDspUrlHandler")]
			get {
				if (id_getDspUrl == IntPtr.Zero)
					id_getDspUrl = JNIEnv.GetMethodID (class_ref, "getDspUrl", "()Ljava/lang/String;");
				// Uses the same virtual/nonvirtual split as ClickSoundURL, for the same reason.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDspUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getDspUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached method ID for getDspUrl.
		/// </summary>
		static IntPtr id_getDspUrl;

		/// <summary>
		/// Delegate cache for the HtmlAdUrl callback.
		/// </summary>
		static Delegate cb_getHtmlAdUrl;
		#pragma warning disable 0169
		static Delegate GetGetHtmlAdUrlHandler ()
		{
			if (cb_getHtmlAdUrl == null)
				cb_getHtmlAdUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHtmlAdUrl);
			return cb_getHtmlAdUrl;
		}

		/// <summary>
		/// Java-to-managed entry for getHtmlAdUrl; it reads the managed property and converts the
		/// result to a local Java string.
		/// </summary>
		static IntPtr n_GetHtmlAdUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HtmlAdUrl);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']/method[@name='getHtmlAdUrl' and count(parameter)=0]"
		public virtual unsafe string HtmlAdUrl {
			[Register ("getHtmlAdUrl", "()Ljava/lang/String;", "GetGetHtmlAdUrlHandler")]
			get {
				if (id_getHtmlAdUrl == IntPtr.Zero)
					id_getHtmlAdUrl = JNIEnv.GetMethodID (class_ref, "getHtmlAdUrl", "()Ljava/lang/String;");
				// Chooses between virtual and nonvirtual dispatch as described for ClickSoundURL.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHtmlAdUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getHtmlAdUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached method ID for getHtmlAdUrl.
		/// </summary>
		static IntPtr id_getHtmlAdUrl;

		/// <summary>
		/// Delegate cache for the HtmlCode callback.
		/// </summary>
		static Delegate cb_getHtmlCode;
		#pragma warning disable 0169
		static Delegate GetGetHtmlCodeHandler ()
		{
			if (cb_getHtmlCode == null)
				cb_getHtmlCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHtmlCode);
			return cb_getHtmlCode;
		}

		/// <summary>
		/// Java-to-managed entry for getHtmlCode; it borrows native__this without taking ownership.
		/// </summary>
		static IntPtr n_GetHtmlCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HtmlCode);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']/method[@name='getHtmlCode' and count(parameter)=0]"
		public virtual unsafe string HtmlCode {
			[Register ("getHtmlCode", "()Ljava/lang/String;", "GetGetHtmlCodeHandler")]
			get {
				if (id_getHtmlCode == IntPtr.Zero)
					id_getHtmlCode = JNIEnv.GetMethodID (class_ref, "getHtmlCode", "()Ljava/lang/String;");
				// The returned local reference is released by GetString once it has been
				// converted.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHtmlCode), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getHtmlCode), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached method ID for getHtmlCode.
		/// </summary>
		static IntPtr id_getHtmlCode;

		/// <summary>
		/// Delegate cache for the IsDspFullscreen callback.
		/// </summary>
		static Delegate cb_isDspFullscreen;
		#pragma warning disable 0169
		static Delegate GetIsDspFullscreenHandler ()
		{
			if (cb_isDspFullscreen == null)
				cb_isDspFullscreen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDspFullscreen);
			return cb_isDspFullscreen;
		}

		/// <summary>
		/// Returns the managed property directly, because a boolean needs no local reference.
		/// </summary>
		static bool n_IsDspFullscreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDspFullscreen;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']/method[@name='isDspFullscreen' and count(parameter)=0]"
		public virtual unsafe bool IsDspFullscreen {
			[Register ("isDspFullscreen", "()Z", "GetIsDspFullscreenHandler")]
			get {
				if (id_isDspFullscreen == IntPtr.Zero)
					id_isDspFullscreen = JNIEnv.GetMethodID (class_ref, "isDspFullscreen", "()Z");
				// CallBooleanMethod yields the value itself, so there is no local reference to
				// release afterwards.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isDspFullscreen);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isDspFullscreen);
			}
		}

		/// <summary>
		/// Cached method ID for isDspFullscreen.
		/// </summary>
		static IntPtr id_isDspFullscreen;

		/// <summary>
		/// Delegate cache for the IsHtmlCodeLoaded callback.
		/// </summary>
		static Delegate cb_isHtmlCodeLoaded;
		#pragma warning disable 0169
		static Delegate GetIsHtmlCodeLoadedHandler ()
		{
			if (cb_isHtmlCodeLoaded == null)
				cb_isHtmlCodeLoaded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHtmlCodeLoaded);
			return cb_isHtmlCodeLoaded;
		}

		/// <summary>
		/// Java-to-managed entry for isHtmlCodeLoaded; it returns the managed override's boolean
		/// unchanged.
		/// </summary>
		static bool n_IsHtmlCodeLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHtmlCodeLoaded;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']/method[@name='isHtmlCodeLoaded' and count(parameter)=0]"
		public virtual unsafe bool IsHtmlCodeLoaded {
			[Register ("isHtmlCodeLoaded", "()Z", "GetIsHtmlCodeLoadedHandler")]
			get {
				if (id_isHtmlCodeLoaded == IntPtr.Zero)
					id_isHtmlCodeLoaded = JNIEnv.GetMethodID (class_ref, "isHtmlCodeLoaded", "()Z");
				// Uses the nonvirtual path for managed subclasses, so an override's base call
				// reaches the Java implementation.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isHtmlCodeLoaded);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isHtmlCodeLoaded);
			}
		}

		/// <summary>
		/// Cached method ID for isHtmlCodeLoaded.
		/// </summary>
		static IntPtr id_isHtmlCodeLoaded;

		/// <summary>
		/// Delegate cache for the IsHtmlFullscreen callback.
		/// </summary>
		static Delegate cb_isHtmlFullscreen;
		#pragma warning disable 0169
		static Delegate GetIsHtmlFullscreenHandler ()
		{
			if (cb_isHtmlFullscreen == null)
				cb_isHtmlFullscreen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHtmlFullscreen);
			return cb_isHtmlFullscreen;
		}

		/// <summary>
		/// Java-to-managed entry for isHtmlFullscreen.
		/// </summary>
		static bool n_IsHtmlFullscreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHtmlFullscreen;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']/method[@name='isHtmlFullscreen' and count(parameter)=0]"
		public virtual unsafe bool IsHtmlFullscreen {
			[Register ("isHtmlFullscreen", "()Z", "GetIsHtmlFullscreenHandler")]
			get {
				if (id_isHtmlFullscreen == IntPtr.Zero)
					id_isHtmlFullscreen = JNIEnv.GetMethodID (class_ref, "isHtmlFullscreen", "()Z");
				// Uses the same dispatch choice as the other boolean getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isHtmlFullscreen);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isHtmlFullscreen);
			}
		}

		/// <summary>
		/// Cached method ID for isHtmlFullscreen.
		/// </summary>
		static IntPtr id_isHtmlFullscreen;

		/// <summary>
		/// Delegate cache for the IsStaticMultiOrientationFullscreen callback.
		/// </summary>
		static Delegate cb_isStaticMultiOrientationFullscreen;
		#pragma warning disable 0169
		static Delegate GetIsStaticMultiOrientationFullscreenHandler ()
		{
			if (cb_isStaticMultiOrientationFullscreen == null)
				cb_isStaticMultiOrientationFullscreen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStaticMultiOrientationFullscreen);
			return cb_isStaticMultiOrientationFullscreen;
		}

		/// <summary>
		/// Java-to-managed entry for isStaticMultiOrientationFullscreen; it returns the managed
		/// value directly.
		/// </summary>
		static bool n_IsStaticMultiOrientationFullscreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStaticMultiOrientationFullscreen;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']/method[@name='isStaticMultiOrientationFullscreen' and count(parameter)=0]"
		public virtual unsafe bool IsStaticMultiOrientationFullscreen {
			[Register ("isStaticMultiOrientationFullscreen", "()Z", "GetIsStaticMultiOrientationFullscreenHandler")]
			get {
				if (id_isStaticMultiOrientationFullscreen == IntPtr.Zero)
					id_isStaticMultiOrientationFullscreen = JNIEnv.GetMethodID (class_ref, "isStaticMultiOrientationFullscreen", "()Z");
				// Uses a virtual call for plain wrappers and a nonvirtual call for managed
				// subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isStaticMultiOrientationFullscreen);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isStaticMultiOrientationFullscreen);
			}
		}

		/// <summary>
		/// Cached method ID for isStaticMultiOrientationFullscreen.
		/// </summary>
		static IntPtr id_isStaticMultiOrientationFullscreen;

		/// <summary>
		/// Delegate cache for the ParallaxDelta callback; its delegate returns int to match the
		/// "()I" signature.
		/// </summary>
		static Delegate cb_getParallaxDelta;
		#pragma warning disable 0169
		static Delegate GetGetParallaxDeltaHandler ()
		{
			if (cb_getParallaxDelta == null)
				cb_getParallaxDelta = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetParallaxDelta);
			return cb_getParallaxDelta;
		}

		/// <summary>
		/// Passes the int through unchanged. A Java int and a C# int are both 32-bit, so nothing is
		/// converted or released.
		/// </summary>
		static int n_GetParallaxDelta (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ParallaxDelta;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']/method[@name='getParallaxDelta' and count(parameter)=0]"
		public virtual unsafe int ParallaxDelta {
			[Register ("getParallaxDelta", "()I", "GetGetParallaxDeltaHandler")]
			get {
				if (id_getParallaxDelta == IntPtr.Zero)
					id_getParallaxDelta = JNIEnv.GetMethodID (class_ref, "getParallaxDelta", "()I");
				// CallIntMethod returns the primitive directly, with no reference handling.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getParallaxDelta);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getParallaxDelta);
			}
		}

		/// <summary>
		/// Cached method ID for getParallaxDelta.
		/// </summary>
		static IntPtr id_getParallaxDelta;

		/// <summary>
		/// Delegate cache for the PublisherListener callback.
		/// </summary>
		static Delegate cb_getPublisherListener;
		#pragma warning disable 0169
		static Delegate GetGetPublisherListenerHandler ()
		{
			if (cb_getPublisherListener == null)
				cb_getPublisherListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublisherListener);
			return cb_getPublisherListener;
		}

		/// <summary>
		/// Converts the managed listener to a local Java reference with ToLocalJniHandle, because
		/// the value is an object and not a string.
		/// </summary>
		static IntPtr n_GetPublisherListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PublisherListener);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']/method[@name='getPublisherListener' and count(parameter)=0]"
		public virtual unsafe global::Com.Dorvelin.IDorveLinAdsListener PublisherListener {
			// The returned object is wrapped as the IDorveLinAdsListener interface; a Java
			// listener not written in managed code gets an interface wrapper rather than a managed
			// instance.
			[Register ("getPublisherListener", "()Lcom/dorvelin/DorveLinAdsListener;", "GetGetPublisherListenerHandler")]
			get {
				if (id_getPublisherListener == IntPtr.Zero)
					id_getPublisherListener = JNIEnv.GetMethodID (class_ref, "getPublisherListener", "()Lcom/dorvelin/DorveLinAdsListener;");
				// The returned local reference is handed to GetObject, which takes ownership and
				// releases it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.IDorveLinAdsListener> (JNIEnv.CallObjectMethod  (Handle, id_getPublisherListener), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dorvelin.IDorveLinAdsListener> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getPublisherListener), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached method ID for getPublisherListener.
		/// </summary>
		static IntPtr id_getPublisherListener;

		/// <summary>
		/// Delegate cache for the ShowAnimation callback.
		/// </summary>
		static Delegate cb_getShowAnimation;
		#pragma warning disable 0169
		static Delegate GetGetShowAnimationHandler ()
		{
			if (cb_getShowAnimation == null)
				cb_getShowAnimation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShowAnimation);
			return cb_getShowAnimation;
		}

		/// <summary>
		/// Java-to-managed entry for getShowAnimation; it returns the managed Animation as a local
		/// handle.
		/// </summary>
		static IntPtr n_GetShowAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShowAnimation);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']/method[@name='getShowAnimation' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.Animations.Animation ShowAnimation {
			[Register ("getShowAnimation", "()Landroid/view/animation/Animation;", "GetGetShowAnimationHandler")]
			get {
				if (id_getShowAnimation == IntPtr.Zero)
					id_getShowAnimation = JNIEnv.GetMethodID (class_ref, "getShowAnimation", "()Landroid/view/animation/Animation;");
				// Takes the same split as CloseAnimation, and wraps the returned Java Animation
				// with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod  (Handle, id_getShowAnimation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getShowAnimation), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached method ID for getShowAnimation.
		/// </summary>
		static IntPtr id_getShowAnimation;

		/// <summary>
		/// Delegate cache for the ShowSoundURL callback.
		/// </summary>
		static Delegate cb_getShowSoundURL;
		#pragma warning disable 0169
		static Delegate GetGetShowSoundURLHandler ()
		{
			if (cb_getShowSoundURL == null)
				cb_getShowSoundURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShowSoundURL);
			return cb_getShowSoundURL;
		}

		/// <summary>
		/// Java-to-managed entry for getShowSoundURL; the result goes back as a new local Java
		/// string.
		/// </summary>
		static IntPtr n_GetShowSoundURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ShowSoundURL);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']/method[@name='getShowSoundURL' and count(parameter)=0]"
		public virtual unsafe string ShowSoundURL {
			[Register ("getShowSoundURL", "()Ljava/lang/String;", "GetGetShowSoundURLHandler")]
			get {
				if (id_getShowSoundURL == IntPtr.Zero)
					id_getShowSoundURL = JNIEnv.GetMethodID (class_ref, "getShowSoundURL", "()Ljava/lang/String;");
				// Uses a virtual call for plain wrappers and a nonvirtual call for managed
				// subclasses, as in the other getters.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getShowSoundURL), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getShowSoundURL), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached method ID for getShowSoundURL.
		/// </summary>
		static IntPtr id_getShowSoundURL;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']/method[@name='addLoadedFullscreen' and count(parameter)=1 and parameter[1][@type='com.dorvelin.ads.fullscreen.client.FullscreenData']]"
		[Register ("addLoadedFullscreen", "(Lcom/dorvelin/ads/fullscreen/client/FullscreenData;)V", "")]
		public static unsafe void AddLoadedFullscreen (global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData p0) {
			// Static methods cannot be overridden, so there is no handler in the Register
			// attribute and no ThresholdType check. The ID comes from GetStaticMethodID instead.
			if (id_addLoadedFullscreen_Lcom_dorvelin_ads_fullscreen_client_FullscreenData_ == IntPtr.Zero)
				id_addLoadedFullscreen_Lcom_dorvelin_ads_fullscreen_client_FullscreenData_ = JNIEnv.GetStaticMethodID (class_ref, "addLoadedFullscreen", "(Lcom/dorvelin/ads/fullscreen/client/FullscreenData;)V");
			// JValue(p0) passes the Java reference behind the managed wrapper, so Java receives
			// the same object the caller holds.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_addLoadedFullscreen_Lcom_dorvelin_ads_fullscreen_client_FullscreenData_, new JValue (p0));
		}

		/// <summary>
		/// Cached static method ID for addLoadedFullscreen, keyed in its name by the parameter
		/// signature.
		/// </summary>
		static IntPtr id_addLoadedFullscreen_Lcom_dorvelin_ads_fullscreen_client_FullscreenData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']/method[@name='cleanLoadedFullscreen' and count(parameter)=1 and parameter[1][@type='com.dorvelin.ads.fullscreen.client.FullscreenData']]"
		[Register ("cleanLoadedFullscreen", "(Lcom/dorvelin/ads/fullscreen/client/FullscreenData;)V", "")]
		public static unsafe void CleanLoadedFullscreen (global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData p0) {
			// Follows the same static pattern as AddLoadedFullscreen: the ID is looked up once,
			// then a static void call is made on class_ref.
			if (id_cleanLoadedFullscreen_Lcom_dorvelin_ads_fullscreen_client_FullscreenData_ == IntPtr.Zero)
				id_cleanLoadedFullscreen_Lcom_dorvelin_ads_fullscreen_client_FullscreenData_ = JNIEnv.GetStaticMethodID (class_ref, "cleanLoadedFullscreen", "(Lcom/dorvelin/ads/fullscreen/client/FullscreenData;)V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_cleanLoadedFullscreen_Lcom_dorvelin_ads_fullscreen_client_FullscreenData_, new JValue (p0));
		}

		/// <summary>
		/// Cached static method ID for cleanLoadedFullscreen.
		/// </summary>
		static IntPtr id_cleanLoadedFullscreen_Lcom_dorvelin_ads_fullscreen_client_FullscreenData_;

		/// <summary>
		/// Delegate cache for the GetAdImage callback; _I in the name reflects the single int
		/// parameter in the signature.
		/// </summary>
		static Delegate cb_getAdImage_I;
		#pragma warning disable 0169
		static Delegate GetGetAdImage_IHandler ()
		{
			// The delegate takes the extra int after the JNI environment and this pointers,
			// matching "(I)Landroid/graphics/Bitmap;".
			if (cb_getAdImage_I == null)
				cb_getAdImage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAdImage_I);
			return cb_getAdImage_I;
		}

		/// <summary>
		/// Forwards p0 unchanged to the managed GetAdImage, then converts the Bitmap to a local
		/// Java reference.
		/// </summary>
		static IntPtr n_GetAdImage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAdImage (p0));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getAdImage(int).
		/// </summary>
		static IntPtr id_getAdImage_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']/method[@name='getAdImage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAdImage", "(I)Landroid/graphics/Bitmap;", "GetGetAdImage_IHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetAdImage (int p0)
		{
			if (id_getAdImage_I == IntPtr.Zero)
				id_getAdImage_I = JNIEnv.GetMethodID (class_ref, "getAdImage", "(I)Landroid/graphics/Bitmap;");
			// The int argument is packed into a JValue. The Bitmap result is wrapped with
			// TransferLocalRef, so its local reference is released.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_getAdImage_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getAdImage_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.fullscreen.client']/class[@name='FullscreenData']/method[@name='getLoadedFullscreen' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLoadedFullscreen", "(Ljava/lang/String;)Lcom/dorvelin/ads/fullscreen/client/FullscreenData;", "")]
		public static unsafe global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData GetLoadedFullscreen (string p0) {
			// A static lookup by string, so no instance Handle or dispatch choice is involved.
			if (id_getLoadedFullscreen_Ljava_lang_String_ == IntPtr.Zero)
				id_getLoadedFullscreen_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getLoadedFullscreen", "(Ljava/lang/String;)Lcom/dorvelin/ads/fullscreen/client/FullscreenData;");
			// Java needs a Java string, so the managed string is copied into a new local reference
			// that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The Java result is wrapped as a FullscreenData, and GetObject takes over its local
			// reference.
			global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData __ret = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Fullscreen.Client.FullscreenData> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLoadedFullscreen_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Releasing the argument string after the call is required. Local references otherwise
			// stay alive until the native frame returns, and repeated calls could exhaust the
			// local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached static method ID for getLoadedFullscreen(String).
		/// </summary>
		static IntPtr id_getLoadedFullscreen_Ljava_lang_String_;
	}

}
