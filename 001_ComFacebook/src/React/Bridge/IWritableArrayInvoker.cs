/*
 * Lets managed code drive a Java writable-array object through JNI. Push methods append booleans,
 * doubles, ints, strings, nested arrays and maps, or a null, and read methods fetch an element by
 * index, report its type or nullness, give the size, or return everything as a list. Each call
 * resolves its Java method ID once against class_ref, the runtime class captured in the
 * constructor. It then packs the arguments into a stack-allocated JValue buffer and invokes the
 * method on the wrapped handle. Object and string arguments become local references that are
 * deleted after the call, while object results are adopted with TransferLocalRef. The n_ handlers
 * work in the other direction and exist only for the push methods.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/WritableArray", DoNotGenerateAcw=true)]
	internal partial class IWritableArrayInvoker : global::Java.Lang.Object, IWritableArray {

		/// <summary>
		/// Metadata for the Java interface type. JniPeerMembers returns it, and java_class_ref
		/// exposes its class handle for the instance test in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/WritableArray", typeof (IWritableArrayInvoker));

		static IntPtr java_class_ref {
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
			// Returns the concrete class captured in the constructor, not the interface class held
			// by _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. Every id_ field below is
		/// resolved against it, so it must be set before any method runs. It stays valid until
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed view of a Java handle as the interface. transfer says whether the
		/// caller's reference is handed over or left with the caller.
		/// </summary>
		public static IWritableArray? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWritableArray> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated inside the base-constructor call, so a handle whose object does not
			// implement the interface throws InvalidCastException before the wrapper takes it. The
			// message names the object's actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.WritableArray"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a nonzero reference is deleted. Zeroing it afterwards keeps a repeated Dispose
			// from deleting it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWritableArrayInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is valid only in this JNI frame. It is
			// promoted to a global reference for the wrapper's lifetime, and the local one is
			// freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache shared by all instances. Each Get...Handler method fills its cb_
		/// field on the first request and returns the same delegate after that.
		/// </summary>
		static Delegate? cb_pushArray_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetPushArray_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_pushArray_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_pushArray_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PushArray_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_pushArray_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Java-to-managed path for pushArray. The receiver and the argument are looked up with
		/// DoNotTransfer, since the Java caller still owns both references, and the call is
		/// forwarded to the managed implementation.
		/// </summary>
		static void n_PushArray_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PushArray (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per wrapper. Zero means not yet resolved, so the first PushArray pays
		/// for GetMethodID and later calls reuse the ID.
		/// </summary>
		IntPtr id_pushArray_Lcom_facebook_react_bridge_ReadableArray_;
		public unsafe void PushArray (global::Com.Facebook.React.Bridge.IReadableArray? p0)
		{
			if (id_pushArray_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_pushArray_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "pushArray", "(Lcom/facebook/react/bridge/ReadableArray;)V");
			// The argument becomes a fresh local reference and is passed in slot 0. It is deleted
			// right after the call, so pushing many elements in a loop does not build up local
			// references.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pushArray_Lcom_facebook_react_bridge_ReadableArray_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_pushBoolean_Z;
#pragma warning disable 0169
		static Delegate GetPushBoolean_ZHandler ()
		{
			if (cb_pushBoolean_Z == null)
				cb_pushBoolean_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_PushBoolean_Z);
			return cb_pushBoolean_Z;
		}

		/// <summary>
		/// The jboolean arrives already converted to bool and is passed through as it is. The
		/// double and int handlers below follow the same pattern for their own primitive.
		/// </summary>
		static void n_PushBoolean_Z (IntPtr jnienv, IntPtr native__this, bool native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = native_p0;
			__this.PushBoolean (p0);
		}
#pragma warning restore 0169

		IntPtr id_pushBoolean_Z;
		public unsafe void PushBoolean (bool p0)
		{
			// Signature (Z)V is one boolean and a void return. For example, PushBoolean(true)
			// stores true in the single slot and calls pushBoolean(true) on the Java object.
			if (id_pushBoolean_Z == IntPtr.Zero)
				id_pushBoolean_Z = JNIEnv.GetMethodID (class_ref, "pushBoolean", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pushBoolean_Z, __args);
		}

		static Delegate? cb_pushDouble_D;
#pragma warning disable 0169
		static Delegate GetPushDouble_DHandler ()
		{
			if (cb_pushDouble_D == null)
				cb_pushDouble_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_PushDouble_D);
			return cb_pushDouble_D;
		}

		static void n_PushDouble_D (IntPtr jnienv, IntPtr native__this, double native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = native_p0;
			__this.PushDouble (p0);
		}
#pragma warning restore 0169

		IntPtr id_pushDouble_D;
		public unsafe void PushDouble (double p0)
		{
			if (id_pushDouble_D == IntPtr.Zero)
				id_pushDouble_D = JNIEnv.GetMethodID (class_ref, "pushDouble", "(D)V");
			// Buffer sized to match (D)V. A value such as 2.5 is passed as a Java double with no
			// conversion.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pushDouble_D, __args);
		}

		static Delegate? cb_pushInt_I;
#pragma warning disable 0169
		static Delegate GetPushInt_IHandler ()
		{
			if (cb_pushInt_I == null)
				cb_pushInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_PushInt_I);
			return cb_pushInt_I;
		}

		static void n_PushInt_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = native_p0;
			__this.PushInt (p0);
		}
#pragma warning restore 0169

		IntPtr id_pushInt_I;
		public unsafe void PushInt (int p0)
		{
			if (id_pushInt_I == IntPtr.Zero)
				id_pushInt_I = JNIEnv.GetMethodID (class_ref, "pushInt", "(I)V");
			// For PushInt(5), slot 0 holds 5. No reference is created, so nothing needs deleting
			// afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pushInt_I, __args);
		}

		static Delegate? cb_pushMap_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetPushMap_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_pushMap_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_pushMap_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PushMap_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_pushMap_Lcom_facebook_react_bridge_ReadableMap_;
		}

		static void n_PushMap_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The map argument is resolved to its managed peer without taking ownership of the
			// caller's reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PushMap (p0);
		}
#pragma warning restore 0169

		IntPtr id_pushMap_Lcom_facebook_react_bridge_ReadableMap_;
		public unsafe void PushMap (global::Com.Facebook.React.Bridge.IReadableMap? p0)
		{
			if (id_pushMap_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_pushMap_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "pushMap", "(Lcom/facebook/react/bridge/ReadableMap;)V");
			// Handled like PushArray: a local reference is created for the call and deleted as
			// soon as the call returns.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pushMap_Lcom_facebook_react_bridge_ReadableMap_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_pushNull;
#pragma warning disable 0169
		static Delegate GetPushNullHandler ()
		{
			if (cb_pushNull == null)
				cb_pushNull = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PushNull);
			return cb_pushNull;
		}

		/// <summary>
		/// There is no argument to convert, so only the receiver is resolved before the call is
		/// forwarded.
		/// </summary>
		static void n_PushNull (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PushNull ();
		}
#pragma warning restore 0169

		IntPtr id_pushNull;
		public unsafe void PushNull ()
		{
			if (id_pushNull == IntPtr.Zero)
				id_pushNull = JNIEnv.GetMethodID (class_ref, "pushNull", "()V");
			// pushNull has no parameters, so no JValue buffer is built and the overload without an
			// argument array is used.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pushNull);
		}

		static Delegate? cb_pushString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPushString_Ljava_lang_String_Handler ()
		{
			if (cb_pushString_Ljava_lang_String_ == null)
				cb_pushString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PushString_Ljava_lang_String_);
			return cb_pushString_Ljava_lang_String_;
		}

		static void n_PushString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string into managed text while leaving the reference with the Java
			// caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PushString (p0);
		}
#pragma warning restore 0169

		IntPtr id_pushString_Ljava_lang_String_;
		public unsafe void PushString (string? p0)
		{
			if (id_pushString_Ljava_lang_String_ == IntPtr.Zero)
				id_pushString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "pushString", "(Ljava/lang/String;)V");
			// NewString makes a local Java string from the managed text. It is released after
			// pushString returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pushString_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// The read methods from here on have no Java-to-managed handlers. Each takes the position
		/// p0 and returns whatever the Java object reports for it.
		/// </summary>
		IntPtr id_getArray_I;
		public unsafe IReadableArray GetArray (int p0)
		{
			if (id_getArray_I == IntPtr.Zero)
				id_getArray_I = JNIEnv.GetMethodID (class_ref, "getArray", "(I)Lcom/facebook/react/bridge/ReadableArray;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the returned local reference to the new wrapper, so this
			// method follows the call with no DeleteLocalRef.
			var __ret = global::Java.Lang.Object.GetObject<IReadableArray> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getArray_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		IntPtr id_getBoolean_I;
		public unsafe bool GetBoolean (int p0)
		{
			if (id_getBoolean_I == IntPtr.Zero)
				id_getBoolean_I = JNIEnv.GetMethodID (class_ref, "getBoolean", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A primitive result needs no reference handling and comes straight back from
			// CallBooleanMethod.
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getBoolean_I, __args);
			return __ret;
		}

		IntPtr id_getDouble_I;
		public unsafe double GetDouble (int p0)
		{
			if (id_getDouble_I == IntPtr.Zero)
				id_getDouble_I = JNIEnv.GetMethodID (class_ref, "getDouble", "(I)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getDouble_I, __args);
			return __ret;
		}

		IntPtr id_getDynamic_I;
		public unsafe IDynamic GetDynamic (int p0)
		{
			if (id_getDynamic_I == IntPtr.Zero)
				id_getDynamic_I = JNIEnv.GetMethodID (class_ref, "getDynamic", "(I)Lcom/facebook/react/bridge/Dynamic;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The dynamic value is wrapped as an IDynamic peer, and that peer takes over the
			// returned local reference.
			var __ret = global::Java.Lang.Object.GetObject<IDynamic> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDynamic_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		IntPtr id_getInt_I;
		public unsafe int GetInt (int p0)
		{
			if (id_getInt_I == IntPtr.Zero)
				id_getInt_I = JNIEnv.GetMethodID (class_ref, "getInt", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getInt_I, __args);
			return __ret;
		}

		IntPtr id_getMap_I;
		public unsafe IReadableMap GetMap (int p0)
		{
			if (id_getMap_I == IntPtr.Zero)
				id_getMap_I = JNIEnv.GetMethodID (class_ref, "getMap", "(I)Lcom/facebook/react/bridge/ReadableMap;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = global::Java.Lang.Object.GetObject<IReadableMap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMap_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		IntPtr id_getString_I;
		public unsafe string GetString (int p0)
		{
			if (id_getString_I == IntPtr.Zero)
				id_getString_I = JNIEnv.GetMethodID (class_ref, "getString", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetString turns the returned Java string into managed text. Because of
			// TransferLocalRef, it also takes care of the local reference.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getString_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		IntPtr id_getType_I;
		public unsafe ReadableType GetType (int p0)
		{
			if (id_getType_I == IntPtr.Zero)
				id_getType_I = JNIEnv.GetMethodID (class_ref, "getType", "(I)Lcom/facebook/react/bridge/ReadableType;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// ReadableType is a Java object, so the result is wrapped like any other object return
			// rather than read as a primitive.
			var __ret = global::Java.Lang.Object.GetObject<ReadableType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getType_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		IntPtr id_isNull_I;
		public unsafe bool IsNull (int p0)
		{
			if (id_isNull_I == IntPtr.Zero)
				id_isNull_I = JNIEnv.GetMethodID (class_ref, "isNull", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Asks the Java object whether the element at p0 is null. A managed null test on a
			// GetArray or GetMap result is not used here.
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNull_I, __args);
			return __ret;
		}

		IntPtr id_size;
		public unsafe int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			// The count is fetched from the Java object on every call. Only the method ID is kept
			// on the managed side.
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_size);
			return __ret;
		}

		IntPtr id_toArrayList;
		public unsafe IList<Java.Lang.Object> ToArrayList ()
		{
			if (id_toArrayList == IntPtr.Zero)
				id_toArrayList = JNIEnv.GetMethodID (class_ref, "toArrayList", "()Ljava/util/ArrayList;");
			// The returned java.util.ArrayList handle is adopted by JavaList.FromJniHandle and
			// exposed as an IList of Java objects.
			var __ret = global::Android.Runtime.JavaList<Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toArrayList), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
