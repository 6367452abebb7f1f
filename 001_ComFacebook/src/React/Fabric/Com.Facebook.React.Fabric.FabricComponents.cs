/*
 * Wraps the Java class FabricComponents with a no-argument constructor and one static method that
 * maps a component name string to another string by calling Java. The static call turns the
 * managed string into a JNI local reference, invokes getFabricComponentName through the shared
 * _members table, copies the result back into a managed string and frees the argument reference
 * whether or not the call throws.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='FabricComponents']"
	[global::Android.Runtime.Register ("com/facebook/react/fabric/FabricComponents", DoNotGenerateAcw = true)]
	public partial class FabricComponents : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle of FabricComponents, shadowing the inherited one.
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
		/// Wraps an existing Java FabricComponents object; transfer says who owns the given
		/// reference.
		/// </summary>
		protected FabricComponents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='FabricComponents']/constructor[@name='FabricComponents' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FabricComponents () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound, so no new one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;


		// The runtime type picks the Java class, so a managed subclass gets an instance of its own
		// Java class.
		global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Called only after the handle is attached, so Java constructor code that calls back
			// finds this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='FabricComponents']/method[@name='getFabricComponentName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFabricComponentName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetFabricComponentName (string? componentName)
		{
			// A null componentName becomes a null Java argument; the Java method decides what that
			// returns.
			IntPtr native_componentName = JNIEnv.NewString (componentName);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_componentName);
				// StaticMethods resolves the method on the FabricComponents class itself, so no
				// instance is needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getFabricComponentName.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// Copies and then frees: the result's local reference is deleted once its
				// characters are copied, and a null result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument reference even when Java throws; otherwise a long-running
				// managed thread would keep one extra local reference per call.
				JNIEnv.DeleteLocalRef (native_componentName);
			}
		}

		/// <summary>
		/// Shared lookup table for the FabricComponents Java class, used by the constructor and the
		/// static call.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/FabricComponents", typeof (FabricComponents));
	}
}
