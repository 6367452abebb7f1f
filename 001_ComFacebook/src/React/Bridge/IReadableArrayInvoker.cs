/*
 * Connects Java's ReadableArray to managed code in both directions. Each public method looks up
 * its JNI method ID against class_ref on first use and caches it in an instance field. It then
 * calls the Java method on Handle, turning returned object references into managed peers that take
 * over the local reference. Each static n_ method is the entry point when Java calls a managed
 * IReadableArray: it finds the peer for the Java this pointer, forwards the call and returns
 * objects as new local handles. The Get…Handler methods build the delegate for their n_ method
 * once and cache it in a static field.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Facebook.React.Bridge {
	[global::Android.Runtime.RegisterAttribute ("com/facebook/react/bridge/ReadableArray", DoNotGenerateAcw=true)]
	internal class IReadableArrayInvoker : global::Java.Lang.Object, IReadableArray {

		/// <summary>
		/// Global reference to the wrapped object's runtime class. Every GetMethodID lookup
		/// resolves against it, so the cached IDs point at that class's implementations. It is
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// JNI handle of the ReadableArray interface class from _members. Validate uses it only to
		/// check handles before construction.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Parameter 'JniHandleOwnership' here serves to differentiate this method from the IntPtr one.")]
		public static new IReadableArray GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReadableArray> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the argument to the base constructor. A handle whose object is not
			// a ReadableArray throws InvalidCastException, naming its actual class, before any
			// peer exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.ReadableArray"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is zeroed after the first Dispose, so a repeated Dispose skips the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Shared by all instances. It ties the Java type name to this class and backs
		/// JniPeerMembers, ThresholdType and java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/ReadableArray", typeof (IReadableArrayInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IReadableArrayInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that lives only as long as the current JNI
			// frame. It is kept as a global reference so the method lookups below can use it
			// later, and the local reference is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache. It stays null until GetGetArray_IHandler first runs, and that
		/// first call stores the delegate for every later request.
		/// </summary>
		static Delegate? cb_getArray_I;
#pragma warning disable 0169
		static Delegate GetGetArray_IHandler ()
		{
			if (cb_getArray_I is null)
				cb_getArray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetArray_I);
			return cb_getArray_I;
		}

		/// <summary>
		/// native__this is looked up with DoNotTransfer, so the existing Java reference stays owned
		/// by the caller. The managed result is then returned as a new local handle that the Java
		/// side receives.
		/// </summary>
		static IntPtr n_GetArray_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetArray (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first GetArray call on this instance. The lookup needs class_ref, so it
		/// only works after the constructor has run and before Dispose.
		/// </summary>
		IntPtr id_getArray_I;
		public unsafe global::Com.Facebook.React.Bridge.IReadableArray GetArray (int p0)
		{
			if (id_getArray_I == IntPtr.Zero)
				id_getArray_I = JNIEnv.GetMethodID (class_ref, "getArray", "(I)Lcom/facebook/react/bridge/ReadableArray;");
			// p0 is passed as the int index. TransferLocalRef gives the local reference from
			// CallObjectMethod to the returned peer, so this method does not free it.
			global::Com.Facebook.React.Bridge.IReadableArray __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (JNIEnv.CallObjectMethod  (Handle, id_getArray_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_getBoolean_I;
#pragma warning disable 0169
		static Delegate GetGetBoolean_IHandler ()
		{
			if (cb_getBoolean_I is null)
				cb_getBoolean_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_GetBoolean_I);
			return cb_getBoolean_I;
		}

		static bool n_GetBoolean_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetBoolean (p0);
		}
#pragma warning restore 0169

		IntPtr id_getBoolean_I;
		public unsafe bool GetBoolean (int p0)
		{
			if (id_getBoolean_I == IntPtr.Zero)
				id_getBoolean_I = JNIEnv.GetMethodID (class_ref, "getBoolean", "(I)Z");
			// A primitive result comes back by value, so there is no reference to manage, unlike
			// the object-returning methods.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_getBoolean_I, new JValue (p0));
			return __ret;
		}

		static Delegate? cb_getDouble_I;
#pragma warning disable 0169
		static Delegate GetGetDouble_IHandler ()
		{
			if (cb_getDouble_I is null)
				cb_getDouble_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_D) n_GetDouble_I);
			return cb_getDouble_I;
		}

		static double n_GetDouble_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetDouble (p0);
		}
#pragma warning restore 0169

		IntPtr id_getDouble_I;
		public unsafe double GetDouble (int p0)
		{
			if (id_getDouble_I == IntPtr.Zero)
				id_getDouble_I = JNIEnv.GetMethodID (class_ref, "getDouble", "(I)D");
			// Same lookup-then-call pattern as GetInt, using the double call for a "D" return.
			double __ret = JNIEnv.CallDoubleMethod  (Handle, id_getDouble_I, new JValue (p0));
			return __ret;
		}

		static Delegate? cb_getDynamic_I;
#pragma warning disable 0169
		static Delegate GetGetDynamic_IHandler ()
		{
			if (cb_getDynamic_I is null)
				cb_getDynamic_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDynamic_I);
			return cb_getDynamic_I;
		}

		static IntPtr n_GetDynamic_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetDynamic (p0));
		}
#pragma warning restore 0169

		IntPtr id_getDynamic_I;
		public unsafe global::Com.Facebook.React.Bridge.IDynamic GetDynamic (int p0)
		{
			if (id_getDynamic_I == IntPtr.Zero)
				id_getDynamic_I = JNIEnv.GetMethodID (class_ref, "getDynamic", "(I)Lcom/facebook/react/bridge/Dynamic;");
			// Follows GetArray: the returned Dynamic object becomes a managed IDynamic peer that
			// owns the local reference.
			global::Com.Facebook.React.Bridge.IDynamic __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (JNIEnv.CallObjectMethod  (Handle, id_getDynamic_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_getInt_I;
#pragma warning disable 0169
		static Delegate GetGetInt_IHandler ()
		{
			if (cb_getInt_I is null)
				cb_getInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetInt_I);
			return cb_getInt_I;
		}

		static int n_GetInt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards the index unchanged. Any range check is left to the managed
			// implementation's GetInt.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetInt (p0);
		}
#pragma warning restore 0169

		IntPtr id_getInt_I;
		public unsafe int GetInt (int p0)
		{
			if (id_getInt_I == IntPtr.Zero)
				id_getInt_I = JNIEnv.GetMethodID (class_ref, "getInt", "(I)I");
			int __ret = JNIEnv.CallIntMethod  (Handle, id_getInt_I, new JValue (p0));
			return __ret;
		}

		static Delegate? cb_getMap_I;
#pragma warning disable 0169
		static Delegate GetGetMap_IHandler ()
		{
			if (cb_getMap_I is null)
				cb_getMap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetMap_I);
			return cb_getMap_I;
		}

		static IntPtr n_GetMap_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetMap (p0));
		}
#pragma warning restore 0169

		IntPtr id_getMap_I;
		public unsafe global::Com.Facebook.React.Bridge.IReadableMap GetMap (int p0)
		{
			if (id_getMap_I == IntPtr.Zero)
				id_getMap_I = JNIEnv.GetMethodID (class_ref, "getMap", "(I)Lcom/facebook/react/bridge/ReadableMap;");
			// The ReadableMap at index p0 is wrapped as a managed IReadableMap that takes over the
			// returned local reference.
			global::Com.Facebook.React.Bridge.IReadableMap __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (JNIEnv.CallObjectMethod  (Handle, id_getMap_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_getString_I;
#pragma warning disable 0169
		static Delegate GetGetString_IHandler ()
		{
			if (cb_getString_I is null)
				cb_getString_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetString_I);
			return cb_getString_I;
		}

		static IntPtr n_GetString_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// A string result goes back to Java through NewString, which creates a Java string
			// from the managed text, not through ToLocalJniHandle.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetString (p0));
		}
#pragma warning restore 0169

		IntPtr id_getString_I;
		public unsafe string GetString (int p0)
		{
			if (id_getString_I == IntPtr.Zero)
				id_getString_I = JNIEnv.GetMethodID (class_ref, "getString", "(I)Ljava/lang/String;");
			// GetString copies the Java string into a managed string and takes over the local
			// reference. The ! operator only silences the nullability warning and adds no runtime
			// check.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getString_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		static Delegate? cb_getType_I;
#pragma warning disable 0169
		static Delegate GetGetType_IHandler ()
		{
			if (cb_getType_I is null)
				cb_getType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetType_I);
			return cb_getType_I;
		}

		static IntPtr n_GetType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The overload with an int index sits beside object.GetType() without replacing it.
			// The ReadableType result goes back to Java as a local handle.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetType (p0));
		}
#pragma warning restore 0169

		IntPtr id_getType_I;
		public unsafe global::Com.Facebook.React.Bridge.ReadableType GetType (int p0)
		{
			if (id_getType_I == IntPtr.Zero)
				id_getType_I = JNIEnv.GetMethodID (class_ref, "getType", "(I)Lcom/facebook/react/bridge/ReadableType;");
			// ReadableType is resolved as a managed peer of the returned Java object, not as a C#
			// enum value.
			global::Com.Facebook.React.Bridge.ReadableType __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableType> (JNIEnv.CallObjectMethod  (Handle, id_getType_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		static Delegate? cb_isNull_I;
#pragma warning disable 0169
		static Delegate GetIsNull_IHandler ()
		{
			if (cb_isNull_I is null)
				cb_isNull_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsNull_I);
			return cb_isNull_I;
		}

		static bool n_IsNull_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsNull (p0);
		}
#pragma warning restore 0169

		IntPtr id_isNull_I;
		public unsafe bool IsNull (int p0)
		{
			if (id_isNull_I == IntPtr.Zero)
				id_isNull_I = JNIEnv.GetMethodID (class_ref, "isNull", "(I)Z");
			// Reports whether the element at p0 is null on the Java side. Callers can check this
			// before using a typed getter.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_isNull_I, new JValue (p0));
			return __ret;
		}

		static Delegate? cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size is null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			// Takes no index, so the call has only the environment and this pointers.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Size ();
		}
#pragma warning restore 0169

		IntPtr id_size;
		public unsafe int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			// Called with no JValue arguments because size takes none. This is the only call here
			// without an index.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_size);
			return __ret;
		}

		static Delegate? cb_toArrayList;
#pragma warning disable 0169
		static Delegate GetToArrayListHandler ()
		{
			if (cb_toArrayList is null)
				cb_toArrayList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToArrayList);
			return cb_toArrayList;
		}

		static IntPtr n_ToArrayList (IntPtr jnienv, IntPtr native__this)
		{
			// The managed list is turned into a Java list handle by JavaList.ToLocalJniHandle
			// before it returns to Java.
			return JavaList<Java.Lang.Object>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToArrayList ()!);
		}
#pragma warning restore 0169

		IntPtr id_toArrayList;
		public unsafe global::System.Collections.Generic.IList<Java.Lang.Object>? ToArrayList ()
		{
			if (id_toArrayList == IntPtr.Zero)
				id_toArrayList = JNIEnv.GetMethodID (class_ref, "toArrayList", "()Ljava/util/ArrayList;");
			// FromJniHandle wraps the returned Java ArrayList as IList<Java.Lang.Object> and takes
			// over its local reference. The declared return type allows null.
			global::System.Collections.Generic.IList<Java.Lang.Object>? __ret = JavaList<Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_toArrayList), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
