/*
 * Gives Java AnimationConfiguration objects that have no more specific managed type a concrete C#
 * wrapper, so each abstract factory method gets a body. Every method follows one pattern. On first
 * use it looks up the Java method ID on the base class reference and caches it in a static field
 * shared by all instances. It then calls the method virtually on this object's handle, so Java
 * dispatch picks the real subclass implementation, and wraps the returned local reference as an
 * Animation.
 */
using System;
using Android.Runtime;
using Android.Views.Animations;

namespace Com.Dorvelin.Ads.Internal
{
	/// <summary>
	/// DoNotGenerateAcw stops a Java callable wrapper from being generated, so this type maps
	/// straight onto the existing Java class instead of defining a Java subclass.
	/// </summary>
	[Register ("com/dorvelin/ads/internal/AnimationConfiguration", DoNotGenerateAcw=true)]
	internal class AnimationConfigurationInvoker : AnimationConfiguration
	{
		/// <summary>
		/// Cached JNI method IDs, one per factory method, where IntPtr.Zero means not yet looked
		/// up; they are static because a method ID belongs to the class, not to an instance.
		/// </summary>
		static IntPtr id_createClockwise;
		static IntPtr id_createCounterClockwise;
		static IntPtr id_createFadeIn;
		static IntPtr id_createFadeOut;
		static IntPtr id_createSlideDown;
		static IntPtr id_createSlideLeft;
		static IntPtr id_createSlideRight;
		static IntPtr id_createSlideUp;
		static IntPtr id_createZoomIn;
		static IntPtr id_createZoomOut;

		/// <summary>
		/// Adopts an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or only borrows it.
		/// </summary>
		public AnimationConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Reports this invoker type to the binding runtime; the methods below never compare
		/// against it, since every one calls virtually.
		/// </summary>
		protected override Type ThresholdType { get { return typeof (AnimationConfigurationInvoker); } }

		[Register ("createClockwise", "()Landroid/view/animation/Animation;", "GetCreateClockwiseHandler")]
		public override Animation CreateClockwise ()
		{
			// Looking the ID up on the base class reference works for any subclass instance,
			// because a virtual call with it dispatches to the object's own override.
			if (id_createClockwise == IntPtr.Zero)
				id_createClockwise = JNIEnv.GetMethodID (AnimationConfiguration.class_ref, "createClockwise", "()Landroid/view/animation/Animation;");
			// TransferLocalRef hands the local reference returned by JNI to the wrapper, which
			// takes ownership of it, so it does not pile up in the current JNI frame.
			return Java.Lang.Object.GetObject<Animation> (JNIEnv.CallObjectMethod (Handle, id_createClockwise), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("createCounterClockwise", "()Landroid/view/animation/Animation;", "GetCreateCounterClockwiseHandler")]
		public override Animation CreateCounterClockwise ()
		{
			// Same lazy lookup and virtual call as CreateClockwise; only the method name differs.
			if (id_createCounterClockwise == IntPtr.Zero)
				id_createCounterClockwise = JNIEnv.GetMethodID (AnimationConfiguration.class_ref, "createCounterClockwise", "()Landroid/view/animation/Animation;");
			return Java.Lang.Object.GetObject<Animation> (JNIEnv.CallObjectMethod (Handle, id_createCounterClockwise), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("createFadeIn", "()Landroid/view/animation/Animation;", "GetCreateFadeInHandler")]
		public override Animation CreateFadeIn ()
		{
			if (id_createFadeIn == IntPtr.Zero)
				id_createFadeIn = JNIEnv.GetMethodID (AnimationConfiguration.class_ref, "createFadeIn", "()Landroid/view/animation/Animation;");
			return Java.Lang.Object.GetObject<Animation> (JNIEnv.CallObjectMethod (Handle, id_createFadeIn), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("createFadeOut", "()Landroid/view/animation/Animation;", "GetCreateFadeOutHandler")]
		public override Animation CreateFadeOut ()
		{
			if (id_createFadeOut == IntPtr.Zero)
				id_createFadeOut = JNIEnv.GetMethodID (AnimationConfiguration.class_ref, "createFadeOut", "()Landroid/view/animation/Animation;");
			return Java.Lang.Object.GetObject<Animation> (JNIEnv.CallObjectMethod (Handle, id_createFadeOut), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("createSlideDown", "()Landroid/view/animation/Animation;", "GetCreateSlideDownHandler")]
		public override Animation CreateSlideDown ()
		{
			if (id_createSlideDown == IntPtr.Zero)
				id_createSlideDown = JNIEnv.GetMethodID (AnimationConfiguration.class_ref, "createSlideDown", "()Landroid/view/animation/Animation;");
			return Java.Lang.Object.GetObject<Animation> (JNIEnv.CallObjectMethod (Handle, id_createSlideDown), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("createSlideLeft", "()Landroid/view/animation/Animation;", "GetCreateSlideLeftHandler")]
		public override Animation CreateSlideLeft ()
		{
			if (id_createSlideLeft == IntPtr.Zero)
				id_createSlideLeft = JNIEnv.GetMethodID (AnimationConfiguration.class_ref, "createSlideLeft", "()Landroid/view/animation/Animation;");
			// The name and signature strings must match the Java method exactly, or GetMethodID
			// fails on the first call.
			return Java.Lang.Object.GetObject<Animation> (JNIEnv.CallObjectMethod (Handle, id_createSlideLeft), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("createSlideRight", "()Landroid/view/animation/Animation;", "GetCreateSlideRightHandler")]
		public override Animation CreateSlideRight ()
		{
			if (id_createSlideRight == IntPtr.Zero)
				id_createSlideRight = JNIEnv.GetMethodID (AnimationConfiguration.class_ref, "createSlideRight", "()Landroid/view/animation/Animation;");
			return Java.Lang.Object.GetObject<Animation> (JNIEnv.CallObjectMethod (Handle, id_createSlideRight), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("createSlideUp", "()Landroid/view/animation/Animation;", "GetCreateSlideUpHandler")]
		public override Animation CreateSlideUp ()
		{
			if (id_createSlideUp == IntPtr.Zero)
				id_createSlideUp = JNIEnv.GetMethodID (AnimationConfiguration.class_ref, "createSlideUp", "()Landroid/view/animation/Animation;");
			return Java.Lang.Object.GetObject<Animation> (JNIEnv.CallObjectMethod (Handle, id_createSlideUp), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("createZoomIn", "()Landroid/view/animation/Animation;", "GetCreateZoomInHandler")]
		public override Animation CreateZoomIn ()
		{
			if (id_createZoomIn == IntPtr.Zero)
				id_createZoomIn = JNIEnv.GetMethodID (AnimationConfiguration.class_ref, "createZoomIn", "()Landroid/view/animation/Animation;");
			return Java.Lang.Object.GetObject<Animation> (JNIEnv.CallObjectMethod (Handle, id_createZoomIn), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("createZoomOut", "()Landroid/view/animation/Animation;", "GetCreateZoomOutHandler")]
		public override Animation CreateZoomOut ()
		{
			if (id_createZoomOut == IntPtr.Zero)
				id_createZoomOut = JNIEnv.GetMethodID (AnimationConfiguration.class_ref, "createZoomOut", "()Landroid/view/animation/Animation;");
			// The result is whatever animation the Java object builds; this wrapper adds no
			// behavior of its own.
			return Java.Lang.Object.GetObject<Animation> (JNIEnv.CallObjectMethod (Handle, id_createZoomOut), JniHandleOwnership.TransferLocalRef);
		}
	}
}
