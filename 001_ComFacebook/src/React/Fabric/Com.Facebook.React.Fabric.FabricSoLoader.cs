/*
 * Wraps the Java class FabricSoLoader with a no-argument constructor and a static StaticInit,
 * which calls the Java staticInit method with no arguments and no result. StaticInit needs no
 * instance: it goes straight through the static-method table of _members, so the Java class is
 * looked up on first use and the method is resolved by its name and signature.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Fabric {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='FabricSoLoader']"
	[global::Android.Runtime.Register ("com/facebook/react/fabric/FabricSoLoader", DoNotGenerateAcw = true)]
	public partial class FabricSoLoader : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle of FabricSoLoader, shadowing the inherited one.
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
		/// Wraps an existing Java FabricSoLoader object; transfer says whether this peer takes over
		/// the reference.
		/// </summary>
		protected FabricSoLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='FabricSoLoader']/constructor[@name='FabricSoLoader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FabricSoLoader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already set handle means a Java object is bound, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;


		// Allocates an instance of the Java class that matches the runtime type, which differs for
		// a managed subclass.
		global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor once the peer is bound, so callbacks during
			// construction reach it.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='FabricSoLoader']/method[@name='staticInit' and count(parameter)=0]"
		[Register ("staticInit", "()V", "")]
		public static unsafe void StaticInit ()
		{
			// Name plus JNI signature ()V: no parameters and a void result; the string is the key
			// under which the method is found and cached.
			const string __id = "staticInit.()V";
			// null because there are no arguments; a Java exception thrown by staticInit comes out
			// of this call as a managed exception.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		/// <summary>
		/// Shared lookup table for the FabricSoLoader Java class, used by both the constructor and
		/// StaticInit.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/FabricSoLoader", typeof (FabricSoLoader));
	}
}
