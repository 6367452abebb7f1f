/*
 * Wraps a Java ReactNativeConfig so C# code can read its values, and supplies the static callbacks
 * through which Java reaches a C# implementation.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric {
	/// <summary>
	/// Binds this wrapper to the Java type com/facebook/react/fabric/ReactNativeConfig.
	/// DoNotGenerateAcw keeps a Java-side wrapper class from being produced, because instances only
	/// wrap objects that already exist in Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/fabric/ReactNativeConfig", DoNotGenerateAcw=true)]
	internal class IReactNativeConfigInvoker : global::Java.Lang.Object, IReactNativeConfig {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, made in the
		/// constructor and freed in Dispose. Every method ID lookup below runs against it, so it
		/// must stay valid while the wrapper lives.
		/// </summary>
		IntPtr class_ref;

		public static IReactNativeConfig GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactNativeConfig> (handle, transfer);
		}

		/// <summary>
		/// Class handle of the interface itself, taken from _members. Validate tests instances
		/// against it, whereas class_ref holds the instance's own class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle whose object is not a
		/// ReactNativeConfig throws InvalidCastException, naming both types, before the peer is
		/// built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.fabric.ReactNativeConfig"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only once: zeroing it makes a repeated Dispose skip
		/// the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactNativeConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local reference is valid only in the current JNI frame, so it is promoted to a
			// global one for later calls. The local one is then deleted at once to keep the local
			// reference table small.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances and built once, on first request.
		/// </summary>
		static Delegate cb_getBool_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetBool_Ljava_lang_String_Handler ()
		{
			if (cb_getBool_Ljava_lang_String_ == null)
				cb_getBool_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetBool_Ljava_lang_String_);
			return cb_getBool_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java. Looks up the managed object behind native__this and reads the key
		/// string without taking over either reference, then returns that object's GetBool result.
		/// </summary>
		static bool n_GetBool_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IReactNativeConfig __this = global::Java.Lang.Object.GetObject<IReactNativeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetBool (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first GetBool call, after which it caches the Java method ID for this
		/// instance.
		/// </summary>
		IntPtr id_getBool_Ljava_lang_String_;
		public unsafe bool GetBool (string p0)
		{
			if (id_getBool_Ljava_lang_String_ == IntPtr.Zero)
				id_getBool_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBool", "(Ljava/lang/String;)Z");
			// The key is copied into a new Java string. Its local reference is deleted after the
			// call, so repeated lookups do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Dispatches virtually on the Java object, so the concrete class's getBool
			// implementation runs.
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getBool_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getDouble_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the getBool handler, for a double result.
		/// </summary>
		static Delegate GetGetDouble_Ljava_lang_String_Handler ()
		{
			if (cb_getDouble_Ljava_lang_String_ == null)
				cb_getDouble_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_D) n_GetDouble_Ljava_lang_String_);
			return cb_getDouble_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the implementation's GetDouble value for the Java key string.
		/// </summary>
		static double n_GetDouble_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IReactNativeConfig __this = global::Java.Lang.Object.GetObject<IReactNativeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetDouble (p0);
		}
#pragma warning restore 0169

		IntPtr id_getDouble_Ljava_lang_String_;
		/// <summary>
		/// Matches the Java signature (Ljava/lang/String;)D. The key string is created and freed
		/// around the call as in GetBool.
		/// </summary>
		public unsafe double GetDouble (string p0)
		{
			if (id_getDouble_Ljava_lang_String_ == IntPtr.Zero)
				id_getDouble_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDouble", "(Ljava/lang/String;)D");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getDouble_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getInt64_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetInt64_Ljava_lang_String_Handler ()
		{
			if (cb_getInt64_Ljava_lang_String_ == null)
				cb_getInt64_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_GetInt64_Ljava_lang_String_);
			return cb_getInt64_Ljava_lang_String_;
		}

		/// <summary>
		/// A Java long (J) is 64 bits, matching C# long, so the value crosses unchanged.
		/// </summary>
		static long n_GetInt64_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IReactNativeConfig __this = global::Java.Lang.Object.GetObject<IReactNativeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetInt64 (p0);
		}
#pragma warning restore 0169

		IntPtr id_getInt64_Ljava_lang_String_;
		/// <summary>
		/// Caches the getInt64 method ID, then calls it with a temporary Java string for the key.
		/// </summary>
		public unsafe long GetInt64 (string p0)
		{
			if (id_getInt64_Ljava_lang_String_ == IntPtr.Zero)
				id_getInt64_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getInt64", "(Ljava/lang/String;)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getInt64_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetString_Ljava_lang_String_Handler ()
		{
			if (cb_getString_Ljava_lang_String_ == null)
				cb_getString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetString_Ljava_lang_String_);
			return cb_getString_Ljava_lang_String_;
		}

		/// <summary>
		/// The C# result is turned into a new Java string, and its local reference goes back to
		/// Java as the return value.
		/// </summary>
		static IntPtr n_GetString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IReactNativeConfig __this = global::Java.Lang.Object.GetObject<IReactNativeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetString (p0));
		}
#pragma warning restore 0169

		IntPtr id_getString_Ljava_lang_String_;
		public unsafe string GetString (string p0)
		{
			if (id_getString_Ljava_lang_String_ == IntPtr.Zero)
				id_getString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getString", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef hands the returned Java string's local reference to GetString,
			// which converts and releases it. Only the key's reference has to be deleted by hand.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// One static member table per type, keyed by the Java class name. It feeds java_class_ref,
		/// JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/ReactNativeConfig", typeof (IReactNativeConfigInvoker));
	}
}
