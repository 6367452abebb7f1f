/*
 * Wraps a Java writable-map object for managed code. Put methods store a boolean, double, int,
 * string, nested array or map, or a null under a string key. Merge folds in another map, and Copy
 * returns a writable map from the Java side. Read methods look values up by key, test for a key or
 * a null value, or expose iterators and a HashMap view. The constructor validates the handle and
 * keeps a global reference to the object's runtime class, against which each method resolves and
 * caches its method ID on first use. Keys and object arguments are passed as local references and
 * deleted after the call, and the key-taking getters do this in a finally block. The n_ handlers
 * route Java calls to Copy, Merge and the put methods back to a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/WritableMap", DoNotGenerateAcw=true)]
	internal partial class IWritableMapInvoker : global::Java.Lang.Object, IWritableMap {

		/// <summary>
		/// Interface metadata. Validate checks incoming handles against the class it exposes
		/// through java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/WritableMap", typeof (IWritableMapInvoker));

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members, alongside the concrete Java class
			// from ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global class reference set in the constructor, used by every GetMethodID call below, and
		/// deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a handle as the interface. transfer decides whether the reference passes to the
		/// wrapper or stays with the caller.
		/// </summary>
		public static IWritableMap? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWritableMap> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so an object that is not a
			// writable map throws InvalidCastException, naming its real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.WritableMap"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The delete is skipped when the reference is already zero, and the zeroing that
			// follows makes a second Dispose harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWritableMapInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only in this frame, so it is promoted to a global
			// reference and the local one is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the Copy callback delegate. GetCopyHandler builds it on the first
		/// request and returns the same delegate afterwards.
		/// </summary>
		static Delegate? cb_copy;
#pragma warning disable 0169
		static Delegate GetCopyHandler ()
		{
			if (cb_copy == null)
				cb_copy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Copy);
			return cb_copy;
		}

		/// <summary>
		/// Reverse direction of Copy. The receiver is resolved without taking ownership, and the
		/// managed result is returned to Java as a new local reference, which Java then owns.
		/// </summary>
		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Copy ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache. Zero means the lookup still has to happen on the next
		/// call.
		/// </summary>
		IntPtr id_copy;
		public unsafe global::Com.Facebook.React.Bridge.IWritableMap Copy ()
		{
			if (id_copy == IntPtr.Zero)
				id_copy = JNIEnv.GetMethodID (class_ref, "copy", "()Lcom/facebook/react/bridge/WritableMap;");
			// The returned map's local reference is adopted by the new wrapper through
			// TransferLocalRef, so no delete follows.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_copy), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_merge_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetMerge_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_merge_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_merge_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Merge_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_merge_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Resolves the source map without taking over the caller's reference, then forwards it to
		/// the managed Merge.
		/// </summary>
		static void n_Merge_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Merge (p0);
		}
#pragma warning restore 0169

		IntPtr id_merge_Lcom_facebook_react_bridge_ReadableMap_;
		public unsafe void Merge (global::Com.Facebook.React.Bridge.IReadableMap? p0)
		{
			if (id_merge_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_merge_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "merge", "(Lcom/facebook/react/bridge/ReadableMap;)V");
			// The source map is passed as a temporary local reference and deleted once merge
			// returns.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_merge_Lcom_facebook_react_bridge_ReadableMap_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_putArray_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetPutArray_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_putArray_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_putArray_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutArray_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_putArray_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Two inbound handles: the key is read as managed text and the array is resolved to its
		/// peer, both with DoNotTransfer.
		/// </summary>
		static void n_PutArray_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PutArray (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_putArray_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
		public unsafe void PutArray (string? p0, global::Com.Facebook.React.Bridge.IReadableArray? p1)
		{
			if (id_putArray_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_putArray_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "putArray", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V");
			// For PutArray("items", arr), one local reference is made for the key and one for arr.
			// They are placed in slots 0 and 1 to match the signature, and both are deleted after
			// the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_putArray_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_, __args);
			// Both temporaries are released once putArray has returned, since neither is needed
			// any longer.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_putBoolean_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetPutBoolean_Ljava_lang_String_ZHandler ()
		{
			if (cb_putBoolean_Ljava_lang_String_Z == null)
				cb_putBoolean_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_PutBoolean_Ljava_lang_String_Z);
			return cb_putBoolean_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The key arrives as a handle and the boolean as a value, so only the key needs
		/// converting.
		/// </summary>
		static void n_PutBoolean_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = native_p1;
			__this.PutBoolean (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_putBoolean_Ljava_lang_String_Z;
		public unsafe void PutBoolean (string? p0, bool p1)
		{
			if (id_putBoolean_Ljava_lang_String_Z == IntPtr.Zero)
				id_putBoolean_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "putBoolean", "(Ljava/lang/String;Z)V");
			// Only the key needs a reference. The boolean goes into slot 1 by value, so a single
			// DeleteLocalRef follows.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_putBoolean_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_putDouble_Ljava_lang_String_D;
#pragma warning disable 0169
		static Delegate GetPutDouble_Ljava_lang_String_DHandler ()
		{
			if (cb_putDouble_Ljava_lang_String_D == null)
				cb_putDouble_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_V) n_PutDouble_Ljava_lang_String_D);
			return cb_putDouble_Ljava_lang_String_D;
		}

		static void n_PutDouble_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = native_p1;
			__this.PutDouble (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_putDouble_Ljava_lang_String_D;
		public unsafe void PutDouble (string? p0, double p1)
		{
			if (id_putDouble_Ljava_lang_String_D == IntPtr.Zero)
				id_putDouble_Ljava_lang_String_D = JNIEnv.GetMethodID (class_ref, "putDouble", "(Ljava/lang/String;D)V");
			// Slot order follows (Ljava/lang/String;D)V: the key first, then the double.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_putDouble_Ljava_lang_String_D, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_putInt_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetPutInt_Ljava_lang_String_IHandler ()
		{
			if (cb_putInt_Ljava_lang_String_I == null)
				cb_putInt_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_PutInt_Ljava_lang_String_I);
			return cb_putInt_Ljava_lang_String_I;
		}

		static void n_PutInt_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = native_p1;
			__this.PutInt (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_putInt_Ljava_lang_String_I;
		public unsafe void PutInt (string? p0, int p1)
		{
			if (id_putInt_Ljava_lang_String_I == IntPtr.Zero)
				id_putInt_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "putInt", "(Ljava/lang/String;I)V");
			// For PutInt("count", 3), slot 0 holds the key reference and slot 1 holds 3. Only the
			// key reference is deleted afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_putInt_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_putMap_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetPutMap_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_putMap_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_putMap_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutMap_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_putMap_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Same conversion as the array handler, but the value is resolved as a map peer.
		/// </summary>
		static void n_PutMap_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PutMap (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_putMap_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
		public unsafe void PutMap (string? p0, global::Com.Facebook.React.Bridge.IReadableMap? p1)
		{
			if (id_putMap_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_putMap_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "putMap", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V");
			// Mirrors PutArray with a map as the value: two temporary references, two deletes
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_putMap_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_putNull_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutNull_Ljava_lang_String_Handler ()
		{
			if (cb_putNull_Ljava_lang_String_ == null)
				cb_putNull_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PutNull_Ljava_lang_String_);
			return cb_putNull_Ljava_lang_String_;
		}

		/// <summary>
		/// Only the key is converted, because putNull carries no value argument.
		/// </summary>
		static void n_PutNull_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PutNull (p0);
		}
#pragma warning restore 0169

		IntPtr id_putNull_Ljava_lang_String_;
		public unsafe void PutNull (string? p0)
		{
			if (id_putNull_Ljava_lang_String_ == IntPtr.Zero)
				id_putNull_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putNull", "(Ljava/lang/String;)V");
			// A single slot is enough, since putNull takes only the key.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_putNull_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_putString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutString_Ljava_lang_String_Ljava_lang_String_);
			return cb_putString_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_PutString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Both the key and the value are converted to managed strings without taking the
			// caller's references.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PutString (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_putString_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void PutString (string? p0, string? p1)
		{
			if (id_putString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_putString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putString", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Separate Java strings are created for the key and the value, and each one is deleted
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_putString_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		IntPtr id_getEntryIterator;
		/// <summary>
		/// A property rather than a method. Each read makes a fresh JNI call to getEntryIterator
		/// and wraps whatever iterator it returns.
		/// </summary>
		public unsafe Java.Util.IIterator EntryIterator {
			get {
				if (id_getEntryIterator == IntPtr.Zero)
					id_getEntryIterator = JNIEnv.GetMethodID (class_ref, "getEntryIterator", "()Ljava/util/Iterator;");
				var __ret = global::Java.Lang.Object.GetObject<Java.Util.IIterator> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEntryIterator), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// The key-taking getters from here on have no Java-to-managed handlers.
		/// </summary>
		IntPtr id_getArray_Ljava_lang_String_;
		public unsafe IReadableArray GetArray (string p0)
		{
			if (id_getArray_Ljava_lang_String_ == IntPtr.Zero)
				id_getArray_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getArray", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableArray;");
			// The key reference is created before the try, so the finally block can always delete
			// it, whether the Java call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The wrapper adopts the result reference, so the finally block deletes only the
				// key reference.
				var __ret = global::Java.Lang.Object.GetObject<IReadableArray> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getArray_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_getBoolean_Ljava_lang_String_;
		public unsafe bool GetBoolean (string p0)
		{
			if (id_getBoolean_Ljava_lang_String_ == IntPtr.Zero)
				id_getBoolean_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBoolean", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The return inside try still runs the finally block, so the key is freed before
				// the caller receives the value.
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getBoolean_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_getDouble_Ljava_lang_String_;
		public unsafe double GetDouble (string p0)
		{
			if (id_getDouble_Ljava_lang_String_ == IntPtr.Zero)
				id_getDouble_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDouble", "(Ljava/lang/String;)D");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A primitive result needs no reference handling. Only the key is cleaned up.
				var __ret = JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getDouble_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_getDynamic_Ljava_lang_String_;
		public unsafe IDynamic GetDynamic (string p0)
		{
			if (id_getDynamic_Ljava_lang_String_ == IntPtr.Zero)
				id_getDynamic_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDynamic", "(Ljava/lang/String;)Lcom/facebook/react/bridge/Dynamic;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The dynamic value is wrapped as an IDynamic peer that owns the returned
				// reference.
				var __ret = global::Java.Lang.Object.GetObject<IDynamic> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDynamic_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_getInt_Ljava_lang_String_;
		public unsafe int GetInt (string p0)
		{
			if (id_getInt_Ljava_lang_String_ == IntPtr.Zero)
				id_getInt_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getInt", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getInt_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_getMap_Ljava_lang_String_;
		public unsafe IReadableMap GetMap (string p0)
		{
			if (id_getMap_Ljava_lang_String_ == IntPtr.Zero)
				id_getMap_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getMap", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableMap;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same pattern as GetArray: the map result is adopted and the key is freed in
				// finally.
				var __ret = global::Java.Lang.Object.GetObject<IReadableMap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMap_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_getString_Ljava_lang_String_;
		public unsafe string GetString (string p0)
		{
			if (id_getString_Ljava_lang_String_ == IntPtr.Zero)
				id_getString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getString", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Two references are in play: the key, deleted in finally, and the returned
				// string, which GetString consumes through TransferLocalRef.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_getType_Ljava_lang_String_;
		public unsafe ReadableType GetType (string p0)
		{
			if (id_getType_Ljava_lang_String_ == IntPtr.Zero)
				id_getType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getType", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableType;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// ReadableType comes back as a Java object and is wrapped rather than read as a
				// primitive.
				var __ret = global::Java.Lang.Object.GetObject<ReadableType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_hasKey_Ljava_lang_String_;
		public unsafe bool HasKey (string p0)
		{
			if (id_hasKey_Ljava_lang_String_ == IntPtr.Zero)
				id_hasKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasKey", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java object alone answers the key test. IsNull below is a separate query
				// about the stored value.
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasKey_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_isNull_Ljava_lang_String_;
		public unsafe bool IsNull (string p0)
		{
			if (id_isNull_Ljava_lang_String_ == IntPtr.Zero)
				id_isNull_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isNull", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Asks whether the value under the key is null on the Java side.
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNull_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_keySetIterator;
		public unsafe IReadableMapKeySetIterator KeySetIterator ()
		{
			if (id_keySetIterator == IntPtr.Zero)
				id_keySetIterator = JNIEnv.GetMethodID (class_ref, "keySetIterator", "()Lcom/facebook/react/bridge/ReadableMapKeySetIterator;");
			// Each call makes its own JNI call and wraps the returned key iterator, which owns the
			// returned reference.
			var __ret = global::Java.Lang.Object.GetObject<IReadableMapKeySetIterator> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_keySetIterator), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		IntPtr id_toHashMap;
		public unsafe System.Collections.Generic.IDictionary<string, Java.Lang.Object> ToHashMap ()
		{
			if (id_toHashMap == IntPtr.Zero)
				id_toHashMap = JNIEnv.GetMethodID (class_ref, "toHashMap", "()Ljava/util/HashMap;");
			// The returned HashMap handle is adopted by JavaDictionary.FromJniHandle and exposed
			// as a dictionary with string keys and Java object values.
			var __ret = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toHashMap), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
