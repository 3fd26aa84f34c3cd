// Stand-in for Mono.Android's Android.Runtime: the types the binding's generated code uses to
// reach Java. Neither Android nor a JVM runs here; the Java side is the in-process stand-in in
// Jvm.cs, reached through JNIEnv as the real runtime reaches the JVM.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Constructor, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	/// <summary>
	/// Only two members are defined here; Mono.Android's enum also has TransferGlobalRef and
	/// DoNotRegister.
	/// </summary>
	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	/// <summary>
	/// One argument of a JNI call: a primitive, or the handle of a Java object.
	/// </summary>
	public struct JValue {
		/// <summary>
		/// The value is kept boxed here, where Mono.Android's JValue is an explicit-layout union of
		/// the raw JNI value.
		/// </summary>
		internal readonly object Value;

		public JValue (bool value) { Value = value; }
		public JValue (int value) { Value = value; }
		public JValue (long value) { Value = value; }
		public JValue (float value) { Value = value; }
		public JValue (double value) { Value = value; }
		public JValue (IntPtr value) { Value = value; }
		public JValue (IJavaObject value) { Value = value == null ? IntPtr.Zero : value.Handle; }

		internal object ToJava (Type parameterType)
		{
			if (parameterType.IsPrimitive)
				return Convert.ChangeType (Value, parameterType);
			return Jvm.FromHandle ((IntPtr) Value);
		}
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Returns the delegate unchanged, unlike Mono.Android, which wraps it so that managed
		/// exceptions are caught before they cross into Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}

	public static class TypeManager {
		static readonly List<(string Package, Converter<string, Type> Lookup)> packages = new List<(string, Converter<string, Type>)> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (TypeManager.packages)
				for (int i = 0; i < packages.Length; i++)
					TypeManager.packages.Add ((packages [i], lookups [i]));
		}

		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			return mappings.Select (m => m.Split (':', 2)).Where (m => m [0] == javaType).Select (m => m [1]).FirstOrDefault ();
		}

		internal static Type Lookup (string jniName)
		{
			int slash = jniName.LastIndexOf ('/');
			string package = slash < 0 ? "" : jniName.Substring (0, slash);
			lock (packages)
				return packages.Where (p => p.Package == package).Select (p => p.Lookup (jniName)).FirstOrDefault (t => t != null);
		}
	}

	/// <summary>
	/// A managed view of a java.util.List on the Java side.
	/// </summary>
	[Register ("java/util/ArrayList", DoNotGenerateAcw=true)]
	public class JavaList<T> : Java.Lang.Object, IList<T> {
		public JavaList (IEnumerable<T> items) : base (Jvm.ToHandle (new java.util.ArrayList ()), JniHandleOwnership.TransferLocalRef)
		{
			foreach (var item in items)
				Add (item);
		}

		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		IList List => (IList) Jvm.FromHandle (Handle);

		static T FromJava (object value) => value is T t ? t : (T) (object) Java.Lang.Object.GetObject (Jvm.ToHandle (value), JniHandleOwnership.DoNotTransfer, typeof (T));
		static object ToJava (T value) => value is IJavaObject j ? Jvm.FromHandle (j.Handle) : value;

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : (IList<T>) GetObject<JavaList<T>> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			return items == null ? IntPtr.Zero : (items as JavaList<T> ?? new JavaList<T> (items)).Handle;
		}

		public T this [int index] {
			get { return FromJava (List [index]); }
			set { List [index] = ToJava (value); }
		}

		public int Count => List.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => List.Add (ToJava (item));
		public void Clear () => List.Clear ();
		public bool Contains (T item) => List.Contains (ToJava (item));
		public void CopyTo (T[] array, int arrayIndex) => this.ToList ().CopyTo (array, arrayIndex);
		public IEnumerator<T> GetEnumerator () => List.Cast<object> ().Select (FromJava).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public int IndexOf (T item) => List.IndexOf (ToJava (item));
		public void Insert (int index, T item) => List.Insert (index, ToJava (item));
		public bool Remove (T item)
		{
			int i = IndexOf (item);
			if (i >= 0)
				List.RemoveAt (i);
			return i >= 0;
		}
		public void RemoveAt (int index) => List.RemoveAt (index);
	}
}

namespace Java.Interop {
	using Android.Runtime;

	public static class JavaObjectExtensions {
		public static JavaList<T> ToInteroperableCollection<T> (this ICollection<T> instance)
		{
			return instance as JavaList<T> ?? new JavaList<T> (instance);
		}
	}
}
