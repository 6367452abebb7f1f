/*
 * Wraps a Java object that implements the bridge's Dynamic interface so managed code can call it
 * through IDynamic, and also lets Java call back into a managed IDynamic implementation. The
 * constructor checks the handle's Java type, then keeps a global reference to the object's runtime
 * class. Each member looks up its Java method ID against that class on first use per instance and
 * calls through JNI. Paired static n_ methods run the other way: they resolve the managed peer
 * from a Java handle, call the managed member and convert the result to a JNI value. Their
 * Get…Handler methods create each callback delegate on first request and cache it. Dispose
 * releases the cached class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/Dynamic", DoNotGenerateAcw=true)]
	internal partial class IDynamicInvoker : global::Java.Lang.Object, IDynamic {

		/// <summary>
		/// Ties the Java interface name to this invoker type; both java_class_ref and
		/// JniPeerMembers read from it, so every instance shares it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/Dynamic", typeof (IDynamicInvoker));

		static IntPtr java_class_ref {
			// Class handle of the interface type itself, used by Validate for the instance check;
			// unlike class_ref it is static and is not the object's runtime class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance runtime class captured in the constructor, not the
			// interface class held by _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, zero before the constructor body
		/// runs and after Dispose; every GetMethodID call below resolves against it, so lookups
		/// find the methods of the actual implementing class.
		/// </summary>
		IntPtr class_ref;

		public static IDynamic? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns a managed wrapper for the handle; transfer decides whether that wrapper
			// takes over the caller's reference.
			return global::Java.Lang.Object.GetObject<IDynamic> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, before the handle is adopted, so an object
			// that does not implement the Java interface is rejected with an InvalidCastException
			// naming its real class instead of being wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.Dynamic"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete makes a second Dispose skip DeleteGlobalRef, so
			// the global reference is released at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDynamicInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference that outlives the constructor, and
			// the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_isNull;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate for n_IsNull on the first request and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetIsNullHandler ()
		{
			if (cb_isNull == null)
				cb_isNull = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNull);
			return cb_isNull;
		}

		static bool n_IsNull (IntPtr jnienv, IntPtr native__this)
		{
			// Java still owns native__this during the callback, so DoNotTransfer finds the managed
			// implementation without taking over or freeing that reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsNull;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isNull;
		public unsafe bool IsNull {
			get {
				// A zero ID means the lookup has not happened yet, so it runs on the first read
				// per instance; "()Z" is the JNI signature of a no-argument method returning
				// boolean.
				if (id_isNull == IntPtr.Zero)
					id_isNull = JNIEnv.GetMethodID (class_ref, "isNull", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNull);
				return __ret;
			}
		}

		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Type;
			// ToLocalJniHandle gives Java a new local reference to the managed result, which
			// becomes the callback's return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getType;
		public unsafe ReadableType? Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/facebook/react/bridge/ReadableType;");
				// CallObjectMethod yields a local reference and TransferLocalRef hands it to the
				// returned wrapper, so no separate DeleteLocalRef is needed; a null result from
				// Java gives null.
				var __ret = global::Java.Lang.Object.GetObject<ReadableType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_asArray;
#pragma warning disable 0169
		static Delegate GetAsArrayHandler ()
		{
			if (cb_asArray == null)
				cb_asArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsArray);
			return cb_asArray;
		}

		static IntPtr n_AsArray (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.AsArray ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_asArray;
		public unsafe IReadableArray? AsArray ()
		{
			if (id_asArray == IntPtr.Zero)
				id_asArray = JNIEnv.GetMethodID (class_ref, "asArray", "()Lcom/facebook/react/bridge/ReadableArray;");
			// Same pattern as Type: the ID is cached in id_asArray and the wrapper takes ownership
			// of the returned local reference.
			var __ret = global::Java.Lang.Object.GetObject<IReadableArray> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asArray), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_asBoolean;
#pragma warning disable 0169
		static Delegate GetAsBooleanHandler ()
		{
			if (cb_asBoolean == null)
				cb_asBoolean = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AsBoolean);
			return cb_asBoolean;
		}

		static bool n_AsBoolean (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.AsBoolean ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_asBoolean;
		public unsafe bool AsBoolean ()
		{
			if (id_asBoolean == IntPtr.Zero)
				id_asBoolean = JNIEnv.GetMethodID (class_ref, "asBoolean", "()Z");
			// A primitive result comes back directly as a C# bool, so there is no reference to
			// release.
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_asBoolean);
			return __ret;
		}

		static Delegate? cb_asDouble;
#pragma warning disable 0169
		static Delegate GetAsDoubleHandler ()
		{
			if (cb_asDouble == null)
				cb_asDouble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_AsDouble);
			return cb_asDouble;
		}

		static double n_AsDouble (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.AsDouble ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_asDouble;
		public unsafe double AsDouble ()
		{
			if (id_asDouble == IntPtr.Zero)
				id_asDouble = JNIEnv.GetMethodID (class_ref, "asDouble", "()D");
			// "()D" names a double return, which JNI passes back unchanged as a C# double.
			var __ret = JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_asDouble);
			return __ret;
		}

		static Delegate? cb_asInt;
#pragma warning disable 0169
		static Delegate GetAsIntHandler ()
		{
			if (cb_asInt == null)
				cb_asInt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_AsInt);
			return cb_asInt;
		}

		static int n_AsInt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.AsInt ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_asInt;
		public unsafe int AsInt ()
		{
			if (id_asInt == IntPtr.Zero)
				id_asInt = JNIEnv.GetMethodID (class_ref, "asInt", "()I");
			// "()I" names a Java int, which maps to a 32-bit C# int without conversion.
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_asInt);
			return __ret;
		}

		static Delegate? cb_asMap;
#pragma warning disable 0169
		static Delegate GetAsMapHandler ()
		{
			if (cb_asMap == null)
				cb_asMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsMap);
			return cb_asMap;
		}

		static IntPtr n_AsMap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.AsMap ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_asMap;
		public unsafe IReadableMap? AsMap ()
		{
			if (id_asMap == IntPtr.Zero)
				id_asMap = JNIEnv.GetMethodID (class_ref, "asMap", "()Lcom/facebook/react/bridge/ReadableMap;");
			var __ret = global::Java.Lang.Object.GetObject<IReadableMap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asMap), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_asString;
#pragma warning disable 0169
		static Delegate GetAsStringHandler ()
		{
			if (cb_asString == null)
				cb_asString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsString);
			return cb_asString;
		}

		static IntPtr n_AsString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.AsString ();
			// NewString builds a Java string from the managed result and returns a local reference
			// that Java receives as the callback's result.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		IntPtr id_asString;
		public unsafe string? AsString ()
		{
			if (id_asString == IntPtr.Zero)
				id_asString = JNIEnv.GetMethodID (class_ref, "asString", "()Ljava/lang/String;");
			// GetString copies the Java string into a managed string and, because of
			// TransferLocalRef, frees the local reference returned by the call.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asString), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_recycle;
#pragma warning disable 0169
		static Delegate GetRecycleHandler ()
		{
			if (cb_recycle == null)
				cb_recycle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Recycle);
			return cb_recycle;
		}

		static void n_Recycle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Recycle ();
		}
#pragma warning restore 0169

		IntPtr id_recycle;
		public unsafe void Recycle ()
		{
			if (id_recycle == IntPtr.Zero)
				id_recycle = JNIEnv.GetMethodID (class_ref, "recycle", "()V");
			// A void call with no arguments needs only the cached method ID and the object handle.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_recycle);
		}
	}
}
