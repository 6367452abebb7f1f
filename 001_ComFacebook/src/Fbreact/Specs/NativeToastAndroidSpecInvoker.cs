/*
 * Lets managed code call a Java object whose class is the abstract toast spec when no managed
 * subclass wraps it. Each override looks up the Java method in the shared static _members table by
 * its name-and-signature key and invokes it through JNI, so the call runs whatever the Java object
 * implements. String arguments become JNI local references that are released in finally blocks.
 * Object results are wrapped so that the wrapper takes ownership of the returned local reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Java.Interop;

using Android.Runtime;

namespace Com.Facebook.Fbreact.Specs {

	/// <summary>
	/// DoNotGenerateAcw keeps the build from emitting a Java wrapper class, because this type only
	/// binds the existing Java class named in the attribute.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeToastAndroidSpec", DoNotGenerateAcw=true)]
	internal class NativeToastAndroidSpecInvoker : global::Com.Facebook.Fbreact.Specs.NativeToastAndroidSpec {
		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		public NativeToastAndroidSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		[DebuggerBrowsable (DebuggerBrowsableState.Never), EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never), EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed to the Java class but registered with the invoker type, so member lookups resolve
		/// against the Java class while ManagedPeerType reports NativeToastAndroidSpecInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeToastAndroidSpec", typeof (NativeToastAndroidSpecInvoker));
		protected override unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> TypedExportedConstants {
			[Register ("getTypedExportedConstants", "()Ljava/util/Map;", "GetGetTypedExportedConstantsHandler")]
			get {
				const string __id = "getTypedExportedConstants.()Ljava/util/Map;";
		// The Java getter returns a local reference; TransferLocalRef on the next line hands it to
		// the JavaDictionary wrapper, which then becomes responsible for releasing it.
		JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				try {
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		[Register ("show", "(Ljava/lang/String;D)V", "GetShow_Ljava_lang_String_DHandler")]
		public override unsafe void Show (string? p0, double p1)
		{
			// Creates a JNI local reference to a Java copy of the text; DeleteLocalRef in the
			// finally releases it even when the Java call throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// Arguments go in Java parameter order, the string handle and then the double,
				// matching the signature that follows the method name in the key.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("show.(Ljava/lang/String;D)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("showWithGravity", "(Ljava/lang/String;DD)V", "GetShowWithGravity_Ljava_lang_String_DDHandler")]
		public override unsafe void ShowWithGravity (string? p0, double p1, double p2)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("showWithGravity.(Ljava/lang/String;DD)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("showWithGravityAndOffset", "(Ljava/lang/String;DDDD)V", "GetShowWithGravityAndOffset_Ljava_lang_String_DDDDHandler")]
		public override unsafe void ShowWithGravityAndOffset (string? p0, double p1, double p2, double p3, double p4)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// Five slots, the string and then four doubles, in the order of the
				// (Ljava/lang/String;DDDD)V signature; a mismatch would pass values to the wrong
				// Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("showWithGravityAndOffset.(Ljava/lang/String;DDDD)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
		JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				try {
					// GetString builds a managed string, and with TransferLocalRef it also
					// releases the local reference that getName returned.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
