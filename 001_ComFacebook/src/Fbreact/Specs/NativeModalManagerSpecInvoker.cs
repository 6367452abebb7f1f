/*
 * Lets managed code call a Java object that implements the NativeModalManagerSpec interface,
 * through JNI. The invoker wraps an existing Java handle and never creates a Java object itself.
 * Each call packs its arguments into a stack-allocated JniArgumentValue array and dispatches by
 * name and JNI signature through the shared static _members. That dispatch runs the Java object's
 * own implementation. Java strings made for a call are local references, and a finally block
 * deletes them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Fbreact.Specs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.fbreact.specs']/interface[@name='NativeModalManagerSpec']"
	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeModalManagerSpec", DoNotGenerateAcw=true)]
	internal class NativeModalManagerSpecInvoker : global::Com.Facebook.Fbreact.Specs.NativeModalManagerSpec {

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base constructor how to treat
		/// ownership of handle.
		/// </summary>
		public NativeModalManagerSpecInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every call below looks up its Java method through this same shared member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table per managed type, keyed to the Java interface name; all methods in this class
		/// resolve their method IDs through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/facebook/fbreact/specs/NativeModalManagerSpec", typeof (NativeModalManagerSpecInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/interface[@name='NativeModalManagerSpec']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addListener", "(Ljava/lang/String;)V", "GetAddListener_Ljava_lang_String_Handler")]
		public override unsafe void AddListener (string? p0)
		{
			// Creates a Java string as a JNI local reference, which the finally block must delete.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// The key is the method name, a dot and the exact JNI signature; if it differs
				// from the Java declaration, the lookup fails at run time.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addListener.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when the Java call throws, so repeated calls don't pile up local
				// references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/interface[@name='NativeModalManagerSpec']/method[@name='removeListeners' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("removeListeners", "(D)V", "GetRemoveListeners_DHandler")]
		public override unsafe void RemoveListeners (double p0)
		{
			// A double travels by value, so unlike AddListener there is no reference to release.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("removeListeners.(D)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/interface[@name='NativeModalManagerSpec']/method[@name='getName' and count(parameter)=0]"
		public override unsafe global::System.String? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")] get {
				// No arguments, so the argument pointer is null; TransferLocalRef lets GetString
				// convert the returned Java string and free its local reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}

}
