/*
 * Wraps a Java click event class so managed code can create it and read its event name. Both
 * public constructors build the Java object through the shared peer-member table _members, and
 * that table also answers every class and type lookup. Reading EventName goes from managed code
 * into Java. GetGetEventNameHandler and n_GetEventName carry calls the other way, from Java into a
 * managed EventName that a subclass may override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.View
{
	/// <java-name>com/facebook/react/views/view/ViewGroupClickEvent</java-name>
	[global::Android.Runtime.Register ("com/facebook/react/views/view/ViewGroupClickEvent", DoNotGenerateAcw=true)]
	public class ViewGroupClickEvent : global::Com.Facebook.React.Uimanager.Events.Event {
		/// <summary>
		/// Returns the JNI class handle held by _members; new hides the base class's own class_ref
		/// so lookups on this type use this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for referenced assemblies.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for referenced assemblies.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for referenced assemblies.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists; transfer says whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		protected ViewGroupClickEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe ViewGroupClickEvent (int viewId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so building another Java
			// object here would leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero) {
				return;
			}
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (viewId);
			// GetType() rather than the declared class lets a managed subclass be created as its
			// own Java type; SetHandle must run before FinishCreateInstance so the wrapper is
			// bound when the Java constructor completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			// TransferLocalRef gives the local reference from StartCreateInstance to this wrapper,
			// which becomes responsible for releasing it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		[global::Android.Runtime.Register (".ctor", "(II)V", "")]
		public unsafe ViewGroupClickEvent (int surfaceId, int viewId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero) {
				return;
			}
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The order, surfaceId then viewId, must match the two ints in the "(II)V" constructor
			// signature.
			__args [0] = new JniArgumentValue (surfaceId);
			__args [1] = new JniArgumentValue (viewId);
			var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}

		static Delegate? cb_getEventName;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshaling delegate on first use and caches it in cb_getEventName; the
		/// Register attribute on EventName names this method as its handler.
		/// </summary>
		static Delegate GetGetEventNameHandler ()
		{
			if (cb_getEventName == null)
				cb_getEventName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventName);
			return cb_getEventName;
		}

		/// <summary>
		/// Entry point when Java calls getEventName: finds the managed wrapper for native__this
		/// without taking ownership, reads EventName, and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ViewGroupClickEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.EventName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.facebook.react.views.view']/class[@name='ViewGroupClickEvent']/method[@name='getEventName' and count(parameter)=0]"
		public override unsafe string? EventName {
			[global::Android.Runtime.Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			get {
				const string __id = "getEventName.()Ljava/lang/String;";
				// TransferLocalRef lets GetString free the Java string's local reference once it
				// has copied the text into a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; every handle, threshold and method call
		/// above goes through this table.
		/// </summary>
		private static readonly XAPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/view/ViewGroupClickEvent", typeof (ViewGroupClickEvent));
	}
}
