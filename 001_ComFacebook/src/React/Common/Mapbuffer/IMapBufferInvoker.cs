/*
 * Lets managed code call a Java MapBuffer object through JNI, and lets Java call back into a
 * managed MapBuffer implementation. The constructor first checks that the handle is an instance of
 * the Java interface. It then keeps a global reference to the object's actual runtime class, and
 * every member looks up its Java method ID on that class the first time it runs and caches it.
 * Outgoing calls put their single argument, if any, in a stack-allocated JValue array, and most
 * object results are wrapped as managed peers that take over the returned local reference. The
 * static n_ callbacks work the other way: they find the managed object for a Java handle, call the
 * matching member and return object results as new local JNI handles. Dispose frees the global
 * class reference before the base cleanup.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Common.Mapbuffer {

	/// <summary>
	/// The Register attribute binds this type to the Java MapBuffer interface name. Because it also
	/// implements Java Iterable and the Kotlin mapped-type marker, its Iterator method is what
	/// Java-side iteration over the buffer uses.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/common/mapbuffer/MapBuffer", DoNotGenerateAcw=true)]
	internal class IMapBufferInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer, global::Java.Lang.IIterable, global::Kotlin.Jvm.Internal.Markers.IKMappedMarker {
		/// <summary>
		/// The peer-member table is keyed to the interface name. java_class_ref reads the
		/// interface's class from it, while the per-instance class_ref holds the concrete runtime
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/common/mapbuffer/MapBuffer", typeof (IMapBufferInvoker));

		/// <summary>
		/// Used only by Validate for the instance-of check against the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class held in class_ref, not the interface; it is IntPtr.Zero
			// once Dispose has run.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is a global reference owned by this instance: it is created in the constructor and
		/// deleted in Dispose. Every method-ID lookup below is resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed wrapper for an existing Java handle; transfer says whether the
		/// caller's reference is taken over by the wrapper.
		/// </summary>
		public static new global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer> (handle, transfer)!;
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. An object that is not a MapBuffer
		/// therefore throws InvalidCastException naming its real Java class, and no wrapper is
		/// built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.react.common.mapbuffer.MapBuffer'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset make a second Dispose skip the delete, so the same global
			// reference is never freed twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMapBufferInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The runtime class arrives as a local reference, which is only valid in the current
			// JNI frame. It is promoted to a global reference so later calls can use it, and the
			// local reference is then deleted so it does not take up a slot in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is built on the first request and reused afterwards. The same pattern
		/// repeats for every cb_ field below.
		/// </summary>
		static Delegate? cb_getCount;
#pragma warning disable 0169
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount is null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// This is the Java-to-managed entry point. DoNotTransfer is used because native__this is
		/// borrowed from the Java caller and must not be released here, and Count is returned
		/// directly as the jint.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Count;
		}
#pragma warning restore 0169

		IntPtr id_getCount;
		public unsafe int Count {
			get {
				// IntPtr.Zero means the ID has not been looked up yet. The signature "()I" means
				// no parameters and an int result.
				if (id_getCount == IntPtr.Zero)
					id_getCount = JNIEnv.GetMethodID (class_ref, "getCount", "()I");
				return JNIEnv.CallIntMethod (base.Handle, id_getCount);
			}
		}

		static Delegate? cb_contains_I;
#pragma warning disable 0169
		static Delegate GetContains_IHandler ()
		{
			if (cb_contains_I is null)
				cb_contains_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Contains_I);
			return cb_contains_I;
		}

		static bool n_Contains_I (IntPtr jnienv, IntPtr native__this, int key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Contains (key);
		}
#pragma warning restore 0169

		IntPtr id_contains_I;
		public unsafe bool Contains (int key)
		{
			if (id_contains_I == IntPtr.Zero)
				id_contains_I = JNIEnv.GetMethodID (class_ref, "contains", "(I)Z");
			// One JValue slot holds the int key. It lives on the stack, so it needs no cleanup
			// after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (key);
			return JNIEnv.CallBooleanMethod  (base.Handle, id_contains_I, __args);
		}

		static Delegate? cb_entryAt_I;
#pragma warning disable 0169
		static Delegate GetEntryAt_IHandler ()
		{
			if (cb_entryAt_I is null)
				cb_entryAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_EntryAt_I);
			return cb_entryAt_I;
		}

		static IntPtr n_EntryAt_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed entry into a local reference, which the Java
			// caller receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.EntryAt (offset));
		}
#pragma warning restore 0169

		IntPtr id_entryAt_I;
		public unsafe global::Com.Facebook.React.Common.Mapbuffer.IMapBufferEntry EntryAt (int offset)
		{
			if (id_entryAt_I == IntPtr.Zero)
				id_entryAt_I = JNIEnv.GetMethodID (class_ref, "entryAt", "(I)Lcom/facebook/react/common/mapbuffer/MapBuffer$Entry;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (offset);
			// offset is passed through unchanged. TransferLocalRef hands the returned local
			// reference to the wrapper, so no separate DeleteLocalRef is needed.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.Mapbuffer.IMapBufferEntry> (JNIEnv.CallObjectMethod  (base.Handle, id_entryAt_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_getBoolean_I;
#pragma warning disable 0169
		static Delegate GetGetBoolean_IHandler ()
		{
			if (cb_getBoolean_I is null)
				cb_getBoolean_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_GetBoolean_I);
			return cb_getBoolean_I;
		}

		static bool n_GetBoolean_I (IntPtr jnienv, IntPtr native__this, int key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetBoolean (key);
		}
#pragma warning restore 0169

		IntPtr id_getBoolean_I;
		public unsafe bool GetBoolean (int key)
		{
			if (id_getBoolean_I == IntPtr.Zero)
				id_getBoolean_I = JNIEnv.GetMethodID (class_ref, "getBoolean", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (key);
			return JNIEnv.CallBooleanMethod  (base.Handle, id_getBoolean_I, __args);
		}

		static Delegate? cb_getDouble_I;
#pragma warning disable 0169
		static Delegate GetGetDouble_IHandler ()
		{
			if (cb_getDouble_I is null)
				cb_getDouble_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_D) n_GetDouble_I);
			return cb_getDouble_I;
		}

		static double n_GetDouble_I (IntPtr jnienv, IntPtr native__this, int key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetDouble (key);
		}
#pragma warning restore 0169

		IntPtr id_getDouble_I;
		public unsafe double GetDouble (int key)
		{
			if (id_getDouble_I == IntPtr.Zero)
				id_getDouble_I = JNIEnv.GetMethodID (class_ref, "getDouble", "(I)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (key);
			// The "(I)D" signature matches CallDoubleMethod; the int key goes in and a Java double
			// comes back as a C# double.
			return JNIEnv.CallDoubleMethod (base.Handle, id_getDouble_I, __args);
		}

		static Delegate? cb_getInt_I;
#pragma warning disable 0169
		static Delegate GetGetInt_IHandler ()
		{
			if (cb_getInt_I is null)
				cb_getInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetInt_I);
			return cb_getInt_I;
		}

		static int n_GetInt_I (IntPtr jnienv, IntPtr native__this, int key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetInt (key);
		}
#pragma warning restore 0169

		IntPtr id_getInt_I;
		public unsafe int GetInt (int key)
		{
			if (id_getInt_I == IntPtr.Zero)
				id_getInt_I = JNIEnv.GetMethodID (class_ref, "getInt", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (key);
			return JNIEnv.CallIntMethod  (base.Handle, id_getInt_I, __args);
		}

		static Delegate? cb_getKeyOffset_I;
#pragma warning disable 0169
		static Delegate GetGetKeyOffset_IHandler ()
		{
			if (cb_getKeyOffset_I is null)
				cb_getKeyOffset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetKeyOffset_I);
			return cb_getKeyOffset_I;
		}

		static int n_GetKeyOffset_I (IntPtr jnienv, IntPtr native__this, int key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetKeyOffset (key);
		}
#pragma warning restore 0169

		IntPtr id_getKeyOffset_I;
		/// <summary>
		/// Takes an int key and returns the int produced by the Java getKeyOffset method, with no
		/// conversion on the managed side.
		/// </summary>
		public unsafe int GetKeyOffset (int key)
		{
			if (id_getKeyOffset_I == IntPtr.Zero)
				id_getKeyOffset_I = JNIEnv.GetMethodID (class_ref, "getKeyOffset", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (key);
			return JNIEnv.CallIntMethod  (base.Handle, id_getKeyOffset_I, __args);
		}

		static Delegate? cb_getMapBuffer_I;
#pragma warning disable 0169
		static Delegate GetGetMapBuffer_IHandler ()
		{
			if (cb_getMapBuffer_I is null)
				cb_getMapBuffer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetMapBuffer_I);
			return cb_getMapBuffer_I;
		}

		static IntPtr n_GetMapBuffer_I (IntPtr jnienv, IntPtr native__this, int key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetMapBuffer (key));
		}
#pragma warning restore 0169

		IntPtr id_getMapBuffer_I;
		public unsafe global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer GetMapBuffer (int key)
		{
			if (id_getMapBuffer_I == IntPtr.Zero)
				id_getMapBuffer_I = JNIEnv.GetMethodID (class_ref, "getMapBuffer", "(I)Lcom/facebook/react/common/mapbuffer/MapBuffer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (key);
			// The returned nested buffer is wrapped through GetObject again, so it may itself be
			// backed by this invoker type.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer> (JNIEnv.CallObjectMethod  (base.Handle, id_getMapBuffer_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_getString_I;
#pragma warning disable 0169
		static Delegate GetGetString_IHandler ()
		{
			if (cb_getString_I is null)
				cb_getString_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetString_I);
			return cb_getString_I;
		}

		static IntPtr n_GetString_I (IntPtr jnienv, IntPtr native__this, int key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Strings are not Java.Lang.Object peers, so NewString builds a new Java string from
			// the managed result instead of using ToLocalJniHandle.
			return JNIEnv.NewString (__this.GetString (key));
		}
#pragma warning restore 0169

		IntPtr id_getString_I;
		public unsafe string GetString (int key)
		{
			if (id_getString_I == IntPtr.Zero)
				id_getString_I = JNIEnv.GetMethodID (class_ref, "getString", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (key);
			// JNIEnv.GetString copies the Java string into a managed string and, because of
			// TransferLocalRef, releases the local reference it was given.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (base.Handle, id_getString_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getType_I;
#pragma warning disable 0169
		static Delegate GetGetType_IHandler ()
		{
			if (cb_getType_I is null)
				cb_getType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetType_I);
			return cb_getType_I;
		}

		static IntPtr n_GetType_I (IntPtr jnienv, IntPtr native__this, int key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetType (key));
		}
#pragma warning restore 0169

		IntPtr id_getType_I;
		/// <summary>
		/// GetType(int) is an overload, not a replacement: calling GetType() with no argument still
		/// returns the CLR type of the object.
		/// </summary>
		public unsafe global::Com.Facebook.React.Common.Mapbuffer.MapBufferDataType GetType (int key)
		{
			if (id_getType_I == IntPtr.Zero)
				id_getType_I = JNIEnv.GetMethodID (class_ref, "getType", "(I)Lcom/facebook/react/common/mapbuffer/MapBuffer$DataType;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (key);
			// The Java DataType value comes back as an object reference and is wrapped as a
			// MapBufferDataType peer.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.Mapbuffer.MapBufferDataType> (JNIEnv.CallObjectMethod  (base.Handle, id_getType_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_iterator;
#pragma warning disable 0169
		static Delegate GetIteratorHandler ()
		{
			if (cb_iterator is null)
				cb_iterator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Iterator);
			return cb_iterator;
		}

		static IntPtr n_Iterator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Iterator ());
		}
#pragma warning restore 0169

		IntPtr id_iterator;
		public unsafe global::Java.Util.IIterator Iterator ()
		{
			if (id_iterator == IntPtr.Zero)
				id_iterator = JNIEnv.GetMethodID (class_ref, "iterator", "()Ljava/util/Iterator;");
			// The method takes no parameters, so CallObjectMethod is called without an argument
			// array. The returned Java iterator becomes an IIterator wrapper that owns the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (JNIEnv.CallObjectMethod  (base.Handle, id_iterator), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
