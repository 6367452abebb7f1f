/*
 * Wraps a Java slider event, which extends the React event type, so C# can create it and read its
 * fields. The constructor packs a view id, the slider value and a from-user flag into one JNI
 * constructor call with signature (IDZ)V. The three getters forward to the Java methods
 * getEventName, isFromUser and getValue. Each getter also has a cached static handler, so Java can
 * reach a C# override through the managed object that wraps the Java reference. All Java lookups
 * go through the shared _members table by name and JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Slider
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSliderEvent']"
	[global::Android.Runtime.Register ("com/facebook/react/views/slider/ReactSliderEvent", DoNotGenerateAcw=true)]
	public partial class ReactSliderEvent : global::Com.Facebook.React.Uimanager.Events.Event {
		/// <summary>
		/// Hides the inherited class reference with this event type's own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Both threshold members report this binding's own Java class and managed type, which the
		/// base object compares against the instance's actual type when dispatching.
		/// </summary>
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
		/// Ties this wrapper to its Java class by path; every method lookup through _members
		/// depends on that class being found.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/slider/ReactSliderEvent", typeof (ReactSliderEvent));

		/// <summary>
		/// Wraps a Java event reference that already exists; transfer decides whether the wrapper
		/// takes it over.
		/// </summary>
		protected ReactSliderEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(IDZ)V", "")]
		public unsafe ReactSliderEvent (int viewId, double value, bool fromUser)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so no second Java event is
			// created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (viewId);
			__args [1] = new JniArgumentValue (value);
			__args [2] = new JniArgumentValue (fromUser);
			// The local reference from StartCreateInstance passes to this wrapper through
			// TransferLocalRef before FinishCreateInstance completes construction with the same
			// signature and arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(IDZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IDZ)V", this, __args);
		}

		static Delegate? cb_getEventName;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and kept in cb_getEventName, so later registrations reuse the
		/// same delegate.
		/// </summary>
		static Delegate GetGetEventNameHandler ()
		{
			if (cb_getEventName is null)
				cb_getEventName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventName);
			return cb_getEventName;

			// Reads EventName from the managed object behind native__this and turns it into a new
			// Java string reference that is returned to Java.
			static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (GetObject<ReactSliderEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EventName);
			}
		}
#pragma warning restore 0169

		public override unsafe string EventName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSliderEvent']/method[@name='getEventName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			get {
				const string __id = "getEventName.()Ljava/lang/String;";

		// The Java string arrives as a local reference; GetString with TransferLocalRef turns it
		// into a managed string and releases that reference.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_isFromUser;
#pragma warning disable 0169
		static Delegate GetIsFromUserHandler ()
		{
			if (cb_isFromUser is null)
				cb_isFromUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFromUser);
			return cb_isFromUser;

			// Lets Java read isFromUser from a C# override, found through the managed object
			// wrapping native__this.
			static bool n_IsFromUser (IntPtr jnienv, IntPtr native__this)
			{
				return GetObject<ReactSliderEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsFromUser;
			}
		}
#pragma warning restore 0169

		public unsafe virtual bool IsFromUser {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSliderEvent']/method[@name='isFromUser' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isFromUser", "()Z", "GetIsFromUserHandler")]
			get {
				// Signature ()Z: no arguments and a Java boolean result.
				const string __id = "isFromUser.()Z";

		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		return __rm;
			}
		}

		static Delegate? cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue is null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetValue);
			return cb_getValue;

			// Passes the managed Value straight back to Java as a double, matching the ()D
			// signature.
			static double n_GetValue (IntPtr jnienv, IntPtr native__this)
			{
				return GetObject<ReactSliderEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value;
			}
		}
#pragma warning restore 0169

		public unsafe virtual double Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSliderEvent']/method[@name='getValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValue", "()D", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()D";

		// Calls the Java getValue through a JNI call typed for a double return.
		var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
		return __rm;
			}
		}

	}
}
