/*
 * Wraps a Java connection object so managed code can build it from a URL, a package name and a
 * bundle status provider, then open it, broadcast a string event to it and close it. Every managed
 * call forwards through JNI to the Java method with the same signature, and the static n_ methods
 * carry calls from Java back into managed overrides. The nested provider interface passes status
 * objects between the two sides, and its invoker wraps Java implementations for managed callers.
 * The status class reads and writes two Java instance fields directly: a nullable boxed Boolean
 * flag and a long timestamp.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='InspectorPackagerConnection']"
	[global::Android.Runtime.Register("com/facebook/react/devsupport/InspectorPackagerConnection", DoNotGenerateAcw = true)]
	public partial class InspectorPackagerConnection : global::Java.Lang.Object
	{

		/// <summary>
		/// Per-type JNI member cache keyed by the Java class name. Every constructor, method and
		/// field access below resolves its ID through it, so the string must match the Java class
		/// exactly or the lookup fails on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/InspectorPackagerConnection", typeof (InspectorPackagerConnection));

		/// <summary>
		/// Handle of the Java class backing this type. It hides the base member of the same name so
		/// that code referring to this type gets this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// wrapper binds, so it can tell calls on this exact type apart from calls on a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected InspectorPackagerConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='InspectorPackagerConnection']/constructor[@name='InspectorPackagerConnection' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.devsupport.InspectorPackagerConnection.BundleStatusProvider']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/devsupport/InspectorPackagerConnection$BundleStatusProvider;)V", "")]
		public unsafe InspectorPackagerConnection (string? url, string? packageName, global::Com.Facebook.React.Devsupport.InspectorPackagerConnection.IBundleStatusProvider? bundleStatusProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object was already created and bound, for example
			// when a managed subclass is activated from Java, so a second Java instance must not
			// be constructed.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references, which the finally block releases so they
			// do not pile up in the local reference table, even if construction throws.
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_packageName);
				// A null provider goes to Java as a zero handle, which is Java null. Otherwise
				// only the raw handle of the provider's Java peer is passed.
				__args [2] = new JniArgumentValue ((bundleStatusProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundleStatusProvider).Handle);
				// Construction takes two steps. StartCreateInstance makes the Java object for the
				// runtime type given by GetType(), SetHandle binds it to this wrapper and takes
				// over the local reference, and FinishCreateInstance completes the Java
				// constructor call with the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/devsupport/InspectorPackagerConnection$BundleStatusProvider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/devsupport/InspectorPackagerConnection$BundleStatusProvider;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_packageName);
				// Only the raw handle of the provider crossed into Java, so this keeps its managed
				// wrapper reachable until the constructor call has returned.
				GC.KeepAlive (bundleStatusProvider);
			}
		}

		/// <summary>
		/// Delegate built once on first request and then reused. The handler name in the Register
		/// attribute below points the runtime to GetCloseQuietlyHandler when it registers a managed
		/// override of closeQuietly with Java.
		/// </summary>
		static Delegate? cb_closeQuietly;
#pragma warning disable 0169
		static Delegate GetCloseQuietlyHandler ()
		{
			if (cb_closeQuietly == null)
				cb_closeQuietly = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseQuietly);
			return cb_closeQuietly;
		}

		/// <summary>
		/// Entry point from Java: it wraps the Java this without taking ownership of the reference
		/// and calls the virtual managed method, so a managed override runs instead of the Java
		/// body.
		/// </summary>
		static void n_CloseQuietly (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.InspectorPackagerConnection __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.InspectorPackagerConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseQuietly ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='InspectorPackagerConnection']/method[@name='closeQuietly' and count(parameter)=0]"
		[Register ("closeQuietly", "()V", "GetCloseQuietlyHandler")]
		public virtual unsafe void CloseQuietly ()
		{
			// Member IDs take the form name.signature; _members resolves this string to the Java
			// method, and the call passes no arguments.
			const string __id = "closeQuietly.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_connect;
#pragma warning disable 0169
		static Delegate GetConnectHandler ()
		{
			if (cb_connect == null)
				cb_connect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Connect);
			return cb_connect;
		}

		/// <summary>
		/// Same dispatch as n_CloseQuietly, sending Java calls to connect into the managed virtual
		/// Connect.
		/// </summary>
		static void n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.InspectorPackagerConnection __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.InspectorPackagerConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Connect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='InspectorPackagerConnection']/method[@name='connect' and count(parameter)=0]"
		[Register ("connect", "()V", "GetConnectHandler")]
		public virtual unsafe void Connect ()
		{
			const string __id = "connect.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Same lazy delegate cache as for closeQuietly. The _PPL_V marshaller takes an object
		/// argument and returns nothing.
		/// </summary>
		static Delegate? cb_sendEventToAllConnections_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendEventToAllConnections_Ljava_lang_String_Handler ()
		{
			if (cb_sendEventToAllConnections_Ljava_lang_String_ == null)
				cb_sendEventToAllConnections_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendEventToAllConnections_Ljava_lang_String_);
			return cb_sendEventToAllConnections_Ljava_lang_String_;
		}

		static void n_SendEventToAllConnections_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Facebook.React.Devsupport.InspectorPackagerConnection __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.InspectorPackagerConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string and leaves the caller's reference
			// untouched; a Java null becomes a managed null.
			string? e = JNIEnv.GetString (native_e, JniHandleOwnership.DoNotTransfer);
			__this.SendEventToAllConnections (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='InspectorPackagerConnection']/method[@name='sendEventToAllConnections' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendEventToAllConnections", "(Ljava/lang/String;)V", "GetSendEventToAllConnections_Ljava_lang_String_Handler")]
		public virtual unsafe void SendEventToAllConnections (string? e)
		{
			const string __id = "sendEventToAllConnections.(Ljava/lang/String;)V";
			// The local string reference is deleted in finally, so it is released whether or not
			// the Java call throws.
			IntPtr native_e = JNIEnv.NewString (e);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_e);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_e);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='InspectorPackagerConnection.BundleStatusProvider']"
		[Register ("com/facebook/react/devsupport/InspectorPackagerConnection$BundleStatusProvider", "", "Com.Facebook.React.Devsupport.InspectorPackagerConnection/IBundleStatusProviderInvoker")]
		public partial interface IBundleStatusProvider : IJavaObject
		{

			/// <summary>
			/// Mapped to the Java getter getBundleStatus. Implementers hand back a status object,
			/// or null, which reaches Java as a null reference.
			/// </summary>
			global::Com.Facebook.React.Devsupport.InspectorPackagerConnection.BundleStatus? BundleStatus {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='InspectorPackagerConnection.BundleStatusProvider']/method[@name='getBundleStatus' and count(parameter)=0]"
				[Register ("getBundleStatus", "()Lcom/facebook/react/devsupport/InspectorPackagerConnection$BundleStatus;", "GetGetBundleStatusHandler:Com.Facebook.React.Devsupport.InspectorPackagerConnection/IBundleStatusProviderInvoker, ReactNative.Droid")]
				get;
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='InspectorPackagerConnection.BundleStatusProvider']"
		[Register ("com/facebook/react/devsupport/InspectorPackagerConnection$BundleStatusProvider", DoNotGenerateAcw=true)]
		internal partial class IBundleStatusProviderInvoker : global::Java.Lang.Object, IBundleStatusProvider {

			/// <summary>
			/// Members of the nested Java interface. The invoker wraps any Java object that
			/// implements it so managed code can call the getter.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/InspectorPackagerConnection$BundleStatusProvider", typeof (IBundleStatusProviderInvoker));

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// The invoker reports the concrete class of the wrapped object, held in class_ref,
			/// rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. It is set in the
			/// constructor, method IDs are looked up against it, and it is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static new IBundleStatusProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBundleStatusProvider> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor and throws InvalidCastException, naming both types,
			/// when the Java object does not implement the interface. No wrapper is built around a
			/// mismatched object.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.InspectorPackagerConnection.BundleStatusProvider"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference only if it is still set, then zeroes it, so a repeated
			/// Dispose never deletes the same global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IBundleStatusProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only within the current
				// JNI frame. It is promoted to a global reference so it outlives the frame, and
				// then the local one is dropped.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_getBundleStatus;
#pragma warning disable 0169
			static Delegate GetGetBundleStatusHandler ()
			{
				if (cb_getBundleStatus == null)
					cb_getBundleStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBundleStatus);
				return cb_getBundleStatus;
			}

			/// <summary>
			/// Called by Java on a managed implementation. The managed result is converted to a
			/// fresh local reference, which Java receives as the return value, and null becomes a
			/// zero handle.
			/// </summary>
			static IntPtr n_GetBundleStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Devsupport.InspectorPackagerConnection.IBundleStatusProvider __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.InspectorPackagerConnection.IBundleStatusProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.BundleStatus);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID looked up on the first read and then cached for this invoker instance,
			/// since it stays valid while class_ref holds the class.
			/// </summary>
			IntPtr id_getBundleStatus;
			public unsafe global::Com.Facebook.React.Devsupport.InspectorPackagerConnection.BundleStatus? BundleStatus {
				get {
					if (id_getBundleStatus == IntPtr.Zero)
						id_getBundleStatus = JNIEnv.GetMethodID (class_ref, "getBundleStatus", "()Lcom/facebook/react/devsupport/InspectorPackagerConnection$BundleStatus;");
					// The returned local reference is handed to the wrapper with TransferLocalRef,
					// so the wrapper owns it and releases it.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.InspectorPackagerConnection.BundleStatus> (JNIEnv.CallObjectMethod (Handle, id_getBundleStatus), JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='InspectorPackagerConnection.BundleStatus']"
		[global::Android.Runtime.Register ("com/facebook/react/devsupport/InspectorPackagerConnection$BundleStatus", DoNotGenerateAcw = true)]
		public partial class BundleStatus : global::Java.Lang.Object
		{

			/// <summary>
			/// Member cache for the nested status class; both fields and both constructors below
			/// resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/InspectorPackagerConnection$BundleStatus", typeof (BundleStatus));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java status object, with the same ownership rules as the outer
			/// class's handle constructor.
			/// </summary>
			protected BundleStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='InspectorPackagerConnection.BundleStatus']/field[@name='isLastDownloadSucess']"
			[Register ("isLastDownloadSucess")]
			public global::Java.Lang.Boolean? IsLastDownloadSucess {
				get {
					// The field descriptor after the dot is a boxed Boolean, so the value can be
					// true, false or null.
					const string __id = "isLastDownloadSucess.Ljava/lang/Boolean;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Reading gives a local reference that the wrapper takes over; a Java null
					// field yields a managed null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "isLastDownloadSucess.Ljava/lang/Boolean;";
					// The value is turned into a new local reference for the write and deleted
					// afterwards. A null value writes Java null into the field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='InspectorPackagerConnection.BundleStatus']/field[@name='updateTimestamp']"
			[Register ("updateTimestamp")]
			public long UpdateTimestamp {
				get {
					// The descriptor J is a Java long, read and written as a primitive with no
					// reference handling.
					const string __id = "updateTimestamp.J";
					return _members.InstanceFields.GetInt64Value (__id, this);
				}
				set {
					const string __id = "updateTimestamp.J";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='InspectorPackagerConnection.BundleStatus']/constructor[@name='InspectorPackagerConnection.BundleStatus' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe BundleStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: an already bound handle means the Java
				// object exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The no-argument signature passes null arguments, so both fields keep their
					// Java defaults.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='InspectorPackagerConnection.BundleStatus']/constructor[@name='InspectorPackagerConnection.BundleStatus' and count(parameter)=2 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='long']]"
			[Register (".ctor", "(Ljava/lang/Boolean;J)V", "")]
			public unsafe BundleStatus (global::Java.Lang.Boolean? isLastDownloadSucess, long updateTimestamp) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null flag is passed as a zero handle and stored as Java null.
					__args [0] = new JniArgumentValue ((isLastDownloadSucess == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isLastDownloadSucess).Handle);
					__args [1] = new JniArgumentValue (updateTimestamp);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Boolean;J)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Boolean;J)V", this, __args);
				} finally {
					// Keeps the flag's managed wrapper alive until the Java constructor has read
					// its handle.
					GC.KeepAlive (isLastDownloadSucess);
				}
			}

		}
	}
}
