/*
 * Binds the Java CloseAnimationConfiguration class so C# code can create it, call its ten
 * animation factories and subclass it. Calls flow two ways. A managed call to a factory looks up
 * and caches a JNI method ID, then calls Java either virtually or, for a managed subclass,
 * non-virtually to reach this class's Java body. A Java call to a registered method enters through
 * a static n_ callback, which finds the managed peer and invokes the possibly overridden C#
 * method. Method IDs, callback delegates and the class reference are static and are filled in
 * lazily on first use.
 */
using System;
using Android.Runtime;
using Android.Views.Animations;

namespace Com.Dorvelin.Ads.Internal
{
	/// <summary>
	/// The Java class already exists, so no Java callable wrapper is generated for this exact type.
	/// </summary>
	[Register ("com/dorvelin/ads/internal/CloseAnimationConfiguration", DoNotGenerateAcw=true)]
	public class CloseAnimationConfiguration : AnimationConfiguration
	{
		/// <summary>
		/// Cached global class reference filled in by FindClass; new hides the base class's field
		/// so this type resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass looks the class up only while java_class_handle is still zero and returns the
		/// cached reference afterwards.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/dorvelin/ads/internal/CloseAnimationConfiguration", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where Java dispatch stops for this binding; the
		/// overrides compare GetType() with ThresholdType to choose a virtual or non-virtual call.
		/// </summary>
		protected override IntPtr ThresholdClass { get { return class_ref; } }

		protected override Type ThresholdType { get { return typeof (CloseAnimationConfiguration); } }

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, such as one returned from JNI,
		/// without constructing a new one.
		/// </summary>
		protected CloseAnimationConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, used only when the exact type is being
		/// created.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public CloseAnimationConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side created the object and is activating
			// this managed peer; creating a second Java object would then leave the first without
			// a peer.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs an instance of its own generated Java class, so the
			// constructor is found by type and signature rather than through id_ctor.
			if (GetType () != typeof (CloseAnimationConfiguration)) {
				// Creation is split in two so the handle is attached to this peer before the Java
				// constructor runs; any callback the constructor makes into an overridden method
				// then finds this object.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// Exact type: the constructor ID is looked up once against class_ref and reused.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance runs the Java constructor on the object allocated above.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback; holding it in a static field keeps it
		/// reachable for as long as native code may call it.
		/// </summary>
		static Delegate cb_createClockwise;
		/// <summary>
		/// The runtime calls the handler named in a Register attribute when it wires up the Java
		/// native method, and receives the wrapped n_CreateClockwise.
		/// </summary>
		static Delegate GetCreateClockwiseHandler ()
		{
			if (cb_createClockwise == null)
				cb_createClockwise = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_CreateClockwise));
			return cb_createClockwise;
		}

		/// <summary>
		/// Entry point for Java calls to createClockwise on an object whose managed type overrides
		/// it.
		/// </summary>
		static IntPtr n_CreateClockwise (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the this reference belongs to the caller's JNI frame, so the peer
			// lookup must not take ownership of it.
			CloseAnimationConfiguration __this = Java.Lang.Object.GetObject<CloseAnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which is what a JNI native
			// method hands back to Java.
			return JNIEnv.ToLocalJniHandle (__this.CreateClockwise ());
		}

