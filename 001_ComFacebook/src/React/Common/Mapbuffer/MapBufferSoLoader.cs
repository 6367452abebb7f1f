/*
 * Gives managed code the Java MapBufferSoLoader singleton and its static initializer. Instance
 * reads the static INSTANCE field on each access and wraps the result, and StaticInit calls the
 * static staticInit method on the Java class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Common.Mapbuffer {

	[global::Android.Runtime.Register ("com/facebook/react/common/mapbuffer/MapBufferSoLoader", DoNotGenerateAcw=true)]
	public sealed class MapBufferSoLoader : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Facebook.React.Common.Mapbuffer.MapBufferSoLoader? Instance {
			get {
				// The field ID has the form name.signature, which is how StaticFields looks up a
				// static field and its JNI type.
				const string __id = "INSTANCE.Lcom/facebook/react/common/mapbuffer/MapBufferSoLoader;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the field's local reference to the wrapper. The property
				// is nullable, so callers should handle a null field value.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.Mapbuffer.MapBufferSoLoader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/common/mapbuffer/MapBufferSoLoader", typeof (MapBufferSoLoader));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor is used when an existing Java instance is wrapped, such as the value
		/// read by Instance.
		/// </summary>
		internal MapBufferSoLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("staticInit", "()V", "")]
		public static unsafe void StaticInit ()
		{
			// The argument pointer is null because the "()V" signature takes no parameters and
			// returns nothing.
			_members.StaticMethods.InvokeVoidMethod ("staticInit.()V", null);
		}
	}
}
