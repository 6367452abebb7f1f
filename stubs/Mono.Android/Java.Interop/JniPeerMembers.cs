/*
 * Stand-in: the Java.Interop members that the generated bindings call. A JniPeerMembers names one
 * Java class; its method invocations are calls whose body is Java's (logged, and answered by a
 * body given for them, else the default of their type), and its fields keep what was set.
 */
using System;
using System.Runtime.InteropServices;

using Android.Runtime;

namespace Java.Interop {

	/// <summary>
	/// Carries only a handle; Java.Interop's struct also records whether the reference is local,
	/// global or weak global.
	/// </summary>
	public struct JniObjectReference {
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	/// <summary>One argument of a peer-member call: a union of every primitive and a reference, laid out as JValue.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (IJavaPeerable value) : this () { l = value?.PeerReference.Handle ?? IntPtr.Zero; }
	}

	/// <summary>
	/// Only these two members; Java.Interop's IJavaPeerable also has members for peer state,
	/// identity hash and disposal.
	/// </summary>
	public interface IJavaPeerable : IDisposable {
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute {
		public JavaTypeParametersAttribute (string[] typeParameters)
		{
			TypeParameters = typeParameters;
		}

		public string[] TypeParameters { get; }
	}

	/// <summary>A Java class as a peer type: its class reference.</summary>
	public sealed class JniType {
		internal JniType (JavaClass @class)
		{
			Class = @class;
			// The class reference comes from JavaVM.ClassHandle, not from a JNI FindClass lookup
			// as in Java.Interop's JniType.
			PeerReference = new JniObjectReference (JavaVM.ClassHandle (@class));
		}

		internal JavaClass Class { get; }
		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers {
		readonly string jniPeerTypeName;
		JniType type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			this.jniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type ??= new JniType (JavaVM.FindClass (jniPeerTypeName));
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal JavaClass Class => JniPeerType.Class;

		/// <summary>
		/// Sends the call to JavaVM.CallJava instead of JNI. encodedMember has the name.signature
		/// form, as Fragment passes "shouldShowRequestPermissionRationale.(Ljava/lang/String;)Z".
		/// Static calls pass a null self, which gives CallJava a null receiver. The
		/// JniArgumentValue pointer is read as JValue*, which works because both structs put every
		/// field at offset 0 with the same types.
		/// </summary>
		internal unsafe object Call (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var (name, signature) = JavaVM.Split (encodedMember);
			var receiver = self == null ? null : JavaVM.Instance (self.PeerReference.Handle);
			return JavaVM.CallJava (Class, name, signature, receiver, JavaVM.Arguments (signature, (JValue*) parameters));
		}

		internal static JniObjectReference Reference (object value) => new JniObjectReference (JavaVM.ToLocalReference (value));

		public sealed class JniInstanceMethods {
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			/// <summary>Makes an object of the class of the runtime type.</summary>
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				var @class = declaringType == members.ManagedPeerType ? members.Class : JavaVM.ClassOf (declaringType);
				return new JniObjectReference (JavaVM.NewReference (JavaVM.NewInstance (@class)));
			}

			/// <summary>Runs the constructor, which is Java's: it goes to the call log.</summary>
			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var receiver = JavaVM.Instance (self.PeerReference.Handle);
				JavaVM.CallJava (members.Class, "<init>", constructorSignature, receiver, JavaVM.Arguments (constructorSignature, (JValue*) parameters));
			}

			/// <summary>
			/// Virtual, nonvirtual and abstract forms all go through the same Call here, while
			/// Java.Interop binds a nonvirtual call to this class's own method even if a subclass
			/// overrides it.
			/// </summary>
			public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Call (encodedMember, self, parameters);
			public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Call (encodedMember, self, parameters);
			public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Call (encodedMember, self, parameters);
			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Reference (members.Call (encodedMember, self, parameters));
			public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Reference (members.Call (encodedMember, self, parameters));
			public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Reference (members.Call (encodedMember, self, parameters));
			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.Result<bool> (members.Call (encodedMember, self, parameters));
			public unsafe bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.Result<bool> (members.Call (encodedMember, self, parameters));
			public unsafe bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.Result<bool> (members.Call (encodedMember, self, parameters));
			public unsafe char InvokeAbstractCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.Result<char> (members.Call (encodedMember, self, parameters));
			public unsafe short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.Result<short> (members.Call (encodedMember, self, parameters));
			public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.Result<int> (members.Call (encodedMember, self, parameters));
			public unsafe int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.Result<int> (members.Call (encodedMember, self, parameters));
			public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.Result<int> (members.Call (encodedMember, self, parameters));
			public unsafe long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.Result<long> (members.Call (encodedMember, self, parameters));
			public unsafe long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.Result<long> (members.Call (encodedMember, self, parameters));
			public unsafe float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.Result<float> (members.Call (encodedMember, self, parameters));
			public unsafe float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.Result<float> (members.Call (encodedMember, self, parameters));
			public unsafe double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.Result<double> (members.Call (encodedMember, self, parameters));
			public unsafe double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.Result<double> (members.Call (encodedMember, self, parameters));
		}

