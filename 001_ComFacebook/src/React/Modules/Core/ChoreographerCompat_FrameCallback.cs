/*
 * Defines the frame-callback type that the scheduler accepts, in two forms. FrameCallback is the
 * abstract base that managed code subclasses: its public constructor creates a matching Java
 * object, and Java calls to doFrame arrive at the managed override through n_DoFrame_J.
 * FrameCallbackInvoker wraps a Java callback that has no managed subclass, and its DoFrame calls
 * the Java method instead.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Core {
	public partial class ChoreographerCompat {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ChoreographerCompat.FrameCallback']"
		[global::Android.Runtime.Register ("com/facebook/react/modules/core/ChoreographerCompat$FrameCallback", DoNotGenerateAcw=true)]
		public abstract class FrameCallback : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/core/ChoreographerCompat$FrameCallback", typeof (FrameCallback));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object instead of creating a new one.
			/// </summary>
			protected FrameCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached delegate used when Java calls doFrame on a managed subclass.
			/// </summary>
			static Delegate cb_doFrame_J;
#pragma warning disable 0169
			static Delegate GetDoFrame_JHandler ()
			{
				if (cb_doFrame_J == null)
					cb_doFrame_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_DoFrame_J);
				return cb_doFrame_J;
			}

			/// <summary>
			/// Resolves the Java this pointer to its managed peer without taking the reference,
			/// then dispatches to the subclass's DoFrame with p0 unchanged.
			/// </summary>
			static void n_DoFrame_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DoFrame (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ChoreographerCompat.FrameCallback']/method[@name='doFrame' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("doFrame", "(J)V", "GetDoFrame_JHandler")]
			public abstract void DoFrame (long p0);

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ChoreographerCompat.FrameCallback']/constructor[@name='ChoreographerCompat.FrameCallback' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe FrameCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle at this point means a Java object was already attached during
				// construction, and creating a second one would give this peer two Java objects.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Passing the runtime type lets a managed subclass get its own Java class rather
				// than the base one; the ()V descriptor selects the no-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// From here on this object owns the new local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction once the handle is attached to this peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ChoreographerCompat.FrameCallback']"
		[global::Android.Runtime.Register ("com/facebook/react/modules/core/ChoreographerCompat$FrameCallback", DoNotGenerateAcw=true)]
		internal class FrameCallbackInvoker : FrameCallback {
			/// <summary>
			/// The invoker keeps its own type description, so member lookups report the invoker's
			/// managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/core/ChoreographerCompat$FrameCallback", typeof (FrameCallbackInvoker));

			public FrameCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ChoreographerCompat.FrameCallback']/method[@name='doFrame' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("doFrame", "(J)V", "GetDoFrame_JHandler")]
			public override unsafe void DoFrame (long p0)
			{
				const string __id = "doFrame.(J)V";

				// Puts p0 into a one-slot buffer as a Java long, and the abstract-method call form
				// dispatches to whichever Java class implements doFrame on the wrapped object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

		}
	}
}
