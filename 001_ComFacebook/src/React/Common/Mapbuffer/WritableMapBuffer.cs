/*
 * Wraps a Java writable map buffer so managed code can call it through JNI. Every member resolves
 * its Java method or field through the shared static _members table, using the JNI class name and
 * a name-plus-signature string. Arguments are packed into stack-allocated JniArgumentValue arrays,
 * and the returned local references are wrapped as managed objects or strings. The read methods
 * dispatch virtually and the put overloads call the Java implementation directly. A nested
 * Companion wrapper and a static accessor expose the Kotlin companion objects.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Common.Mapbuffer;

[Register("com/facebook/react/common/mapbuffer/WritableMapBuffer", DoNotGenerateAcw = true)]
public sealed class WritableMapBuffer : Java.Lang.Object, IMapBuffer, Java.Lang.IIterable, Kotlin.Jvm.Internal.Markers.IKMappedMarker
{
	/// <summary>
	/// Binds this wrapper to its Java class by JNI name. The same instance caches the method and
	/// field IDs that every call below looks up by its id string.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/common/mapbuffer/WritableMapBuffer", typeof (WritableMapBuffer));

	/// <summary>
	/// Raw JNI handle of the Java class, read through the same _members table that drives all
	/// calls.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer states whether this wrapper takes over the
	/// given reference or leaves it with the caller.
	/// </summary>
	internal WritableMapBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "()V", "")]
	public unsafe WritableMapBuffer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// A handle is already set when the Java side created the object and is activating this
		// wrapper, so no second Java instance may be created.
		if (Handle != IntPtr.Zero)
			return;

		// The steps must run in this order: allocate the Java object for this runtime type, adopt
		// its local reference as the handle, then run the Java constructor on it.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	public unsafe int Count {
		[Register ("getCount", "()I", "")]
		get {
			const string __id = "getCount.()I";
			// Dispatches virtually through the Java object, so the call reaches whatever getCount
			// the object's class implements.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}
	}

	[Register ("contains", "(I)Z", "")]
	public unsafe bool Contains (int key)
	{
		const string __id = "contains.(I)Z";
		// A one-slot stack array holds the key, so marshalling the argument allocates nothing on
		// the managed heap.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (key);
		return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
	}

	/// <summary>
	/// Unlike the read methods, which take a key, this takes an offset. The result is wrapped as an
	/// IMapBufferEntry that takes over the returned local reference.
	/// </summary>
	[Register ("entryAt", "(I)Lcom/facebook/react/common/mapbuffer/MapBuffer$Entry;", "")]
	public unsafe IMapBufferEntry EntryAt (int offset)
	{
		const string __id = "entryAt.(I)Lcom/facebook/react/common/mapbuffer/MapBuffer$Entry;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (offset);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
		// TransferLocalRef passes the JNI local reference to the wrapper, so no local reference is
		// left behind after the call.
		return Java.Lang.Object.GetObject<IMapBufferEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("getBoolean", "(I)Z", "")]
	public unsafe bool GetBoolean (int key)
	{
		const string __id = "getBoolean.(I)Z";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (key);
		return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
	}

	[Register ("getDouble", "(I)D", "")]
	public unsafe double GetDouble (int key)
	{
		const string __id = "getDouble.(I)D";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (key);
		return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, __args);
	}

	[Register ("getInt", "(I)I", "")]
	public unsafe int GetInt (int key)
	{
		const string __id = "getInt.(I)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (key);
		return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
	}

	[Register ("getKeyOffset", "(I)I", "")]
	public unsafe int GetKeyOffset (int key)
	{
		const string __id = "getKeyOffset.(I)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (key);
		return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
	}

	[Register ("getMapBuffer", "(I)Lcom/facebook/react/common/mapbuffer/MapBuffer;", "")]
	public unsafe IMapBuffer GetMapBuffer (int key)
	{
		const string __id = "getMapBuffer.(I)Lcom/facebook/react/common/mapbuffer/MapBuffer;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (key);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
		return Java.Lang.Object.GetObject<IMapBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("getString", "(I)Ljava/lang/String;", "")]
	public unsafe string GetString (int key)
	{
		const string __id = "getString.(I)Ljava/lang/String;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (key);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
		// Copies the Java string into a managed string and releases the local reference. A null
		// Java result gives a null string.
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// This overload takes an int key, so it sits beside object.GetType(). The constructor casts to
	/// object to reach the parameterless one.
	/// </summary>
	[Register ("getType", "(I)Lcom/facebook/react/common/mapbuffer/MapBuffer$DataType;", "")]
	public unsafe MapBufferDataType GetType (int key)
	{
		const string __id = "getType.(I)Lcom/facebook/react/common/mapbuffer/MapBuffer$DataType;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (key);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
		return Java.Lang.Object.GetObject<MapBufferDataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Returns a Java iterator over the buffer's contents, wrapped with ownership of its local
	/// reference.
	/// </summary>
	[Register ("iterator", "()Ljava/util/Iterator;", "")]
	public unsafe Java.Util.IIterator Iterator ()
	{
		const string __id = "iterator.()Ljava/util/Iterator;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return Java.Lang.Object.GetObject<Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// All put overloads call the Java method nonvirtually, going straight to this class's
	/// implementation. Each returns a WritableMapBuffer, so calls can be chained, as in new
	/// WritableMapBuffer().Put(1, true).Put(2, 3).
	/// </summary>
	[Register ("put", "(IZ)Lcom/facebook/react/common/mapbuffer/WritableMapBuffer;", "")]
	public unsafe WritableMapBuffer Put (int key, bool value)
	{
		const string __id = "put.(IZ)Lcom/facebook/react/common/mapbuffer/WritableMapBuffer;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (key);
		__args [1] = new JniArgumentValue (value);
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		return Java.Lang.Object.GetObject<WritableMapBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("put", "(ILcom/facebook/react/common/mapbuffer/MapBuffer;)Lcom/facebook/react/common/mapbuffer/WritableMapBuffer;", "")]
	public unsafe WritableMapBuffer Put (int key, IMapBuffer value)
	{
		const string __id = "put.(ILcom/facebook/react/common/mapbuffer/MapBuffer;)Lcom/facebook/react/common/mapbuffer/WritableMapBuffer;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (key);
			// A null value is sent as a null Java reference. A non-null value must derive from
			// Java.Lang.Object, or the cast throws InvalidCastException before the Java call is
			// made.
			__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<WritableMapBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps value reachable until the Java call has returned, so its wrapper cannot be
			// collected and its Java reference released while the raw handle is still in use.
			GC.KeepAlive (value);
		}
	}

	[Register ("put", "(ID)Lcom/facebook/react/common/mapbuffer/WritableMapBuffer;", "")]
	public unsafe WritableMapBuffer Put (int key, double value)
	{
		const string __id = "put.(ID)Lcom/facebook/react/common/mapbuffer/WritableMapBuffer;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (key);
		__args [1] = new JniArgumentValue (value);
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		return Java.Lang.Object.GetObject<WritableMapBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("put", "(II)Lcom/facebook/react/common/mapbuffer/WritableMapBuffer;", "")]
	public unsafe WritableMapBuffer Put (int key, int value)
	{
		const string __id = "put.(II)Lcom/facebook/react/common/mapbuffer/WritableMapBuffer;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (key);
		// Overload resolution picks the (II) signature for int values, so Put(5, 7) stores an int.
		// Put(5, 7.0) goes to the (ID) overload and stores a double.
		__args [1] = new JniArgumentValue (value);
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		return Java.Lang.Object.GetObject<WritableMapBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("put", "(ILjava/lang/String;)Lcom/facebook/react/common/mapbuffer/WritableMapBuffer;", "")]
	public unsafe WritableMapBuffer Put (int key, string value)
	{
		const string __id = "put.(ILjava/lang/String;)Lcom/facebook/react/common/mapbuffer/WritableMapBuffer;";
		// Creates a Java string as a new local reference. A null value gives IntPtr.Zero, which
		// Java receives as null.
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (key);
			__args [1] = new JniArgumentValue (native_value);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<WritableMapBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees the local reference even if the call throws, so repeated puts cannot fill the
			// JNI local reference table.
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	/// <summary>
	/// Static access to the constant declared on the map buffer interface, reached through this
	/// class's member table.
	/// </summary>
	public static class InterfaceConsts
	{
		[Register ("Companion")]
		public static MapBufferCompanion Companion {
			get {
				const string __id = "Companion.Lcom/facebook/react/common/mapbuffer/MapBuffer$Companion;";
				// Reads the static Companion field afresh on every access and wraps the result, so
				// each call does a JNI field read.
				var __v = WritableMapBuffer._members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<MapBufferCompanion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	/// <summary>
	/// Wrapper for the Java companion class, with its own member table that is separate from the
	/// outer class's.
	/// </summary>
	[Register ("com/facebook/react/common/mapbuffer/WritableMapBuffer$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/common/mapbuffer/WritableMapBuffer$Companion", typeof (Companion));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The marker argument is only forwarded to the Java constructor. A null marker is passed
		/// as a null reference.
		/// </summary>
		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

			// As in the outer constructor, an existing handle means the Java object already
			// exists, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the marker's wrapper alive until the Java constructor has finished using
				// its handle.
				GC.KeepAlive (_constructor_marker);
			}
		}
	}
}
