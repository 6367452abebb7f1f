using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Java.Interop;

namespace Com.Facebook.React.Bridge {
	/// <summary>
	/// <para><c> com.facebook.react.bridge.ContextBaseJavaModule </c> implements <batch>  NativeModules </batch> that need a  Context  instance to perform their core method. Initialize a <c> ContextBaseJavaModule </c> subclass with a  ReactApplicationContext  in order to access the application's context, providing context lifecycle safety.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/bridge/ContextBaseJavaModule", DoNotGenerateAcw=true)]
	internal class ContextBaseJavaModuleInvoker : global::Com.Facebook.React.Bridge.ContextBaseJavaModule {
		/// <summary>
		/// Binds JNI lookups to the Java class path and this invoker type, so every member call
		/// below resolves against ContextBaseJavaModule.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/react/bridge/ContextBaseJavaModule", typeof (ContextBaseJavaModuleInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type from _members, so the base class can decide which
			// calls go straight to Java.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of the
		/// JNI handle.
		/// </summary>
		public ContextBaseJavaModuleInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		public override unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Calls the Java getName through an abstract-method lookup, so the Java object's
				// own override runs. TransferLocalRef hands the returned local reference to
				// GetString, which frees it after copying the string.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
