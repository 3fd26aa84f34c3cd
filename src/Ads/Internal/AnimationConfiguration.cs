/*
 * Lets managed code subclass the Java class com/dorvelin/ads/internal/AnimationConfiguration and
 * call its methods through JNI. Calls from C# to the concrete members Animation, AddAnimation and
 * SetTime look up the Java method ID once and invoke it on Handle, nonvirtually when the object is
 * a managed subclass. Calls from Java go the other way: each Register attribute names a
 * Get...Handler method that returns a cached delegate to an n_ method, which finds the managed
 * peer and calls its C# member. The abstract Create methods are reachable only along that
 * Java-to-managed path, so a subclass must implement each of them.
 */
using System;
using Android.Runtime;

namespace Com.Dorvelin.Ads.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']"
	[global::Android.Runtime.Register ("com/dorvelin/ads/internal/AnimationConfiguration", DoNotGenerateAcw=true)]
	public abstract class AnimationConfiguration : global::Java.Lang.Object {

		/// <summary>
		/// Class handle cache for class_ref, zero until the first JNI lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first read and returns the stored handle
		/// afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorvelin/ads/internal/AnimationConfiguration", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared with GetType() in the members below: an exact match means a plain wrapper of a
		/// Java object, anything else a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AnimationConfiguration); }
		}

		/// <summary>
		/// Wraps an existing Java instance without creating one; protected, so a subclass can chain
		/// to it from its own handle-taking constructor.
		/// </summary>
		protected AnimationConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// No-argument constructor method ID, looked up once on the direct-type path.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/constructor[@name='AnimationConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AnimationConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already attached to this object, so no
			// second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs an instance of its own Java type rather than of the bound
			// class, so that Java calls to its overridden methods come back to it; GetType() and
			// "()V" select that type's no-argument constructor.
			if (GetType () != typeof (AnimationConfiguration)) {
				// Allocation and the constructor call are split so SetHandle ties this object to
				// the new Java instance before the Java constructor runs; callbacks made during
				// that constructor then find this peer. TransferLocalRef makes this object own the
				// local reference.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For the bound type itself the Java no-argument constructor is looked up once and run
			// on class_ref in the same two steps.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate cache for the getAnimation callback, built on the first request.
		/// </summary>
		static Delegate cb_getAnimation;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Animation getter; the runtime calls it when
		/// linking Java's getAnimation to a managed override, and after the first call it returns
		/// the stored delegate.
		/// </summary>
		static Delegate GetGetAnimationHandler ()
		{
			// CreateDelegate wraps n_GetAnimation so it can serve as the native method body Java
			// invokes.
			if (cb_getAnimation == null)
				cb_getAnimation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnimation);
			return cb_getAnimation;
		}

		/// <summary>
		/// Java entry point with the JNI environment and the Java object. DoNotTransfer because the
		/// reference to the object belongs to the Java caller; the peer's Animation is handed back
		/// as a new local reference for Java to receive.
		/// </summary>
		static IntPtr n_GetAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Internal.AnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Animation);
		}
