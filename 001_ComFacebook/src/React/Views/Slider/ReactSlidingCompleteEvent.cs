/*
 * Wraps a Java slider-complete event so C# can construct it and read its name and value. There are
 * two constructors: one takes a view id and a value with signature (ID)V and is marked obsolete,
 * and the other adds a leading surface id with signature (IID)V. Each one picks the Java
 * constructor by its signature string, so the order of values in its argument buffer must follow
 * that string. The getters forward to Java getEventName and getValue, and cached static handlers
 * let Java reach C# overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Slider
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSlidingCompleteEvent']"
	[global::Android.Runtime.Register ("com/facebook/react/views/slider/ReactSlidingCompleteEvent", DoNotGenerateAcw=true)]
	public partial class ReactSlidingCompleteEvent : global::Com.Facebook.React.Uimanager.Events.Event {
		/// <summary>
		/// Hides the inherited class reference with this event type's own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Every Java lookup in this class depends on this class path and on the name and signature
		/// strings passed with it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/slider/ReactSlidingCompleteEvent", typeof (ReactSlidingCompleteEvent));

		/// <summary>
		/// Wraps an existing Java event reference; transfer decides whether this wrapper takes
		/// ownership of it.
		/// </summary>
		protected ReactSlidingCompleteEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Marked obsolete, so any call raises a compiler warning; the (IID)V overload below takes
		/// the same values plus a surface id.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(ID)V", "")]
		[global::System.Obsolete (@"deprecated")]
		public unsafe ReactSlidingCompleteEvent (int viewId, double value)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the Java object already exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots following (ID)V: the int viewId first, then the double value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (viewId);
			__args [1] = new JniArgumentValue (value);
			// StartCreateInstance returns a local reference that the wrapper takes over with
			// TransferLocalRef; FinishCreateInstance then completes construction with the same
			// signature and arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(ID)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ID)V", this, __args);
		}

		[global::Android.Runtime.Register (".ctor", "(IID)V", "")]
		public unsafe ReactSlidingCompleteEvent (int surfaceId, int viewId, double value)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// surfaceId comes first to match (IID)V, viewId second, and the double value last;
			// swapping the two ints would swap the surface and view ids, and both are ints, so
			// nothing would flag it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (surfaceId);
			__args [1] = new JniArgumentValue (viewId);
			__args [2] = new JniArgumentValue (value);
			// Same two-step creation as the obsolete overload, keyed by (IID)V instead.
			var __r = _members.InstanceMethods.StartCreateInstance ("(IID)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IID)V", this, __args);
		}

		static Delegate? cb_getEventName;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built only once and then cached in cb_getEventName.
		/// </summary>
		static Delegate GetGetEventNameHandler ()
		{
			if (cb_getEventName is null)
				cb_getEventName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventName);
			return cb_getEventName;

			static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
			{
				// Turns the managed EventName into a new Java string reference for the Java
				// caller.
				return JNIEnv.NewString (GetObject<ReactSlidingCompleteEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EventName);
			}
		}
#pragma warning restore 0169

		public override unsafe string EventName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSlidingCompleteEvent']/method[@name='getEventName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			get {
				const string __id = "getEventName.()Ljava/lang/String;";

		// GetString with TransferLocalRef converts the returned Java string and releases its local
		// reference.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue is null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetValue);
			return cb_getValue;

			// Gives Java the Value of the managed object behind native__this, so a C# override is
			// what Java reads.
			static double n_GetValue (IntPtr jnienv, IntPtr native__this)
			{
				return GetObject<ReactSlidingCompleteEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value;
			}
		}
#pragma warning restore 0169

		public unsafe virtual double Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSlidingCompleteEvent']/method[@name='getValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValue", "()D", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()D";

		// Calls the Java getValue through a JNI call typed for a double return, matching ()D.
		var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
		return __rm;
			}
		}

	}
}
