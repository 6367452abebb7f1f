/*
 * Exposes static wrappers over a Java class that hands out OkHttp clients and client builders, and
 * lets a factory be installed for them. Every call follows one pattern: the arguments are packed
 * into a stack-allocated JNI argument array, the Java method is invoked through the shared
 * _members table by its name and signature, and the returned local reference is wrapped as a
 * managed object that takes ownership of it. Object arguments are kept alive until the Java call
 * returns. The managed side holds no state of its own besides _members, so any ordering between
 * calls is decided by the Java class.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Facebook.React.Modules.Network
{
	/// <summary>
	/// <para>com.facebook.react.modules.network.OkHttpClientProvider</para>
	/// </summary>
	/// <remarks>
	/// <para>Helper class for getting an instance of OkHttpClient.</para>
	/// </remarks>
	/// <java-name>
	/// com/facebook/react/modules/network/OkHttpClientProvider
	/// </java-name>
	/// <cs-name>
	/// Com.Facebook.React.Modules.Network.OkHttpClientProvider
	/// </cs-name>
	/// <docSummary>
	/// <para>com.facebook.react.modules.network.OkHttpClientProvider</para>
	/// </docSummary>
	[global::Android.Runtime.Register("com/facebook/react/modules/network/OkHttpClientProvider", DoNotGenerateAcw=true)]
	public class OkHttpClientProvider : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI class handle resolved through _members, the same value ThresholdClass
		/// returns.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the binding infrastructure at this type's own _members, so method lookups resolve
		/// on this Java class rather than on a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Both threshold members read from _members, so they always describe this binding type,
		/// even when the instance is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an already existing Java object; transfer says whether
		/// ownership of javaReference passes to this wrapper.
		/// </summary>
		protected OkHttpClientProvider (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='OkHttpClientProvider']/constructor[@name='OkHttpClientProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OkHttpClientProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound (for example by a subclass
			// constructor), and creating a second one would leave it unused, so the constructor
			// returns early.
			if (Handle != IntPtr.Zero)
				return;

			// Creation takes three steps that must stay in this order: StartCreateInstance makes
			// the Java object for the "()V" signature (GetType() lets a managed subclass get its
			// own Java type), SetHandle takes over the local reference, and FinishCreateInstance
			// runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='OkHttpClientProvider']/method[@name='getOkHttpClient' and count(parameter)=0]"
		/// <summary>
		/// <para>Get an instance of OkHttpClient.</para>
		/// </summary>
		/// <returns>
		/// <para>the OkHttpClient.</para>
		/// </returns>
		/// <java-name>
		/// getOkHttpClient
		/// </java-name>
		/// <cs-name>
		/// OkHttpClient
		/// </cs-name>
		/// <docSummary>
		/// <para>Get an instance of OkHttpClient.</para>
		/// </docSummary>
		public static unsafe global::Square.OkHttp3.OkHttpClient OkHttpClient {
			[Register ("getOkHttpClient", "()Lokhttp3/OkHttpClient;", "")]
			get {
				// Calls the static Java getter and wraps the result; TransferLocalRef means the
				// wrapper takes and later releases that local reference, and a Java null yields a
				// managed null.
				return Java.Lang.Object.GetObject<global::Square.OkHttp3.OkHttpClient> (_members.StaticMethods.InvokeObjectMethod ("getOkHttpClient.()Lokhttp3/OkHttpClient;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='OkHttpClientProvider']/method[@name='createClient' and count(parameter)=0]"
		/// <summary>
		/// <para>Creates a new instance of OkHttpClient.</para>
		/// </summary>
		/// <returns>
		/// <para>a new instance of OkHttpClient</para>
		/// </returns>
		/// <java-name>
		/// createClient
		/// </java-name>
		/// <docSummary>
		/// <para>Creates a new instance of OkHttpClient.</para>
		/// </docSummary>
		[Register ("createClient", "()Lokhttp3/OkHttpClient;", "")]
		public static unsafe global::Square.OkHttp3.OkHttpClient CreateClient ()
		{
			// Each call is a separate static JNI invocation of createClient, wrapped the same way
			// as the getter.
			return Java.Lang.Object.GetObject<global::Square.OkHttp3.OkHttpClient> (_members.StaticMethods.InvokeObjectMethod ("createClient.()Lokhttp3/OkHttpClient;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='OkHttpClientProvider']/method[@name='createClient' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("createClient", "(Landroid/content/Context;)Lokhttp3/OkHttpClient;", "")]
		public static unsafe global::Square.OkHttp3.OkHttpClient CreateClient (global::Android.Content.Context? context)
		{
			try {
				// One stack slot holds the only argument; a null context is passed as a zero
				// handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createClient.(Landroid/content/Context;)Lokhttp3/OkHttpClient;", __args);
				// The ! only silences the nullable warning; no null check is made on the returned
				// object.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.OkHttpClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the managed context reachable until the Java call has returned, so its
				// Java reference cannot be released while the call is in progress.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='OkHttpClientProvider']/method[@name='createClientBuilder' and count(parameter)=0]"
		/// <summary>
		/// <para>Creates a new instance of client builder.</para>
		/// </summary>
		/// <returns>
		/// <para>a new builder instance</para>
		/// </returns>
		/// <java-name>
		/// createClientBuilder
		/// </java-name>
		/// <docSummary>
		/// <para>Creates a new instance of client builder.</para>
		/// </docSummary>
		[Register ("createClientBuilder", "()Lokhttp3/OkHttpClient$Builder;", "")]
		public static unsafe global::Square.OkHttp3.OkHttpClient.Builder CreateClientBuilder ()
		{
			return Java.Lang.Object.GetObject<global::Square.OkHttp3.OkHttpClient.Builder> (_members.StaticMethods.InvokeObjectMethod ("createClientBuilder.()Lokhttp3/OkHttpClient$Builder;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='OkHttpClientProvider']/method[@name='createClientBuilder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("createClientBuilder", "(Landroid/content/Context;)Lokhttp3/OkHttpClient$Builder;", "")]
		public static unsafe global::Square.OkHttp3.OkHttpClient.Builder CreateClientBuilder (global::Android.Content.Context? context)
		{
			try {
				// Same argument packing as CreateClient(Context), but the call resolves to
				// createClientBuilder and returns an OkHttpClient.Builder.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createClientBuilder.(Landroid/content/Context;)Lokhttp3/OkHttpClient$Builder;", __args);
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.OkHttpClient.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='OkHttpClientProvider']/method[@name='createClientBuilder' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("createClientBuilder", "(Landroid/content/Context;I)Lokhttp3/OkHttpClient$Builder;", "")]
		public static unsafe global::Square.OkHttp3.OkHttpClient.Builder CreateClientBuilder (global::Android.Content.Context? context, int cacheSize)
		{
			try {
				// Two slots: the context handle (zero for null) followed by the cache size.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// cacheSize goes to Java unchanged as an int; nothing here checks its range, so 0
				// or a negative value is passed straight through.
				__args [1] = new JniArgumentValue (cacheSize);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createClientBuilder.(Landroid/content/Context;I)Lokhttp3/OkHttpClient$Builder;", __args);
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.OkHttpClient.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='OkHttpClientProvider']/method[@name='setOkHttpClientFactory' and count(parameter)=1 and parameter[1][@type='com.facebook.react.modules.network.OkHttpClientFactory']]"
		/// <summary>
		/// <para>Sets a custom factory for the shared OkHttpClient.</para>
		/// </summary>
		/// <java-name>
		/// setOkHttpClientFactory
		/// </java-name>
		/// <docSummary>
		/// <para>Sets a custom factory for the shared OkHttpClient.</para>
		/// </docSummary>
		[Register ("setOkHttpClientFactory", "(Lcom/facebook/react/modules/network/OkHttpClientFactory;)V", "")]
		public static unsafe void SetOkHttpClientFactory (global::Com.Facebook.React.Modules.Network.IOkHttpClientFactory? factory)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The factory is cast to Java.Lang.Object to reach its handle, so an interface
				// implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here instead of being passed on; null is passed as a zero
				// handle.
				__args [0] = new JniArgumentValue (factory == null ? IntPtr.Zero : ((global::Java.Lang.Object) factory).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setOkHttpClientFactory.(Lcom/facebook/react/modules/network/OkHttpClientFactory;)V", __args);
			} finally {
				// Keeps the factory reachable until setOkHttpClientFactory has returned.
				GC.KeepAlive (factory);
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type; every call above finds its Java method
		/// through this table using "name.signature" keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/network/OkHttpClientProvider", typeof (OkHttpClientProvider));
	}
}
