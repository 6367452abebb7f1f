/*
 * Binds the Java slider view so managed code can create one and call its toRealProgress method,
 * and so a Java call to that method can reach a managed override. Every member goes through the
 * one static _members table, which ties the Java class name to this managed type. The public
 * constructor asks Java to build the object and then attaches the resulting handle. ToRealProgress
 * calls into Java, while GetToRealProgress_IHandler and n_ToRealProgress_I form the path back from
 * Java into managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Slider {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSlider']"
	[global::Android.Runtime.Register ("com/facebook/react/views/slider/ReactSlider", DoNotGenerateAcw=true)]
	public class ReactSlider : global::AndroidX.AppCompat.Widget.AppCompatSeekBar {
		/// <summary>
		/// The `new` hides the base class's class_ref so that lookups through this type resolve to
		/// the slider's own JNI class handle.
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
			// Handing back this class's table lets the base Java.Lang.Object machinery find the
			// slider's constructors and methods instead of those of AppCompatSeekBar.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType already uses PeerReference.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType already uses PeerReference.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Paired with ThresholdType below; both come from _members, so they name this class
			// and not its base.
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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected ReactSlider (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSlider']/constructor[@name='ReactSlider' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native constructor is marked by the Android.Runtime.RegisterAttribute attribute.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "The native constructor is marked by the Android.Runtime.RegisterAttribute attribute.")]
		public unsafe ReactSlider (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int style) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, and creating another would
			// pair one managed object with two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three slots match the (Context, AttributeSet, int) signature; a null context
				// or attrs is sent as a null reference (IntPtr.Zero).
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (style);
				// Passing GetType() lets a managed subclass have its own Java class instantiated.
				// SetHandle takes over the returned local reference before FinishCreateInstance
				// runs the Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				// Only raw handles went into __args, so these calls keep context and attrs
				// reachable until the Java calls have finished.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Built on first request and reused for every later registration.
		/// </summary>
		static Delegate? cb_toRealProgress_I;
#pragma warning disable 0169
		static Delegate GetToRealProgress_IHandler ()
		{
			if (cb_toRealProgress_I == null)
				cb_toRealProgress_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, double>) n_ToRealProgress_I);
			return cb_toRealProgress_I;
		}

		/// <summary>
		/// Entry point for Java: it finds the managed object for native__this without taking over
		/// that reference, then calls the virtual ToRealProgress so that an override gives the
		/// answer.
		/// </summary>
		static double n_ToRealProgress_I (IntPtr jnienv, IntPtr native__this, int seekBarProgress)
		{
			return Java.Lang.Object.GetObject<ReactSlider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToRealProgress (seekBarProgress);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSlider']/method[@name='toRealProgress' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("toRealProgress", "(I)D", "GetToRealProgress_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native method is marked by the Android.Runtime.RegisterAttribute attribute.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "The native method is marked by the Android.Runtime.RegisterAttribute attribute.")]
		public unsafe virtual double ToRealProgress (int seekBarProgress)
		{
			// Method name plus JNI signature: one int in, one double out.
			const string __id = "toRealProgress.(I)D";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (seekBarProgress);
			// Dispatched virtually on the Java object, so for example a seekBarProgress of 50 goes
			// in as an int and the Java double comes back unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Shared by every instance; each override and call above reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/slider/ReactSlider", typeof (ReactSlider));
	}
}
