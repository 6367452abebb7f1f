/*
 * Exposes the Java class com/facebook/react/fabric/ComponentFactory to managed code as a peer
 * object whose only member beyond the peer plumbing is a no-argument constructor. Every JNI lookup
 * goes through the static _members table, and the class_ref, JniPeerMembers, ThresholdClass and
 * ThresholdType properties all read from it. A new instance is built in two steps, allocation and
 * then the Java constructor, and the handle is attached in between.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Fabric {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='ComponentFactory']"
	[global::Android.Runtime.Register ("com/facebook/react/fabric/ComponentFactory", DoNotGenerateAcw = true)]
	public partial class ComponentFactory : global::Java.Lang.Object {
		/// <summary>
		/// Hides the inherited class_ref so code in this assembly gets the JNI class handle of
		/// ComponentFactory itself, not that of java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Type.GetType(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Use the strongly typed overload of 'JniPeerMembers.JniPeerTypeManager.RegisterNativeMembers'. That overload allows integration with the trimmer. https://github.com/dotnet/android/wiki/Java‐Interop-Trimming", Justification = "https://github.com/xamarin/xamarin-android/issues/6858")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/6858")]
		protected override IntPtr ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/6858")]
		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes over the given
		/// reference or makes its own.
		/// </summary>
		protected ComponentFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='ComponentFactory']/constructor[@name='ComponentFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ComponentFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so creating one
			// here would leave a second, unbound Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;


		// Passing this.GetType() lets a managed subclass get an instance of its own Java class
		// instead of ComponentFactory.
		global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle so the peer is registered before any Java constructor code can
			// call back into it.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built once per type; every name-and-signature lookup in this class, such as "()V",
		/// resolves against the Java class named here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/ComponentFactory", typeof (ComponentFactory));
	}
}