#pragma warning restore 0169

		/// <summary>
		/// getAnimation method ID, cached on the first read of Animation.
		/// </summary>
		static IntPtr id_getAnimation;
		public virtual unsafe global::Android.Views.Animations.Animation Animation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/method[@name='getAnimation' and count(parameter)=0]"
			[Register ("getAnimation", "()Landroid/view/animation/Animation;", "GetGetAnimationHandler")]
			get {
				if (id_getAnimation == IntPtr.Zero)
					id_getAnimation = JNIEnv.GetMethodID (class_ref, "getAnimation", "()Landroid/view/animation/Animation;");

				// Exact type: an ordinary virtual JNI call. Managed subclass: a nonvirtual call on
				// ThresholdClass runs this Java class's own getAnimation; a virtual call would
				// reach the subclass's Java type, which calls back into the managed override and
				// loops forever if that override reads base.Animation.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod (Handle, id_getAnimation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getAnimation), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the addAnimation callback, built on the first request.
		/// </summary>
		static Delegate cb_addAnimation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddAnimation_Ljava_lang_String_Handler ()
		{
			if (cb_addAnimation_Ljava_lang_String_ == null)
				cb_addAnimation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAnimation_Ljava_lang_String_);
			return cb_addAnimation_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string without taking its reference, then
		/// calls the virtual AddAnimation, so a subclass override receives Java's calls.
		/// </summary>
		static void n_AddAnimation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvelin.Ads.Internal.AnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddAnimation (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addAnimation_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/method[@name='addAnimation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addAnimation", "(Ljava/lang/String;)V", "GetAddAnimation_Ljava_lang_String_Handler")]
		public virtual unsafe void AddAnimation (string p0)
		{
			// addAnimation method ID, looked up on the first call.
			if (id_addAnimation_Ljava_lang_String_ == IntPtr.Zero)
				id_addAnimation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addAnimation", "(Ljava/lang/String;)V");
			// The argument is converted before the branch so both call paths share a single local
			// reference, which is freed afterwards, even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Same choice between virtual and nonvirtual dispatch as the Animation getter, for
				// the same reason of not looping back into an override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addAnimation_Ljava_lang_String_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_addAnimation_Ljava_lang_String_, new JValue (native_p0));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the createClockwise callback; like the other cb_ fields it is filled
		/// once by its handler.
		/// </summary>
		static Delegate cb_createClockwise;
#pragma warning disable 0169
		static Delegate GetCreateClockwiseHandler ()
		{
			if (cb_createClockwise == null)
				cb_createClockwise = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateClockwise);
			return cb_createClockwise;
		}

		/// <summary>
		/// Forwards Java's createClockwise to the subclass's CreateClockwise and returns the
		/// resulting Animation as a local reference; the Create callbacks below follow this same
		/// pattern.
		/// </summary>
		static IntPtr n_CreateClockwise (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Internal.AnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateClockwise ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/method[@name='createClockwise' and count(parameter)=0]"
		[Register ("createClockwise", "()Landroid/view/animation/Animation;", "GetCreateClockwiseHandler")]
		public abstract global::Android.Views.Animations.Animation CreateClockwise ();

		/// <summary>
		/// Delegate cache for the createCounterClockwise callback.
		/// </summary>
		static Delegate cb_createCounterClockwise;
#pragma warning disable 0169
		static Delegate GetCreateCounterClockwiseHandler ()
		{
			if (cb_createCounterClockwise == null)
				cb_createCounterClockwise = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateCounterClockwise);
			return cb_createCounterClockwise;
		}

		/// <summary>
		/// Java-side createCounterClockwise lands here and is passed to the subclass's
		/// CreateCounterClockwise.
		/// </summary>
		static IntPtr n_CreateCounterClockwise (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Internal.AnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateCounterClockwise ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/method[@name='createCounterClockwise' and count(parameter)=0]"
		[Register ("createCounterClockwise", "()Landroid/view/animation/Animation;", "GetCreateCounterClockwiseHandler")]
		public abstract global::Android.Views.Animations.Animation CreateCounterClockwise ();

		/// <summary>
		/// Delegate cache for the createFadeIn callback.
		/// </summary>
		static Delegate cb_createFadeIn;
#pragma warning disable 0169
		static Delegate GetCreateFadeInHandler ()
		{
			if (cb_createFadeIn == null)
				cb_createFadeIn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateFadeIn);
			return cb_createFadeIn;
		}

		/// <summary>
		/// Java-side createFadeIn lands here and is passed to the subclass's CreateFadeIn.
		/// </summary>
		static IntPtr n_CreateFadeIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Internal.AnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateFadeIn ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/method[@name='createFadeIn' and count(parameter)=0]"
		[Register ("createFadeIn", "()Landroid/view/animation/Animation;", "GetCreateFadeInHandler")]
		public abstract global::Android.Views.Animations.Animation CreateFadeIn ();

		/// <summary>
		/// Delegate cache for the createFadeOut callback.
		/// </summary>
		static Delegate cb_createFadeOut;
#pragma warning disable 0169
		static Delegate GetCreateFadeOutHandler ()
		{
			if (cb_createFadeOut == null)
				cb_createFadeOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateFadeOut);
			return cb_createFadeOut;
		}

		/// <summary>
		/// Java-side createFadeOut lands here and is passed to the subclass's CreateFadeOut.
		/// </summary>
		static IntPtr n_CreateFadeOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Internal.AnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateFadeOut ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/method[@name='createFadeOut' and count(parameter)=0]"
		[Register ("createFadeOut", "()Landroid/view/animation/Animation;", "GetCreateFadeOutHandler")]
		public abstract global::Android.Views.Animations.Animation CreateFadeOut ();

		/// <summary>
		/// Delegate cache for the createSlideDown callback.
		/// </summary>
		static Delegate cb_createSlideDown;
#pragma warning disable 0169
		static Delegate GetCreateSlideDownHandler ()
		{
			if (cb_createSlideDown == null)
				cb_createSlideDown = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateSlideDown);
			return cb_createSlideDown;
		}

		/// <summary>
		/// Java-side createSlideDown lands here and is passed to the subclass's CreateSlideDown.
		/// </summary>
		static IntPtr n_CreateSlideDown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Internal.AnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateSlideDown ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/method[@name='createSlideDown' and count(parameter)=0]"
		[Register ("createSlideDown", "()Landroid/view/animation/Animation;", "GetCreateSlideDownHandler")]
		public abstract global::Android.Views.Animations.Animation CreateSlideDown ();

		/// <summary>
		/// Delegate cache for the createSlideLeft callback.
		/// </summary>
		static Delegate cb_createSlideLeft;
#pragma warning disable 0169
		static Delegate GetCreateSlideLeftHandler ()
		{
			if (cb_createSlideLeft == null)
				cb_createSlideLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateSlideLeft);
			return cb_createSlideLeft;
		}

		/// <summary>
		/// Java-side createSlideLeft lands here and is passed to the subclass's CreateSlideLeft.
		/// </summary>
		static IntPtr n_CreateSlideLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Internal.AnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateSlideLeft ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/method[@name='createSlideLeft' and count(parameter)=0]"
		[Register ("createSlideLeft", "()Landroid/view/animation/Animation;", "GetCreateSlideLeftHandler")]
		public abstract global::Android.Views.Animations.Animation CreateSlideLeft ();

		/// <summary>
		/// Delegate cache for the createSlideRight callback.
		/// </summary>
		static Delegate cb_createSlideRight;
