/*
 * Gives C# code access to a Java content-size-change event, built from a view tag, width and
 * height, optionally with a surface id, and exposes the event's name. Both public constructors
 * create the Java object through _members and bind its handle to this wrapper. EventName is read
 * from Java's getEventName. If a C# subclass overrides EventName, Java reaches that override
 * through n_GetEventName.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Events {
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/ContentSizeChangeEvent", DoNotGenerateAcw=true)]
	public class ContentSizeChangeEvent : global::Com.Facebook.React.Uimanager.Events.Event
	{
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/ContentSizeChangeEvent", typeof (ContentSizeChangeEvent));

		/// <summary>
		/// Hides the inherited class_ref, so code here gets this class's own Java handle.
		/// </summary>
		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an Event object that Java already created. The runtime uses this when Java hands
		/// an instance to C#.
		/// </summary>
		protected ContentSizeChangeEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='ContentSizeChangeEvent']/constructor[@name='ContentSizeChangeEvent' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Obsolete ("deprecated")]
		[Register (".ctor", "(III)V", "")]
		public unsafe ContentSizeChangeEvent (int viewTag, int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(III)V";
			// Handle is already non-zero when Java created the object and the runtime is running
			// this constructor for a C# subclass. Returning then avoids creating a second Java
			// instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (viewTag);
			__args [1] = new global::Java.Interop.JniArgumentValue (width);
			__args [2] = new global::Java.Interop.JniArgumentValue (height);
			// StartCreateInstance uses the runtime type, so a C# subclass gets an instance of its
			// own Java class. SetHandle takes over the local reference, and FinishCreateInstance
			// runs the Java constructor with the same arguments if the object was only allocated.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='ContentSizeChangeEvent']/constructor[@name='ContentSizeChangeEvent' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(IIII)V", "")]
		public unsafe ContentSizeChangeEvent (int surfaceId, int viewTag, int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// surfaceId comes first, then viewTag, width and height, matching the four-int
			// signature. The three-int form above takes no surfaceId and is marked obsolete.
			const string __id = "(IIII)V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (surfaceId);
			__args [1] = new global::Java.Interop.JniArgumentValue (viewTag);
			__args [2] = new global::Java.Interop.JniArgumentValue (width);
			__args [3] = new global::Java.Interop.JniArgumentValue (height);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		#pragma warning disable 0169
		static Delegate? cb_getEventName;

		/// <summary>
		/// The connector named on EventName's getter. It lets Java call a C# override of the
		/// property.
		/// </summary>
		static Delegate GetGetEventNameHandler ()
		{
			if (cb_getEventName is null)
				cb_getEventName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetEventName);
			return cb_getEventName;
		}

		static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Events.ContentSizeChangeEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.ContentSizeChangeEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's string to Java as a new Java string reference.
			return JNIEnv.NewString (__this.EventName);
		}
#pragma warning restore 0169

		public override unsafe string? EventName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='ContentSizeChangeEvent']/method[@name='getEventName' and count(parameter)=0]"
			[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			get {
				const string __id = "getEventName.()Ljava/lang/String;";

				// A virtual call, so a Java subclass's getEventName answers. TransferLocalRef lets
				// GetString release the returned local reference after converting it to a C#
				// string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
