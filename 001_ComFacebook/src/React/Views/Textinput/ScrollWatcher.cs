/*
 * Lets managed code call or implement a Java callback whose one method, onScrollChanged, takes
 * four ints. IScrollWatcherInvoker wraps a Java object of that interface after Validate checks its
 * type. It holds a global reference to the object's concrete class in class_ref and forwards
 * OnScrollChanged to Java through a method ID looked up once on that class. Dispose frees the
 * global reference. Java calls to a managed implementer enter through
 * GetOnScrollChanged_IIIIHandler and n_OnScrollChanged_IIII, which pass the four ints on
 * unchanged.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Views.Textinput
{

	// Metadata.xml XPath interface reference: path="/package[@name='com.facebook.react.views.textinput']/interface[@name='ScrollWatcher']"
	[Register ("com/facebook/react/views/textinput/ScrollWatcher", "", "Com.Facebook.React.Views.Textinput.IScrollWatcherInvoker")]
	public partial interface IScrollWatcher : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/package[@name='com.facebook.react.views.textinput']/interface[@name='ScrollWatcher']/method[@name='onScrollChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onScrollChanged", "(IIII)V", "GetOnScrollChanged_IIIIHandler:Com.Facebook.React.Views.Textinput.IScrollWatcherInvoker, ReactNative.Droid")]
		void OnScrollChanged (int p0, int p1, int p2, int p3);

	}

	[global::Android.Runtime.Register ("com/facebook/react/views/textinput/ScrollWatcher", DoNotGenerateAcw=true)]
	internal class IScrollWatcherInvoker
		: global::Java.Lang.Object, IScrollWatcher {

		/// <summary>
		/// Global reference, owned by this instance, to the wrapped object's concrete class;
		/// ThresholdClass and the method lookup use it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's own class handle, needed only for the type check in Validate.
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for referenced assemblies.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as IScrollWatcher; transfer says who owns the reference.
		/// </summary>
		public static global::Com.Facebook.React.Views.Textinput.IScrollWatcher? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.IScrollWatcher> (handle, transfer);
		}

		/// <summary>
		/// Runs while the base constructor arguments are evaluated, so a handle whose object does
		/// not implement ScrollWatcher throws an InvalidCastException naming its real class before
		/// the wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.views.textinput.ScrollWatcher"));
			}
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below let Dispose run more than once without deleting
			// the global reference twice.
			if (this.class_ref != IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef (this.class_ref);
			}
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IScrollWatcherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (
			Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local, so it is copied into a global
			// reference that outlives this call, and the local one is deleted.
			var local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onScrollChanged_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the (IIII)V marshaling shape once and reuses it; the
		/// interface's Register attribute names this method together with the invoker type.
		/// </summary>
		static Delegate GetOnScrollChanged_IIIIHandler ()
		{
			if (cb_onScrollChanged_IIII == null)
				cb_onScrollChanged_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_OnScrollChanged_IIII);
			return cb_onScrollChanged_IIII;
		}

		/// <summary>
		/// Entry from Java: finds the managed implementer for native__this without taking ownership
		/// and passes p0 to p3 through in the same order.
		/// </summary>
		static void n_OnScrollChanged_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.IScrollWatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnScrollChanged (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID, looked up on this instance's class_ref; zero means
		/// it has not been looked up yet.
		/// </summary>
		IntPtr id_onScrollChanged_IIII;
		public unsafe void OnScrollChanged (int p0, int p1, int p2, int p3)
		{
			if (id_onScrollChanged_IIII == IntPtr.Zero)
				id_onScrollChanged_IIII = JNIEnv.GetMethodID (class_ref, "onScrollChanged", "(IIII)V");
			// The four values fill slots 0 to 3 in order, so OnScrollChanged(0, 120, 0, 80)
			// reaches Java as 0, 120, 0 and 80 in its first to fourth parameters; swapping two
			// slots would swap the values Java sees.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onScrollChanged_IIII, __args);
		}

		/// <summary>
		/// Peer table for the Java interface; java_class_ref and JniPeerMembers read from it.
		/// </summary>
		private static readonly XAPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/textinput/ScrollWatcher", typeof (IScrollWatcherInvoker));
	}

}
