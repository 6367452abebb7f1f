/*
 * Exposes a Java React Native event class, which reports a text input's new content width and
 * height, to managed code through JNI. All class lookups and method calls go through the shared
 * _members table, which ties the Java class name to this type. The public constructors build a new
 * Java object from managed arguments. EventName calls into Java, and Java calls back into managed
 * code through the handler registered for getEventName, so a managed subclass can supply its own
 * name.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Textinput {
	[global::Android.Runtime.Register ("com/facebook/react/views/textinput/ReactContentSizeChangedEvent", DoNotGenerateAcw=true)]
	public class ReactContentSizeChangedEvent : global::Com.Facebook.React.Uimanager.Events.Event {
		/// <summary>
		/// Gives the JNI class handle from the shared _members table, so every instance uses the
		/// same class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference.
		/// </summary>
		protected ReactContentSizeChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(IFF)V", "")]
		[Obsolete ("deprecated")]
		public unsafe ReactContentSizeChangedEvent (int viewId, float contentSizeWidth, float contentSizeHeight) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is bound, so creating a second one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Argument order must match the signature "(IFF)V": the int view id, then width
				// and height as floats.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (viewId);
				__args [1] = new JniArgumentValue (contentSizeWidth);
				__args [2] = new JniArgumentValue (contentSizeHeight);
				// Creates the Java object for the runtime type, takes over its local reference,
				// then runs the Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IFF)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IFF)V", this, __args);
			} finally {
			}
		}

		[Register (".ctor", "(IIFF)V", "")]
		public unsafe ReactContentSizeChangedEvent (int surfaceId, int viewId, float contentSizeWidth, float contentSizeHeight) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four arguments in "(IIFF)V" order: surface id, view id, width, height.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (surfaceId);
				__args [1] = new JniArgumentValue (viewId);
				__args [2] = new JniArgumentValue (contentSizeWidth);
				__args [3] = new JniArgumentValue (contentSizeHeight);
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIFF)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIFF)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_getEventName;
#pragma warning restore 0169

		/// <summary>
		/// Builds the callback delegate on first use and caches it for later registrations.
		/// </summary>
		static Delegate GetGetEventNameHandler ()
		{
			if (cb_getEventName == null)
				cb_getEventName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventName);
			return cb_getEventName;
		}

		static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object for the Java receiver, reads its EventName, and returns it
			// as a new Java string.
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactContentSizeChangedEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EventName);
		}

		public override unsafe string? EventName {
			[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			get {
				const string __id = "getEventName.()Ljava/lang/String;";
				try {
					// Calls getEventName virtually on the Java side, then turns the returned local
					// reference into a managed string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Maps the Java class name to this type; every JNI lookup above uses it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/react/views/textinput/ReactContentSizeChangedEvent", typeof (ReactContentSizeChangedEvent));
	}
}
