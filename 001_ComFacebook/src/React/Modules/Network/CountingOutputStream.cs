/*
 * Wraps a Java CountingOutputStream, a FilterOutputStream over another stream, and exposes its
 * Count as a long. A managed Stream passed to the constructor is adapted into a Java OutputStream
 * and handed to the Java constructor, and its local reference is released afterwards. Count asks
 * the Java object on every read rather than keeping its own total. Java calls to getCount reach
 * managed code through n_GetCount, whose delegate is created only once.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Network {
	[global::Android.Runtime.Register ("com/facebook/react/modules/network/CountingOutputStream", DoNotGenerateAcw=true)]
	public class CountingOutputStream : global::Java.IO.FilterOutputStream
	{
		/// <summary>
		/// Holds the delegate that GetGetCountHandler creates for Java calls to getCount.
		/// </summary>
		static Delegate? cb_getCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='CountingOutputStream']/method[@name='getCount' and count(parameter)=0]"
		public unsafe virtual long Count
		{
			[Android.Runtime.Register ("getCount", "()J", "GetGetCountHandler")]
			get {
				const string __id = "getCount.()J";
			
				// A long comes back as a plain value, so unlike a string or object result there is
				// no reference to free.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Returns the JNI class handle kept by _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type. Every member below uses it to find Java
		/// methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/network/CountingOutputStream", typeof (CountingOutputStream));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the runtime which Java class this wrapper stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Tells the runtime which managed type this wrapper stands for.
			get { return _members.ManagedPeerType; }
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='CountingOutputStream']/constructor[@name='CountingOutputStream' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register (".ctor", "(Ljava/io/OutputStream;)V", "")]
		public unsafe CountingOutputStream (global::System.IO.Stream @out) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already has a Java handle does not create a new Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The adapter gives the managed stream a Java OutputStream form and returns it as a
			// local reference. That reference is deleted in the finally block after the
			// constructor call.
			IntPtr native_out = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_out);
				// The handle is taken between starting and finishing the instance, so this object
				// owns the Java stream before its constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/OutputStream;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/OutputStream;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_out);
				// Keeps the managed stream reachable until the Java constructor has returned.
				GC.KeepAlive (@out);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Creates the getCount delegate on first request and returns the cached one after that.
		/// </summary>
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Runs when Java calls getCount. It finds the managed peer without taking ownership and
		/// returns its Count, which may be a managed override.
		/// </summary>
		static long n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Facebook.React.Modules.Network.CountingOutputStream> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Count;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps an existing Java reference. The transfer value states whether this object takes it
		/// over.
		/// </summary>
		protected CountingOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
