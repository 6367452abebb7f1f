/*
 * Wraps the Java task registry returned for a React context, so managed code can start, retry,
 * finish and query background tasks and subscribe to their start and finish events. Outbound calls
 * pack arguments into JNI values and invoke the Java method by signature through a shared
 * peer-member table. Inbound, each method has a lazily built delegate and a static n_ trampoline
 * that turns raw handles back into managed wrappers and calls the virtual member, so a managed
 * override answers when Java calls it. Both events share one listener implementor, registered with
 * AddTaskEventListener on the first subscription and removed once it has no handlers left.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Jstasks
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskContext']"
	[global::Android.Runtime.Register ("com/facebook/react/jstasks/HeadlessJsTaskContext", DoNotGenerateAcw=true)]
	public class HeadlessJsTaskContext : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class by name and caches method IDs by signature; instance and static
		/// calls below all go through it, so names and signatures must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/jstasks/HeadlessJsTaskContext", typeof (HeadlessJsTaskContext));

		/// <summary>
		/// Raw JNI handle of the Java class, not of an instance, for internal code that needs the
		/// class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This property and the two Threshold members report this wrapper's Java class and managed
		/// type to the base class, letting the runtime tell this type apart from managed
		/// subclasses.
		/// </summary>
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
		/// Wraps an existing Java instance without creating one, for example the object GetInstance
		/// receives; transfer decides whether the reference is owned or borrowed.
		/// </summary>
		protected HeadlessJsTaskContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate, built on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_hasActiveTasks;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on
		/// HasActiveTasks. The delegate it returns becomes the native implementation of
		/// hasActiveTasks when a managed subclass is exposed to Java.
		/// </summary>
		static Delegate GetHasActiveTasksHandler ()
		{
			if (cb_hasActiveTasks == null)
				cb_hasActiveTasks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasActiveTasks);
			return cb_hasActiveTasks;
		}

		static bool n_HasActiveTasks (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller; the wrapper only
			// borrows it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a subclass override supplies the answer Java sees.
			bool __ret = __this.HasActiveTasks;
			return __ret;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasActiveTasks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskContext']/method[@name='hasActiveTasks' and count(parameter)=0]"
			[Register ("hasActiveTasks", "()Z", "GetHasActiveTasksHandler")]
			get {
				// The method takes no parameters, so null is passed instead of an argument array;
				// Java's boolean is returned unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasActiveTasks.()Z", this, null);
			}
		}

		static Delegate? cb_addTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the hasActiveTasks handler, here for addTaskEventListener.
		/// </summary>
		static Delegate GetAddTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_Handler ()
		{
			if (cb_addTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_ == null)
				cb_addTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_);
			return cb_addTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_;
		}

		static void n_AddTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener arrives as a borrowed Java reference and is wrapped as the interface
			// before reaching the virtual method.
			var listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTaskEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskContext']/method[@name='addTaskEventListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.jstasks.HeadlessJsTaskEventListener']]"
		[Register ("addTaskEventListener", "(Lcom/facebook/react/jstasks/HeadlessJsTaskEventListener;)V", "GetAddTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_Handler")]
		public virtual unsafe void AddTaskEventListener (global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener must derive from Java.Lang.Object for this cast to succeed; null is
				// sent as a Java null.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addTaskEventListener.(Lcom/facebook/react/jstasks/HeadlessJsTaskEventListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has received its handle.
				GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_finishTask_I;
#pragma warning disable 0169
		static Delegate GetFinishTask_IHandler ()
		{
			if (cb_finishTask_I == null)
				cb_finishTask_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_FinishTask_I);
			return cb_finishTask_I;
		}

		/// <summary>
		/// The task id arrives as a plain int, so only the target object needs wrapping.
		/// </summary>
		static void n_FinishTask_I (IntPtr jnienv, IntPtr native__this, int taskId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FinishTask (taskId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskContext']/method[@name='finishTask' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("finishTask", "(I)V", "GetFinishTask_IHandler")]
		public virtual unsafe void FinishTask (int taskId)
		{
			// A primitive argument only, so unlike the object-taking methods there is no wrapper
			// to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (taskId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("finishTask.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskContext']/method[@abstract='false' and @final='false' and @native='false' and @static='true' and @synchronized='false' and @visibility='public']/parameter[1][@type='com.facebook.react.bridge.ReactContext']"
		[Register ("getInstance", "(Lcom/facebook/react/bridge/ReactContext;)Lcom/facebook/react/jstasks/HeadlessJsTaskContext;", "")]
		public static unsafe global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext GetInstance (global::Com.Facebook.React.Bridge.ReactContext? context)
		{
			// A static call with no target instance; it looks up getInstance by its full
			// signature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lcom/facebook/react/bridge/ReactContext;)Lcom/facebook/react/jstasks/HeadlessJsTaskContext;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper; GetObject
				// reuses an already registered managed peer for the same Java object when one
				// exists.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (context);
			}
		}

		static Delegate? cb_isTaskRunning_I;
#pragma warning disable 0169
		static Delegate GetIsTaskRunning_IHandler ()
		{
			if (cb_isTaskRunning_I == null)
				cb_isTaskRunning_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsTaskRunning_I);
			return cb_isTaskRunning_I;
		}

		static bool n_IsTaskRunning_I (IntPtr jnienv, IntPtr native__this, int taskId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method so a subclass override decides Java's result.
			bool __ret = __this.IsTaskRunning (taskId);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskContext']/method[@name='isTaskRunning' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isTaskRunning", "(I)Z", "GetIsTaskRunning_IHandler")]
		public virtual unsafe bool IsTaskRunning (int taskId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (taskId);
			// Java's boolean is returned as is, with nothing interpreted on this side.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTaskRunning.(I)Z", this, __args);
		}

		static Delegate? cb_removeTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_;
#pragma warning disable 0169
		static Delegate GetRemoveTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_Handler ()
		{
			if (cb_removeTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_ == null)
				cb_removeTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_);
			return cb_removeTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_;
		}

		static void n_RemoveTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener Java passes for removal is wrapped as the interface before reaching the
			// virtual method.
			var listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveTaskEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskContext']/method[@name='removeTaskEventListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.jstasks.HeadlessJsTaskEventListener']]"
		[Register ("removeTaskEventListener", "(Lcom/facebook/react/jstasks/HeadlessJsTaskEventListener;)V", "GetRemoveTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_Handler")]
		public virtual unsafe void RemoveTaskEventListener (global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener must be a Java.Lang.Object-based object, as with
				// AddTaskEventListener; passing a different wrapper from the one added sends a
				// different Java handle.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeTaskEventListener.(Lcom/facebook/react/jstasks/HeadlessJsTaskEventListener;)V", this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_retryTask_I;
#pragma warning disable 0169
		static Delegate GetRetryTask_IHandler ()
		{
			if (cb_retryTask_I == null)
				cb_retryTask_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RetryTask_I);
			return cb_retryTask_I;
		}

		static bool n_RetryTask_I (IntPtr jnienv, IntPtr native__this, int taskId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives whatever boolean the possibly overridden RetryTask returns.
			bool __ret = __this.RetryTask (taskId);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskContext']/method[@name='retryTask' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("retryTask", "(I)Z", "GetRetryTask_IHandler")]
		public virtual unsafe bool RetryTask (int taskId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (taskId);
			// Java's boolean result is passed through unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("retryTask.(I)Z", this, __args);
		}

		static Delegate? cb_startTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_;
#pragma warning disable 0169
		static Delegate GetStartTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_Handler ()
		{
			if (cb_startTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_ == null)
				cb_startTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StartTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_);
			return cb_startTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_;
		}

		static int n_StartTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_taskConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The config is borrowed from the caller and wrapped before the virtual StartTask
			// runs.
			var taskConfig = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.HeadlessJsTaskConfig> (native_taskConfig, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.StartTask (taskConfig);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskContext']/method[@name='startTask' and count(parameter)=1 and parameter[1][@type='com.facebook.react.jstasks.HeadlessJsTaskConfig']]"
		[Register ("startTask", "(Lcom/facebook/react/jstasks/HeadlessJsTaskConfig;)I", "GetStartTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_Handler")]
		public virtual unsafe int StartTask (global::Com.Facebook.React.Jstasks.HeadlessJsTaskConfig taskConfig)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to object makes this a reference check; a null config is sent as a Java
				// null.
				__args [0] = new JniArgumentValue ((taskConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) taskConfig).Handle);
				// The Java int is returned unchanged; FinishTask, IsTaskRunning and RetryTask each
				// take an int taskId.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("startTask.(Lcom/facebook/react/jstasks/HeadlessJsTaskConfig;)I", this, __args);
			} finally {
				GC.KeepAlive (taskConfig);
			}
		}

		/// <summary>
		/// Weak link to the single listener implementor both events share, so this object does not
		/// itself keep the implementor alive.
		/// </summary>
		WeakReference? weak_implementor_AddTaskEventListener;

		// event HeadlessJsTaskEventListener.HeadlessJsTaskFinish
		public event EventHandler<global::Com.Facebook.React.Jstasks.HeadlessJsTaskFinishEventArgs> HeadlessJsTaskFinish {
			add {
				// Reuses the implementor held by the weak reference while it is alive; otherwise
				// it builds one with the factory and registers it through AddTaskEventListener
				// before attaching the handler. Subscribing to start after finish therefore adds
				// no second Java listener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener, global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListenerImplementor>(
						ref weak_implementor_AddTaskEventListener,
						__CreateIHeadlessJsTaskEventListenerImplementor,
						AddTaskEventListener,
						(__h) => __h.OnHeadlessJsTaskFinishHandler += value);
			}
			remove {
				// Detaches the handler. When __IsEmpty reports the implementor empty, this
				// unregisters it through RemoveTaskEventListener and clears the weak reference.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener, global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListenerImplementor>(
						ref weak_implementor_AddTaskEventListener,
						global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListenerImplementor.__IsEmpty,
						RemoveTaskEventListener,
						(__h) => __h.OnHeadlessJsTaskFinishHandler -= value);
			}
		}

		// event HeadlessJsTaskEventListener.HeadlessJsTaskStart
		public event EventHandler<global::Com.Facebook.React.Jstasks.HeadlessJsTaskStartEventArgs> HeadlessJsTaskStart {
			add {
				// Same shared implementor and field as the finish event, differing only in which
				// handler list is changed.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener, global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListenerImplementor>(
						ref weak_implementor_AddTaskEventListener,
						__CreateIHeadlessJsTaskEventListenerImplementor,
						AddTaskEventListener,
						(__h) => __h.OnHeadlessJsTaskStartHandler += value);
			}
			remove {
				// Removing the last start handler unregisters the Java listener only if __IsEmpty
				// also finds no finish handlers left.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener, global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListenerImplementor>(
						ref weak_implementor_AddTaskEventListener,
						global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListenerImplementor.__IsEmpty,
						RemoveTaskEventListener,
						(__h) => __h.OnHeadlessJsTaskStartHandler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls when no live implementor exists; it passes this context
		/// in, tying the implementor to this instance.
		/// </summary>
		global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListenerImplementor __CreateIHeadlessJsTaskEventListenerImplementor () =>
			new global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListenerImplementor (this);
	}
}
