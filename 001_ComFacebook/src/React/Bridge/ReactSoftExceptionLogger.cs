/*
 * Exposes the Java ReactSoftExceptionLogger's static listener registry and logging calls to
 * managed code, and bridges its nested listener interface in both directions. The static methods
 * turn their arguments into JNI values and invoke the Java static method of the same name. They
 * release temporary strings and keep managed arguments alive until the call returns.
 * IReactSoftExceptionListenerInvoker lets managed code call a listener implemented in Java, and
 * its n_LogSoftException entry routes calls from Java into a managed implementation.
 * IReactSoftExceptionListenerImplementor turns Java callbacks into a managed EventHandler call
 * carrying ReactSoftExceptionEventArgs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {
	/// <summary>This class provides a centralized way to report React Native handled soft exceptions.</summary>
	/// <remarks>
	///    <para>This class provides a centralized way to report React Native handled soft exceptions. Users may implement {@link ReactSoftExceptionListener} and set it to this class via {@link #addListener(ReactSoftExceptionListener)} to listening to react native handled soft exceptions.</para>
	///    <para>See android/com/facebook/react/bridge/ReactSoftExceptionLogger[_interface]ReactSoftExceptionLogger.java</para>
	/// </remarks>
	/// <java-name>com/facebook/react/bridge/ReactSoftExceptionLogger</java-name>
	[global::Android.Runtime.Register ("com/facebook/react/bridge/ReactSoftExceptionLogger", DoNotGenerateAcw=true)]
	public class ReactSoftExceptionLogger : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java logger class, taken from the static _members table.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java logger object; transfer decides whether this wrapper owns
		/// javaReference.
		/// </summary>
		protected ReactSoftExceptionLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <include file="Documentation/com.facebook.react.bridge/ReactSoftExceptionLogger.xml" path="/api[@name='com/facebook/react/bridge/ReactSoftExceptionLogger']/constructor[@name='ReactSoftExceptionLogger' and count(parameter)=0]"/>
		[Register (".ctor", "()V", "")]
		public unsafe ReactSoftExceptionLogger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached to this object.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument Java constructor needs no buffer, so null is passed; the returned
			// local reference becomes owned by this object before the constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/ReactSoftExceptionLogger", typeof (ReactSoftExceptionLogger));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactSoftExceptionLogger']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactSoftExceptionLogger.ReactSoftExceptionListener']]"
		[Register ("addListener", "(Lcom/facebook/react/bridge/ReactSoftExceptionLogger$ReactSoftExceptionListener;)V", "")]
		public static unsafe void AddListener (global::Com.Facebook.React.Bridge.ReactSoftExceptionLogger.IReactSoftExceptionListener? listener)
		{
			// The id combines the Java method name with its JNI signature, from which the member
			// table resolves the static method.
			const string __id = "addListener.(Lcom/facebook/react/bridge/ReactSoftExceptionLogger$ReactSoftExceptionListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a Java null; a non-null listener whose class does not
				// derive from Java.Lang.Object makes this cast throw InvalidCastException.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) listener)?.Handle ?? IntPtr.Zero);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the listener reachable until the Java call returns so its handle is not
				// collected mid-call.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactSoftExceptionLogger']/method[@name='clearListeners' and count(parameter)=0]"
		[Register ("clearListeners", "()V", "")]
		public static unsafe void ClearListeners ()
		{
			const string __id = "clearListeners.()V";
			// Static call with no arguments, so no buffer is allocated.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactSoftExceptionLogger']/method[@name='logSoftException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("logSoftException", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void LogSoftException (string category, global::Java.Lang.Throwable? cause)
		{
			const string __id = "logSoftException.(Ljava/lang/String;Ljava/lang/Throwable;)V";
			// The category becomes a local Java string reference owned by this method and deleted
			// in the finally block.
			IntPtr native_category = JNIEnv.NewString (category);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_category);
				// A null cause reaches Java as a null reference.
				__args [1] = new JniArgumentValue (cause?.Handle ?? IntPtr.Zero);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_category);
				global::System.GC.KeepAlive (cause);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactSoftExceptionLogger']/method[@name='logSoftExceptionVerbose' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("logSoftExceptionVerbose", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public static unsafe void LogSoftExceptionVerbose (string category, global::Java.Lang.Throwable cause)
		{
			// Same marshaling as LogSoftException, only the target Java method differs; cause is
			// declared non-nullable, but a null still maps to a Java null.
			const string __id = "logSoftExceptionVerbose.(Ljava/lang/String;Ljava/lang/Throwable;)V";
			IntPtr native_category = JNIEnv.NewString (category);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_category);
				__args [1] = new JniArgumentValue (cause?.Handle ?? IntPtr.Zero);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_category);
				global::System.GC.KeepAlive (cause);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactSoftExceptionLogger']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactSoftExceptionLogger.ReactSoftExceptionListener']]"
		[Register ("removeListener", "(Lcom/facebook/react/bridge/ReactSoftExceptionLogger$ReactSoftExceptionListener;)V", "")]
		public static unsafe void RemoveListener (global::Com.Facebook.React.Bridge.ReactSoftExceptionLogger.IReactSoftExceptionListener? listener)
		{
			const string __id = "removeListener.(Lcom/facebook/react/bridge/ReactSoftExceptionLogger$ReactSoftExceptionListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Converted the same way as in AddListener; a null becomes a Java null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) listener)?.Handle ?? IntPtr.Zero);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Creates an implementor whose events report this logger instance as their sender.
		/// </summary>
		IReactSoftExceptionListenerImplementor __CreateIReactSoftExceptionListenerImplementor ()
		{
			return new IReactSoftExceptionListenerImplementor (this);
		}

		/// <summary>
		/// Java object that implements the listener interface on the Java side and turns each
		/// logSoftException callback into a call of the managed Handler delegate.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/facebook/react/bridge/ReactSoftExceptionLogger_ReactSoftExceptionListenerImplementor")]
		internal sealed class IReactSoftExceptionListenerImplementor : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.ReactSoftExceptionLogger.IReactSoftExceptionListener {
			/// <summary>
			/// Object passed as the sender argument to every Handler invocation.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java instance of the registered class first, then completes construction
			/// before storing the sender.
			/// </summary>
			public IReactSoftExceptionListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/bridge/ReactSoftExceptionLogger_ReactSoftExceptionListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Public multicast delegate; while it is null, callbacks from Java are ignored.
			/// </summary>
			public global::System.EventHandler<ReactSoftExceptionEventArgs> Handler;
			public void LogSoftException (string p0, global::Java.Lang.Throwable p1)
			{
				// Copying to a local first means a handler removed on another thread between the
				// check and the call cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new ReactSoftExceptionEventArgs (p0, p1));
			}

			/// <summary>
			/// True when no handler is attached, so the implementor has nothing to forward.
			/// </summary>
			internal static bool __IsEmpty (IReactSoftExceptionListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>A listener to receive React native handled soft exceptions.</summary>
		/// <remarks>
		///    <para>A listener to receive React native handled soft exceptions.</para>
		///    <para>See android/com/facebook/react/bridge/ReactSoftExceptionLogger[_interface]ReactSoftExceptionLogger.java</para>
		/// </remarks>
		/// <java-name>com/facebook/react/bridge/ReactSoftExceptionLogger$ReactSoftExceptionListener</java-name>
		[global::Android.Runtime.Register ("com/facebook/react/bridge/ReactSoftExceptionLogger$ReactSoftExceptionListener", "", "Com.Facebook.React.Bridge.ReactSoftExceptionLogger/IReactSoftExceptionListenerInvoker")]
		public interface IReactSoftExceptionListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactSoftExceptionLogger.ReactSoftExceptionListener']/method[@name='logSoftException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
			[global::Android.Runtime.Register ("logSoftException", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetLogSoftException_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.React.Bridge.ReactSoftExceptionLogger/IReactSoftExceptionListenerInvoker, ReactNative.Droid")]
			void LogSoftException (string p0, global::Java.Lang.Throwable p1);
		}
		/// <summary>
		/// Managed proxy for a Java object that implements the listener interface but has no
		/// managed implementation; it validates the handle and calls the Java method through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/bridge/ReactSoftExceptionLogger$ReactSoftExceptionListener", DoNotGenerateAcw=true)]
		internal class IReactSoftExceptionListenerInvoker : global::Java.Lang.Object, IReactSoftExceptionListener {

			/// <summary>
			/// Member table for the interface type itself, used for the interface class handle in
			/// Validate and for JniPeerMembers and ThresholdType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/ReactSoftExceptionLogger$ReactSoftExceptionListener", typeof (IReactSoftExceptionListenerInvoker));

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns the object's own runtime class captured in the constructor, not the
				// interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class; released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Facebook.React.Bridge.ReactSoftExceptionLogger.IReactSoftExceptionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Returns a managed view of the Java object behind handle, with transfer deciding
				// ownership of that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactSoftExceptionLogger.IReactSoftExceptionListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles whose Java object does not implement the listener interface,
				// naming the actual Java class in the InvalidCastException.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.ReactSoftExceptionLogger.ReactSoftExceptionListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference once and zeroes the field, so a second
				// Dispose does not delete it again.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IReactSoftExceptionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference; it is promoted to a global reference so
				// it outlives this call, then the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the native callback; created on first request and reused
			/// afterward.
			/// </summary>
			static Delegate? cb_logSoftException_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
			[Register ("logSoftException", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetLogSoftException_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.React.Bridge.ReactSoftExceptionLogger/IReactSoftExceptionListenerInvoker, ReactNative.Droid")]
			static Delegate GetLogSoftException_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
			{
				// Lazily wraps n_LogSoftException in a delegate through JNINativeWrapper, so later
				// requests return the same delegate.
				if (cb_logSoftException_Ljava_lang_String_Ljava_lang_Throwable_ == null)
					cb_logSoftException_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogSoftException_Ljava_lang_String_Ljava_lang_Throwable_);
				return cb_logSoftException_Ljava_lang_String_Ljava_lang_Throwable_;
			}

			static void n_LogSoftException_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Entry point for calls coming from Java: the native this handle is resolved to
				// its managed listener without taking ownership, since JNI owns the incoming
				// references.
				global::Com.Facebook.React.Bridge.ReactSoftExceptionLogger.IReactSoftExceptionListener? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactSoftExceptionLogger.IReactSoftExceptionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// A Java null cause yields null here, and the ! operators below pass it on
				// unchanged.
				global::Java.Lang.Throwable? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.LogSoftException (p0!, p1!);
			}
#pragma warning restore 0169

			IntPtr id_logSoftException_Ljava_lang_String_Ljava_lang_Throwable_;
			public unsafe void LogSoftException (string p0, global::Java.Lang.Throwable p1)
			{
				// The method id is looked up on the first call only and kept in an instance field,
				// using the object's runtime class from the constructor.
				if (id_logSoftException_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_logSoftException_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "logSoftException", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
				// Local Java string for the message; it is deleted after the call returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_logSoftException_Ljava_lang_String_Ljava_lang_Throwable_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		public class ReactSoftExceptionEventArgs : global::System.EventArgs {

			/// <summary>
			/// Hold the message and cause exactly as received from the Java callback; both are
			/// read-only through P0 and P1.
			/// </summary>
			string p0;
			global::Java.Lang.Throwable p1;

			public ReactSoftExceptionEventArgs (string p0, global::Java.Lang.Throwable p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public string P0 {
				get { return p0; }
			}

			public global::Java.Lang.Throwable P1 {
				get { return p1; }
			}
		}
	}
}