		public sealed class JniStaticMethods {
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => members.Call (encodedMember, null, parameters);
			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => Reference (members.Call (encodedMember, null, parameters));
			public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => JavaVM.Result<bool> (members.Call (encodedMember, null, parameters));
			public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => JavaVM.Result<int> (members.Call (encodedMember, null, parameters));
			public unsafe long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => JavaVM.Result<long> (members.Call (encodedMember, null, parameters));
			public unsafe float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) => JavaVM.Result<float> (members.Call (encodedMember, null, parameters));
			public unsafe double InvokeDoubleMethod (string encodedMember, JniArgumentValue* parameters) => JavaVM.Result<double> (members.Call (encodedMember, null, parameters));
		}

		/// <summary>Instance fields: kept on the Java object.</summary>
		public sealed class JniInstanceFields {
			readonly JniPeerMembers members;

			internal JniInstanceFields (JniPeerMembers members)
			{
				this.members = members;
			}

			object Get (string encodedMember, IJavaPeerable self)
			{
				var (name, descriptor) = JavaVM.Split (encodedMember);
				return JavaVM.GetField (members.Class, JavaVM.Instance (self.PeerReference.Handle), name, descriptor);
			}

			void Set (string encodedMember, IJavaPeerable self, object value)
			{
				// Only the name is passed to SetField; Java.Interop looks a field up by its name
				// and descriptor together.
				var (name, _) = JavaVM.Split (encodedMember);
				JavaVM.SetField (members.Class, JavaVM.Instance (self.PeerReference.Handle), name, value);
			}

			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => Reference (Get (encodedMember, self));
			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => (bool) Get (encodedMember, self);
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => (int) Get (encodedMember, self);
			public long GetInt64Value (string encodedMember, IJavaPeerable self) => (long) Get (encodedMember, self);
			public float GetSingleValue (string encodedMember, IJavaPeerable self) => (float) Get (encodedMember, self);
			public double GetDoubleValue (string encodedMember, IJavaPeerable self) => (double) Get (encodedMember, self);

			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, JavaVM.Instance (value.Handle));
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, long value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, float value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, double value) => Set (encodedMember, self, value);
		}

		/// <summary>Static fields: kept on the Java class.</summary>
		public sealed class JniStaticFields {
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members)
			{
				this.members = members;
			}

			object Get (string encodedMember)
			{
				var (name, descriptor) = JavaVM.Split (encodedMember);
				return JavaVM.GetField (members.Class, null, name, descriptor);
			}

			void Set (string encodedMember, object value)
			{
				var (name, _) = JavaVM.Split (encodedMember);
				JavaVM.SetField (members.Class, null, name, value);
			}

			public JniObjectReference GetObjectValue (string encodedMember) => Reference (Get (encodedMember));
			public bool GetBooleanValue (string encodedMember) => (bool) Get (encodedMember);
			public int GetInt32Value (string encodedMember) => (int) Get (encodedMember);

			public void SetValue (string encodedMember, JniObjectReference value) => Set (encodedMember, JavaVM.Instance (value.Handle));
			public void SetValue (string encodedMember, bool value) => Set (encodedMember, value);
			public void SetValue (string encodedMember, int value) => Set (encodedMember, value);
		}
	}

	/// <summary>Keeps one Implementor per event source, registered with Java while it has handlers.</summary>
	public static class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl)
				return;
			remove (impl);
			if (!empty (impl))
				return;
			unsetListener (impl);
			implementor = null;
			impl.Dispose ();
		}
	}
}
