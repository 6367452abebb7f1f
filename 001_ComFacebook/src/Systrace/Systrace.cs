/*
 * Exposes the Java class com/facebook/systrace/Systrace and its nested Java enum EventScope to
 * .NET code through JNI. Each static wrapper builds a JNI id from the Java method name and
 * signature, packs its arguments into a stack buffer, and calls the Java method through the shared
 * `_members` lookup table. A string argument is first turned into a JNI local reference, which is
 * deleted in a finally block after the call. An object argument is passed by its handle and kept
 * alive with GC.KeepAlive until the call returns. EventScope reads its enum constants, valueOf and
 * values from Java the same way, through its own lookup table.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Systrace
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']"
	[global::Android.Runtime.Register ("com/facebook/systrace/Systrace", DoNotGenerateAcw=true)]
	public class Systrace : global::Java.Lang.Object
	{
		/// <summary>
		/// Per-class JNI lookup table keyed by the Java class name. Every constructor, static call
		/// and property below resolves its Java member through it, so this string must match the
		/// Java class exactly or each of those lookups fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/systrace/Systrace", typeof (Systrace));

		/// <summary>
		/// Raw JNI class handle, taken from the same shared table as ThresholdClass, so both always
		/// return the same value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's lookup table instead of the base
		/// one, so instance calls resolve against com/facebook/systrace/Systrace.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base object which Java class and managed type
		/// this binding stands for. This lets the runtime tell an instance of this type apart from
		/// a managed subclass of it.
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
		/// Wraps an existing Java reference instead of creating a new Java object. The transfer
		/// value decides whether the wrapper takes ownership of that reference.
		/// </summary>
		protected Systrace (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/field[@name='TRACE_TAG_REACT_APPS']"
		[Register ("TRACE_TAG_REACT_APPS")]
		public const long TraceTagReactApps = (long) 0L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/field[@name='TRACE_TAG_REACT_FRESCO']"
		[Register ("TRACE_TAG_REACT_FRESCO")]
		public const long TraceTagReactFresco = (long) 0L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/field[@name='TRACE_TAG_REACT_JAVA_BRIDGE']"
		[Register ("TRACE_TAG_REACT_JAVA_BRIDGE")]
		public const long TraceTagReactJavaBridge = (long) 0L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/field[@name='TRACE_TAG_REACT_JS_VM_CALLS']"
		[Register ("TRACE_TAG_REACT_JS_VM_CALLS")]
		public const long TraceTagReactJsVmCalls = (long) 0L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/field[@name='TRACE_TAG_REACT_VIEW']"
		[Register ("TRACE_TAG_REACT_VIEW")]
		public const long TraceTagReactView = (long) 0L;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/constructor[@name='Systrace' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Systrace () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this wrapper. Going on
			// would create a second Java object for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java no-argument constructor: no parameters, returning void.
			const string __id = "()V";
			// Passes the runtime type rather than typeof(Systrace), so a managed subclass gets its
			// own Java counterpart instead of a plain Systrace.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef makes the wrapper take over the local reference. It must not be
			// deleted separately afterwards.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object now tied to this wrapper. This must come
			// after SetHandle, so the wrapper is already attached when the constructor runs.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='beginAsyncSection' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("beginAsyncSection", "(JLjava/lang/String;I)V", "")]
		public static unsafe void BeginAsyncSection (long tag, string? sectionName, int cookie)
		{
			const string __id = "beginAsyncSection.(JLjava/lang/String;I)V";
			// Creates a Java String holding a copy of the managed text and returns a local
			// reference to it. That reference is freed in the finally block.
			IntPtr native_sectionName = global::Android.Runtime.JNIEnv.NewString (sectionName);
			try {
				// The buffer lives only for this call, and its length must equal the number of
				// parameters in the signature. Index order must follow the signature: tag, name,
				// then cookie.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (native_sectionName);
				__args [2] = new JniArgumentValue (cookie);
				// Resolves the static method through the id and calls it. A Java exception raised
				// here surfaces only after the finally block has run.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deleting in finally frees the local reference even if the Java call throws.
				// Without it, repeated calls on a long-lived thread would keep filling the JNI
				// local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sectionName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='beginAsyncSection' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[Register ("beginAsyncSection", "(JLjava/lang/String;IJ)V", "")]
		public static unsafe void BeginAsyncSection (long tag, string? sectionName, int cookie, long startNanos)
		{
			// Same call as the three-argument overload, with the start time added as a trailing
			// long (J) in both the signature and the fourth buffer slot.
			const string __id = "beginAsyncSection.(JLjava/lang/String;IJ)V";
			IntPtr native_sectionName = global::Android.Runtime.JNIEnv.NewString (sectionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (native_sectionName);
				__args [2] = new JniArgumentValue (cookie);
				__args [3] = new JniArgumentValue (startNanos);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sectionName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='beginSection' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("beginSection", "(JLjava/lang/String;)V", "")]
		public static unsafe void BeginSection (long tag, string? sectionName)
		{
			// Two-parameter signature, so the buffer below holds exactly two values: the tag and
			// the name's local reference.
			const string __id = "beginSection.(JLjava/lang/String;)V";
			IntPtr native_sectionName = global::Android.Runtime.JNIEnv.NewString (sectionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (native_sectionName);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sectionName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='endAsyncFlow' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("endAsyncFlow", "(JLjava/lang/String;I)V", "")]
		public static unsafe void EndAsyncFlow (long tag, string? sectionName, int cookie)
		{
			// Same argument layout as BeginAsyncSection's three-argument form, but bound to the
			// Java method endAsyncFlow.
			const string __id = "endAsyncFlow.(JLjava/lang/String;I)V";
			IntPtr native_sectionName = global::Android.Runtime.JNIEnv.NewString (sectionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (native_sectionName);
				__args [2] = new JniArgumentValue (cookie);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sectionName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='endAsyncSection' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("endAsyncSection", "(JLjava/lang/String;I)V", "")]
		public static unsafe void EndAsyncSection (long tag, string? sectionName, int cookie)
		{
			// Signature matches the three-argument BeginAsyncSection, so a caller can pass the
			// same tag, name and cookie to both.
			const string __id = "endAsyncSection.(JLjava/lang/String;I)V";
			IntPtr native_sectionName = global::Android.Runtime.JNIEnv.NewString (sectionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (native_sectionName);
				__args [2] = new JniArgumentValue (cookie);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sectionName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='endAsyncSection' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[Register ("endAsyncSection", "(JLjava/lang/String;IJ)V", "")]
		public static unsafe void EndAsyncSection (long tag, string? sectionName, int cookie, long endNanos)
		{
			// Adds the end time as a trailing long, and the buffer grows to four slots to match.
			const string __id = "endAsyncSection.(JLjava/lang/String;IJ)V";
			IntPtr native_sectionName = global::Android.Runtime.JNIEnv.NewString (sectionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (native_sectionName);
				__args [2] = new JniArgumentValue (cookie);
				__args [3] = new JniArgumentValue (endNanos);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sectionName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='endSection' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("endSection", "(J)V", "")]
		public static unsafe void EndSection (long tag)
		{
			// Only a long parameter, so no Java string is created and no try/finally cleanup is
			// needed.
			const string __id = "endSection.(J)V";
			// One slot for the single tag argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tag);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='isTracing' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("isTracing", "(J)Z", "")]
		public static unsafe bool IsTracing (long tag)
		{
			// The Z in the signature is a Java boolean return, which is why InvokeBooleanMethod is
			// used instead of a void call.
			const string __id = "isTracing.(J)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tag);
			return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='registerListener' and count(parameter)=1 and parameter[1][@type='com.facebook.systrace.TraceListener']]"
		[Register ("registerListener", "(Lcom/facebook/systrace/TraceListener;)V", "")]
		public static unsafe void RegisterListener (global::Com.Facebook.Systrace.ITraceListener? listener)
		{
			// The listener is passed as a Java object reference whose type is
			// com/facebook/systrace/TraceListener.
			const string __id = "registerListener.(Lcom/facebook/systrace/TraceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle. Otherwise the cast requires the
				// implementation to derive from Java.Lang.Object, and any other implementation
				// throws InvalidCastException before the call.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns. Without it, the
				// wrapper could be collected and its handle released while Java is still reading
				// it.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='startAsyncFlow' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("startAsyncFlow", "(JLjava/lang/String;I)V", "")]
		public static unsafe void StartAsyncFlow (long tag, string? sectionName, int cookie)
		{
			// Same argument layout as the other flow and section calls (tag, name, cookie), bound
			// to startAsyncFlow.
			const string __id = "startAsyncFlow.(JLjava/lang/String;I)V";
			IntPtr native_sectionName = global::Android.Runtime.JNIEnv.NewString (sectionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (native_sectionName);
				__args [2] = new JniArgumentValue (cookie);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sectionName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='stepAsyncFlow' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("stepAsyncFlow", "(JLjava/lang/String;I)V", "")]
		public static unsafe void StepAsyncFlow (long tag, string? sectionName, int cookie)
		{
			// Same three-argument layout, bound to stepAsyncFlow. Only the Java method name in the
			// id differs from StartAsyncFlow.
			const string __id = "stepAsyncFlow.(JLjava/lang/String;I)V";
			IntPtr native_sectionName = global::Android.Runtime.JNIEnv.NewString (sectionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (native_sectionName);
				__args [2] = new JniArgumentValue (cookie);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sectionName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='traceCounter' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("traceCounter", "(JLjava/lang/String;I)V", "")]
		public static unsafe void TraceCounter (long tag, string? counterName, int counterValue)
		{
			// Here the string is the counter's name and the int is its value, placed in the second
			// and third buffer slots respectively.
			const string __id = "traceCounter.(JLjava/lang/String;I)V";
			IntPtr native_counterName = global::Android.Runtime.JNIEnv.NewString (counterName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (native_counterName);
				__args [2] = new JniArgumentValue (counterValue);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_counterName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='traceInstant' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.systrace.Systrace.EventScope']]"
		[Register ("traceInstant", "(JLjava/lang/String;Lcom/facebook/systrace/Systrace$EventScope;)V", "")]
		public static unsafe void TraceInstant (long tag, string? title, global::Com.Facebook.Systrace.Systrace.EventScope? scope)
		{
			// The third parameter is an object of the nested Java enum type. The $ in the
			// descriptor names the nested class Systrace$EventScope.
			const string __id = "traceInstant.(JLjava/lang/String;Lcom/facebook/systrace/Systrace$EventScope;)V";
			IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (native_title);
				// A null scope is sent as a zero handle. Otherwise the enum wrapper's own Java
				// handle is passed.
				__args [2] = new JniArgumentValue ((scope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scope).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				// Two resources end here: the title's local reference is deleted, and the scope
				// wrapper is kept alive until the call has finished.
				global::System.GC.KeepAlive (scope);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='unregisterListener' and count(parameter)=1 and parameter[1][@type='com.facebook.systrace.TraceListener']]"
		[Register ("unregisterListener", "(Lcom/facebook/systrace/TraceListener;)V", "")]
		public static unsafe void UnregisterListener (global::Com.Facebook.Systrace.ITraceListener? listener)
		{
			// Mirrors RegisterListener with the same handle conversion and keep-alive, bound to
			// unregisterListener.
			const string __id = "unregisterListener.(Lcom/facebook/systrace/TraceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Binds the Java enum nested in Systrace. The $ in the registered name is how JNI names a
		/// nested class.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/systrace/Systrace$EventScope", DoNotGenerateAcw=true)]
		public sealed class EventScope : global::Java.Lang.Enum
		{
			/// <summary>
			/// The enum's own lookup table, separate from the outer class's one. Its members
			/// resolve against the nested Java class, not Systrace.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/systrace/Systrace$EventScope", typeof (EventScope));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// Internal, so code outside this assembly cannot build an EventScope directly.
			/// Instances come from the static properties, ValueOf or Values.
			/// </summary>
			internal EventScope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace.EventScope']/field[@name='GLOBAL']"
			[Register ("GLOBAL")]
			public static global::Com.Facebook.Systrace.Systrace.EventScope? Global {
				get {
					// The field id joins the Java field name with its type descriptor, which here
					// is the enum type itself.
					const string __id = "GLOBAL.Lcom/facebook/systrace/Systrace$EventScope;";
					// Reads the Java static field on each property access. The result is not
					// cached on the managed side.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the field value's local reference to the returned
					// wrapper, so no separate delete is needed here.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Systrace.Systrace.EventScope> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace.EventScope']/field[@name='PROCESS']"
			[Register ("PROCESS")]
			public static global::Com.Facebook.Systrace.Systrace.EventScope? Process {
				get {
					// Same lookup as Global, bound to the PROCESS constant.
					const string __id = "PROCESS.Lcom/facebook/systrace/Systrace$EventScope;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Systrace.Systrace.EventScope> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace.EventScope']/field[@name='THREAD']"
			[Register ("THREAD")]
			public static global::Com.Facebook.Systrace.Systrace.EventScope? Thread {
				get {
					// Same lookup as Global, bound to the THREAD constant.
					const string __id = "THREAD.Lcom/facebook/systrace/Systrace$EventScope;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Systrace.Systrace.EventScope> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace.EventScope']/method[@name='getCode' and count(parameter)=0]"
			public unsafe char Code {
				// The C in the signature is a Java char, a 16-bit value that maps directly onto a
				// C# char.
				[Register ("getCode", "()C", "")]
				get {
					const string __id = "getCode.()C";
					// Called virtually on this instance's Java object with no arguments, so the
					// enum constant's own getCode is the one that runs.
					return _members.InstanceMethods.InvokeAbstractCharMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace.EventScope']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/systrace/Systrace$EventScope;", "")]
			public static unsafe global::Com.Facebook.Systrace.Systrace.EventScope? ValueOf (string? name)
			{
				// Java's enum valueOf, taking the constant's name as a String.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/systrace/Systrace$EventScope;";
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Returns a local reference to the matching enum constant. Failures in Java,
					// such as a name that matches no constant, come back as a Java exception
					// raised from this call.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the returned reference and takes ownership of it, while the finally
					// block frees only the argument string.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Systrace.Systrace.EventScope> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name's local reference whether or not valueOf succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace.EventScope']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/facebook/systrace/Systrace$EventScope;", "")]
			public static unsafe global::Com.Facebook.Systrace.Systrace.EventScope[] Values ()
			{
				// Java's values method, which takes no arguments and returns an array of
				// EventScope.
				const string __id = "values.()[Lcom/facebook/systrace/Systrace$EventScope;";
				// A null argument buffer stands for a call with no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the returned Java array into a managed EventScope array, taking over
				// the array's local reference so it needs no separate delete.
				return (global::Com.Facebook.Systrace.Systrace.EventScope[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Systrace.Systrace.EventScope));
			}
		}
	}
}
#pragma warning restore 1591
