/*
 * Gives managed code static access to a Java sampling-profiler class. Enable, Disable and
 * DumpSampledTraceToFile each forward over JNI to the static Java method of the same name, through
 * method IDs cached in _members. No instance is ever created or needed. The file path is the only
 * data that crosses: it becomes a Java string whose local reference is released after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Facebook.Hermes.Instrumentation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.hermes.instrumentation']/class[@name='HermesSamplingProfiler']"
	[global::Android.Runtime.Register ("com/facebook/hermes/instrumentation/HermesSamplingProfiler", DoNotGenerateAcw=true)]
	public class HermesSamplingProfiler : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object by handle, with transfer deciding who owns the reference.
		/// </summary>
		protected HermesSamplingProfiler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.instrumentation']/class[@name='HermesSamplingProfiler']/method[@name='disable' and count(parameter)=0]"
		[Register ("disable", "()V", "")]
		public static unsafe void Disable ()
		{
			const string __id = "disable.()V";

				// A static call needs no target object, and null stands for the empty argument
				// list.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.instrumentation']/class[@name='HermesSamplingProfiler']/method[@name='dumpSampledTraceToFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("dumpSampledTraceToFile", "(Ljava/lang/String;)V", "")]
		public static unsafe void DumpSampledTraceToFile (string? p0)
		{
			const string __id = "dumpSampledTraceToFile.(Ljava/lang/String;)V";

			// Converts the path into a Java string local reference for the call.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Released in finally so the reference is freed even when the Java method throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.instrumentation']/class[@name='HermesSamplingProfiler']/method[@name='enable' and count(parameter)=0]"
		[Register ("enable", "()V", "")]
		public static unsafe void Enable ()
		{
			const string __id = "enable.()V";

				// Same pattern as Disable: a static, argument-free JNI call.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		/// <summary>
		/// Resolves the Java class once and caches the method IDs looked up by the __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/instrumentation/HermesSamplingProfiler", typeof (HermesSamplingProfiler));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Class handle the base type uses to tell calls on this class from calls on
			// subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
