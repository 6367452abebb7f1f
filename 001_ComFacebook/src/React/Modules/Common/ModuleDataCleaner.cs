/*
 * Holds the Cleanable interface of the modules that keep user data (storage, image caches): Java
 * asks each of them to clear that data through clearSensitiveData. The Invoker wraps a Java
 * Cleanable for managed callers and carries Java's call to a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.common']/class[@name='ModuleDataCleaner']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/common/ModuleDataCleaner", DoNotGenerateAcw=true)]
	public partial class ModuleDataCleaner : global::Java.Lang.Object {
		/// <summary>
		/// Binds the outer class to its Java type; ThresholdClass reads the class handle straight
		/// from here, since this class keeps no class_ref of its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/common/ModuleDataCleaner", typeof (ModuleDataCleaner));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the invoker below, this returns the class of ModuleDataCleaner itself, taken from
		/// _members on each read.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists; transfer tells the base whether this wrapper
		/// takes over that reference or only borrows it.
		/// </summary>
		protected ModuleDataCleaner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.modules.common']/interface[@name='ModuleDataCleaner.Cleanable']"
		[Register ("com/facebook/react/modules/common/ModuleDataCleaner$Cleanable", "", "Com.Facebook.React.Modules.Common.ModuleDataCleaner/ICleanableInvoker")]
		public partial interface ICleanable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.common']/interface[@name='ModuleDataCleaner.Cleanable']/method[@name='clearSensitiveData' and count(parameter)=0]"
			[Register ("clearSensitiveData", "()V", "GetClearSensitiveDataHandler:Com.Facebook.React.Modules.Common.ModuleDataCleaner/ICleanableInvoker, ReactNative.Droid")]
			void ClearSensitiveData ();
		}

		/// <summary>
		/// Wraps a Java object that implements Cleanable; the connector string in ICleanable's
		/// Register attribute names GetClearSensitiveDataHandler on this class, which is how Java's
		/// call of clearSensitiveData reaches a managed implementation.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/modules/common/ModuleDataCleaner$Cleanable", DoNotGenerateAcw=true)]
		internal class ICleanableInvoker : global::Java.Lang.Object, ICleanable {

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, kept from the constructor
			/// until Dispose for the method ID lookup.
			/// </summary>
			IntPtr class_ref;

			public static ICleanable? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICleanable> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Checked before the base constructor runs, so a handle that is not a Cleanable
				// throws InvalidCastException and is never wrapped.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.common.ModuleDataCleaner.Cleanable"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing after the delete means a second Dispose does not release the global
				// reference again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICleanableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one so it outlives the current
				// native frame, then the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_clearSensitiveData;
#pragma warning disable 0169
			static Delegate GetClearSensitiveDataHandler ()
			{
				// Cached after the first request; _JniMarshal_PP_V takes only env and this and
				// returns nothing.
				if (cb_clearSensitiveData == null)
					cb_clearSensitiveData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearSensitiveData);
				return cb_clearSensitiveData;
			}

			static void n_ClearSensitiveData (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed peer without taking over Java's reference and runs its
				// ClearSensitiveData.
				ICleanable __this = global::Java.Lang.Object.GetObject<ICleanable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ClearSensitiveData ();
			}
#pragma warning restore 0169

			IntPtr id_clearSensitiveData;
			public unsafe void ClearSensitiveData ()
			{
				// ()V means no arguments and no result; the ID is resolved once per instance and
				// reused afterwards.
				if (id_clearSensitiveData == IntPtr.Zero)
					id_clearSensitiveData = JNIEnv.GetMethodID (class_ref, "clearSensitiveData", "()V");
				JNIEnv.CallVoidMethod (Handle, id_clearSensitiveData);
			}

			/// <summary>
			/// Declared after the members that read it; static initialization completes before any
			/// of them runs.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/common/ModuleDataCleaner$Cleanable", typeof (ICleanableInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}
	}
}
