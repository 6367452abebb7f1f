/*
 * Wraps the Java class CoreComponentsRegistry, whose only entry point here is the static Register
 * call, which takes a ComponentFactory peer and returns a registry peer. Register puts the
 * factory's Java handle into a one-slot argument buffer, invokes the static Java method by its JNI
 * name and signature, and turns the returned local reference into a managed wrapper. The
 * constructor that takes a raw handle is the one the runtime uses when a wrapper has to be built
 * for an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='CoreComponentsRegistry']"
	[global::Android.Runtime.Register ("com/facebook/react/fabric/CoreComponentsRegistry", DoNotGenerateAcw = true)]
	public partial class CoreComponentsRegistry : global::Java.Lang.Object {
		/// <summary>
		/// Shadows the inherited member so the handle refers to the CoreComponentsRegistry Java
		/// class.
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

		protected CoreComponentsRegistry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='CoreComponentsRegistry']/method[@name='register' and count(parameter)=1 and parameter[1][@type='com.facebook.react.fabric.ComponentFactory']]"
		[global::Android.Runtime.Register ("register", "(Lcom/facebook/react/fabric/ComponentFactory;)Lcom/facebook/react/fabric/CoreComponentsRegistry;", "")]
		public static unsafe global::Com.Facebook.React.Fabric.CoreComponentsRegistry Register (global::Com.Facebook.React.Fabric.ComponentFactory? componentFactory)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null factory is sent as a null Java reference (IntPtr.Zero) instead of failing
				// on the managed side; what happens then is up to the Java method.
				__args [0] = new JniArgumentValue ((componentFactory is null) ? IntPtr.Zero : ((global::Java.Lang.Object) componentFactory).Handle);
				// The key is the method name, a dot, then the JNI signature; it must match the
				// Java declaration exactly or the lookup fails when the call is made.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("register.(Lcom/facebook/react/fabric/ComponentFactory;)Lcom/facebook/react/fabric/CoreComponentsRegistry;", __args);
				// TransferLocalRef hands the returned local reference to GetObject, which reuses
				// an existing peer for that Java object or creates one, so the caller never frees
				// the reference itself.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.CoreComponentsRegistry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the factory wrapper reachable until the Java call returns; otherwise it
				// could be collected mid-call and its Java reference released while the raw handle
				// in __args is still in use.
				global::System.GC.KeepAlive (componentFactory);
			}
		}

		/// <summary>
		/// Lookup table for the CoreComponentsRegistry Java class, created once and shared by the
		/// static call above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/CoreComponentsRegistry", typeof (CoreComponentsRegistry));
	}
}
