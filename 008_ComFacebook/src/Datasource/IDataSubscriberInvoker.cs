/*
 * Wraps a Java DataSubscriber so that C# code calls it through JNI, and holds the handlers through
 * which Java reaches a C# implementation of IDataSubscriber.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Datasource {
	/// <summary>
	/// Register binds this class to the Java DataSubscriber interface. Because DoNotGenerateAcw is
	/// set, no Java wrapper is generated and the class only wraps existing Java subscribers.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/datasource/DataSubscriber", DoNotGenerateAcw=true)]
	internal class IDataSubscriberInvoker : global::Java.Lang.Object, IDataSubscriber {

		/// <summary>
		/// Global reference to the subscriber's runtime class. All four callback method IDs are
		/// resolved on it, and it is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the IDataSubscriber peer for a handle; transfer decides whether the reference
		/// passes to the peer.
		/// </summary>
		public static IDataSubscriber GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDataSubscriber> (handle, transfer);
		}

		/// <summary>
		/// Interface class reference taken from _members, used by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the runtime class of the wrapped subscriber, as captured in the constructor.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Checked before the base constructor keeps the handle, so an object that is not a
		/// DataSubscriber raises InvalidCastException with its real class name instead of becoming
		/// a peer.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.datasource.DataSubscriber"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference once; zeroing it makes later Dispose calls skip the
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the local class reference to a global reference so the cached method IDs stay
		/// tied to a live class after this frame, then frees the local reference at once.
		/// </summary>
		public IDataSubscriberInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCancellation_Lcom_facebook_datasource_DataSource_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPL_V shape marks one object argument and a void return, which all four
		/// callbacks in this class share. The delegate is built on the first request and reused
		/// after that.
		/// </summary>
		static Delegate GetOnCancellation_Lcom_facebook_datasource_DataSource_Handler ()
		{
			if (cb_onCancellation_Lcom_facebook_datasource_DataSource_ == null)
				cb_onCancellation_Lcom_facebook_datasource_DataSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCancellation_Lcom_facebook_datasource_DataSource_);
			return cb_onCancellation_Lcom_facebook_datasource_DataSource_;
		}

		/// <summary>
		/// Java-to-C# path: the subscriber peer and the DataSource argument are both resolved
		/// without taking ownership of Java's handles, then OnCancellation runs on the managed
		/// subscriber.
		/// </summary>
		static void n_OnCancellation_Lcom_facebook_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Datasource.IDataSubscriber __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Datasource.IDataSource p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCancellation (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCancellation_Lcom_facebook_datasource_DataSource_;
		/// <summary>
		/// The DataSource peer becomes a new local reference, which is passed as the single
		/// argument and deleted after the call.
		/// </summary>
		public unsafe void OnCancellation (global::Com.Facebook.Datasource.IDataSource p0)
		{
			if (id_onCancellation_Lcom_facebook_datasource_DataSource_ == IntPtr.Zero)
				id_onCancellation_Lcom_facebook_datasource_DataSource_ = JNIEnv.GetMethodID (class_ref, "onCancellation", "(Lcom/facebook/datasource/DataSource;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCancellation_Lcom_facebook_datasource_DataSource_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onFailure_Lcom_facebook_datasource_DataSource_;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for n_OnFailure_Lcom_facebook_datasource_DataSource_ on
		/// its first request.
		/// </summary>
		static Delegate GetOnFailure_Lcom_facebook_datasource_DataSource_Handler ()
		{
			if (cb_onFailure_Lcom_facebook_datasource_DataSource_ == null)
				cb_onFailure_Lcom_facebook_datasource_DataSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Lcom_facebook_datasource_DataSource_);
			return cb_onFailure_Lcom_facebook_datasource_DataSource_;
		}

		/// <summary>
		/// Forwards onFailure from Java to the managed OnFailure, passing the DataSource peer
		/// resolved from native_p0.
		/// </summary>
		static void n_OnFailure_Lcom_facebook_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Datasource.IDataSubscriber __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Datasource.IDataSource p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (p0);
		}
#pragma warning restore 0169

		IntPtr id_onFailure_Lcom_facebook_datasource_DataSource_;
		/// <summary>
		/// Calls onFailure ("(DataSource;)V") on the Java subscriber. The method ID is cached on
		/// first use, and the local reference made for p0 is deleted afterwards.
		/// </summary>
		public unsafe void OnFailure (global::Com.Facebook.Datasource.IDataSource p0)
		{
			if (id_onFailure_Lcom_facebook_datasource_DataSource_ == IntPtr.Zero)
				id_onFailure_Lcom_facebook_datasource_DataSource_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/facebook/datasource/DataSource;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFailure_Lcom_facebook_datasource_DataSource_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onNewResult_Lcom_facebook_datasource_DataSource_;
#pragma warning disable 0169
		static Delegate GetOnNewResult_Lcom_facebook_datasource_DataSource_Handler ()
		{
			if (cb_onNewResult_Lcom_facebook_datasource_DataSource_ == null)
				cb_onNewResult_Lcom_facebook_datasource_DataSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewResult_Lcom_facebook_datasource_DataSource_);
			return cb_onNewResult_Lcom_facebook_datasource_DataSource_;
		}

		/// <summary>
		/// Forwards onNewResult to the managed OnNewResult. The DataSource peer passed along is a
		/// wrapper that refers to Java's object.
		/// </summary>
		static void n_OnNewResult_Lcom_facebook_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Datasource.IDataSubscriber __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Datasource.IDataSource p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNewResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_onNewResult_Lcom_facebook_datasource_DataSource_;
		/// <summary>
		/// Calls onNewResult on the Java subscriber with one local DataSource reference, which is
		/// released once the call returns.
		/// </summary>
		public unsafe void OnNewResult (global::Com.Facebook.Datasource.IDataSource p0)
		{
			if (id_onNewResult_Lcom_facebook_datasource_DataSource_ == IntPtr.Zero)
				id_onNewResult_Lcom_facebook_datasource_DataSource_ = JNIEnv.GetMethodID (class_ref, "onNewResult", "(Lcom/facebook/datasource/DataSource;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewResult_Lcom_facebook_datasource_DataSource_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onProgressUpdate_Lcom_facebook_datasource_DataSource_;
#pragma warning disable 0169
		static Delegate GetOnProgressUpdate_Lcom_facebook_datasource_DataSource_Handler ()
		{
			if (cb_onProgressUpdate_Lcom_facebook_datasource_DataSource_ == null)
				cb_onProgressUpdate_Lcom_facebook_datasource_DataSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnProgressUpdate_Lcom_facebook_datasource_DataSource_);
			return cb_onProgressUpdate_Lcom_facebook_datasource_DataSource_;
		}

		/// <summary>
		/// Forwards onProgressUpdate to the managed implementation with the resolved DataSource
		/// peer.
		/// </summary>
		static void n_OnProgressUpdate_Lcom_facebook_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Datasource.IDataSubscriber __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Datasource.IDataSource p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnProgressUpdate (p0);
		}
#pragma warning restore 0169

		IntPtr id_onProgressUpdate_Lcom_facebook_datasource_DataSource_;
		/// <summary>
		/// Passes the DataSource to Java's onProgressUpdate. Since p0 is the DataSource itself and
		/// not a number, the receiver reads the progress from it.
		/// </summary>
		public unsafe void OnProgressUpdate (global::Com.Facebook.Datasource.IDataSource p0)
		{
			if (id_onProgressUpdate_Lcom_facebook_datasource_DataSource_ == IntPtr.Zero)
				id_onProgressUpdate_Lcom_facebook_datasource_DataSource_ = JNIEnv.GetMethodID (class_ref, "onProgressUpdate", "(Lcom/facebook/datasource/DataSource;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onProgressUpdate_Lcom_facebook_datasource_DataSource_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Binds the JNI name of DataSubscriber to this invoker type for peer lookup, class checks
		/// and the threshold type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/datasource/DataSubscriber", typeof (IDataSubscriberInvoker));
	}
}
