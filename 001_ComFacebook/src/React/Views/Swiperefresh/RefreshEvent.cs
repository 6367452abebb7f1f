/*
 * Wraps the Java RefreshEvent class from the swipe-refresh view package as a managed peer, so .NET
 * code can create instances and read their event name. Every member goes through the one static
 * _members table, which finds the Java class, its constructors and getEventName by JNI signature
 * strings. Each constructor asks Java for a new object only when no handle is bound yet, then
 * binds the returned reference to this wrapper. EventName works in both directions: managed reads
 * call the Java virtual method, and Java calls reach a managed override through the n_GetEventName
 * callback named in the Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Swiperefresh {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.swiperefresh']/class[@name='RefreshEvent']"
	[global::Android.Runtime.Register ("com/facebook/react/views/swiperefresh/RefreshEvent", DoNotGenerateAcw=true)]
	public class RefreshEvent : global::Com.Facebook.React.Uimanager.Events.Event {
		/// <summary>
		/// The new modifier hides the parent's class_ref, so lookups made through this type use the
		/// RefreshEvent class handle rather than the base Event class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType already uses PeerReference.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType already uses PeerReference.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own table makes base-class JNI calls resolve against
			// RefreshEvent's class and signatures.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType already uses PeerReference.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType already uses PeerReference.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports RefreshEvent as the boundary class; the runtime compares against it when
			// choosing how to dispatch virtual calls on managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.ManagedPeerType already uses type's PeerReference.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.ManagedPeerType already uses type's PeerReference.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this peer takes
		/// ownership of javaReference.
		/// </summary>
		protected RefreshEvent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.swiperefresh']/class[@name='RefreshEvent']/constructor[@name='RefreshEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native constructor is marked by the Android.Runtime.RegisterAttribute attribute.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "The native constructor is marked by the Android.Runtime.RegisterAttribute attribute.")]
		protected unsafe RefreshEvent (int viewTag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is nonzero only when this object was already bound, for example when Java
			// created it first; returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// One stack slot matches the single int in "(I)V"; it only needs to live for the two
			// create calls below.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (viewTag);
			// Passing GetType() lets a managed subclass get its own Java counterpart instead of a
			// plain RefreshEvent.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			// The handle must be bound before FinishCreateInstance runs the constructor on this
			// peer; TransferLocalRef hands the returned local reference to this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.swiperefresh']/class[@name='RefreshEvent']/constructor[@name='RefreshEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(II)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native constructor is marked by the Android.Runtime.RegisterAttribute attribute.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "The native constructor is marked by the Android.Runtime.RegisterAttribute attribute.")]
		protected unsafe RefreshEvent (int surfaceId, int viewTag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Slot order must follow "(II)V": surfaceId first, then viewTag; swapping them would
			// pass each value to the other Java parameter without any error.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (surfaceId);
			__args [1] = new global::Java.Interop.JniArgumentValue (viewTag);
			var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}

		/// <summary>
		/// Holds the callback delegate, created on first request and reused after that.
		/// </summary>
		static Delegate? cb_getEventName;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on EventName names this method, so the runtime calls it to get
		/// the native callback for getEventName.
		/// </summary>
		static Delegate GetGetEventNameHandler ()
		{
			if (cb_getEventName == null)
				cb_getEventName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventName);
			return cb_getEventName;
		}

		/// <summary>
		/// Runs when Java calls getEventName: it finds the managed peer without taking ownership of
		/// native__this, reads EventName, and returns a new Java string.
		/// </summary>
		static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<RefreshEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EventName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.swiperefresh']/class[@name='RefreshEvent']/method[@name='getEventName' and count(parameter)=0]"
		public override unsafe string EventName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.swiperefresh']/class[@name='RefreshEvent']/method[@name='getEventName' and count(parameter)=0]"
			[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native method is marked by the Android.Runtime.RegisterAttribute attribute.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "The native method is marked by the Android.Runtime.RegisterAttribute attribute.")]
			get {
				// The id joins the method name and its JNI signature; both must match the Java
				// method exactly for the lookup to succeed.
				const string __id = "getEventName.()Ljava/lang/String;";
				// A virtual call, so an override in a Java subclass is used; null because the
				// method takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to GetString, which converts
				// it and releases it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The Java class path here must match the class's Register attribute, because every
		/// constructor, property and callback above looks itself up through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/swiperefresh/RefreshEvent", typeof (RefreshEvent));
	}
}
