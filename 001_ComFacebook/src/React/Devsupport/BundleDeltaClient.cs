/*
 * Exposes the Java BundleDeltaClient abstract class and its nested ClientType enum to managed code
 * through JNI. Calls from managed code go out through the shared _members peer table. Java can
 * also call CanHandle, ProcessDelta and Reset: their Register attributes name Get…Handler methods,
 * which build cached delegates, and the n_ functions behind those delegates find the managed peer
 * and forward to the managed members. BundleDeltaClientInvoker is the concrete type used to wrap a
 * Java instance of the abstract class, and it forwards the abstract members back to Java.
 * ClientType reads its constants and its valueOf/values results from Java statics on every access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDeltaClient']"
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/BundleDeltaClient", DoNotGenerateAcw=true)]
	public abstract class BundleDeltaClient : global::Java.Lang.Object {

		/// <summary>
		/// Peer table keyed by the JNI class name, through which every instance and static call in
		/// this class is resolved; the name must match the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/BundleDeltaClient", typeof (BundleDeltaClient));

		/// <summary>
		/// Looks up the JNI class handle for the Java type through the peer table on each access.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes the base Java.Lang.Object resolve members against the
		/// BundleDeltaClient Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's class with this threshold class to tell this exact
		/// type apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether the local reference is
		/// taken over or copied.
		/// </summary>
		protected BundleDeltaClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDeltaClient']/constructor[@name='BundleDeltaClient' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BundleDeltaClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() passes the runtime type, so a managed subclass is allocated as its own
			// Java type and not as the abstract base.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before FinishCreateInstance so that the ()V constructor call
			// runs on this object's Java peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of canHandle; it is built once, on first request.
		/// </summary>
		static Delegate cb_canHandle_Lcom_facebook_react_devsupport_BundleDeltaClient_ClientType_;
#pragma warning disable 0169
		/// <summary>
		/// Named in CanHandle's Register attribute, so the runtime calls it to get the callback
		/// when binding the native method.
		/// </summary>
		static Delegate GetCanHandle_Lcom_facebook_react_devsupport_BundleDeltaClient_ClientType_Handler ()
		{
			if (cb_canHandle_Lcom_facebook_react_devsupport_BundleDeltaClient_ClientType_ == null)
				cb_canHandle_Lcom_facebook_react_devsupport_BundleDeltaClient_ClientType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanHandle_Lcom_facebook_react_devsupport_BundleDeltaClient_ClientType_);
			return cb_canHandle_Lcom_facebook_react_devsupport_BundleDeltaClient_ClientType_;
		}

		static bool n_CanHandle_Lcom_facebook_react_devsupport_BundleDeltaClient_ClientType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because JNI still owns the incoming references for the length
			// of the callback.
			BundleDeltaClient __this = global::Java.Lang.Object.GetObject<BundleDeltaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java ClientType arrives here as null and is passed on as is.
			global::Com.Facebook.React.Devsupport.BundleDeltaClient.ClientType? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDeltaClient.ClientType> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanHandle (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDeltaClient']/method[@name='canHandle' and count(parameter)=1 and parameter[1][@type='com.facebook.react.devsupport.BundleDeltaClient.ClientType']]"
		[Register ("canHandle", "(Lcom/facebook/react/devsupport/BundleDeltaClient$ClientType;)Z", "GetCanHandle_Lcom_facebook_react_devsupport_BundleDeltaClient_ClientType_Handler")]
		public abstract bool CanHandle (global::Com.Facebook.React.Devsupport.BundleDeltaClient.ClientType? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDeltaClient']/method[@name='extendUrlForDelta' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("extendUrlForDelta", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string ExtendUrlForDelta (string bundleURL)
		{
			// Converts the string to a Java local reference, and the finally block deletes it
			// whether or not the Java call throws.
			IntPtr native_bundleURL = JNIEnv.NewString (bundleURL);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bundleURL);
				// A nonvirtual call always runs the Java implementation of extendUrlForDelta, even
				// on a subclass instance.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("extendUrlForDelta.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString release the returned local reference once its
				// text has been copied into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_bundleURL);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to processDelta, filled on first request.
		/// </summary>
		static Delegate cb_processDelta_Lokio_BufferedSource_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetProcessDelta_Lokio_BufferedSource_Ljava_io_File_Handler ()
		{
			if (cb_processDelta_Lokio_BufferedSource_Ljava_io_File_ == null)
				cb_processDelta_Lokio_BufferedSource_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessDelta_Lokio_BufferedSource_Ljava_io_File_);
			return cb_processDelta_Lokio_BufferedSource_Ljava_io_File_;
		}

		static IntPtr n_ProcessDelta_Lokio_BufferedSource_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			BundleDeltaClient __this = global::Java.Lang.Object.GetObject<BundleDeltaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The trailing ! only quiets nullability warnings, so a null Java argument still
			// reaches ProcessDelta as null.
			global::Square.OkIO.IBufferedSource? p0 = global::Java.Lang.Object.GetObject<global::Square.OkIO.IBufferedSource> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File? p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The managed Pair becomes a new local JNI handle, which Java receives as the method's
			// result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ProcessDelta (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDeltaClient']/method[@name='processDelta' and count(parameter)=2 and parameter[1][@type='okio.BufferedSource'] and parameter[2][@type='java.io.File']]"
		[Register ("processDelta", "(Lokio/BufferedSource;Ljava/io/File;)Landroid/util/Pair;", "GetProcessDelta_Lokio_BufferedSource_Ljava_io_File_Handler")]
		protected abstract global::Android.Util.Pair? ProcessDelta (global::Square.OkIO.IBufferedSource? p0, global::Java.IO.File? p1);

		/// <summary>
		/// Cached callback for Java calls to reset, created by GetResetHandler on first use.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java object and runs its Reset, including any managed
			// override.
			global::Java.Lang.Object.GetObject<BundleDeltaClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDeltaClient']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// Invokes Java reset through the peer table, while a managed override is reached from
			// Java through GetResetHandler.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDeltaClient.ClientType']"
		[Register ("com/facebook/react/devsupport/BundleDeltaClient$ClientType", DoNotGenerateAcw=true)]
		public sealed class ClientType : global::Java.Lang.Enum {

			/// <summary>
			/// ClientType keeps its own peer table because the nested Java class has its own JNI
			/// name, with a $ separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/BundleDeltaClient$ClientType", typeof (ClientType));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDeltaClient.ClientType']/field[@name='DEV_SUPPORT']"
			[Register ("DEV_SUPPORT")]
			public static global::Com.Facebook.React.Devsupport.BundleDeltaClient.ClientType? DevSupport {
				get {
					// Reads the static field afresh on each get and wraps the returned local
					// reference, with no cached managed copy.
					var __id = _members.StaticFields.GetObjectValue ("DEV_SUPPORT.Lcom/facebook/react/devsupport/BundleDeltaClient$ClientType;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDeltaClient.ClientType> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDeltaClient.ClientType']/field[@name='NATIVE']"
			[Register ("NATIVE")]
			public static global::Com.Facebook.React.Devsupport.BundleDeltaClient.ClientType? Native {
				get {
					// Reads the NATIVE constant afresh in the same way as DevSupport.
					var __id = _members.StaticFields.GetObjectValue ("NATIVE.Lcom/facebook/react/devsupport/BundleDeltaClient$ClientType;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDeltaClient.ClientType> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDeltaClient.ClientType']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Com.Facebook.React.Devsupport.BundleDeltaClient.ClientType? None {
				get {
					// Reads the NONE constant afresh in the same way as DevSupport.
					var __id = _members.StaticFields.GetObjectValue ("NONE.Lcom/facebook/react/devsupport/BundleDeltaClient$ClientType;");
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDeltaClient.ClientType> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal only, so managed code gets ClientType values by wrapping Java references
			/// and never creates them.
			/// </summary>
			internal ClientType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDeltaClient.ClientType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/react/devsupport/BundleDeltaClient$ClientType;", "")]
			public static unsafe global::Com.Facebook.React.Devsupport.BundleDeltaClient.ClientType ValueOf (string name)
			{
				// The name becomes a Java local reference that the finally block frees after the
				// static valueOf call.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/react/devsupport/BundleDeltaClient$ClientType;", __args);
					// Java's enum valueOf throws for a name that matches no constant, and that
					// exception reaches the caller.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDeltaClient.ClientType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDeltaClient.ClientType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/facebook/react/devsupport/BundleDeltaClient$ClientType;", "")]
			public static unsafe global::Com.Facebook.React.Devsupport.BundleDeltaClient.ClientType[] Values ()
			{
				// Calls Java's static values(), which returns a new array of the constants each
				// time.
				const string __id = "values.()[Lcom/facebook/react/devsupport/BundleDeltaClient$ClientType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed ClientType[] and releases the
				// local reference.
				return (global::Com.Facebook.React.Devsupport.BundleDeltaClient.ClientType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Devsupport.BundleDeltaClient.ClientType));
			}
		}

	}

	/// <summary>
	/// Concrete invoker that wraps a Java BundleDeltaClient whose object has no managed subclass;
	/// it maps to the same Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/BundleDeltaClient", DoNotGenerateAcw=true)]
	internal class BundleDeltaClientInvoker : BundleDeltaClient {

		/// <summary>
		/// Only wraps existing Java references and has no way to create a Java object.
		/// </summary>
		public BundleDeltaClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed to the invoker type, so that ManagedPeerType reports BundleDeltaClientInvoker.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/react/devsupport/BundleDeltaClient", typeof (BundleDeltaClientInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDeltaClient']/method[@name='canHandle' and count(parameter)=1 and parameter[1][@type='com.facebook.react.devsupport.BundleDeltaClient.ClientType']]"
		[Register ("canHandle", "(Lcom/facebook/react/devsupport/BundleDeltaClient$ClientType;)Z", "GetCanHandle_Lcom_facebook_react_devsupport_BundleDeltaClient_ClientType_Handler")]
		public override unsafe bool CanHandle (global::Com.Facebook.React.Devsupport.BundleDeltaClient.ClientType? p0)
		{
			const string __id = "canHandle.(Lcom/facebook/react/devsupport/BundleDeltaClient$ClientType;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument becomes a null JNI reference, and any other value becomes the Java
			// handle of its wrapper.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The abstract invoke dispatches virtually on the Java object, reaching the concrete
			// Java implementation of canHandle.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			// Keeps p0 from being collected, and its handle from being released, until the Java
			// call has returned.
			GC.KeepAlive (p0);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='BundleDeltaClient']/method[@name='processDelta' and count(parameter)=2 and parameter[1][@type='okio.BufferedSource'] and parameter[2][@type='java.io.File']]"
		[Register ("processDelta", "(Lokio/BufferedSource;Ljava/io/File;)Landroid/util/Pair;", "GetProcessDelta_Lokio_BufferedSource_Ljava_io_File_Handler")]
		protected override unsafe global::Android.Util.Pair? ProcessDelta (global::Square.OkIO.IBufferedSource? p0, global::Java.IO.File? p1)
		{
			const string __id = "processDelta.(Lokio/BufferedSource;Ljava/io/File;)Landroid/util/Pair;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Dispatches virtually to the Java processDelta, with both handles already placed in
			// the argument block.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Wraps the returned Pair and takes over its local reference, and a null result comes
			// back as null.
			var __ret = global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

	}
}
