/*
 * Connects the Java listener interface DevInternalSettings$Listener with managed code in both
 * directions. IListener is its managed form, with one no-argument callback. When Java hands over
 * an object that implements it, IListenerInvoker wraps the handle, checks its type, keeps a global
 * reference to its Java class and calls onInternalSettingsChanged through a lazily resolved method
 * ID. When Java calls a managed implementation instead, the handler named in the method's Register
 * attribute supplies a cached delegate to n_OnInternalSettingsChanged, which finds the managed
 * object and calls it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport {
	public partial class DevInternalSettings {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/interface[@name='DevInternalSettings.Listener']"
		[Register ("com/facebook/react/devsupport/DevInternalSettings$Listener", "", "Com.Facebook.React.Devsupport.DevInternalSettings/IListenerInvoker")]
		public interface IListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/interface[@name='DevInternalSettings.Listener']/method[@name='onInternalSettingsChanged' and count(parameter)=0]"
			[Register ("onInternalSettingsChanged", "()V", "GetOnInternalSettingsChangedHandler:Com.Facebook.React.Devsupport.DevInternalSettings/IListenerInvoker, ReactNative.Droid")]
			void OnInternalSettingsChanged ();

		}

		[global::Android.Runtime.Register ("com/facebook/react/devsupport/DevInternalSettings$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Devsupport.DevInternalSettings.IListener {

			/// <summary>
			/// Handle of the Java interface type, used by Validate; class_ref holds the wrapped
			/// object's concrete class instead.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class; this invoker owns it and
			/// frees it in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Facebook.React.Devsupport.DevInternalSettings.IListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings.IListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor keeps the handle, so an object that does not
			/// implement the interface is rejected with InvalidCastException rather than wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.react.devsupport.DevInternalSettings.Listener'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deleted once and then zeroed, so a repeated Dispose skips it; this happens
				// before base.Dispose releases the object handle.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference; it is promoted to a global one and the
				// local is freed at once so the local reference table does not grow.
				IntPtr jniClass = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (jniClass);
				JNIEnv.DeleteLocalRef (jniClass);
			}

			static Delegate? cb_onInternalSettingsChanged;
#pragma warning disable 0169
			static Delegate GetOnInternalSettingsChangedHandler ()
			{
				if (cb_onInternalSettingsChanged == null)
					cb_onInternalSettingsChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInternalSettingsChanged);
				return cb_onInternalSettingsChanged;
			}

			/// <summary>
			/// Java-to-managed path: native__this is borrowed from the caller, so DoNotTransfer
			/// leaves its reference alone before the managed implementation is called.
			/// </summary>
			static void n_OnInternalSettingsChanged (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnInternalSettingsChanged ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per instance because it is resolved against this instance's class_ref; zero
			/// means not looked up yet.
			/// </summary>
			IntPtr id_onInternalSettingsChanged;
			public void OnInternalSettingsChanged ()
			{
				if (id_onInternalSettingsChanged == IntPtr.Zero)
					id_onInternalSettingsChanged = JNIEnv.GetMethodID (class_ref, "onInternalSettingsChanged", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onInternalSettingsChanged);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/DevInternalSettings$Listener", typeof (IListenerInvoker));
		}
	}
}