		static IntPtr id_createClockwise;
		[Register ("createClockwise", "()Landroid/view/animation/Animation;", "GetCreateClockwiseHandler")]
		public override Animation CreateClockwise ()
		{
			// The lookup uses this class's own reference, not the base one, so the non-virtual
			// call below reaches this class's body.
			if (id_createClockwise == IntPtr.Zero)
				id_createClockwise = JNIEnv.GetMethodID (class_ref, "createClockwise", "()Landroid/view/animation/Animation;");

			// Exact type: a normal virtual call. Subclass: a managed override called
			// base.CreateClockwise(), and a virtual call would reach the subclass's Java wrapper
			// and loop back into that override, so the call is made non-virtually on
			// ThresholdClass.
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<Animation> (JNIEnv.CallObjectMethod (Handle, id_createClockwise), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<Animation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_createClockwise), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The other nine factories repeat the delegate, callback and call pattern of
		/// createClockwise; only the method names differ.
		/// </summary>
		static Delegate cb_createCounterClockwise;
		static Delegate GetCreateCounterClockwiseHandler ()
		{
			if (cb_createCounterClockwise == null)
				cb_createCounterClockwise = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_CreateCounterClockwise));
			return cb_createCounterClockwise;
		}

		static IntPtr n_CreateCounterClockwise (IntPtr jnienv, IntPtr native__this)
		{
			CloseAnimationConfiguration __this = Java.Lang.Object.GetObject<CloseAnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateCounterClockwise ());
		}

		static IntPtr id_createCounterClockwise;
		[Register ("createCounterClockwise", "()Landroid/view/animation/Animation;", "GetCreateCounterClockwiseHandler")]
		public override Animation CreateCounterClockwise ()
		{
			if (id_createCounterClockwise == IntPtr.Zero)
				id_createCounterClockwise = JNIEnv.GetMethodID (class_ref, "createCounterClockwise", "()Landroid/view/animation/Animation;");

			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<Animation> (JNIEnv.CallObjectMethod (Handle, id_createCounterClockwise), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<Animation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_createCounterClockwise), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createFadeIn;
		static Delegate GetCreateFadeInHandler ()
		{
			if (cb_createFadeIn == null)
				cb_createFadeIn = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_CreateFadeIn));
			return cb_createFadeIn;
		}

		static IntPtr n_CreateFadeIn (IntPtr jnienv, IntPtr native__this)
		{
			CloseAnimationConfiguration __this = Java.Lang.Object.GetObject<CloseAnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateFadeIn ());
		}

		static IntPtr id_createFadeIn;
		[Register ("createFadeIn", "()Landroid/view/animation/Animation;", "GetCreateFadeInHandler")]
		public override Animation CreateFadeIn ()
		{
			if (id_createFadeIn == IntPtr.Zero)
				id_createFadeIn = JNIEnv.GetMethodID (class_ref, "createFadeIn", "()Landroid/view/animation/Animation;");

			// ThresholdType is this class, so a plain instance takes the virtual branch and any
			// managed subclass takes the non-virtual one.
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<Animation> (JNIEnv.CallObjectMethod (Handle, id_createFadeIn), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<Animation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_createFadeIn), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createFadeOut;
		static Delegate GetCreateFadeOutHandler ()
		{
			if (cb_createFadeOut == null)
				cb_createFadeOut = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_CreateFadeOut));
			return cb_createFadeOut;
		}

		static IntPtr n_CreateFadeOut (IntPtr jnienv, IntPtr native__this)
		{
			CloseAnimationConfiguration __this = Java.Lang.Object.GetObject<CloseAnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateFadeOut ());
		}

		static IntPtr id_createFadeOut;
		[Register ("createFadeOut", "()Landroid/view/animation/Animation;", "GetCreateFadeOutHandler")]
		public override Animation CreateFadeOut ()
		{
			if (id_createFadeOut == IntPtr.Zero)
				id_createFadeOut = JNIEnv.GetMethodID (class_ref, "createFadeOut", "()Landroid/view/animation/Animation;");

			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<Animation> (JNIEnv.CallObjectMethod (Handle, id_createFadeOut), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<Animation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_createFadeOut), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createSlideDown;
		static Delegate GetCreateSlideDownHandler ()
		{
			if (cb_createSlideDown == null)
				cb_createSlideDown = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_CreateSlideDown));
			return cb_createSlideDown;
		}

		static IntPtr n_CreateSlideDown (IntPtr jnienv, IntPtr native__this)
		{
			CloseAnimationConfiguration __this = Java.Lang.Object.GetObject<CloseAnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Exceptions from the override reach the JNINativeWrapper delegate built around this
			// method, not the JNI caller directly.
			return JNIEnv.ToLocalJniHandle (__this.CreateSlideDown ());
		}

		static IntPtr id_createSlideDown;
		[Register ("createSlideDown", "()Landroid/view/animation/Animation;", "GetCreateSlideDownHandler")]
		public override Animation CreateSlideDown ()
		{
			if (id_createSlideDown == IntPtr.Zero)
				id_createSlideDown = JNIEnv.GetMethodID (class_ref, "createSlideDown", "()Landroid/view/animation/Animation;");

			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<Animation> (JNIEnv.CallObjectMethod (Handle, id_createSlideDown), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<Animation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_createSlideDown), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createSlideLeft;
		static Delegate GetCreateSlideLeftHandler ()
		{
			if (cb_createSlideLeft == null)
				cb_createSlideLeft = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_CreateSlideLeft));
			return cb_createSlideLeft;
		}

		static IntPtr n_CreateSlideLeft (IntPtr jnienv, IntPtr native__this)
		{
			CloseAnimationConfiguration __this = Java.Lang.Object.GetObject<CloseAnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateSlideLeft ());
		}

		static IntPtr id_createSlideLeft;
		[Register ("createSlideLeft", "()Landroid/view/animation/Animation;", "GetCreateSlideLeftHandler")]
		public override Animation CreateSlideLeft ()
		{
			if (id_createSlideLeft == IntPtr.Zero)
				id_createSlideLeft = JNIEnv.GetMethodID (class_ref, "createSlideLeft", "()Landroid/view/animation/Animation;");

			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<Animation> (JNIEnv.CallObjectMethod (Handle, id_createSlideLeft), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<Animation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_createSlideLeft), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createSlideRight;
		static Delegate GetCreateSlideRightHandler ()
		{
			if (cb_createSlideRight == null)
				cb_createSlideRight = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_CreateSlideRight));
			return cb_createSlideRight;
		}

		static IntPtr n_CreateSlideRight (IntPtr jnienv, IntPtr native__this)
		{
			CloseAnimationConfiguration __this = Java.Lang.Object.GetObject<CloseAnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateSlideRight ());
		}

		static IntPtr id_createSlideRight;
		[Register ("createSlideRight", "()Landroid/view/animation/Animation;", "GetCreateSlideRightHandler")]
		public override Animation CreateSlideRight ()
		{
			if (id_createSlideRight == IntPtr.Zero)
				id_createSlideRight = JNIEnv.GetMethodID (class_ref, "createSlideRight", "()Landroid/view/animation/Animation;");

			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<Animation> (JNIEnv.CallObjectMethod (Handle, id_createSlideRight), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<Animation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_createSlideRight), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler getters and callbacks are static, so one delegate per method serves every
		/// instance.
		/// </summary>
		static Delegate cb_createSlideUp;
		static Delegate GetCreateSlideUpHandler ()
		{
			if (cb_createSlideUp == null)
				cb_createSlideUp = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_CreateSlideUp));
			return cb_createSlideUp;
		}

		static IntPtr n_CreateSlideUp (IntPtr jnienv, IntPtr native__this)
		{
			CloseAnimationConfiguration __this = Java.Lang.Object.GetObject<CloseAnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateSlideUp ());
		}

		static IntPtr id_createSlideUp;
		[Register ("createSlideUp", "()Landroid/view/animation/Animation;", "GetCreateSlideUpHandler")]
		public override Animation CreateSlideUp ()
		{
			if (id_createSlideUp == IntPtr.Zero)
				id_createSlideUp = JNIEnv.GetMethodID (class_ref, "createSlideUp", "()Landroid/view/animation/Animation;");

			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<Animation> (JNIEnv.CallObjectMethod (Handle, id_createSlideUp), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<Animation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_createSlideUp), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createZoomIn;
		static Delegate GetCreateZoomInHandler ()
		{
			if (cb_createZoomIn == null)
				cb_createZoomIn = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_CreateZoomIn));
			return cb_createZoomIn;
		}

		static IntPtr n_CreateZoomIn (IntPtr jnienv, IntPtr native__this)
		{
			CloseAnimationConfiguration __this = Java.Lang.Object.GetObject<CloseAnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateZoomIn ());
		}

		static IntPtr id_createZoomIn;
		[Register ("createZoomIn", "()Landroid/view/animation/Animation;", "GetCreateZoomInHandler")]
		public override Animation CreateZoomIn ()
		{
			if (id_createZoomIn == IntPtr.Zero)
				id_createZoomIn = JNIEnv.GetMethodID (class_ref, "createZoomIn", "()Landroid/view/animation/Animation;");

			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<Animation> (JNIEnv.CallObjectMethod (Handle, id_createZoomIn), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<Animation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_createZoomIn), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createZoomOut;
		static Delegate GetCreateZoomOutHandler ()
		{
			if (cb_createZoomOut == null)
				cb_createZoomOut = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_CreateZoomOut));
			return cb_createZoomOut;
		}

		/// <summary>
		/// Last of the ten JNI callbacks; it mirrors n_CreateClockwise.
		/// </summary>
		static IntPtr n_CreateZoomOut (IntPtr jnienv, IntPtr native__this)
		{
			CloseAnimationConfiguration __this = Java.Lang.Object.GetObject<CloseAnimationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateZoomOut ());
		}

		static IntPtr id_createZoomOut;
		[Register ("createZoomOut", "()Landroid/view/animation/Animation;", "GetCreateZoomOutHandler")]
		public override Animation CreateZoomOut ()
		{
			// As with every factory here, the ID is cached after the first lookup and shared by
			// all instances and subclasses.
			if (id_createZoomOut == IntPtr.Zero)
				id_createZoomOut = JNIEnv.GetMethodID (class_ref, "createZoomOut", "()Landroid/view/animation/Animation;");

			// Either branch wraps the returned local reference with TransferLocalRef, so the
			// wrapper owns it.
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<Animation> (JNIEnv.CallObjectMethod (Handle, id_createZoomOut), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<Animation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_createZoomOut), JniHandleOwnership.TransferLocalRef);
		}
	}
}
