// Stand-in for the Java VM behind JNIEnv, in this process. A Java object is an ordinary C#
// object, a Java class is the C# type whose full name is the JNI name with '/' as '.' ('$' as
// '+'); java/lang/String is System.String. Objects, classes and members are reached through one
// table of handles. See ../../README.md.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Android.Runtime {

	/// <summary>
	/// Every object keeps one handle for the life of the process, so the same object always gives
	/// the same number, counting up from 1. Under JNI, by contrast, each new reference to an object
	/// is a handle of its own.
	/// </summary>
	static class Jvm {
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<string, Type> classes = new Dictionary<string, Type> ();
		static readonly Dictionary<(Type, string), Delegate> connectors = new Dictionary<(Type, string), Delegate> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static readonly Dictionary<string, Type> managed = new Dictionary<string, Type> ();
		static long last;

		internal static IntPtr ToHandle (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (gate) {
				if (!handles.TryGetValue (value, out var handle)) {
					handle = new IntPtr (++last);
					handles [value] = handle;
					objects [handle] = value;
				}
				return handle;
			}
		}

		internal static object FromHandle (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				if (objects.TryGetValue (handle, out var value))
					return value;
			throw new ArgumentException ($"0x{handle:x} is not a Java reference");
		}

		internal static Type ClassForName (string jniName)
		{
			if (jniName == "java/lang/String")
				return typeof (string);
			if (jniName == "java/lang/Object")
				return typeof (object);
			lock (gate)
				if (classes.TryGetValue (jniName, out var known))
					return known;
			string name = jniName.Replace ('/', '.').Replace ('$', '+');
			var type = AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetType (name)).FirstOrDefault (t => t != null);
			if (type == null) {
				var loaded = AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetName ().Name).ToHashSet ();
				foreach (var file in Directory.GetFiles (AppContext.BaseDirectory, "*.dll").Where (f => !loaded.Contains (Path.GetFileNameWithoutExtension (f)))) {
					try {
						type = Assembly.LoadFrom (file).GetType (name);
					} catch (BadImageFormatException) {
					}
					if (type != null)
						break;
				}
			}
			if (type != null)
				lock (gate)
					classes [jniName] = type;
			return type;
		}

		internal static string JniName (Type type)
		{
			if (type == typeof (string))
				return "java/lang/String";
			if (type == typeof (object))
				return "java/lang/Object";
			return (type.FullName ?? type.Name).Replace ('.', '/').Replace ('+', '$');
		}

		static string Signature (Type type)
		{
			if (type == typeof (void)) return "V";
			if (type == typeof (bool)) return "Z";
			if (type == typeof (sbyte)) return "B";
			if (type == typeof (char)) return "C";
			if (type == typeof (short)) return "S";
			if (type == typeof (int)) return "I";
			if (type == typeof (long)) return "J";
			if (type == typeof (float)) return "F";
			if (type == typeof (double)) return "D";
			if (type.IsArray)
				return "[" + Signature (type.GetElementType ());
			return "L" + JniName (type) + ";";
		}

		static string Signature (MethodBase method)
		{
			return "(" + string.Concat (method.GetParameters ().Select (p => Signature (p.ParameterType))) + ")" + Signature ((method as MethodInfo)?.ReturnType ?? typeof (void));
		}

		/// <summary>
		/// Only public methods and constructors are found here, plus the methods of the type's
		/// interfaces for an instance method. JNI's GetMethodID also finds non-public methods.
		/// </summary>
		internal static IntPtr MethodId (IntPtr kls, string name, string signature, bool isStatic)
		{
			var type = (Type) FromHandle (kls);
			var flags = BindingFlags.Public | (isStatic ? BindingFlags.Static | BindingFlags.FlattenHierarchy : BindingFlags.Instance);
			var candidates = name == "<init>"
				? type.GetConstructors ().Cast<MethodBase> ()
				: type.GetMethods (flags).Concat (isStatic ? Enumerable.Empty<MethodInfo> () : type.GetInterfaces ().SelectMany (i => i.GetMethods ()))
					.Where (m => m.Name == name && !m.IsGenericMethodDefinition);
			var method = candidates.FirstOrDefault (m => Signature (m) == signature);
			return ToHandle (method ?? throw new MissingMethodException ($"{JniName (type)}.{name}{signature}"));
		}

		/// <summary>
		/// As in MethodId, only public fields are found, which JNI's GetFieldID does not require.
		/// </summary>
		internal static IntPtr FieldId (IntPtr kls, string name, string signature, bool isStatic)
		{
			var type = (Type) FromHandle (kls);
			var field = type.GetField (name, BindingFlags.Public | (isStatic ? BindingFlags.Static | BindingFlags.FlattenHierarchy : BindingFlags.Instance));
			if (field == null || Signature (field.FieldType) != signature)
				throw new MissingFieldException ($"{JniName (type)}.{name} {signature}");
			return ToHandle (field);
		}

		internal static FieldInfo Field (IntPtr jfieldID) => (FieldInfo) FromHandle (jfieldID);

		internal static object Invoke (IntPtr jobject, IntPtr jmethod, JValue[] args)
		{
			var method = (MethodBase) FromHandle (jmethod);
			var parameters = method.GetParameters ();
			var values = parameters.Select ((p, i) => args [i].ToJava (p.ParameterType)).ToArray ();
			try {
				return method is ConstructorInfo ctor ? ctor.Invoke (values) : method.Invoke (method.IsStatic ? null : FromHandle (jobject), values);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		/// <summary>
		/// The Java object of a managed type: an instance of the nearest Java class it derives
		/// from, or, for a direct subclass of Java.Lang.Object, a proxy for the Java interface it
		/// implements, whose calls reach the managed code through the binding's connectors.
		/// </summary>
		internal static object NewObjectFor (Type type, string signature, JValue[] args)
		{
			// Android makes such an object from a generated Java wrapper class of the managed
			// type. Here it is an instance of the nearest registered Java base class, an interface
			// proxy, or a bare object.
			for (var t = type; t != null && t != typeof (Java.Lang.Object); t = t.BaseType) {
				var register = t.GetCustomAttribute<RegisterAttribute> (false);
				var javaClass = register == null ? null : ClassForName (register.Name);
				if (javaClass != null)
					return Invoke (IntPtr.Zero, MethodId (ToHandle (javaClass), "<init>", signature, false), args);
			}
			var javaInterface = type.GetInterfaces ()
				.Select (i => i.GetCustomAttribute<RegisterAttribute> (false))
				.Where (r => r != null)
				.Select (r => ClassForName (r.Name))
				.FirstOrDefault (c => c != null && c.IsInterface);
			return javaInterface == null ? new object () : DispatchProxy.Create (javaInterface, typeof (JavaProxy));
		}

		/// <summary>
		/// A Java-side call on the proxy of a managed object, made the way the Android runtime
		/// makes it: through the connector named by the [Register] of the managed member.
		/// </summary>
		internal static object CallManaged (object javaObject, MethodInfo method, object[] args)
		{
			var self = ToHandle (javaObject);
			var peer = Java.Lang.Object.PeekObject (self) ?? throw new InvalidOperationException ($"No managed object for {JniName (method.DeclaringType)}");
			var parameters = method.GetParameters ();
			// The JNIEnv pointer that a connector takes first is zero here, where Android passes
			// the current JNI environment.
			var jniArgs = new object [] { IntPtr.Zero, self }
				.Concat (args.Select ((a, i) => parameters [i].ParameterType.IsPrimitive ? a : ToHandle (a)))
				.ToArray ();
			object result;
			try {
				result = Connector (peer.GetType (), method.Name, Signature (method)).DynamicInvoke (jniArgs);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			return method.ReturnType.IsPrimitive || method.ReturnType == typeof (void) ? result : FromHandle ((IntPtr) result);
		}

		static Delegate Connector (Type peerType, string name, string signature)
		{
			lock (gate)
				if (connectors.TryGetValue ((peerType, name + signature), out var known))
					return known;
			var types = new List<Type> ();
			for (var t = peerType; t != null; t = t.BaseType)
				types.Add (t);
			var register = types.Concat (peerType.GetInterfaces ())
				.SelectMany (t => t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				.Select (m => (Method: m, Register: m.GetCustomAttribute<RegisterAttribute> (false)))
				.FirstOrDefault (m => m.Register?.Name == name && m.Register.Signature == signature && !string.IsNullOrEmpty (m.Register.Connector));
			if (register.Register == null)
				throw new MissingMethodException ($"{peerType} has no connector for {name}{signature}");
			var parts = register.Register.Connector.Split (':', 2);
			var declaring = parts.Length > 1 ? Type.GetType (parts [1], true) : register.Method.DeclaringType;
			var getter = declaring.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
			var connector = (Delegate) getter.Invoke (null, null);
			lock (gate)
				connectors [(peerType, name + signature)] = connector;
			return connector;
		}

		/// <summary>
		/// The managed type registered for a Java class: what TypeManager holds first, then the
		/// [Register] attributes of the loaded assemblies, a concrete type before an interface or
		/// abstract class.
		/// </summary>
		internal static Type ManagedType (string jniName)
		{
			RegisterAssemblies ();
			var type = TypeManager.Lookup (jniName);
			if (type != null)
				return type;
			lock (gate)
				return managed.TryGetValue (jniName, out type) ? type : null;
		}

		internal static Type ManagedTypeFor (Type javaClass)
		{
			for (var c = javaClass; c != null && c != typeof (object); c = c.BaseType)
				if (ManagedType (JniName (c)) is Type type)
					return type;
			return javaClass.GetInterfaces ().Select (i => ManagedType (JniName (i))).FirstOrDefault (t => t != null);
		}

		static void RegisterAssemblies ()
		{
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
				lock (gate)
					if (!scanned.Add (assembly))
						continue;
				if (assembly != typeof (Jvm).Assembly && !assembly.GetReferencedAssemblies ().Any (a => a.Name == "Mono.Android"))
					continue;
				assembly.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (null, null);
				Type[] types;
				try {
					types = assembly.GetTypes ();
				} catch (ReflectionTypeLoadException e) {
					types = e.Types.Where (t => t != null).ToArray ();
				}
				foreach (var type in types.Where (t => !t.IsGenericTypeDefinition && typeof (IJavaObject).IsAssignableFrom (t))) {
					var register = type.GetCustomAttribute<RegisterAttribute> (false);
					if (register == null)
						continue;
					lock (gate)
						if (!managed.TryGetValue (register.Name, out var other) || other.IsInterface || other.IsAbstract)
							managed [register.Name] = type;
				}
			}
		}
	}

	class JavaProxy : DispatchProxy {
		protected override object Invoke (MethodInfo targetMethod, object[] args) => Jvm.CallManaged (this, targetMethod, args);
	}
}
