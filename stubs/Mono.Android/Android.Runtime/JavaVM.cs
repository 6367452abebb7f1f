/*
 * Stand-in: an in-process stand-in for the Java VM that sits behind JNI on Android. It is not
 * Java: it keeps a table of Java objects reached through handles, a class for every JNI name,
 * instance and static fields, a log of every call whose body is Java's, the bodies that a test or
 * the example gives to single Java methods, and the dispatch of calls that Java makes into managed
 * peers through the connectors of their [Register] attributes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;

using Java.Interop;

namespace Android.Runtime {

	/// <summary>One Java object: its class, its fields, its managed peer and its payload.</summary>
	public sealed class JavaInstance {
		internal JavaInstance (JavaClass @class, object value)
		{
			Class = @class;
			Value = value;
		}

		public JavaClass Class { get; }
		/// <summary>A string's text, an array's elements, a list's or a map's entries, a boxed value.</summary>
		public object Value { get; internal set; }
		public IJavaObject Peer { get; internal set; }
		public Dictionary<string, object> Fields { get; } = new Dictionary<string, object> ();

		public override string ToString () => Value is string s ? s : Class.Name + "@" + GetHashCode ().ToString ("x");
	}

	/// <summary>One Java class, named by its JNI name.</summary>
	public sealed class JavaClass {
		internal JavaClass (string name)
		{
			Name = name;
			Instance = new JavaInstance (null, this);
		}

		internal string Name { get; }
		internal JavaClass Super { get; set; }
		internal List<JavaClass> Interfaces { get; } = new List<JavaClass> ();
		/// <summary>The managed type bound to this class, if any.</summary>
		internal Type ManagedType { get; set; }
		/// <summary>The class as a Java object, which its class handles refer to.</summary>
		internal readonly JavaInstance Instance;
		internal readonly Dictionary<string, object> StaticFields = new Dictionary<string, object> ();

		internal bool IsAssignableTo (JavaClass other)
		{
			if (other == this || other.Name == "java/lang/Object")
				return true;
			if (Super != null && Super.IsAssignableTo (other))
				return true;
			return Interfaces.Any (i => i.IsAssignableTo (other));
		}

		/// <summary>This class, then its superclasses and interfaces, nearest first.</summary>
		internal IEnumerable<JavaClass> Ancestry ()
		{
			var seen = new HashSet<JavaClass> ();
			var queue = new Queue<JavaClass> ();
			queue.Enqueue (this);
			while (queue.Count > 0) {
				var c = queue.Dequeue ();
				if (!seen.Add (c))
					continue;
				yield return c;
				if (c.Super != null)
					queue.Enqueue (c.Super);
				foreach (var i in c.Interfaces)
					queue.Enqueue (i);
			}
		}

		public override string ToString () => Name;
	}

	/// <summary>One call whose body is Java's: a method, a constructor ("&lt;init&gt;") or a field.</summary>
	public sealed class JavaCall {
		public JavaCall (string @class, string name, string signature, object receiver, object[] arguments)
		{
			Class = @class;
			Name = name;
			Signature = signature;
			Receiver = receiver;
			Arguments = arguments;
		}

		public string Class { get; }
		public string Name { get; }
		public string Signature { get; }
		/// <summary>The receiver's managed peer, or its JavaInstance; null for a static call.</summary>
		public object Receiver { get; }
		/// <summary>Primitives boxed; a reference as its peer, its text, its elements, or its JavaInstance.</summary>
		public object[] Arguments { get; }

		public override string ToString () =>
			$"{Class}.{Name}{Signature} ({string.Join (", ", Arguments.Select (a => a is string s ? "\"" + s + "\"" : a?.ToString () ?? "null"))})";
	}

	public static class JavaVM {

		static readonly object sync = new object ();
		static readonly Dictionary<IntPtr, JavaInstance> references = new Dictionary<IntPtr, JavaInstance> ();
		static long nextReference = 0x1000;
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static readonly Dictionary<Type, JavaClass> managedClasses = new Dictionary<Type, JavaClass> ();
		static readonly Dictionary<IntPtr, (JavaClass Class, string Name, string Signature)> members = new Dictionary<IntPtr, (JavaClass, string, string)> ();
		static readonly Dictionary<(JavaClass, string, string), IntPtr> memberIds = new Dictionary<(JavaClass, string, string), IntPtr> ();
		static readonly Dictionary<(string, string, string), Func<JavaCall, object>> bodies = new Dictionary<(string, string, string), Func<JavaCall, object>> ();
		static readonly Dictionary<(Type, string, string), Delegate> handlers = new Dictionary<(Type, string, string), Delegate> ();
		static Dictionary<string, List<Type>> registeredTypes;
		static readonly List<Assembly> assemblies = new List<Assembly> ();
		static bool started;

		/// <summary>Every call whose body is Java's, in the order made.</summary>
		public static List<JavaCall> Calls { get; } = new List<JavaCall> ();

		/// <summary>
		/// Does what the Android runtime does when an app starts: loads the parts that the app
		/// references and registers each part's package tables.
		/// </summary>
		public static void Start ()
		{
			lock (sync) {
				if (started)
					return;
				started = true;
				var queue = new Queue<Assembly> (AppDomain.CurrentDomain.GetAssemblies ());
				var entry = Assembly.GetEntryAssembly ();
				if (entry != null)
					queue.Enqueue (entry);
				var seen = new HashSet<string> ();
				while (queue.Count > 0) {
					var a = queue.Dequeue ();
					if (a.IsDynamic || !seen.Add (a.FullName))
						continue;
					assemblies.Add (a);
					foreach (var r in a.GetReferencedAssemblies ()) {
						if (seen.Contains (r.FullName) || r.Name.StartsWith ("System", StringComparison.Ordinal) || r.Name.StartsWith ("Microsoft", StringComparison.Ordinal))
							continue;
						try {
							queue.Enqueue (Assembly.Load (r));
						} catch (System.IO.IOException) {
						}
					}
				}
				registeredTypes = null;
			}
			foreach (var a in Assemblies ()) {
				var registrations = a.GetType ("Java.Interop.__TypeRegistrations");
				registrations?.GetMethod ("RegisterPackages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)?.Invoke (null, null);
			}
		}

		static List<Assembly> Assemblies ()
		{
			lock (sync) {
				foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
					if (!a.IsDynamic && !assemblies.Contains (a)) {
						assemblies.Add (a);
						registeredTypes = null;
					}
				return assemblies.ToList ();
			}
		}

		/// <summary>Gives one Java method a body; null as the class gives it to every class.</summary>
		public static void SetBody (string className, string name, string signature, Func<JavaCall, object> body)
		{
			lock (sync)
				bodies [(className, name, signature)] = body;
		}

		public static void ClearBodies ()
		{
			lock (sync)
				bodies.Clear ();
		}

		/// <summary>The calls made since the log held <paramref name="start"/> entries.</summary>
		public static List<JavaCall> CallsSince (int start)
		{
			lock (sync)
				return Calls.Skip (start).ToList ();
		}

		// ---- references ----

		public static IntPtr NewReference (JavaInstance instance)
		{
			if (instance == null)
				return IntPtr.Zero;
			lock (sync) {
				var handle = new IntPtr (Interlocked.Increment (ref nextReference));
				references [handle] = instance;
				return handle;
			}
		}

		/// <summary>The object that a handle refers to; null for a zero handle.</summary>
		public static JavaInstance Instance (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (sync) {
				if (references.TryGetValue (handle, out var instance))
					return instance;
			}
			throw new ArgumentException ($"JNI ERROR: use of deleted or invalid reference 0x{handle.ToInt64 ():x}.", nameof (handle));
		}

		internal static void DeleteReference (IntPtr handle)
		{
			lock (sync)
				references.Remove (handle);
		}

		public static JavaInstance NewInstance (JavaClass @class, object value = null) => new JavaInstance (@class, value);

		/// <summary>A local reference to a new object of the class with this JNI name, with its payload.</summary>
		public static IntPtr NewObject (string jniClass, object value = null) => NewReference (NewInstance (FindClass (jniClass), value));

		// ---- classes ----

		/// <summary>The class with this JNI name ("java/lang/String"), made on first use.</summary>
		public static JavaClass FindClass (string name)
		{
			name = name.Replace ('.', '/');
			lock (sync) {
				if (classes.TryGetValue (name, out var found))
					return found;
				var c = new JavaClass (name);
				classes [name] = c;
				if (name != "java/lang/Object")
					Link (c, BoundType (name));
				return c;
			}
		}

		/// <summary>The class of objects of a managed type: its own registered class, else one of its own.</summary>
		internal static JavaClass ClassOf (Type type)
		{
			var name = JniName (type);
			if (name != null)
				return FindClass (name);
			lock (sync) {
				if (managedClasses.TryGetValue (type, out var found))
					return found;
				var c = new JavaClass ("mono/" + type.FullName.Replace ('.', '/').Replace ('+', '_'));
				Link (c, type);
				managedClasses [type] = c;
				classes [c.Name] = c;
				return c;
			}
		}

		/// <summary>
		/// Binds a class to its managed type and takes its superclass and interfaces from the
		/// [Register] attributes of that type's base types and interfaces: a class extends its
		/// nearest registered base, else java/lang/Object; an interface extends no class.
		/// </summary>
		static void Link (JavaClass c, Type type)
		{
			c.ManagedType = type;
			if (type == null || !type.IsInterface)
				c.Super = NearestRegisteredBase (type?.BaseType) ?? FindClass ("java/lang/Object");
			if (type == null)
				return;
			foreach (var i in type.GetInterfaces ())
				if (JniName (i) is string iname && iname != c.Name)
					c.Interfaces.Add (FindClass (iname));
		}

		static JavaClass NearestRegisteredBase (Type type)
		{
			for (; type != null; type = type.BaseType)
				if (JniName (type) is string name)
					return FindClass (name);
			return null;
		}

		/// <summary>The JNI name that a type's own [Register] gives, or null.</summary>
		internal static string JniName (Type type)
		{
			return type.GetCustomAttribute<RegisterAttribute> (false)?.Name;
		}

		internal static IntPtr ClassHandle (JavaClass c) => NewReference (c.Instance);

		internal static JavaClass ClassFromHandle (IntPtr handle)
		{
			var instance = Instance (handle);
			return instance?.Value as JavaClass ?? throw new ArgumentException ("Not a class reference.", nameof (handle));
		}

		internal static JavaClass ClassOfInstance (JavaInstance instance) =>
			instance.Class ?? FindClass ("java/lang/Class");

		// ---- managed types bound to Java names ----

		static Dictionary<string, List<Type>> RegisteredTypes ()
		{
			var list = Assemblies ();
			lock (sync) {
				if (registeredTypes != null)
					return registeredTypes;
				var map = new Dictionary<string, List<Type>> ();
				foreach (var a in list) {
					Type[] types;
					try {
						types = a.GetTypes ();
					} catch (ReflectionTypeLoadException e) {
						types = e.Types.Where (t => t != null).ToArray ();
					}
					foreach (var t in types) {
						var name = JniName (t);
						if (name == null)
							continue;
						if (!map.TryGetValue (name, out var l))
							map [name] = l = new List<Type> ();
						l.Add (t);
					}
				}
				return registeredTypes = map;
			}
		}

		/// <summary>
		/// The managed type bound to a JNI name: the parts' package tables first, then the types
		/// whose [Register] names it, the interface or the bound class before its Invoker.
		/// </summary>
		internal static Type BoundType (string jniName)
		{
			var t = TypeManager.Lookup (jniName);
			if (t != null)
				return t;
			if (!RegisteredTypes ().TryGetValue (jniName, out var candidates))
				return null;
			return candidates.FirstOrDefault (c => c.IsInterface)
				?? candidates.FirstOrDefault (c => !candidates.Any (o => c.IsSubclassOf (o)))
				?? candidates [0];
		}

		/// <summary>A type by its full name among the loaded assemblies.</summary>
		internal static Type FindType (string fullName)
		{
			fullName = fullName.Replace ('/', '+');
			foreach (var a in Assemblies ()) {
				var t = a.GetType (fullName, false);
				if (t != null)
					return t;
			}
			return null;
		}

		/// <summary>The Invoker that wraps Java objects for an interface or an abstract class.</summary>
		internal static Type InvokerOf (Type type)
		{
			if (type.IsInterface) {
				var r = type.GetCustomAttribute<RegisterAttribute> (false);
				if (r?.Connector != null && FindType (r.Connector) is Type named)
					return named;
			}
			var name = type.FullName + "Invoker";
			if (type.IsGenericType)
				return null;
			return type.Assembly.GetType (name, false) ?? FindType (name);
		}

		/// <summary>The type that wraps a Java object of a class for a caller that asks for <paramref name="wanted"/>.</summary>
		internal static Type WrapperType (JavaClass @class, Type wanted)
		{
			foreach (var c in @class.Ancestry ()) {
				var bound = c.ManagedType;
				if (bound == null || !wanted.IsAssignableFrom (bound))
					continue;
				if (bound.IsInterface || bound.IsAbstract)
					bound = InvokerOf (bound);
				if (bound != null && !bound.IsAbstract && !bound.IsInterface && !bound.ContainsGenericParameters)
					return bound;
			}
			if (!wanted.IsInterface && !wanted.IsAbstract)
				return wanted;
			return InvokerOf (wanted) ?? throw new InvalidCastException ($"No Invoker wraps '{@class.Name}' as {wanted}.");
		}

		// ---- peers ----

		/// <summary>Takes a handle for a peer: a global reference of its own, its local reference dropped as asked.</summary>
		internal static IntPtr Bind (IJavaObject peer, IntPtr handle, JniHandleOwnership transfer)
		{
			var instance = Instance (handle);
			IntPtr own;
			if ((transfer & JniHandleOwnership.TransferGlobalRef) == JniHandleOwnership.TransferGlobalRef) {
				own = handle;
			} else {
				own = NewReference (instance);
				if ((transfer & JniHandleOwnership.TransferLocalRef) == JniHandleOwnership.TransferLocalRef)
					DeleteReference (handle);
			}
			lock (sync) {
				if (instance.Peer == null && (transfer & JniHandleOwnership.DoNotRegister) == 0)
					instance.Peer = peer;
			}
			return own;
		}

		internal static void Unbind (IJavaObject peer, IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (sync) {
				if (references.TryGetValue (handle, out var instance) && instance.Peer == peer)
					instance.Peer = null;
				references.Remove (handle);
			}
		}

		/// <summary>The peer of a handle: its own, else a new wrapper of the type that fits.</summary>
		internal static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type wanted)
		{
			if (handle == IntPtr.Zero)
				return null;
			var instance = Instance (handle);
			wanted ??= typeof (Java.Lang.Object);
			if (instance.Peer != null && wanted.IsInstanceOfType (instance.Peer)) {
				JNIEnv.DeleteRef (handle, transfer);
				return instance.Peer;
			}
			var type = WrapperType (ClassOfInstance (instance), wanted);
			return Activator.CreateInstance (type, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new object [] { handle, transfer }, null);
		}

		/// <summary>A new local reference to what a body or a caller gives: a peer, a string, an array, a handle.</summary>
		internal static IntPtr ToLocalReference (object value)
		{
			switch (value) {
			case null:
				return IntPtr.Zero;
			case IntPtr p:
				return p;
			case IJavaObject o:
				return JNIEnv.ToLocalJniHandle (o);
			case JavaInstance i:
				return NewReference (i);
			case string s:
				return JNIEnv.NewString (s);
			case Array a:
				return JNIEnv.NewArray (a, a.GetType ().GetElementType ());
			default:
				throw new ArgumentException ($"No Java value for {value.GetType ()}.");
			}
		}

		/// <summary>What the call log shows for a reference: its peer, its text or elements, else the object.</summary>
		internal static object Describe (IntPtr handle)
		{
			var instance = Instance (handle);
			return Describe (instance);
		}

		internal static object Describe (JavaInstance instance)
		{
			if (instance == null)
				return null;
			if (instance.Peer != null)
				return instance.Peer;
			switch (instance.Value) {
			case string s:
				return s;
			case JavaInstance[] elements:
				return elements.Select (Describe).ToArray ();
			case Array a:
				return a;
			case JavaClass c:
				return c;
			}
			return instance;
		}

		// ---- members ----

		internal static IntPtr MemberId (JavaClass @class, string name, string signature)
		{
			lock (sync) {
				if (memberIds.TryGetValue ((@class, name, signature), out var id))
					return id;
				id = new IntPtr (0x10000000 + members.Count + 1);
				members [id] = (@class, name, signature);
				memberIds [(@class, name, signature)] = id;
				return id;
			}
		}

		internal static (JavaClass Class, string Name, string Signature) Member (IntPtr id)
		{
			lock (sync)
				return members.TryGetValue (id, out var m) ? m : throw new ArgumentException ("Unknown method or field id.", nameof (id));
		}

		/// <summary>Splits "name.(sig)R" into its name and signature.</summary>
		internal static (string Name, string Signature) Split (string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			return (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}

		/// <summary>The descriptors of a method's parameters and its return: "(ILjava/lang/String;)V" gives I, Ljava/lang/String; and V.</summary>
		internal static (List<string> Parameters, string Return) ParseSignature (string signature)
		{
			var parameters = new List<string> ();
			int i = signature.IndexOf ('(') + 1;
			while (signature [i] != ')') {
				int start = i;
				i = SkipDescriptor (signature, i);
				parameters.Add (signature.Substring (start, i - start));
			}
			return (parameters, signature.Substring (i + 1));
		}

		static int SkipDescriptor (string s, int i)
		{
			while (s [i] == '[')
				i++;
			return s [i] == 'L' ? s.IndexOf (';', i) + 1 : i + 1;
		}

		/// <summary>A call's arguments as the call log shows them, read by the descriptors of its signature.</summary>
		internal static unsafe object[] Arguments (string signature, JValue* args)
		{
			var (parameters, _) = ParseSignature (signature);
			var arguments = new object [parameters.Count];
			for (int i = 0; i < arguments.Length; i++)
				arguments [i] = ReadArgument (parameters [i], args [i].j, args [i].l);
			return arguments;
		}

		static object ReadArgument (string descriptor, long bits, IntPtr reference)
		{
			switch (descriptor [0]) {
			case 'Z': return (bits & 0xff) != 0;
			case 'B': return (sbyte) bits;
			case 'C': return (char) bits;
			case 'S': return (short) bits;
			case 'I': return (int) bits;
			case 'J': return bits;
			case 'F': return BitConverter.Int32BitsToSingle ((int) bits);
			case 'D': return BitConverter.Int64BitsToDouble (bits);
			default: return Describe (reference);
			}
		}

		// ---- calls whose body is Java's ----

		/// <summary>Logs a call and runs the body given for it, if any; returns what the body returns.</summary>
		internal static object CallJava (JavaClass declaring, string name, string signature, JavaInstance receiver, object[] arguments)
		{
			var call = new JavaCall (declaring.Name, name, signature, Describe (receiver), arguments);
			Func<JavaCall, object> body = null;
			lock (sync) {
				Calls.Add (call);
				var start = receiver?.Class ?? declaring;
				foreach (var c in start.Ancestry ().Concat (declaring.Ancestry ()))
					if (bodies.TryGetValue ((c.Name, name, signature), out body))
						break;
				if (body == null)
					bodies.TryGetValue ((null, name, signature), out body);
			}
			return body?.Invoke (call);
		}

		// ---- calls that Java makes into managed code ----

		/// <summary>
		/// True when an object's peer is managed code: its own type carries no
		/// [Register (..., DoNotGenerateAcw=true)], so Java's calls go to its handlers.
		/// </summary>
		static bool IsManagedPeer (IJavaObject peer) => peer != null && IsManagedType (peer.GetType ());

		static bool IsManagedType (Type type)
		{
			var r = type.GetCustomAttribute<RegisterAttribute> (false);
			return r == null || !r.DoNotGenerateAcw;
		}

		/// <summary>
		/// The delegate that Java's call reaches in a managed type, as the type's Java wrapper
		/// declares its native methods: a bound class's method that managed code overrides, or a
		/// method of an interface that managed code implements. Null where Java's own body runs.
		/// </summary>
		static Delegate FindHandler (Type type, string name, string signature)
		{
			lock (sync)
				if (handlers.TryGetValue ((type, name, signature), out var cached))
					return cached;
			var found = Overriding (type, name, signature);
			lock (sync)
				handlers [(type, name, signature)] = found;
			return found;
		}

		static Delegate Overriding (Type type, string name, string signature)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var (method, r) = Registered (t, name, signature);
				if (method != null && !string.IsNullOrEmpty (r.Connector))
					return OverriddenByManagedCode (type, t, method) ? Connect (t, r.Connector) : null;
			}
			foreach (var i in type.GetInterfaces ()) {
				var (method, r) = Registered (i, name, signature);
				if (method != null && ImplementedByManagedCode (type, i))
					return string.IsNullOrEmpty (r.Connector) ? throw AbstractMethod (type, name, signature) : Connect (i, r.Connector);
			}
			return null;
		}

		static (MethodInfo, RegisterAttribute) Registered (Type type, string name, string signature)
		{
			foreach (var m in type.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)) {
				var r = m.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null && r.Name == name && r.Signature == signature)
					return (m, r);
			}
			return (null, null);
		}

		/// <summary>True when a managed type between <paramref name="type"/> and <paramref name="declaring"/> overrides the method.</summary>
		static bool OverriddenByManagedCode (Type type, Type declaring, MethodInfo method)
		{
			var slot = method.GetBaseDefinition ();
			for (var t = type; t != null && t != declaring; t = t.BaseType) {
				if (!IsManagedType (t))
					continue;
				foreach (var m in t.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)) {
					var b = m.GetBaseDefinition ();
					if (m.IsVirtual && b.Module == slot.Module && b.MetadataToken == slot.MetadataToken)
						return true;
				}
			}
			return false;
		}

		/// <summary>True when managed code, not the bound class beneath it, implements a Java interface.</summary>
		static bool ImplementedByManagedCode (Type type, Type @interface)
		{
			var bound = type;
			while (bound != null && IsManagedType (bound))
				bound = bound.BaseType;
			return @interface.IsInterface && @interface.IsAssignableFrom (type) && (bound == null || !@interface.IsAssignableFrom (bound));
		}

		static Exception AbstractMethod (Type type, string name, string signature) =>
			new MissingMethodException ($"java.lang.AbstractMethodError: {type} implements no handler for {name}{signature}.");

		/// <summary>
		/// Resolves a connector "GetXxxHandler[:Some.Type[, Assembly]]": the type by its full name in the
		/// assembly named, which must be loadable as on a device, else among the loaded ones.
		/// </summary>
		static Delegate Connect (Type declaring, string connector)
		{
			int colon = connector.IndexOf (':');
			string method = colon < 0 ? connector : connector.Substring (0, colon);
			Type holder = declaring;
			if (colon >= 0) {
				var typeName = connector.Substring (colon + 1);
				int comma = typeName.IndexOf (',');
				if (comma < 0)
					holder = FindType (typeName.Trim ()) ?? throw new TypeLoadException ($"Connector type of '{connector}' is not loaded.");
				else
					holder = Assembly.Load (new AssemblyName (typeName.Substring (comma + 1).Trim ()))
						.GetType (typeName.Substring (0, comma).Trim ().Replace ('/', '+'), true);
			}
			for (var t = holder; t != null; t = t.BaseType) {
				var getter = t.GetMethod (method, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
				if (getter != null)
					return (Delegate) getter.Invoke (null, null);
			}
			throw new MissingMethodException (holder.FullName, method);
		}

		/// <summary>
		/// Java calls a method on an object: the managed handler where the peer's managed code
		/// overrides or implements it, else Java's body.
		/// </summary>
		internal static unsafe object CallFromJava (IntPtr handle, JavaClass declaring, string name, string signature, JValue* args, bool nonvirtual)
		{
			var receiver = Instance (handle);
			if (!nonvirtual && IsManagedPeer (receiver.Peer)) {
				var type = receiver.Peer.GetType ();
				var handler = FindHandler (type, name, signature);
				if (handler == null && declaring?.ManagedType != null && ImplementedByManagedCode (type, declaring.ManagedType))
					throw AbstractMethod (type, name, signature);
				if (handler != null) {
					var invoke = handler.GetType ().GetMethod ("Invoke").GetParameters ();
					var values = new object [invoke.Length];
					values [0] = new IntPtr (1);
					values [1] = handle;
					for (int i = 2; i < invoke.Length; i++)
						values [i] = ToParameter (args [i - 2], invoke [i].ParameterType);
					try {
						return handler.DynamicInvoke (values);
					} catch (TargetInvocationException e) when (e.InnerException != null) {
						System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
						throw;
					}
				}
			}
			return CallJava (declaring ?? ClassOfInstance (receiver), name, signature, receiver, Arguments (signature, args));
		}

		static object ToParameter (JValue v, Type type)
		{
			if (type == typeof (IntPtr)) return v.l;
			if (type == typeof (bool)) return v.z;
			if (type == typeof (sbyte)) return v.b;
			if (type == typeof (byte)) return (byte) v.b;
			if (type == typeof (char)) return v.c;
			if (type == typeof (short)) return v.s;
			if (type == typeof (int)) return v.i;
			if (type == typeof (long)) return v.j;
			if (type == typeof (float)) return v.f;
			if (type == typeof (double)) return v.d;
			throw new ArgumentException ($"No JNI value for {type}.");
		}

		/// <summary>Converts what a body or a handler returned to the type that the call returns.</summary>
		internal static T Result<T> (object value)
		{
			if (typeof (T) == typeof (IntPtr))
				return (T) (object) ToLocalReference (value);
			if (value == null)
				return default;
			if (value is T t)
				return t;
			return (T) Convert.ChangeType (value, typeof (T), System.Globalization.CultureInfo.InvariantCulture);
		}

		// ---- fields ----

		/// <summary>A field's value: what was set, else the default of its descriptor; an unset static object field gives one stable object of its type.</summary>
		internal static object GetField (JavaClass @class, JavaInstance instance, string name, string descriptor)
		{
			lock (sync) {
				var fields = instance?.Fields ?? StaticFieldsOf (@class, name);
				if (fields.TryGetValue (name, out var value))
					return value;
				switch (descriptor [0]) {
				case 'Z': return false;
				case 'B': return (sbyte) 0;
				case 'C': return '\0';
				case 'S': return (short) 0;
				case 'I': return 0;
				case 'J': return 0L;
				case 'F': return 0f;
				case 'D': return 0d;
				}
				if (instance != null || descriptor [0] != 'L')
					return null;
				var constant = new JavaInstance (FindClass (descriptor.Substring (1, descriptor.Length - 2)), null);
				fields [name] = constant;
				return constant;
			}
		}

		static Dictionary<string, object> StaticFieldsOf (JavaClass @class, string name)
		{
			foreach (var c in @class.Ancestry ())
				if (c.StaticFields.ContainsKey (name))
					return c.StaticFields;
			return @class.StaticFields;
		}

		/// <summary>Keeps a field's value: a primitive boxed, a reference as its JavaInstance.</summary>
		internal static void SetField (JavaClass @class, JavaInstance instance, string name, object value)
		{
			lock (sync)
				(instance?.Fields ?? StaticFieldsOf (@class, name)) [name] = value;
		}
	}
}
