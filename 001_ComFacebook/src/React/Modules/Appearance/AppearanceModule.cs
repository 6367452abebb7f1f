/*
 * Exposes the Java React Native appearance module to C# as a managed peer over JNI. Managed calls
 * to its members turn arguments into JNI values and invoke the Java methods, looked up in the
 * shared _members table by name and signature. For Java-side calls into a managed subclass, each
 * Register attribute names a static handler getter that supplies a delegate to a static n_
 * callback. That callback finds the managed peer and calls the C# member. The nested interface and
 * its invoker wrap Java objects that implement OverrideColorScheme, which the second constructor
 * accepts.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Android.Content;
namespace Com.Facebook.React.Modules.Appearance {
	[global::Android.Runtime.Register ("com/facebook/react/modules/appearance/AppearanceModule", DoNotGenerateAcw=true)]
	public class AppearanceModule : global::Com.Facebook.Fbreact.Specs.NativeAppearanceSpec {
		/// <summary>
		/// Handle of the Java class object, taken from the same static _members that ThresholdClass
		/// and the method invocations use.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1028:Unused members", Justification = "JniPeerMembers instance is used in multiple constructors.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		protected AppearanceModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// One table per Java class caches the class reference and method IDs for this type, keyed
		/// by strings such as "getName.()Ljava/lang/String;". Every instance shares it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/appearance/AppearanceModule", typeof (AppearanceModule));
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe AppearanceModule (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means this object is already bound to a Java instance, so
			// creating a second Java object would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference, not as an error.
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// GetType() is passed instead of the fixed class so that a managed subclass gets a
				// Java instance of its own registered Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				// TransferLocalRef lets this peer take over the local reference from creation, so
				// it is not deleted separately. The handle is bound before FinishCreateInstance so
				// construction completes against this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps reactContext reachable until the Java constructor has used its raw handle.
				// Otherwise the garbage collector could release the peer while JNI still reads the
				// handle.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/modules/appearance/AppearanceModule$OverrideColorScheme;)V", "")]
		public unsafe AppearanceModule (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext, global::Com.Facebook.React.Modules.Appearance.AppearanceModule.IOverrideColorScheme? overrideColorScheme)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// The override may be null, and is then passed as a null Java reference, the same
				// way as the context.
				__args [1] = new JniArgumentValue ((overrideColorScheme == null) ? IntPtr.Zero : ((global::Java.Lang.Object) overrideColorScheme).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/modules/appearance/AppearanceModule$OverrideColorScheme;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/modules/appearance/AppearanceModule$OverrideColorScheme;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (reactContext);
				// Both arguments stay alive through the JNI call, for the same reason as in the
				// one-argument constructor.
				global::System.GC.KeepAlive (overrideColorScheme);
			}
		}

		static Delegate? cb_getColorScheme;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ColorScheme. The delegate is built on the first
		/// request and the cached one is returned afterwards; the other handler getters below
		/// follow this pattern.
		/// </summary>
		static Delegate GetGetColorSchemeHandler ()
		{
			if (cb_getColorScheme == null)
				cb_getColorScheme = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColorScheme);
			return cb_getColorScheme;
		}

		/// <summary>
		/// Entry point for Java calls to getColorScheme on a managed subclass. DoNotTransfer is
		/// used because JNI owns native__this only for the duration of the call.
		/// </summary>
		static IntPtr n_GetColorScheme (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Appearance.AppearanceModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned Java string is a new local reference that JNI hands back to the Java
			// caller. A null ColorScheme becomes a null Java string.
			return JNIEnv.NewString (__this.ColorScheme);
		}
#pragma warning restore 0169

		public override unsafe string? ColorScheme {
			[global::Android.Runtime.Register ("getColorScheme", "()Ljava/lang/String;", "GetGetColorSchemeHandler")]
			get {
				const string __id = "getColorScheme.()Ljava/lang/String;";
				// No arguments are needed, so null is passed for the argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef frees the local reference after the text is copied into a .NET
				// string; a null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Appearance.AppearanceModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same call and string conversion path as ColorScheme, using the getName
		/// signature.
		/// </summary>
		public override unsafe string? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_addListener_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddListener_Ljava_lang_String_Handler ()
		{
			if (cb_addListener_Ljava_lang_String_ == null)
				cb_addListener_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Ljava_lang_String_);
			return cb_addListener_Ljava_lang_String_;
		}

		static void n_AddListener_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Appearance.AppearanceModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string arrives as null. The ! operator only changes the nullability type
			// and performs no check.
			string? eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (eventName!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addListener", "(Ljava/lang/String;)V", "GetAddListener_Ljava_lang_String_Handler")]
		public override unsafe void AddListener (string eventName)
		{
			const string __id = "addListener.(Ljava/lang/String;)V";
			// The Java copy of eventName is a local reference this method owns, so the finally
			// block must delete it even if the Java call throws.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_eventName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Without this deletion, repeated calls from a long-lived native thread would fill
				// the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_eventName);
			}
		}

		static Delegate? cb_emitAppearanceChanged_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEmitAppearanceChanged_Ljava_lang_String_Handler ()
		{
			if (cb_emitAppearanceChanged_Ljava_lang_String_ == null)
				cb_emitAppearanceChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EmitAppearanceChanged_Ljava_lang_String_);
			return cb_emitAppearanceChanged_Ljava_lang_String_;
		}

		static void n_EmitAppearanceChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colorScheme)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Appearance.AppearanceModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? colorScheme = JNIEnv.GetString (native_colorScheme, JniHandleOwnership.DoNotTransfer);
			// The colorScheme text reaches EmitAppearanceChanged as a .NET string, which then
			// makes its own Java copy to call the Java method.
			__this.EmitAppearanceChanged (colorScheme!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("emitAppearanceChanged", "(Ljava/lang/String;)V", "GetEmitAppearanceChanged_Ljava_lang_String_Handler")]
		public virtual unsafe void EmitAppearanceChanged (string colorScheme)
		{
			const string __id = "emitAppearanceChanged.(Ljava/lang/String;)V";
			// The local reference here is owned and deleted in finally in the same way as in
			// AddListener.
			IntPtr native_colorScheme = JNIEnv.NewString (colorScheme);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_colorScheme);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_colorScheme);
			}
		}

		static Delegate? cb_onConfigurationChanged_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOnConfigurationChanged_Landroid_content_Context_Handler ()
		{
			if (cb_onConfigurationChanged_Landroid_content_Context_ == null)
				cb_onConfigurationChanged_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfigurationChanged_Landroid_content_Context_);
			return cb_onConfigurationChanged_Landroid_content_Context_;
		}

		static void n_OnConfigurationChanged_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentContext)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Appearance.AppearanceModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Context without taking ownership, reusing an existing managed
			// peer when one is registered.
			var currentContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_currentContext, JniHandleOwnership.DoNotTransfer);
			__this.OnConfigurationChanged (currentContext!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onConfigurationChanged", "(Landroid/content/Context;)V", "GetOnConfigurationChanged_Landroid_content_Context_Handler")]
		public virtual unsafe void OnConfigurationChanged (global::Android.Content.Context? currentContext)
		{
			const string __id = "onConfigurationChanged.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a null Java reference. KeepAlive below protects the
				// handle only while the call runs.
				__args [0] = new JniArgumentValue ((currentContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentContext).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (currentContext);
			}
		}

		static Delegate? cb_removeListeners_D;
#pragma warning disable 0169
		static Delegate GetRemoveListeners_DHandler ()
		{
			if (cb_removeListeners_D == null)
				cb_removeListeners_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_RemoveListeners_D);
			return cb_removeListeners_D;
		}

		/// <summary>
		/// count arrives as a JNI double and is passed through unchanged.
		/// </summary>
		static void n_RemoveListeners_D (IntPtr jnienv, IntPtr native__this, double count)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Appearance.AppearanceModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveListeners (count);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("removeListeners", "(D)V", "GetRemoveListeners_DHandler")]
		public override unsafe void RemoveListeners (double count)
		{
			const string __id = "removeListeners.(D)V";
			// No reference-type argument is created, so unlike the string methods there is nothing
			// to release in a finally block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (count);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Wraps a Java OverrideColorScheme object that has no managed peer of its own, so C# code
		/// can call getScheme on it.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/modules/appearance/AppearanceModule$OverrideColorScheme", DoNotGenerateAcw=true)]
		internal class IOverrideColorSchemeInvoker : global::Java.Lang.Object, IOverrideColorScheme {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/appearance/AppearanceModule$OverrideColorScheme", typeof (IOverrideColorSchemeInvoker));

			/// <summary>
			/// Per-instance global reference to the wrapped object's actual Java class, used for
			/// method lookup and as ThresholdClass. Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1028:Unused members", Justification = "JniPeerMembers instance is used in base constructor invocations.")]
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
			/// Returns an existing peer for the handle if one is registered, and otherwise lets the
			/// runtime wrap the handle.
			/// </summary>
			public static global::Com.Facebook.React.Modules.Appearance.AppearanceModule.IOverrideColorScheme GetObject (nint handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Appearance.AppearanceModule.IOverrideColorScheme> (handle, transfer)!;
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle whose object does not implement
			/// OverrideColorScheme throws before the wrapper takes ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.appearance.AppearanceModule.OverrideColorScheme"));
				return handle;
			}

			/// <summary>
			/// The global class reference is released and zeroed before base disposal, so a second
			/// Dispose does not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOverrideColorSchemeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is promoted to a global one
				// because the class must outlive this constructor; the local copy is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_getScheme;
#pragma warning disable 0169
			static Delegate GetGetSchemeHandler ()
			{
				if (cb_getScheme == null)
					cb_getScheme = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScheme);
				return cb_getScheme;
			}

			static IntPtr n_GetScheme (IntPtr jnienv, IntPtr native__this)
			{
				// Entry point for Java calls to getScheme on a managed implementation of the
				// interface, found through the connector named on the interface property.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Appearance.AppearanceModule.IOverrideColorScheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Scheme);
			}
#pragma warning restore 0169

			IntPtr id_getScheme;
			public unsafe string? Scheme {
				get {
					// The method ID is looked up on the object's runtime class at the first read
					// and reused by this instance afterwards.
					if (id_getScheme == IntPtr.Zero)
						id_getScheme = JNIEnv.GetMethodID (class_ref, "getScheme", "()Ljava/lang/String;");
					// CallObjectMethod returns a local reference, which TransferLocalRef frees
					// once the string is copied.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getScheme), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		/// <summary>
		/// The third Register argument names the invoker type. The runtime uses it when a Java
		/// OverrideColorScheme without a managed peer must be presented as this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/modules/appearance/AppearanceModule$OverrideColorScheme", "", "Com.Facebook.React.Modules.Appearance.AppearanceModule/IOverrideColorSchemeInvoker")]
		public interface IOverrideColorScheme : IJavaObject {
			string? Scheme {
				[global::Android.Runtime.Register ("getScheme", "()Ljava/lang/String;", "GetGetSchemeHandler:Com.Facebook.React.Modules.Appearance.AppearanceModule/IOverrideColorSchemeInvoker, ReactNative.Droid")]
				get;
			}
		}
	}
}
