/*
 * Wraps the Java class com.facebook.react.bridge.PromiseImpl so that managed code can create one
 * from a resolve callback and a reject callback, then settle it through resolve or one of several
 * reject overloads. Each public method turns its managed arguments into JNI argument values and
 * calls the Java method with the matching descriptor through the shared _members table. Afterwards
 * it deletes the local string references it created and keeps wrapped objects alive until the call
 * returns. Calls also run the other way: for each Java method, a lazily cached delegate points at
 * a static n_ method. The runtime calls that method when Java invokes the method on an object
 * backed by a managed subclass; it finds the managed instance, converts the raw handles back to
 * managed values and calls the virtual overload.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='PromiseImpl']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/PromiseImpl", DoNotGenerateAcw=true)]
	public class PromiseImpl : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.IPromise {

		/// <summary>
		/// Raw JNI handle of the Java class com/facebook/react/bridge/PromiseImpl, taken from
		/// _members. It is the same value ThresholdClass returns, exposed as a static for code that
		/// needs the class without an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object code this class's own member table, so method and
		/// constructor lookups resolve against PromiseImpl and not against a base class. It is
		/// hidden from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic" +
			"ally accessing code that is not referenced by the application.", Justification="Trimming is disabled for this app.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks the Java class and managed type that stand for this
		/// exact level of the hierarchy. The runtime compares an instance against them to tell a
		/// plain PromiseImpl from an instance of a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic" +
			"ally accessing code that is not referenced by the application.", Justification="Trimming is disabled for this app.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is typeof(PromiseImpl) as passed in the
		/// field initializer at the end of the class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic" +
			"ally accessing code that is not referenced by the application.", Justification="Trimming is disabled for this app.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The handle is adopted as
		/// given, and transfer states whether this wrapper takes over the passed JNI reference or
		/// makes its own.
		/// </summary>
		protected PromiseImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java PromiseImpl from two callbacks. Either one may be null, and in that
		/// case Java receives null for that argument.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "")]
		public unsafe PromiseImpl (global::Com.Facebook.React.Bridge.ICallback? resolve, global::Com.Facebook.React.Bridge.ICallback? reject) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor of the Java constructor: two Callback parameters and a void return.
			// It must match the Register attribute above, and the same string is passed to both
			// StartCreateInstance and FinishCreateInstance.
			const string __id = "(Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V";

			// A non-zero handle means a Java peer is already attached to this object. The
			// constructor stops here instead of creating a second Java instance and losing the
			// link to the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Stack-allocated argument array with one slot per constructor parameter, in the
				// order the descriptor lists them: resolve first, then reject.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null callback becomes IntPtr.Zero, which JNI passes as a Java null. Otherwise
				// the handle of the callback's wrapper is used. The cast throws
				// InvalidCastException if the ICallback implementation does not derive from
				// Java.Lang.Object.
				__args [0] = new global::Java.Interop.JniArgumentValue ((resolve == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resolve).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((reject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reject).Handle);
				// The actual runtime type is passed instead of typeof(PromiseImpl). This lets a
				// managed subclass be created as its own Java class rather than as a plain
				// PromiseImpl.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Adopts the new local reference as this object's handle. It runs between the two
				// creation calls, so FinishCreateInstance operates on this object's own Java
				// instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both callback wrappers from being collected, and their Java references
				// from being released, until the Java constructor has read their handles. Because
				// it sits in finally, this holds even when creation throws.
				GC.KeepAlive (resolve);
				GC.KeepAlive (reject);
			}
		}

		/// <summary>
		/// Cached delegate that lets Java reach the one-string Reject. It stays null until the
		/// handler getter below first runs.
		/// </summary>
		static Delegate? cb_reject_Ljava_lang_String_;
		/// <summary>
		/// Carries the Obsolete mark of the deprecated Reject(string) it serves, so referring to it
		/// gives the same warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetReject_Ljava_lang_String_Handler ()
		{
			// Lazy creation: the first call wraps n_Reject_Ljava_lang_String_ with
			// JNINativeWrapper.CreateDelegate and stores the result. Later calls return the stored
			// delegate without building a new one.
			if (cb_reject_Ljava_lang_String_ == null)
				cb_reject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Reject_Ljava_lang_String_);
			return cb_reject_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for reject(String). It receives the JNI environment, the Java this
		/// and the raw message reference when the method is called on an object whose class is a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Typ" +
			"e.GetType(String)'. It's not possible to guarantee the availability of the target" +
			" type.", Justification="Trimming is disabled for this app.")]
		[global::System.Obsolete]
		static void n_Reject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			// Finds or creates the managed wrapper for the Java this. DoNotTransfer is used
			// because the reference belongs to the JNI call frame and must not be released by the
			// wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.PromiseImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. The ! only silences the nullability
			// warning, so a null from Java still arrives as null.
			var message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch reaches the subclass's override, which is what the round trip
			// through Java exists to do.
			__this.Reject (message);
		}

		/// <summary>
		/// Calls Java reject(String) with a message alone. It is marked obsolete with the text
		/// "deprecated", so every caller gets a compile warning.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic" +
			"ally accessing code that is not referenced by the application.", Justification="Trimming is disabled for this app.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicMetho" +
			"ds | PublicParameterlessConstructor' in call to target method. The return value o" +
			"f the source method does not have matching annotations.", Justification="Trimming is disabled for this app.")]
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("reject", "(Ljava/lang/String;)V", "GetReject_Ljava_lang_String_Handler")]
		public virtual unsafe void Reject (string? message)
		{
			// Creates a Java string as a JNI local reference. A null message gives a zero handle,
			// which Java sees as null.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
				// The key is the Java method name, a dot, then its JNI descriptor, and _members
				// resolves the method ID from it. For example, "reject.(Ljava/lang/String;)V"
				// names reject taking one String and returning void.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reject.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the local reference in finally, even when the Java call throws. Repeated
				// calls therefore do not fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}


		/// <summary>
		/// Cached delegate through which Java reaches the (code, userInfo) overload. It is filled
		/// on the first request.
		/// </summary>
		static Delegate? cb_reject_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
		static Delegate GetReject_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler ()
		{
			// Same lazy create-then-reuse pattern as the other handler getters in this class.
			if (cb_reject_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == null)
				cb_reject_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Reject_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_);
			return cb_reject_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
		}

		/// <summary>
		/// Java-to-managed bridge for reject(String, WritableMap). It converts the code string and
		/// wraps the map handle before calling the virtual overload.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Typ" +
			"e.GetType(String)'. It's not possible to guarantee the availability of the target" +
			" type.", Justification="Trimming is disabled for this app.")]
		static void n_Reject_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code, IntPtr native_userInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.PromiseImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var code = global::Android.Runtime.JNIEnv.GetString (native_code, JniHandleOwnership.DoNotTransfer)!;
			// Returns a managed object implementing IWritableMap for the Java map. A null handle
			// still yields null, despite the !.
			var userInfo = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native_userInfo, JniHandleOwnership.DoNotTransfer)!;
			__this.Reject (code, userInfo);
		}

		/// <summary>
		/// Calls Java reject(String, WritableMap). Only the code needs a new local string
		/// reference, because the map is passed by the handle its wrapper already holds.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic" +
			"ally accessing code that is not referenced by the application.", Justification="Trimming is disabled for this app.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicMetho" +
			"ds | PublicParameterlessConstructor' in call to target method. The return value o" +
			"f the source method does not have matching annotations.", Justification="Trimming is disabled for this app.")]
		[global::Android.Runtime.Register ("reject", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", "GetReject_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler")]
		public virtual unsafe void Reject (string? code, global::Com.Facebook.React.Bridge.IWritableMap? userInfo)
		{
			IntPtr native_code = global::Android.Runtime.JNIEnv.NewString (code);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_code);
				// Casts the map to Java.Lang.Object to reach its handle, and the same
				// InvalidCastException rule as in the constructor applies. A null map becomes a
				// Java null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((userInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reject.(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_code);
				// Only the raw handle went into the argument array, so the wrapper is kept
				// reachable until the call returns. Otherwise it could be collected and its
				// reference released while Java is still using it.
				GC.KeepAlive (userInfo);
			}
		}


		/// <summary>
		/// Cached delegate for the (code, message) overload, filled on first request.
		/// </summary>
		static Delegate? cb_reject_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetReject_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_reject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_reject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Reject_Ljava_lang_String_Ljava_lang_String_);
			return cb_reject_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for reject(String, String). Both Java strings are copied to managed strings
		/// before dispatch, so the override never sees raw handles.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Typ" +
			"e.GetType(String)'. It's not possible to guarantee the availability of the target" +
			" type.", Justification="Trimming is disabled for this app.")]
		static void n_Reject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.PromiseImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var code = global::Android.Runtime.JNIEnv.GetString (native_code, JniHandleOwnership.DoNotTransfer)!;
			var message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			__this.Reject (code, message);
		}

		/// <summary>
		/// Calls Java reject(String, String). Each string gets its own local reference, and both
		/// are deleted in the finally block.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic" +
			"ally accessing code that is not referenced by the application.", Justification="Trimming is disabled for this app.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicMetho" +
			"ds | PublicParameterlessConstructor' in call to target method. The return value o" +
			"f the source method does not have matching annotations.", Justification="Trimming is disabled for this app.")]
		[global::Android.Runtime.Register ("reject", "(Ljava/lang/String;Ljava/lang/String;)V", "GetReject_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Reject (string? code, string? message)
		{
			IntPtr native_code = global::Android.Runtime.JNIEnv.NewString (code);
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_code);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				// Slot order in __args must follow the descriptor: code in slot 0, message in slot
				// 1. Swapping them would pass the message as the code without any error.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reject.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_code);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}


		/// <summary>
		/// Cached delegate for the (code, message, userInfo) overload.
		/// </summary>
		static Delegate? cb_reject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
		static Delegate GetReject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler ()
		{
			if (cb_reject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == null)
				cb_reject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Reject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_);
			return cb_reject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
		}

		/// <summary>
		/// Bridge for reject(String, String, WritableMap). It converts the arguments in descriptor
		/// order and then calls the three-argument virtual overload.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Typ" +
			"e.GetType(String)'. It's not possible to guarantee the availability of the target" +
			" type.", Justification="Trimming is disabled for this app.")]
		static void n_Reject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code, IntPtr native_message, IntPtr native_userInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.PromiseImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var code = global::Android.Runtime.JNIEnv.GetString (native_code, JniHandleOwnership.DoNotTransfer)!;
			var message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			var userInfo = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native_userInfo, JniHandleOwnership.DoNotTransfer)!;
			__this.Reject (code, message, userInfo);
		}

		/// <summary>
		/// Calls Java reject(String, String, WritableMap). Two new local strings are created, and
		/// the map goes by its existing handle.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic" +
			"ally accessing code that is not referenced by the application.", Justification="Trimming is disabled for this app.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicMetho" +
			"ds | PublicParameterlessConstructor' in call to target method. The return value o" +
			"f the source method does not have matching annotations.", Justification="Trimming is disabled for this app.")]
		[global::Android.Runtime.Register ("reject", "(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", "GetReject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler")]
		public virtual unsafe void Reject (string? code, string? message, global::Com.Facebook.React.Bridge.IWritableMap? userInfo)
		{
			IntPtr native_code = global::Android.Runtime.JNIEnv.NewString (code);
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				// Three slots, matching the three parameters in the descriptor. JNI reads as many
				// values as the descriptor declares.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_code);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				__args [2] = new global::Java.Interop.JniArgumentValue ((userInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reject.(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_code);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				// The strings are released and the map wrapper kept alive in the same finally,
				// whether or not the call throws.
				GC.KeepAlive (userInfo);
			}
		}


		/// <summary>
		/// Cached delegate for the (code, message, throwable) overload.
		/// </summary>
		static Delegate? cb_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		static Delegate GetReject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Bridge for reject(String, String, Throwable). It copies both strings and wraps the
		/// exception handle as Java.Lang.Throwable.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Typ" +
			"e.GetType(String)'. It's not possible to guarantee the availability of the target" +
			" type.", Justification="Trimming is disabled for this app.")]
		static void n_Reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code, IntPtr native_message, IntPtr native_throwable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.PromiseImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var code = global::Android.Runtime.JNIEnv.GetString (native_code, JniHandleOwnership.DoNotTransfer)!;
			var message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java exception without taking ownership, since the reference belongs to
			// the JNI frame. A null handle gives null despite the !.
			var throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer)!;
			__this.Reject (code, message, throwable);
		}

		/// <summary>
		/// Calls Java reject(String, String, Throwable) with two new local strings and the
		/// exception's existing handle.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic" +
			"ally accessing code that is not referenced by the application.", Justification="Trimming is disabled for this app.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicMetho" +
			"ds | PublicParameterlessConstructor' in call to target method. The return value o" +
			"f the source method does not have matching annotations.", Justification="Trimming is disabled for this app.")]
		[global::Android.Runtime.Register ("reject", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetReject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void Reject (string? code, string? message, global::Java.Lang.Throwable? throwable)
		{
			IntPtr native_code = global::Android.Runtime.JNIEnv.NewString (code);
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_code);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				// Throwable already derives from Java.Lang.Object, so its handle is read directly
				// and no cast can fail. A null exception becomes a Java null.
				__args [2] = new global::Java.Interop.JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) throwable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reject.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_code);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (throwable);
			}
		}


		/// <summary>
		/// Cached delegate for the widest overload, which takes code, message, throwable and
		/// userInfo. It uses the four-pointer marshal delegate type.
		/// </summary>
		static Delegate? cb_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_;
		static Delegate GetReject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_Handler ()
		{
			if (cb_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_ == null)
				cb_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_Reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_);
			return cb_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_;
		}

		/// <summary>
		/// Bridge for the four-argument reject. It converts two strings and two object handles in
		/// descriptor order before dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Typ" +
			"e.GetType(String)'. It's not possible to guarantee the availability of the target" +
			" type.", Justification="Trimming is disabled for this app.")]
		static void n_Reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code, IntPtr native_message, IntPtr native_throwable, IntPtr native_userInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.PromiseImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var code = global::Android.Runtime.JNIEnv.GetString (native_code, JniHandleOwnership.DoNotTransfer)!;
			var message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			var throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer)!;
			var userInfo = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native_userInfo, JniHandleOwnership.DoNotTransfer)!;
			__this.Reject (code, message, throwable, userInfo);
		}

		/// <summary>
		/// Calls the widest Java reject overload, where any of the four arguments may be null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic" +
			"ally accessing code that is not referenced by the application.", Justification="Trimming is disabled for this app.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicMetho" +
			"ds | PublicParameterlessConstructor' in call to target method. The return value o" +
			"f the source method does not have matching annotations.", Justification="Trimming is disabled for this app.")]
		[global::Android.Runtime.Register ("reject", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;Lcom/facebook/react/bridge/WritableMap;)V", "GetReject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_Handler")]
		public virtual unsafe void Reject (string? code, string? message, global::Java.Lang.Throwable? throwable, global::Com.Facebook.React.Bridge.IWritableMap? userInfo)
		{
			IntPtr native_code = global::Android.Runtime.JNIEnv.NewString (code);
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				// Example: Reject("E_IO", "read failed", null, map) puts two new local strings in
				// slots 0 and 1, IntPtr.Zero in slot 2 and the map's handle in slot 3.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_code);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				__args [2] = new global::Java.Interop.JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) throwable).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((userInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reject.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;Lcom/facebook/react/bridge/WritableMap;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_code);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				// Both object wrappers stay alive until after the call, while the two local
				// strings are deleted just before.
				GC.KeepAlive (throwable);
				GC.KeepAlive (userInfo);
			}
		}


		/// <summary>
		/// Cached delegate for the (code, throwable) overload.
		/// </summary>
		static Delegate? cb_reject_Ljava_lang_String_Ljava_lang_Throwable_;
		static Delegate GetReject_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_reject_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_reject_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Reject_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_reject_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Bridge for reject(String, Throwable). It copies the code and wraps the exception handle
		/// before calling the two-argument overload.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Typ" +
			"e.GetType(String)'. It's not possible to guarantee the availability of the target" +
			" type.", Justification="Trimming is disabled for this app.")]
		static void n_Reject_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code, IntPtr native_throwable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.PromiseImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var code = global::Android.Runtime.JNIEnv.GetString (native_code, JniHandleOwnership.DoNotTransfer)!;
			var throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer)!;
			__this.Reject (code, throwable);
		}

		/// <summary>
		/// Calls Java reject(String, Throwable). Only the code needs a new local reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic" +
			"ally accessing code that is not referenced by the application.", Justification="Trimming is disabled for this app.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicMetho" +
			"ds | PublicParameterlessConstructor' in call to target method. The return value o" +
			"f the source method does not have matching annotations.", Justification="Trimming is disabled for this app.")]
		[global::Android.Runtime.Register ("reject", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetReject_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void Reject (string? code, global::Java.Lang.Throwable? throwable)
		{
			IntPtr native_code = global::Android.Runtime.JNIEnv.NewString (code);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_code);
				__args [1] = new global::Java.Interop.JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) throwable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reject.(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_code);
				// Keeps the exception wrapper alive until Java has returned, because only its
				// handle was passed.
				GC.KeepAlive (throwable);
			}
		}


		/// <summary>
		/// Cached delegate for the (code, throwable, userInfo) overload.
		/// </summary>
		static Delegate? cb_reject_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_;
		static Delegate GetReject_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_Handler ()
		{
			if (cb_reject_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_ == null)
				cb_reject_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Reject_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_);
			return cb_reject_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_;
		}

		/// <summary>
		/// Bridge for reject(String, Throwable, WritableMap). The three arguments are converted in
		/// descriptor order.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Typ" +
			"e.GetType(String)'. It's not possible to guarantee the availability of the target" +
			" type.", Justification="Trimming is disabled for this app.")]
		static void n_Reject_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code, IntPtr native_throwable, IntPtr native_userInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.PromiseImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var code = global::Android.Runtime.JNIEnv.GetString (native_code, JniHandleOwnership.DoNotTransfer)!;
			var throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer)!;
			var userInfo = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native_userInfo, JniHandleOwnership.DoNotTransfer)!;
			__this.Reject (code, throwable, userInfo);
		}

		/// <summary>
		/// Calls Java reject(String, Throwable, WritableMap) with one new local string and two
		/// existing handles.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic" +
			"ally accessing code that is not referenced by the application.", Justification="Trimming is disabled for this app.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicMetho" +
			"ds | PublicParameterlessConstructor' in call to target method. The return value o" +
			"f the source method does not have matching annotations.", Justification="Trimming is disabled for this app.")]
		[global::Android.Runtime.Register ("reject", "(Ljava/lang/String;Ljava/lang/Throwable;Lcom/facebook/react/bridge/WritableMap;)V", "GetReject_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_Handler")]
		public virtual unsafe void Reject (string? code, global::Java.Lang.Throwable? throwable, global::Com.Facebook.React.Bridge.IWritableMap? userInfo)
		{
			IntPtr native_code = global::Android.Runtime.JNIEnv.NewString (code);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_code);
				__args [1] = new global::Java.Interop.JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) throwable).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((userInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reject.(Ljava/lang/String;Ljava/lang/Throwable;Lcom/facebook/react/bridge/WritableMap;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_code);
				GC.KeepAlive (throwable);
				// Both object wrappers are kept alive past the call, and the one local string is
				// deleted just before.
				GC.KeepAlive (userInfo);
			}
		}


		/// <summary>
		/// Cached delegate for the throwable-only overload.
		/// </summary>
		static Delegate? cb_reject_Ljava_lang_Throwable_;
		static Delegate GetReject_Ljava_lang_Throwable_Handler ()
		{
			if (cb_reject_Ljava_lang_Throwable_ == null)
				cb_reject_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Reject_Ljava_lang_Throwable_);
			return cb_reject_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Bridge for reject(Throwable). It wraps the exception handle and dispatches to the
		/// one-argument overload.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Typ" +
			"e.GetType(String)'. It's not possible to guarantee the availability of the target" +
			" type.", Justification="Trimming is disabled for this app.")]
		static void n_Reject_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.PromiseImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer)!;
			__this.Reject (throwable);
		}

		/// <summary>
		/// Calls Java reject(Throwable). No string is created here, so the finally block only keeps
		/// the exception alive.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic" +
			"ally accessing code that is not referenced by the application.", Justification="Trimming is disabled for this app.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicMetho" +
			"ds | PublicParameterlessConstructor' in call to target method. The return value o" +
			"f the source method does not have matching annotations.", Justification="Trimming is disabled for this app.")]
		[global::Android.Runtime.Register ("reject", "(Ljava/lang/Throwable;)V", "GetReject_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void Reject (global::Java.Lang.Throwable? throwable)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) throwable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reject.(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				GC.KeepAlive (throwable);
			}
		}


		/// <summary>
		/// Cached delegate for the (throwable, userInfo) overload.
		/// </summary>
		static Delegate? cb_reject_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_;
		static Delegate GetReject_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_Handler ()
		{
			if (cb_reject_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_ == null)
				cb_reject_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Reject_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_);
			return cb_reject_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_;
		}

		/// <summary>
		/// Bridge for reject(Throwable, WritableMap). It wraps both handles without taking
		/// ownership of either.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Typ" +
			"e.GetType(String)'. It's not possible to guarantee the availability of the target" +
			" type.", Justification="Trimming is disabled for this app.")]
		static void n_Reject_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable, IntPtr native_userInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.PromiseImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer)!;
			var userInfo = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native_userInfo, JniHandleOwnership.DoNotTransfer)!;
			__this.Reject (throwable, userInfo);
		}

		/// <summary>
		/// Calls Java reject(Throwable, WritableMap). No local references are created, so nothing
		/// needs deleting and the finally block only keeps the wrappers alive.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic" +
			"ally accessing code that is not referenced by the application.", Justification="Trimming is disabled for this app.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicMetho" +
			"ds | PublicParameterlessConstructor' in call to target method. The return value o" +
			"f the source method does not have matching annotations.", Justification="Trimming is disabled for this app.")]
		[global::Android.Runtime.Register ("reject", "(Ljava/lang/Throwable;Lcom/facebook/react/bridge/WritableMap;)V", "GetReject_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_Handler")]
		public virtual unsafe void Reject (global::Java.Lang.Throwable? throwable, global::Com.Facebook.React.Bridge.IWritableMap? userInfo)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) throwable).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((userInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reject.(Ljava/lang/Throwable;Lcom/facebook/react/bridge/WritableMap;)V", this, __args);
			} finally {
				GC.KeepAlive (throwable);
				GC.KeepAlive (userInfo);
			}
		}


		/// <summary>
		/// Cached delegate for resolve(Object), filled on first request.
		/// </summary>
		static Delegate? cb_resolve_Ljava_lang_Object_;
		static Delegate GetResolve_Ljava_lang_Object_Handler ()
		{
			if (cb_resolve_Ljava_lang_Object_ == null)
				cb_resolve_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Resolve_Ljava_lang_Object_);
			return cb_resolve_Ljava_lang_Object_;
		}

		/// <summary>
		/// Bridge for resolve(Object). Unlike the reject bridges, the value lookup carries no !,
		/// which marks that a Java null is passed on as a null managed value.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Typ" +
			"e.GetType(String)'. It's not possible to guarantee the availability of the target" +
			" type.", Justification="Trimming is disabled for this app.")]
		static void n_Resolve_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.PromiseImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Resolve (value);
		}

		/// <summary>
		/// Calls Java resolve(Object) with the given value. A null value resolves with a Java null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic" +
			"ally accessing code that is not referenced by the application.", Justification="Trimming is disabled for this app.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicMetho" +
			"ds | PublicParameterlessConstructor' in call to target method. The return value o" +
			"f the source method does not have matching annotations.", Justification="Trimming is disabled for this app.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:'value' argument does not satisfy 'DynamicallyAccessedMemberTypes.Public" +
			"Constructors, DynamicallyAccessedMemberTypes.NonPublicConstructors' in call to ta" +
			"rget method. The parameter of method does not have matching annotations.", Justification="Trimming is disabled for this app.")]
		[global::Android.Runtime.Register ("resolve", "(Ljava/lang/Object;)V", "GetResolve_Ljava_lang_Object_Handler")]
		public virtual unsafe void Resolve (global::Java.Lang.Object? value)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Only the handle of value reaches Java. The cast does not change its type,
				// because value is already a Java.Lang.Object.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resolve.(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps value reachable until the Java call has returned, because the array holds
				// only its raw handle.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Member table shared by every call in this class, keyed by the Java class name and
		/// PromiseImpl's managed type. As a static field initializer it is set before any static
		/// member is used, even though it is declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/PromiseImpl", typeof (PromiseImpl));
	}
}
