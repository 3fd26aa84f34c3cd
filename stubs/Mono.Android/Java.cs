// Stand-in for Mono.Android's Java.Lang and Java.Util bindings: the managed peers of Java objects
// that live on the in-process Java side (Jvm.cs).
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject {
		static readonly Dictionary<IntPtr, Object> peers = new Dictionary<IntPtr, Object> ();

		/// <summary>
		/// An app's own subclass gets a Java object of its own, through JNIEnv.
		/// </summary>
		public Object ()
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object");
		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			lock (peers)
				peers.TryAdd (value, this);
		}

		internal static Object PeekObject (IntPtr handle)
		{
			lock (peers)
				return peers.TryGetValue (handle, out var peer) ? peer : null;
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) GetObject (handle, transfer, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		/// <summary>
		/// The registered peer of the handle, else a new one of the managed type registered for
		/// its Java class; an interface or abstract class is wrapped by its invoker.
		/// </summary>
		internal static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type target)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = PeekObject (handle);
			if (target.IsInstanceOfType (peer))
				return peer;
			var type = Jvm.ManagedTypeFor (Jvm.FromHandle (handle).GetType ());
			if (type == null || !target.IsAssignableFrom (type))
				type = target;
			if (type.IsInterface || type.IsAbstract) {
				var invoker = type.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
				type = type.Assembly.GetType (string.IsNullOrEmpty (invoker) ? type.FullName + "Invoker" : invoker, true);
			}
			try {
				return (IJavaObject) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		/// <summary>
		/// Only the peer entry is dropped and the handle zeroed; unlike Mono.Android, no JNI global
		/// reference is deleted, since handles here are never freed.
		/// </summary>
		public void Dispose ()
		{
			Dispose (true);
			lock (peers)
				if (PeekObject (Handle) == this)
					peers.Remove (Handle);
			Handle = IntPtr.Zero;
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		public override string ToString () => Jvm.FromHandle (Handle)?.ToString () ?? base.ToString ();
		public override bool Equals (object obj) => obj is IJavaObject other && Equals (Jvm.FromHandle (Handle), Jvm.FromHandle (other.Handle));
		public override int GetHashCode () => Jvm.FromHandle (Handle)?.GetHashCode () ?? 0;
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw=true)]
	public sealed class Boolean : Object {
		internal Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public bool BooleanValue () => ((java.lang.Boolean) Jvm.FromHandle (Handle)).booleanValue ();
	}
}

namespace Java.Util {
	using Java.Lang;

	[Register ("java/util/Calendar", DoNotGenerateAcw=true)]
	public class Calendar : Java.Lang.Object {
		protected Calendar (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public static Calendar Instance => GetObject<Calendar> (Jvm.ToHandle (java.util.Calendar.getInstance ()), JniHandleOwnership.TransferLocalRef);

		public void Set (int year, int month, int date) => ((java.util.Calendar) Jvm.FromHandle (Handle)).set (year, month, date);
	}
}
