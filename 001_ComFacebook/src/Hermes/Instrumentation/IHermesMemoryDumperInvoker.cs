/*
 * Wraps a Java object that implements com.facebook.hermes.instrumentation.HermesMemoryDumper so
 * managed code can call it, and routes Java calls on a managed implementation to it. The
 * constructor checks the handle's type and pins the object's concrete class in a global reference,
 * which Dispose releases. Each outgoing call caches its method ID against that class on first use.
 * Static n_ handlers turn incoming references into managed values and convert managed results back
 * into Java values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Hermes.Instrumentation {

	[global::Android.Runtime.Register ("com/facebook/hermes/instrumentation/HermesMemoryDumper", DoNotGenerateAcw=true)]
	internal partial class IHermesMemoryDumperInvoker : global::Java.Lang.Object, IHermesMemoryDumper {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/instrumentation/HermesMemoryDumper", typeof (IHermesMemoryDumperInvoker));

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
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, owned by this invoker and used
		/// by every GetMethodID lookup below.
		/// </summary>
		IntPtr class_ref;

		public static IHermesMemoryDumper? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHermesMemoryDumper> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement HermesMemoryDumper before the base
			// constructor adopts it, naming the actual class in the InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.hermes.instrumentation.HermesMemoryDumper"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to IntPtr.Zero makes a second Dispose skip the delete instead of freeing
			// the global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHermesMemoryDumperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays valid after this
			// JNI frame ends, then freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// NewString creates a Java string local reference that becomes the return value handed
		/// back to Java.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Instrumentation.IHermesMemoryDumper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Id;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache because the ID is resolved against this instance's class_ref;
		/// IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getId;
		public unsafe string? Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets GetString free
				// it after copying the text into a managed string.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_getInternalStorage;
#pragma warning disable 0169
		static Delegate GetGetInternalStorageHandler ()
		{
			if (cb_getInternalStorage == null)
				cb_getInternalStorage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInternalStorage);
			return cb_getInternalStorage;
		}

		static IntPtr n_GetInternalStorage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Instrumentation.IHermesMemoryDumper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.InternalStorage;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getInternalStorage;
		public unsafe string? InternalStorage {
			get {
				if (id_getInternalStorage == IntPtr.Zero)
					id_getInternalStorage = JNIEnv.GetMethodID (class_ref, "getInternalStorage", "()Ljava/lang/String;");
				// Same pattern as Id: the local reference from the call is freed by GetString once
				// the string has been copied.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getInternalStorage), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_setMetaData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMetaData_Ljava_lang_String_Handler ()
		{
			if (cb_setMetaData_Ljava_lang_String_ == null)
				cb_setMetaData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMetaData_Ljava_lang_String_);
			return cb_setMetaData_Ljava_lang_String_;
		}

		static void n_SetMetaData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Instrumentation.IHermesMemoryDumper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string reference is borrowed from the Java caller, so it is only read here, not
			// freed.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMetaData (p0);
		}
#pragma warning restore 0169

		IntPtr id_setMetaData_Ljava_lang_String_;
		public unsafe void SetMetaData (string? p0)
		{
			if (id_setMetaData_Ljava_lang_String_ == IntPtr.Zero)
				id_setMetaData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMetaData", "(Ljava/lang/String;)V");
			// NewString creates a local reference that this method owns and deletes after the call
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMetaData_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_shouldSaveSnapshot;
#pragma warning disable 0169
		static Delegate GetShouldSaveSnapshotHandler ()
		{
			if (cb_shouldSaveSnapshot == null)
				cb_shouldSaveSnapshot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldSaveSnapshot);
			return cb_shouldSaveSnapshot;
		}

		static bool n_ShouldSaveSnapshot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Instrumentation.IHermesMemoryDumper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed implementation's bool is returned unchanged as the Java boolean.
			var __ret = __this.ShouldSaveSnapshot ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_shouldSaveSnapshot;
		public unsafe bool ShouldSaveSnapshot ()
		{
			if (id_shouldSaveSnapshot == IntPtr.Zero)
				id_shouldSaveSnapshot = JNIEnv.GetMethodID (class_ref, "shouldSaveSnapshot", "()Z");
			// The Java method takes no arguments, so no argument buffer is built; the descriptor
			// ends in Z, hence CallBooleanMethod.
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldSaveSnapshot);
			return __ret;
		}
	}
}
