/*
 * Lets managed code call or implement a Java callback with one method, onLayout.
 * IContentSizeWatcherInvoker wraps any Java object of that interface. Its constructor checks the
 * type with Validate and keeps a global reference to the object's actual class in class_ref.
 * OnLayout looks the method up on that class once and then calls it, and Dispose releases the
 * global reference. Calls from Java to a managed implementer enter through GetOnLayoutHandler and
 * n_OnLayout.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Views.Textinput
{

	// Metadata.xml XPath interface reference: path="/package[@name='com.facebook.react.views.textinput']/interface[@name='ContentSizeWatcher']"
	[Register ("com/facebook/react/views/textinput/ContentSizeWatcher", "", "Com.Facebook.React.Views.Textinput.IContentSizeWatcherInvoker")]
	public partial interface IContentSizeWatcher : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/package[@name='com.facebook.react.views.textinput']/interface[@name='ContentSizeWatcher']/method[@name='onLayout' and count(parameter)=0]"
		[Register ("onLayout", "()V", "GetOnLayoutHandler:Com.Facebook.React.Views.Textinput.IContentSizeWatcherInvoker, ReactNative.Droid")]
		void OnLayout ();

	}

	[global::Android.Runtime.Register ("com/facebook/react/views/textinput/ContentSizeWatcher", DoNotGenerateAcw=true)]
	internal class IContentSizeWatcherInvoker
		: global::Java.Lang.Object, IContentSizeWatcher {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface;
		/// this instance owns it and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the interface itself, used only by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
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
			// Uses the concrete class from class_ref, so after Dispose this returns zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for referenced assemblies.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Converts a raw handle to the interface type; transfer decides who owns the reference.
		/// </summary>
		public static global::Com.Facebook.React.Views.Textinput.IContentSizeWatcher? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.IContentSizeWatcher> (handle, transfer);
		}

		/// <summary>
		/// Runs as an argument to the base constructor, so a handle of the wrong type fails with an
		/// InvalidCastException naming its real class before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.views.textinput.ContentSizeWatcher"));
			}
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete makes a second Dispose call skip the delete
			// rather than free the same global reference twice.
			if (this.class_ref != IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef (this.class_ref);
			}
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IContentSizeWatcherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (
			Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current call, so
			// it is promoted to a global reference and the local one is deleted.
			var local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onLayout;
#pragma warning disable 0169
		static Delegate GetOnLayoutHandler ()
		{
			if (cb_onLayout == null)
				cb_onLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLayout);
			return cb_onLayout;
		}

		/// <summary>
		/// Java-to-managed entry: finds the managed implementer for native__this without taking
		/// ownership and calls its OnLayout.
		/// </summary>
		static void n_OnLayout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.IContentSizeWatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLayout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance because it is looked up on this instance's class_ref; zero
		/// means it has not been looked up yet.
		/// </summary>
		IntPtr id_onLayout;
		public unsafe void OnLayout ()
		{
			if (id_onLayout == IntPtr.Zero)
				id_onLayout = JNIEnv.GetMethodID (class_ref, "onLayout", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onLayout);
		}

		/// <summary>
		/// Peer table for the Java interface; java_class_ref and JniPeerMembers read from it.
		/// </summary>
		private static readonly XAPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/textinput/ContentSizeWatcher", typeof (IContentSizeWatcherInvoker));
	}

}
