/*
 * Exposes the Java ReactMarker class to managed code: static methods forward marker logging and
 * listener registration through JNI, turning each managed argument into a JNI value and releasing
 * any local reference they create. Listeners cross in both directions. Managed code can hand an
 * IMarkerListener or IFabricMarkerListener to Java, and Java objects implementing those interfaces
 * are wrapped by the invoker classes so managed calls reach them. The Fabric event removes the
 * need to write a listener by hand: it lazily creates one implementor, registers it with
 * AddFabricListener and passes each Java callback to its subscribed handlers as
 * FabricMarkerEventArgs. Warning 1591, missing XML comments, is suppressed for the whole file and
 * restored at its end.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarker']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/ReactMarker", DoNotGenerateAcw=true)]
	public class ReactMarker : global::Java.Lang.Object {
		/// <summary>
		/// Peer metadata shared by every member. It resolves the Java class by its JNI name and
		/// caches method IDs under the "name.signature" keys passed to InvokeVoidMethod, so each
		/// lookup happens once.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/react/bridge/ReactMarker", typeof (ReactMarker));

		/// <summary>
		/// Hides the inherited class_ref and returns the JNI class handle of the Java ReactMarker
		/// class, taken from the shared metadata rather than from any instance.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime reaches this peer's JNI members through this override; returning the static
		/// _members ties every instance to the same cached lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this binding stands for, so it can tell a plain wrapper from a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer states whether
		/// this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ReactMarker (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarker']/constructor[@name='ReactMarker' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReactMarker () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer, so creating
			// another one is skipped.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Given the runtime type, StartCreateInstance lets a managed subclass get its own Java
			// counterpart class instead of plain ReactMarker, and it returns a local reference to
			// the new object.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is bound before FinishCreateInstance runs the Java constructor, so a
			// callback from that constructor finds this managed peer; TransferLocalRef hands the
			// local reference to the peer.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarker']/method[@name='addFabricListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactMarker.FabricMarkerListener']]"
		[global::Android.Runtime.Register ("addFabricListener", "(Lcom/facebook/react/bridge/ReactMarker$FabricMarkerListener;)V", "")]
		public static unsafe void AddFabricListener (global::Com.Facebook.React.Bridge.ReactMarker.IFabricMarkerListener? listener)
		{
			// The try/finally keeps listener reachable until the JNI call has returned, even when
			// that call throws.
			try {
				// One JNI argument slot on the stack; it only has to live for the call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener goes to Java as a zero handle, which Java sees as null;
				// otherwise the managed peer's JNI handle is passed.
				__args [0] = new JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The key joins the Java method name with its JNI signature: one argument of the
				// listener interface type (the L...; part) and a void return (V).
				_members.StaticMethods.InvokeVoidMethod ("addFabricListener.(Lcom/facebook/react/bridge/ReactMarker$FabricMarkerListener;)V", __args);
			} finally {
				// After the handle is read above, nothing managed uses listener, so without this
				// its peer could be collected or finalized while Java is still using the handle.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Weak reference to the one implementor behind this instance's Fabric event; it does not
		/// by itself keep the implementor alive, and EventHelper creates a new one when it is gone.
		/// </summary>
		global::System.WeakReference? weak_implementor_AddFabricListener;

		/// <summary>
		/// Subscribing registers this instance's implementor through the static AddFabricListener,
		/// and handlers then receive this ReactMarker as sender.
		/// </summary>
		public event global::System.EventHandler<global::Com.Facebook.React.Bridge.ReactMarker.FabricMarkerEventArgs> Fabric {
			add {
				// EventHelper reuses the implementor still held in the weak reference; if there is
				// none it builds one with __CreateIFabricMarkerListenerImplementor and registers
				// it through AddFabricListener, and either way the last lambda appends the new
				// handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Facebook.React.Bridge.ReactMarker.IFabricMarkerListener, global::Com.Facebook.React.Bridge.ReactMarker.IFabricMarkerListenerImplementor>(
						ref weak_implementor_AddFabricListener,
						__CreateIFabricMarkerListenerImplementor,
						AddFabricListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removal first detaches the handler; once __IsEmpty reports that no handlers are
				// left, the implementor is passed to RemoveFabricListener so Java stops calling
				// it.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Facebook.React.Bridge.ReactMarker.IFabricMarkerListener, global::Com.Facebook.React.Bridge.ReactMarker.IFabricMarkerListenerImplementor>(
						ref weak_implementor_AddFabricListener,
						global::Com.Facebook.React.Bridge.ReactMarker.IFabricMarkerListenerImplementor.__IsEmpty,
						RemoveFabricListener,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to the event above; the implementor keeps this instance so it can hand it
		/// to handlers as sender.
		/// </summary>
		global::Com.Facebook.React.Bridge.ReactMarker.IFabricMarkerListenerImplementor __CreateIFabricMarkerListenerImplementor ()
		{
			return new global::Com.Facebook.React.Bridge.ReactMarker.IFabricMarkerListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarker']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactMarker.MarkerListener']]"
		[global::Android.Runtime.Register ("addListener", "(Lcom/facebook/react/bridge/ReactMarker$MarkerListener;)V", "")]
		public static unsafe void AddListener (global::Com.Facebook.React.Bridge.ReactMarker.IMarkerListener? listener)
		{
			// Same pattern as AddFabricListener for the MarkerListener interface: null becomes a
			// zero handle, and KeepAlive holds the peer until the JNI call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Signature: one MarkerListener argument, void return.
				_members.StaticMethods.InvokeVoidMethod ("addListener.(Lcom/facebook/react/bridge/ReactMarker$MarkerListener;)V", __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Builds an IMarkerListenerImplementor whose handlers receive this instance as sender.
		/// </summary>
		global::Com.Facebook.React.Bridge.ReactMarker.IMarkerListenerImplementor __CreateIMarkerListenerImplementor ()
		{
			return new global::Com.Facebook.React.Bridge.ReactMarker.IMarkerListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarker']/method[@name='clearFabricMarkerListeners' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearFabricMarkerListeners", "()V", "")]
		public static unsafe void ClearFabricMarkerListeners ()
		{
			// With no parameters, null is passed instead of an argument array; ()V is a void
			// method that takes nothing.
			_members.StaticMethods.InvokeVoidMethod ("clearFabricMarkerListeners.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarker']/method[@name='clearMarkerListeners' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearMarkerListeners", "()V", "")]
		public static unsafe void ClearMarkerListeners ()
		{
			// Same no-argument static call, aimed at the Java clearMarkerListeners method.
			_members.StaticMethods.InvokeVoidMethod ("clearMarkerListeners.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarker']/method[@name='logFabricMarker' and count(parameter)=3 and parameter[1][@type='com.facebook.react.bridge.ReactMarkerConstants'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("logFabricMarker", "(Lcom/facebook/react/bridge/ReactMarkerConstants;Ljava/lang/String;I)V", "")]
		public static unsafe void LogFabricMarker (global::Com.Facebook.React.Bridge.ReactMarkerConstants? name, string? tag, int instanceKey)
		{
			// The tag is copied into a new Java string before the try, so the finally can always
			// delete that local reference. Without the delete, each call would leave a reference
			// in the limited local reference table until the surrounding JNI frame ends.
			global::System.IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			try {
				// JNI reads arguments by position, so the order of __args must match the order of
				// types in the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The ReactMarkerConstants peer is passed by its handle, or by zero when name is
				// null.
				__args [0] = new JniArgumentValue ((name == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (instanceKey);
				_members.StaticMethods.InvokeVoidMethod ("logFabricMarker.(Lcom/facebook/react/bridge/ReactMarkerConstants;Ljava/lang/String;I)V", __args);
			} finally {
				// Runs whether the call returns or throws. The tag's local reference is deleted,
				// while name, being a managed peer, is kept alive rather than released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarker']/method[@name='logFabricMarker' and count(parameter)=4 and parameter[1][@type='com.facebook.react.bridge.ReactMarkerConstants'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register ("logFabricMarker", "(Lcom/facebook/react/bridge/ReactMarkerConstants;Ljava/lang/String;IJ)V", "")]
		public static unsafe void LogFabricMarker (global::Com.Facebook.React.Bridge.ReactMarkerConstants? name, string? tag, int instanceKey, long timestamp)
		{
			// Same as the three-argument overload, with timestamp appended as a JNI long, the J in
			// the signature.
			global::System.IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((name == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (instanceKey);
				// The fourth slot holds the full 64-bit timestamp.
				__args [3] = new JniArgumentValue (timestamp);
				_members.StaticMethods.InvokeVoidMethod ("logFabricMarker.(Lcom/facebook/react/bridge/ReactMarkerConstants;Ljava/lang/String;IJ)V", __args);
			} finally {
				// Cleanup matches the three-argument overload: delete the tag's local reference
				// and keep name alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarker']/method[@name='logMarker' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactMarkerConstants']]"
		[global::Android.Runtime.Register ("logMarker", "(Lcom/facebook/react/bridge/ReactMarkerConstants;)V", "")]
		public static unsafe void LogMarker (global::Com.Facebook.React.Bridge.ReactMarkerConstants? name)
		{
			// No string is passed here, so no local reference is created and the finally only
			// keeps name alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((name == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				_members.StaticMethods.InvokeVoidMethod ("logMarker.(Lcom/facebook/react/bridge/ReactMarkerConstants;)V", __args);
			} finally {
				global::System.GC.KeepAlive (name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarker']/method[@name='logMarker' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReactMarkerConstants'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("logMarker", "(Lcom/facebook/react/bridge/ReactMarkerConstants;I)V", "")]
		public static unsafe void LogMarker (global::Com.Facebook.React.Bridge.ReactMarkerConstants? name, int instanceKey)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((name == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				// instanceKey is passed as a JNI int after the constant.
				__args [1] = new JniArgumentValue (instanceKey);
				_members.StaticMethods.InvokeVoidMethod ("logMarker.(Lcom/facebook/react/bridge/ReactMarkerConstants;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarker']/method[@name='logMarker' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReactMarkerConstants'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("logMarker", "(Lcom/facebook/react/bridge/ReactMarkerConstants;Ljava/lang/String;)V", "")]
		public static unsafe void LogMarker (global::Com.Facebook.React.Bridge.ReactMarkerConstants? name, string? tag)
		{
			// The tag becomes a Java string whose local reference the finally releases; name still
			// needs KeepAlive.
			global::System.IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((name == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				_members.StaticMethods.InvokeVoidMethod ("logMarker.(Lcom/facebook/react/bridge/ReactMarkerConstants;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarker']/method[@name='logMarker' and count(parameter)=3 and parameter[1][@type='com.facebook.react.bridge.ReactMarkerConstants'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("logMarker", "(Lcom/facebook/react/bridge/ReactMarkerConstants;Ljava/lang/String;I)V", "")]
		public static unsafe void LogMarker (global::Com.Facebook.React.Bridge.ReactMarkerConstants? name, string? tag, int instanceKey)
		{
			// Combines the constant, the tag and instanceKey; the Java overload is picked by the
			// full signature string, not by the argument count.
			global::System.IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((name == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (instanceKey);
				_members.StaticMethods.InvokeVoidMethod ("logMarker.(Lcom/facebook/react/bridge/ReactMarkerConstants;Ljava/lang/String;I)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarker']/method[@name='logMarker' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("logMarker", "(Ljava/lang/String;)V", "")]
		public static unsafe void LogMarker (string? name)
		{
			// In the string-named overloads the name itself becomes a Java string, so there is no
			// peer to keep alive, only a local reference to delete.
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.StaticMethods.InvokeVoidMethod ("logMarker.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarker']/method[@name='logMarker' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("logMarker", "(Ljava/lang/String;I)V", "")]
		public static unsafe void LogMarker (string? name, int instanceKey)
		{
			// The name string plus instanceKey as a JNI int.
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (instanceKey);
				_members.StaticMethods.InvokeVoidMethod ("logMarker.(Ljava/lang/String;I)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarker']/method[@name='logMarker' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("logMarker", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void LogMarker (string? name, string? tag)
		{
			// Both strings are converted before the try, and the finally deletes both references
			// in the order they were made.
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			global::System.IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_tag);
				_members.StaticMethods.InvokeVoidMethod ("logMarker.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarker']/method[@name='logMarker' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("logMarker", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public static unsafe void LogMarker (string? name, string? tag, int instanceKey)
		{
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			global::System.IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (instanceKey);
				_members.StaticMethods.InvokeVoidMethod ("logMarker.(Ljava/lang/String;Ljava/lang/String;I)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarker']/method[@name='removeFabricListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactMarker.FabricMarkerListener']]"
		[global::Android.Runtime.Register ("removeFabricListener", "(Lcom/facebook/react/bridge/ReactMarker$FabricMarkerListener;)V", "")]
		public static unsafe void RemoveFabricListener (global::Com.Facebook.React.Bridge.ReactMarker.IFabricMarkerListener? listener)
		{
			// Counterpart of AddFabricListener. Java receives the listener's handle, so the Java
			// object passed is the one that peer wraps.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod ("removeFabricListener.(Lcom/facebook/react/bridge/ReactMarker$FabricMarkerListener;)V", __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactMarker']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactMarker.MarkerListener']]"
		[global::Android.Runtime.Register ("removeListener", "(Lcom/facebook/react/bridge/ReactMarker$MarkerListener;)V", "")]
		public static unsafe void RemoveListener (global::Com.Facebook.React.Bridge.ReactMarker.IMarkerListener? listener)
		{
			// Counterpart of AddListener, with the same null and KeepAlive handling.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod ("removeListener.(Lcom/facebook/react/bridge/ReactMarker$MarkerListener;)V", __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReactMarker.FabricMarkerListener']"
		[global::Android.Runtime.Register ("com/facebook/react/bridge/ReactMarker$FabricMarkerListener", "", "Com.Facebook.React.Bridge.ReactMarker/IFabricMarkerListenerInvoker")]
		public interface IFabricMarkerListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// The third Register argument names the invoker's handler getter; the runtime uses it
			/// to connect the Java logFabricMarker method to managed code when a managed type
			/// implements this interface.
			/// </summary>
			[global::Android.Runtime.Register ("logFabricMarker", "(Lcom/facebook/react/bridge/ReactMarkerConstants;Ljava/lang/String;IJ)V", "GetLogFabricMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_IJHandler:Com.Facebook.React.Bridge.ReactMarker/IFabricMarkerListenerInvoker, ReactNative.Droid")]
			void LogFabricMarker (global::Com.Facebook.React.Bridge.ReactMarkerConstants p0, string p1, int p2, long p3);
		}

		// event FabricMarkerEventArgs Fabric

		public class FabricMarkerEventArgs : global::System.EventArgs {
			/// <summary>
			/// Filled once by the constructor and exposed only through read-only properties, so
			/// every handler sees the same values.
			/// </summary>
			private ReactMarkerConstants p0;
			private string p1;
			private int p2;
			private long p3;

			/// <summary>
			/// Parameter order follows the Java callback signature: constant, string, int, long.
			/// </summary>
			public FabricMarkerEventArgs (ReactMarkerConstants p0, string p1, int p2, long p3)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
			}

			/// <summary>
			/// P0 through P3 return the four values in the order the Java method declares them.
			/// </summary>
			public ReactMarkerConstants P0 {
				get { return p0; }
			}

			public string P1 {
				get { return p1; }
			}

			public int P2 {
				get { return p2; }
			}

			/// <summary>
			/// P3 carries the callback's long (J) argument.
			/// </summary>
			public long P3 {
				get { return p3; }
			}
		}

		/// <summary>
		/// The Register name is the Java class that stands for this implementor; calls to its
		/// logFabricMarker arrive at LogFabricMarker below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/facebook/react/bridge/ReactMarker_FabricMarkerListenerImplementor")]
		internal sealed class IFabricMarkerListenerImplementor : global::Java.Lang.Object, IFabricMarkerListener {
			/// <summary>
			/// Passed as sender to every handler; it is the ReactMarker that created this
			/// implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// The base receives a newly allocated Java object and takes over its local reference.
			/// </summary>
			public IFabricMarkerListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/bridge/ReactMarker_FabricMarkerListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// The Java constructor runs only after the base constructor has bound the handle
				// to this peer.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// sender is set after the Java object exists; handlers read it only when a marker
				// arrives.
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate that the Fabric event adds to and removes from; null means no
			/// subscribers remain.
			/// </summary>
			public EventHandler<FabricMarkerEventArgs>? Handler;

			public void LogFabricMarker (ReactMarkerConstants p0, string p1, int p2, long p3)
			{
				// Copying to a local first means a handler removed on another thread between the
				// check and the call cannot leave a null to invoke.
				var __h = Handler;
				if (__h != null)
					__h (sender, new FabricMarkerEventArgs (p0, p1, p2, p3));
			}

			/// <summary>
			/// EventHelper calls this after each removal to decide whether the implementor should
			/// be unregistered from Java.
			/// </summary>
			internal static bool __IsEmpty (IFabricMarkerListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		/// <summary>
		/// Wraps a Java object implementing FabricMarkerListener when it reaches managed code, so
		/// managed callers can invoke it through the interface; DoNotGenerateAcw means no Java
		/// class is produced for this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/bridge/ReactMarker$FabricMarkerListener", DoNotGenerateAcw=true)]
		internal class IFabricMarkerListenerInvoker : global::Java.Lang.Object, IFabricMarkerListener {
			/// <summary>
			/// Metadata for the Java interface type. Validate checks handles against it, while
			/// method calls go through class_ref instead.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/ReactMarker$FabricMarkerListener", typeof (IFabricMarkerListenerInvoker));

			/// <summary>
			/// JNI handle of the interface class itself, not of any implementing class.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the interface metadata, the same for every invoker instance.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Unlike ReactMarker, this returns the class of the wrapped object rather than the
				// interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's own Java class, taken in the constructor
			/// and released in Dispose; zero once disposed.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing or a new managed peer for handle, typed as
			/// IFabricMarkerListener; transfer decides who owns the reference.
			/// </summary>
			public static IFabricMarkerListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IFabricMarkerListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects any handle whose object does not implement the interface, naming its
				// actual Java class in the InvalidCastException.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref)) {
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.ReactMarker.FabricMarkerListener"));
				}
				// Returning the handle lets Validate run inside the base constructor call, before
				// the base stores the handle.
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The check avoids deleting the global reference twice if Dispose runs again, and
				// zeroing it stops later use of a freed reference.
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base dispose runs last, after the class reference has been released.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base call, so an invalid handle throws before this body
			/// runs.
			/// </summary>
			public IFabricMarkerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference; it is promoted to a global one that
				// outlives this call, and the local reference is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for the Java-to-managed entry point, created once and shared by all
			/// instances.
			/// </summary>
			static Delegate? cb_logFabricMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_IJ;
			/// <summary>
			/// Named in the interface's Register connector string; the runtime calls it when
			/// binding Java's logFabricMarker to managed code.
			/// </summary>
			static Delegate GetLogFabricMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_IJHandler ()
			{
				// Created lazily: JNINativeWrapper.CreateDelegate wraps n_LogFabricMarker, cast to
				// the marshal delegate type matching its parameters.
				if (cb_logFabricMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_IJ == null)
					cb_logFabricMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIJ_V) n_LogFabricMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_IJ);
				return cb_logFabricMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_IJ;
			}

			/// <summary>
			/// Entry point from Java with the JNI environment, the receiving Java object and the
			/// raw arguments; those references belong to the caller's JNI frame, so every
			/// conversion uses DoNotTransfer.
			/// </summary>
			static void n_LogFabricMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, long p3)
			{
				// Finds the managed object behind the Java receiver, such as an
				// IFabricMarkerListenerImplementor.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarker.IFabricMarkerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Maps the Java constant object to its managed ReactMarkerConstants peer.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string's contents into a managed string.
				string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Forwards all four values to the managed implementation, in signature order.
				__this.LogFabricMarker (p0, p1!, p2, p3);
			}

			/// <summary>
			/// Method ID cached per invoker instance and looked up on first use.
			/// </summary>
			IntPtr id_logFabricMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_IJ;
			public unsafe void LogFabricMarker (global::Com.Facebook.React.Bridge.ReactMarkerConstants p0, string p1, int p2, long p3)
			{
				// The lookup uses class_ref, the wrapped object's own class, so the ID matches the
				// method that object runs.
				if (id_logFabricMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_IJ == IntPtr.Zero)
					id_logFabricMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_IJ = JNIEnv.GetMethodID (class_ref, "logFabricMarker", "(Lcom/facebook/react/bridge/ReactMarkerConstants;Ljava/lang/String;IJ)V");
				// The string needs a Java copy and a local reference; the constant is passed
				// through its existing peer.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Four JValue slots on the stack, in signature order.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Calls the method on the wrapped object; once it returns, the string's local
				// reference is deleted.
				JNIEnv.CallVoidMethod  (Handle, id_logFabricMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_IJ, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReactMarker.MarkerListener']"
		[global::Android.Runtime.Register ("com/facebook/react/bridge/ReactMarker$MarkerListener", "", "Com.Facebook.React.Bridge.ReactMarker/IMarkerListenerInvoker")]
		public interface IMarkerListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// Same connector scheme as IFabricMarkerListener, for a callback taking a constant, a
			/// string and an int.
			/// </summary>
			[global::Android.Runtime.Register ("logMarker", "(Lcom/facebook/react/bridge/ReactMarkerConstants;Ljava/lang/String;I)V", "GetLogMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_IHandler:Com.Facebook.React.Bridge.ReactMarker/IMarkerListenerInvoker, ReactNative.Droid")]
			void LogMarker (global::Com.Facebook.React.Bridge.ReactMarkerConstants? p0, string? p1, int p2);
		}

		/// <summary>
		/// Holds the three MarkerListener values; IMarkerListenerImplementor builds one for each
		/// callback.
		/// </summary>
		public class MarkerEventArgs : global::System.EventArgs {
			private ReactMarkerConstants p0;
			private string p1;
			private int p2;

			/// <summary>
			/// Parameter order follows the Java logMarker signature: constant, string, int.
			/// </summary>
			public MarkerEventArgs (ReactMarkerConstants p0, string p1, int p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			/// <summary>
			/// P0 through P2 return the values in the order the Java method declares them.
			/// </summary>
			public ReactMarkerConstants P0 {
				get { return p0; }
			}

			public string P1 {
				get { return p1; }
			}

			public int P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Java-side counterpart of this implementor; calls to its logMarker arrive at LogMarker
		/// below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/facebook/react/bridge/ReactMarker_MarkerListenerImplementor")]
		internal sealed class IMarkerListenerImplementor : global::Java.Lang.Object, IMarkerListener {
			/// <summary>
			/// Passed as sender to every handler; set by the creating ReactMarker.
			/// </summary>
			object sender;

			/// <summary>
			/// The base takes over the local reference to the newly allocated Java object.
			/// </summary>
			public IMarkerListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/bridge/ReactMarker_MarkerListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// The Java constructor runs after the handle is bound; sender is stored
				// afterwards.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast handler list; null means no subscribers.
			/// </summary>
			public EventHandler<MarkerEventArgs>? Handler;

			public void LogMarker (ReactMarkerConstants? p0, string? p1, int p2)
			{
				// The local copy keeps a concurrent removal from leaving a null to invoke.
				var __h = Handler;
				if (__h != null)
					__h (sender, new MarkerEventArgs (p0!, p1!, p2));
			}

			/// <summary>
			/// Returns true once no handlers remain.
			/// </summary>
			internal static bool __IsEmpty (IMarkerListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		/// <summary>
		/// Wraps a Java object implementing MarkerListener; its structure mirrors
		/// IFabricMarkerListenerInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/bridge/ReactMarker$MarkerListener", DoNotGenerateAcw=true)]
		internal class IMarkerListenerInvoker : global::Java.Lang.Object, IMarkerListener {
			/// <summary>
			/// Interface metadata used by Validate; calls go through class_ref.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/ReactMarker$MarkerListener", typeof (IMarkerListenerInvoker));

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
				// Returns the wrapped object's class, not the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class, owned by this invoker until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for handle, typed as IMarkerListener.
			/// </summary>
			public static IMarkerListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IMarkerListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException naming the actual Java class when the object does
				// not implement MarkerListener.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref)) {
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.ReactMarker.MarkerListener"));
				}
				// Returned so the check can run inside the base constructor call.
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference once and zeroes it before the base dispose
				// runs.
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// An invalid handle throws in Validate before this body runs.
			/// </summary>
			public IMarkerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one and then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Entry-point delegate, created on first request and shared by all instances.
			/// </summary>
			static Delegate? cb_logMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_I;
			static Delegate GetLogMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_IHandler ()
			{
				// Wraps n_LogMarker once, cast to the marshal delegate type matching its
				// parameters.
				if (cb_logMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_I == null)
					cb_logMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_LogMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_I);
				return cb_logMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_I;
			}

			/// <summary>
			/// Entry point from Java: resolves the receiver and arguments without taking ownership
			/// of their references, then forwards them.
			/// </summary>
			static void n_LogMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarker.IMarkerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Maps the Java constant object to its managed peer.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactMarkerConstants> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string.
				string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the three values to the managed implementation.
				__this.LogMarker (p0, p1, p2);
			}

			IntPtr id_logMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_I;
			public unsafe void LogMarker (global::Com.Facebook.React.Bridge.ReactMarkerConstants? p0, string? p1, int p2)
			{
				// Method ID looked up once per invoker on the wrapped object's own class.
				if (id_logMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_I == IntPtr.Zero)
					id_logMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "logMarker", "(Lcom/facebook/react/bridge/ReactMarkerConstants;Ljava/lang/String;I)V");
				// The string argument gets a Java copy, deleted after the call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Three JValue slots in signature order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Calls logMarker on the wrapped object; the string's local reference is released
				// afterwards.
				JNIEnv.CallVoidMethod  (Handle, id_logMarker_Lcom_facebook_react_bridge_ReactMarkerConstants_Ljava_lang_String_I, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

		}
	}
}
#pragma warning restore 1591
