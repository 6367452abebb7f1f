/*
 * Declares the C# counterpart of the Java CallInvokerHolder interface, which has no methods, and
 * the invoker class that stands in for a Java object implementing it. The interface's Register
 * attribute names ICallInvokerHolderInvoker, so that class is used whenever a Java object has to
 * be seen as ICallInvokerHolder. Construction first checks the handle against the interface. It
 * then keeps a global reference to the object's runtime class for ThresholdClass until Dispose
 * frees it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Turbomodule.Core.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.turbomodule.core.interfaces']/interface[@name='CallInvokerHolder']"
	[Register ("com/facebook/react/turbomodule/core/interfaces/CallInvokerHolder", "", "Com.Facebook.React.Turbomodule.Core.Interfaces.ICallInvokerHolderInvoker")]
	public partial interface ICallInvokerHolder : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/facebook/react/turbomodule/core/interfaces/CallInvokerHolder", DoNotGenerateAcw=true)]
	internal partial class ICallInvokerHolderInvoker : global::Java.Lang.Object, ICallInvokerHolder {
		/// <summary>
		/// Resolves the Java interface class that java_class_ref returns and that Validate tests
		/// handles against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/turbomodule/core/interfaces/CallInvokerHolder", typeof (ICallInvokerHolderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Zero before the constructor body runs and after Dispose; at all other times a global
		/// reference owned by this wrapper.
		/// </summary>
		IntPtr class_ref;

		public static ICallInvokerHolder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICallInvokerHolder> (handle, transfer);
		}

		/// <summary>
		/// A handle to an object that does not implement CallInvokerHolder throws
		/// InvalidCastException here, inside the base-constructor call, so no wrapper is built
		/// around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.turbomodule.core.interfaces.CallInvokerHolder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICallInvokerHolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
