/*
 * Binds the Java class EmptyReactNativeConfig, which implements the config interface with four
 * lookups that each take a string key and return a bool, double, long or string. Each lookup has
 * two halves: a public virtual method that calls into Java, and a static n_ callback through which
 * Java reaches a managed override when a managed subclass replaces that method. The Get...Handler
 * methods, named in the Register attributes, build those callbacks as delegates on first request
 * and cache them in static cb_ fields. Strings cross the boundary as JNI local references, and
 * each side frees the ones it creates.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='EmptyReactNativeConfig']"
	[global::Android.Runtime.Register ("com/facebook/react/fabric/EmptyReactNativeConfig", DoNotGenerateAcw = true)]
	public partial class EmptyReactNativeConfig : global::Java.Lang.Object, global::Com.Facebook.React.Fabric.IReactNativeConfig {

		/// <summary>
		/// Holds the constant from the config interface; it is read through the _members table of
		/// EmptyReactNativeConfig.
		/// </summary>
		public static class InterfaceConsts {

			[Register ("DEFAULT_CONFIG")]
			public static global::Com.Facebook.React.Fabric.IReactNativeConfig DefaultConfig {
				// Reads DEFAULT_CONFIG from Java on every access instead of caching it; the lookup
				// key gives the field the ReactNativeConfig interface type, and GetObject takes
				// over and frees the returned local reference.
				get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.IReactNativeConfig> (_members.StaticFields.GetObjectValue ("DEFAULT_CONFIG.Lcom/facebook/react/fabric/ReactNativeConfig;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
		}

		/// <summary>
		/// JNI class handle of EmptyReactNativeConfig, read from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Type.GetType(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Use the strongly typed overload of 'JniPeerMembers.JniPeerTypeManager.RegisterNativeMembers'. That overload allows integration with the trimmer. https://github.com/dotnet/android/wiki/Java‐Interop-Trimming", Justification = "https://github.com/xamarin/xamarin-android/issues/6858")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/6858")]
		protected override IntPtr ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/6858")]
		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		protected EmptyReactNativeConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='EmptyReactNativeConfig']/constructor[@name='EmptyReactNativeConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EmptyReactNativeConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer, so no second Java
			// instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;


		// Uses the runtime type so that a managed subclass gets its own Java class, which is what
		// lets Java route getBool and the other lookups to its overrides.
		global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after SetHandle has bound the peer, so callbacks made
			// during construction find it.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

#pragma warning disable 0169

		/// <summary>
		/// Caches the getBool callback delegate; it stays null until the runtime first asks for the
		/// handler.
		/// </summary>
		static Delegate cb_getBool_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute of GetBool; the runtime calls it when it registers the
		/// native methods of a managed subclass that overrides GetBool.
		/// </summary>
		static Delegate GetGetBool_Ljava_lang_String_Handler ()
		{
			// CreateDelegate wraps n_GetBool_Ljava_lang_String_ so that a managed exception is
			// passed to Java as a Java exception instead of crossing JNI unhandled.
			if (cb_getBool_Ljava_lang_String_ == null)
				cb_getBool_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetBool_Ljava_lang_String_);
			return cb_getBool_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java; DoNotTransfer leaves the object and string references owned by
		/// the Java caller, so this method frees neither.
		/// </summary>
		static bool n_GetBool_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			// Finds the managed peer bound to the Java object, so the virtual GetBool call below
			// runs the subclass override.
			global::Com.Facebook.React.Fabric.EmptyReactNativeConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.EmptyReactNativeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string arrives as IntPtr.Zero and becomes a null C# string.
			string? s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetBool (s);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='EmptyReactNativeConfig']/method[@name='getBool' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBool", "(Ljava/lang/String;)Z", "GetGetBool_Ljava_lang_String_Handler")]
		public virtual unsafe bool GetBool (string? s)
		{
			// Creates a local reference for the key; a null key yields a null Java argument. For
			// example, GetBool("x") creates one jstring, passes it in slot 0 and deletes it in
			// finally.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				// The key ends in Z, so Java returns a boolean that becomes a C# bool; the call
				// goes through the Java virtual method so an override on the Java side is honored.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getBool.(Ljava/lang/String;)Z", this, __args);
			} finally {
				// Runs even when the Java call throws, so each call frees exactly the one local
				// reference it created; without it, repeated calls on a long-lived thread would
				// fill the local reference table.
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Cached getDouble callback delegate, created on first request like the getBool one.
		/// </summary>
		static Delegate cb_getDouble_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetGetDouble_Ljava_lang_String_Handler ()
		{
			// The delegate type Func<IntPtr, IntPtr, IntPtr, double> must match the parameters and
			// result of n_GetDouble_Ljava_lang_String_.
			if (cb_getDouble_Ljava_lang_String_ == null)
				cb_getDouble_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double>) n_GetDouble_Ljava_lang_String_);
			return cb_getDouble_Ljava_lang_String_;
		}

		static double n_GetDouble_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			global::Com.Facebook.React.Fabric.EmptyReactNativeConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.EmptyReactNativeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			// The double from the managed override goes back to Java unchanged.
			double __ret = __this.GetDouble (s);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='EmptyReactNativeConfig']/method[@name='getDouble' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDouble", "(Ljava/lang/String;)D", "GetGetDouble_Ljava_lang_String_Handler")]
		public virtual unsafe double GetDouble (string? s)
		{
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				// The D at the end of the key is the JNI code for double; changing the return type
				// of GetDouble needs the same change here and in the Register attribute.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getDouble.(Ljava/lang/String;)D", this, __args);
			} finally {
				// Frees the key reference on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Cached getInt64 callback delegate, null until first requested.
		/// </summary>
		static Delegate cb_getInt64_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetGetInt64_Ljava_lang_String_Handler ()
		{
			if (cb_getInt64_Ljava_lang_String_ == null)
				cb_getInt64_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_GetInt64_Ljava_lang_String_);
			return cb_getInt64_Ljava_lang_String_;
		}

		/// <summary>
		/// Java long and C# long are both 64-bit signed, so the value passes through without
		/// conversion.
		/// </summary>
		static long n_GetInt64_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			global::Com.Facebook.React.Fabric.EmptyReactNativeConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.EmptyReactNativeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetInt64 (s);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='EmptyReactNativeConfig']/method[@name='getInt64' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getInt64", "(Ljava/lang/String;)J", "GetGetInt64_Ljava_lang_String_Handler")]
		public virtual unsafe long GetInt64 (string? s)
		{
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				// J in the signature is the JNI code for long.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getInt64.(Ljava/lang/String;)J", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Cached getString callback delegate, null until first requested.
		/// </summary>
		static Delegate cb_getString_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetGetString_Ljava_lang_String_Handler ()
		{
			if (cb_getString_Ljava_lang_String_ == null)
				cb_getString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetString_Ljava_lang_String_);
			return cb_getString_Ljava_lang_String_;
		}

		static IntPtr n_GetString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			global::Com.Facebook.React.Fabric.EmptyReactNativeConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.EmptyReactNativeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.GetString (s);
			// Hands Java a new local reference, which JNI frees when the native call returns, so
			// it is not deleted here; a null result becomes IntPtr.Zero, a null Java string.
			return JNIEnv.NewString (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='EmptyReactNativeConfig']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetString (string? s)
		{
			// Argument reference owned by this method and freed in finally.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getString.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Copies the Java string into a C# string and, through TransferLocalRef, deletes
				// the returned local reference; a null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument reference is freed here; the result reference was already
				// released by GetString above.
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		/// <summary>
		/// Lookup table for the EmptyReactNativeConfig Java class, also used by InterfaceConsts for
		/// the static field read.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/EmptyReactNativeConfig", typeof (EmptyReactNativeConfig));
	}
}
