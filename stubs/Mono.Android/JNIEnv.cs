// Stand-in for Mono.Android's Android.Runtime.JNIEnv: every JNI call the binding makes, answered
// by the in-process Java side in Jvm.cs.
using System;
using System.Linq;
using System.Reflection;

namespace Android.Runtime {

	public static class JNIEnv {
		public static IntPtr FindClass (string classname)
		{
			return Jvm.ToHandle (Jvm.ClassForName (classname) ?? throw new TypeLoadException ($"Java class {classname} not found"));
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jvm.MethodId (kls, name, signature, false);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => Jvm.MethodId (kls, name, signature, true);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => Jvm.FieldId (kls, name, signature, false);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => Jvm.FieldId (kls, name, signature, true);

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			return Jvm.ToHandle (Jvm.Invoke (IntPtr.Zero, constructorId, constructorParameters));
		}

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
		{
			return Jvm.ToHandle (Jvm.NewObjectFor (type, jniCtorSignature, constructorParameters));
		}

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters)
		{
			var javaClass = Jvm.ClassForName (jniClassName);
			if (javaClass == null)
				return StartCreateInstance (Jvm.ManagedType (jniClassName), jniCtorSignature, constructorParameters);
			return StartCreateInstance (FindClass (jniClassName), Jvm.MethodId (Jvm.ToHandle (javaClass), "<init>", jniCtorSignature, false), constructorParameters);
		}

		/// <summary>
		/// Both overloads are empty in this stub, unlike Mono.Android, where FinishCreateInstance
		/// runs the Java constructor on an allocated object; here StartCreateInstance already
		/// returns the finished object.
		/// </summary>
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Jvm.Invoke (jobject, jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Jvm.ToHandle (Jvm.Invoke (jobject, jmethod, parms));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (bool) Jvm.Invoke (jobject, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (int) Jvm.Invoke (jobject, jmethod, parms);

		// The Java object of a managed subclass is an instance of the Java class itself, so a
		// non-virtual call reaches the same body as a virtual one.
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => CallVoidMethod (jobject, jmethod, parms);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => CallObjectMethod (jobject, jmethod, parms);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => CallBooleanMethod (jobject, jmethod, parms);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => CallIntMethod (jobject, jmethod, parms);

		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Jvm.Invoke (IntPtr.Zero, jmethod, parms);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Jvm.ToHandle (Jvm.Invoke (IntPtr.Zero, jmethod, parms));
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (bool) Jvm.Invoke (IntPtr.Zero, jmethod, parms);

		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => (bool) Jvm.Field (jfieldID).GetValue (Jvm.FromHandle (jobject));
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => Jvm.ToHandle (Jvm.Field (jfieldID).GetValue (Jvm.FromHandle (jobject)));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => Jvm.Field (jfieldID).SetValue (Jvm.FromHandle (jobject), val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => Jvm.Field (jfieldID).SetValue (Jvm.FromHandle (jobject), Jvm.FromHandle (val));
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => Jvm.ToHandle (Jvm.Field (jfieldID).GetValue (null));
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) => Jvm.Field (jfieldID).SetValue (null, Jvm.FromHandle (val));

		public static string GetString (IntPtr value, JniHandleOwnership transfer) => Jvm.FromHandle (value)?.ToString ();
		public static IntPtr NewString (string text) => Jvm.ToHandle (text);

		// Handles are never freed and a global reference is the same handle.
		public static void DeleteLocalRef (IntPtr jobject) {}
		public static void DeleteGlobalRef (IntPtr jobject) {}
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;

		public static IntPtr GetObjectClass (IntPtr jobject) => Jvm.ToHandle (Jvm.FromHandle (jobject).GetType ());
		public static bool IsInstanceOf (IntPtr jobject, IntPtr jclass) => ((Type) Jvm.FromHandle (jclass)).IsInstanceOfType (Jvm.FromHandle (jobject));
		public static string GetClassNameFromInstance (IntPtr jobject) => Jvm.JniName (Jvm.FromHandle (jobject).GetType ()).Replace ('/', '.');
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var items = ((Array) Jvm.FromHandle (array_ptr)).Cast<object> ().ToArray ();
			var result = Array.CreateInstance (element_type, items.Length);
			for (int i = 0; i < items.Length; i++)
				result.SetValue (element_type == typeof (string) ? items [i] : Java.Lang.Object.GetObject (Jvm.ToHandle (items [i]), JniHandleOwnership.DoNotTransfer, element_type), i);
			return result;
		}
	}
}
