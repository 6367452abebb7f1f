/*
 * Wraps the Java enum of image resize methods for .NET: three static properties fetch the AUTO,
 * RESIZE and SCALE constants from Java, ValueOf looks a constant up by name and Values returns
 * them all. Every access goes through JNI using the shared _members table, and each returned Java
 * reference is adopted by a managed wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Image {
	[global::Android.Runtime.Register ("com/facebook/react/views/image/ImageResizeMethod", DoNotGenerateAcw=true)]
	public sealed class ImageResizeMethod : global::Java.Lang.Enum {

		/// <summary>
		/// Reads the Java static field on each access rather than caching it; TransferLocalRef lets
		/// the wrapper take over the local reference the field read returns.
		/// </summary>
		[global::Android.Runtime.Register ("AUTO")]
		public static global::Com.Facebook.React.Views.Image.ImageResizeMethod Auto {
			get {
				const string __id = "AUTO.Lcom/facebook/react/views/image/ImageResizeMethod;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ImageResizeMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("RESIZE")]
		public static global::Com.Facebook.React.Views.Image.ImageResizeMethod Resize {
			get {
				const string __id = "RESIZE.Lcom/facebook/react/views/image/ImageResizeMethod;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ImageResizeMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SCALE")]
		public static global::Com.Facebook.React.Views.Image.ImageResizeMethod Scale {
			get {
				const string __id = "SCALE.Lcom/facebook/react/views/image/ImageResizeMethod;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ImageResizeMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they always describe this
		/// Java class and this managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, and the class sealed, so wrappers come only from references returned by Java,
		/// never from new Java objects.
		/// </summary>
		internal ImageResizeMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Java enum valueOf matches the exact constant name: ValueOf("AUTO") returns Auto, while
		/// ValueOf("auto") makes Java throw.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/react/views/image/ImageResizeMethod;", "")]
		public static unsafe global::Com.Facebook.React.Views.Image.ImageResizeMethod ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/react/views/image/ImageResizeMethod;";
			// The name becomes a JNI local reference, deleted in finally whether or not the lookup
			// succeeds.
			var native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ImageResizeMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Calls Java values(), which builds a new array of all constants in declaration order;
		/// GetArray copies it into a managed array of wrappers.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/facebook/react/views/image/ImageResizeMethod;", "")]
		public static unsafe global::Com.Facebook.React.Views.Image.ImageResizeMethod[] Values ()
		{
			const string __id = "values.()[Lcom/facebook/react/views/image/ImageResizeMethod;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Facebook.React.Views.Image.ImageResizeMethod[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Views.Image.ImageResizeMethod));
		}

		/// <summary>
		/// Table keyed by the Java class name; every static field and method id string above is
		/// resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/image/ImageResizeMethod", typeof (ImageResizeMethod));
	}
}