#pragma warning disable 0169
		static Delegate GetCreateSlideRightHandler ()
		{
			if (cb_createSlideRight == null)
				cb_createSlideRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateSlideRight);
			return cb_createSlideRight;
		}

		/// <summary>
		/// Java-side createSlideRight lands here and is passed to the subclass's CreateSlideRight.
		/// </summary>
		static IntPtr n_CreateSlideRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Internal.AnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateSlideRight ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/method[@name='createSlideRight' and count(parameter)=0]"
		[Register ("createSlideRight", "()Landroid/view/animation/Animation;", "GetCreateSlideRightHandler")]
		public abstract global::Android.Views.Animations.Animation CreateSlideRight ();

		/// <summary>
		/// Delegate cache for the createSlideUp callback.
		/// </summary>
		static Delegate cb_createSlideUp;
#pragma warning disable 0169
		static Delegate GetCreateSlideUpHandler ()
		{
			if (cb_createSlideUp == null)
				cb_createSlideUp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateSlideUp);
			return cb_createSlideUp;
		}

		/// <summary>
		/// Java-side createSlideUp lands here and is passed to the subclass's CreateSlideUp.
		/// </summary>
		static IntPtr n_CreateSlideUp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Internal.AnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateSlideUp ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/method[@name='createSlideUp' and count(parameter)=0]"
		[Register ("createSlideUp", "()Landroid/view/animation/Animation;", "GetCreateSlideUpHandler")]
		public abstract global::Android.Views.Animations.Animation CreateSlideUp ();

		/// <summary>
		/// Delegate cache for the createZoomIn callback.
		/// </summary>
		static Delegate cb_createZoomIn;
#pragma warning disable 0169
		static Delegate GetCreateZoomInHandler ()
		{
			if (cb_createZoomIn == null)
				cb_createZoomIn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateZoomIn);
			return cb_createZoomIn;
		}

		/// <summary>
		/// Java-side createZoomIn lands here and is passed to the subclass's CreateZoomIn.
		/// </summary>
		static IntPtr n_CreateZoomIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Internal.AnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateZoomIn ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/method[@name='createZoomIn' and count(parameter)=0]"
		[Register ("createZoomIn", "()Landroid/view/animation/Animation;", "GetCreateZoomInHandler")]
		public abstract global::Android.Views.Animations.Animation CreateZoomIn ();

		/// <summary>
		/// Delegate cache for the createZoomOut callback.
		/// </summary>
		static Delegate cb_createZoomOut;
#pragma warning disable 0169
		static Delegate GetCreateZoomOutHandler ()
		{
			if (cb_createZoomOut == null)
				cb_createZoomOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateZoomOut);
			return cb_createZoomOut;
		}

		/// <summary>
		/// Java-side createZoomOut lands here and is passed to the subclass's CreateZoomOut.
		/// </summary>
		static IntPtr n_CreateZoomOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvelin.Ads.Internal.AnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateZoomOut ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/method[@name='createZoomOut' and count(parameter)=0]"
		[Register ("createZoomOut", "()Landroid/view/animation/Animation;", "GetCreateZoomOutHandler")]
		public abstract global::Android.Views.Animations.Animation CreateZoomOut ();

		/// <summary>
		/// Delegate cache for the setTime callback; its delegate type takes the long directly,
		/// matching the J in the "(J)V" signature.
		/// </summary>
		static Delegate cb_setTime_J;
#pragma warning disable 0169
		static Delegate GetSetTime_JHandler ()
		{
			if (cb_setTime_J == null)
				cb_setTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTime_J);
			return cb_setTime_J;
		}

		/// <summary>
		/// The long argument arrives as a plain value, so unlike the string and object callbacks
		/// there is no reference to convert before calling SetTime.
		/// </summary>
		static void n_SetTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Dorvelin.Ads.Internal.AnimationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Dorvelin.Ads.Internal.AnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTime (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// setTime method ID, looked up on the first SetTime call.
		/// </summary>
		static IntPtr id_setTime_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='AnimationConfiguration']/method[@name='setTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setTime", "(J)V", "GetSetTime_JHandler")]
		public virtual unsafe void SetTime (long p0)
		{
			if (id_setTime_J == IntPtr.Zero)
				id_setTime_J = JNIEnv.GetMethodID (class_ref, "setTime", "(J)V");
			// The long travels in a JValue with no local reference to free, so no try/finally is
			// needed here; dispatch follows the same virtual or nonvirtual choice as the other
			// members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setTime_J, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setTime_J, new JValue (p0));
		}

	}
}
