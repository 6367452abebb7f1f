/*
 * Exposes a Java configuration object that holds two MessageQueueThreadSpec values, one behind the
 * JS-queue getter and one behind the native-modules getter, along with its nested Builder. .NET
 * code gets an instance either from CreateDefault, or by calling InvokeBuilder (or new Builder()),
 * setting both specs through the chained setters and calling Build. Every managed call goes
 * through the static _members table, which resolves the Java method by its name-plus-signature
 * key, caches it and invokes it over JNI. Calls also run the other way: each virtual member has an
 * n_ entry point that Java reaches when a .NET subclass overrides it, and the Get...Handler
 * methods build those entry points once and keep them in static delegate fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge.Queue {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='ReactQueueConfigurationSpec']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/queue/ReactQueueConfigurationSpec", DoNotGenerateAcw=true)]
	public partial class ReactQueueConfigurationSpec : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI-callable delegate for getJSQueueThreadSpec; it stays null until the
		/// runtime first asks for it through the handler named in the getter's Register attribute.
		/// </summary>
		static Delegate cb_getJSQueueThreadSpec;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on JSQueueThreadSpec when a .NET subclass
		/// overrides that getter and its native method must be registered with Java; the null check
		/// makes later requests reuse the same delegate.
		/// </summary>
		static Delegate GetGetJSQueueThreadSpecHandler ()
		{
			if (cb_getJSQueueThreadSpec == null)
				cb_getJSQueueThreadSpec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJSQueueThreadSpec);
			return cb_getJSQueueThreadSpec;
		}

		/// <summary>
		/// Runs when Java calls getJSQueueThreadSpec on an object whose .NET type overrides the
		/// getter; the reference to this is only borrowed from the JNI frame, which is why it is
		/// wrapped with DoNotTransfer.
		/// </summary>
		static IntPtr n_GetJSQueueThreadSpec (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a reference of its own, so the managed wrapper keeps its
			// handle after the value is returned.
			return JNIEnv.ToLocalJniHandle (__this.JSQueueThreadSpec);
		}

#pragma warning restore 0169

		/// <summary>
		/// Same lazy cache as cb_getJSQueueThreadSpec, used for the native-modules getter.
		/// </summary>
		static Delegate cb_getNativeModulesQueueThreadSpec;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-modules getter's entry point on first request and reuses it afterward.
		/// </summary>
		static Delegate GetGetNativeModulesQueueThreadSpecHandler ()
		{
			if (cb_getNativeModulesQueueThreadSpec == null)
				cb_getNativeModulesQueueThreadSpec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNativeModulesQueueThreadSpec);
			return cb_getNativeModulesQueueThreadSpec;
		}

		/// <summary>
		/// Java reaches this entry point for getNativeModulesQueueThreadSpec on a .NET subclass;
		/// references are handled exactly as in n_GetJSQueueThreadSpec.
		/// </summary>
		static IntPtr n_GetNativeModulesQueueThreadSpec (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NativeModulesQueueThreadSpec);
		}

#pragma warning restore 0169

		/// <summary>
		/// Internal access to the Java class handle that _members resolved for
		/// ReactQueueConfigurationSpec.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android runtime makes the access safe.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared static table lets base Java.Lang.Object code reach this class's
			// cached method IDs.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android runtime makes the access safe.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the binding runtime which Java class and which
			// managed type this wrapper stands for, so it can tell a plain wrapper apart from a
			// .NET subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android runtime makes the access safe.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the Java object already exists and only needs a managed wrapper; transfer says
		/// whether the wrapper takes over the given reference or makes its own copy.
		/// </summary>
		protected ReactQueueConfigurationSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each read calls getJSQueueThreadSpec in Java; nothing is cached on the .NET side.
		/// </summary>
		public virtual unsafe global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec JSQueueThreadSpec {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='ReactQueueConfigurationSpec']/method[@name='getJSQueueThreadSpec' and count(parameter)=0]"
			[Register ("getJSQueueThreadSpec", "()Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;", "GetGetJSQueueThreadSpecHandler")]
			get {
				// The key is the method name, a dot, then its JNI signature (no parameters,
				// returns a MessageQueueThreadSpec); _members caches the method ID under this
				// string.
				const string __id = "getJSQueueThreadSpec.()Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;";
				// For a plain wrapper this uses Java's virtual dispatch, but when this is a .NET
				// subclass it makes a nonvirtual call, so an override that calls base does not
				// loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it; a null Java result yields null here.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Mirrors JSQueueThreadSpec for getNativeModulesQueueThreadSpec, with its own cached
		/// method key.
		/// </summary>
		public virtual unsafe global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec NativeModulesQueueThreadSpec {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='ReactQueueConfigurationSpec']/method[@name='getNativeModulesQueueThreadSpec' and count(parameter)=0]"
			[Register ("getNativeModulesQueueThreadSpec", "()Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;", "GetGetNativeModulesQueueThreadSpecHandler")]
			get {
				const string __id = "getNativeModulesQueueThreadSpec.()Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='ReactQueueConfigurationSpec']/method[@name='builder' and count(parameter)=0]"
		[Register ("builder", "()Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec$Builder;", "")]
		public static unsafe global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder InvokeBuilder ()
		{
			// A static call has no receiver, so no choice between virtual and nonvirtual dispatch
			// is made; the returned Builder is wrapped like any other Java result.
			const string __id = "builder.()Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec$Builder;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='ReactQueueConfigurationSpec']/method[@name='createDefault' and count(parameter)=0]"
		[Register ("createDefault", "()Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec;", "")]
		public static unsafe global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec CreateDefault ()
		{
			// Returns a spec that Java builds with its own defaults, without going through the
			// Builder.
			const string __id = "createDefault.()Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Per-class table of the Java class handle and cached method IDs, keyed by the JNI class
		/// name; every member above goes through it, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/queue/ReactQueueConfigurationSpec", typeof (ReactQueueConfigurationSpec));
	}
}
namespace Com.Facebook.React.Bridge.Queue {
	public partial class ReactQueueConfigurationSpec : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='ReactQueueConfigurationSpec.Builder']"
		[global::Android.Runtime.Register ("com/facebook/react/bridge/queue/ReactQueueConfigurationSpec$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Lazily filled JNI delegates for the three Builder methods that a .NET subclass may
			/// override.
			/// </summary>
			static Delegate cb_build;
			static Delegate cb_setJSQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_;
			static Delegate cb_setNativeModulesQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_;
#pragma warning disable 0169
			/// <summary>
			/// Found through the Register attribute on Build and built only on the first request.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry point for Java calling build on a .NET subclass of Builder; the spec the
			/// override produces goes back to Java as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the entry point for the JS-queue setter, which takes one object
			/// argument and returns an object.
			/// </summary>
			static Delegate GetSetJSQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_Handler ()
			{
				if (cb_setJSQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_ == null)
					cb_setJSQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetJSQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_);
				return cb_setJSQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_;
			}

			/// <summary>
			/// Java passes spec as a borrowed reference, so it is wrapped with DoNotTransfer; the
			/// Builder returned by the override goes back as a local reference, which keeps setter
			/// chaining working across the boundary.
			/// </summary>
			static IntPtr n_SetJSQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_spec)
			{
				global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec? spec = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec> (native_spec, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetJSQueueThreadSpec (spec!));
			}

#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Same lazy creation as the JS-queue setter handler, for the native-modules setter.
			/// </summary>
			static Delegate GetSetNativeModulesQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_Handler ()
			{
				if (cb_setNativeModulesQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_ == null)
					cb_setNativeModulesQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNativeModulesQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_);
				return cb_setNativeModulesQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_;
			}

			/// <summary>
			/// Same shape as the JS-queue setter entry point, routed to
			/// SetNativeModulesQueueThreadSpec.
			/// </summary>
			static IntPtr n_SetNativeModulesQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_spec)
			{
				global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec? spec = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec> (native_spec, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetNativeModulesQueueThreadSpec (spec!));
			}

#pragma warning restore 0169

			/// <summary>
			/// Internal access to the Java class handle of the nested Builder class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android runtime makes the access safe.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android runtime makes the access safe.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android runtime makes the access safe.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder without creating a new one.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='ReactQueueConfigurationSpec.Builder']/constructor[@name='ReactQueueConfigurationSpec.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means the Java object was already created and bound during base
				// construction, for example when Java itself creates this type, so no second Java
				// object is made.
				if (Handle != IntPtr.Zero)
					return;

				// For a constructor the key is only the signature: no arguments and a void return.
				const string __id = "()V";
				// StartCreateInstance either creates the Java object outright or, for a .NET
				// subclass, only allocates it; passing GetType() is what lets it choose.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle must be bound before FinishCreateInstance, which in the subclass case
				// runs the Java constructor, and that constructor may call overrides that need
				// this peer.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='ReactQueueConfigurationSpec.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec;", "GetBuildHandler")]
			public virtual unsafe global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec Build ()
			{
				const string __id = "build.()Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec;";
				// Follows the same virtual-or-nonvirtual rule as the getters, so a subclass that
				// overrides Build can call base.Build() to get the Java result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='ReactQueueConfigurationSpec.Builder']/method[@name='setJSQueueThreadSpec' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.queue.MessageQueueThreadSpec']]"
			[Register ("setJSQueueThreadSpec", "(Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;)Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec$Builder;", "GetSetJSQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_Handler")]
			public virtual unsafe global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder SetJSQueueThreadSpec (global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec? spec)
			{
				// The signature takes a MessageQueueThreadSpec and returns the Builder, which
				// allows chains such as
				// InvokeBuilder().SetJSQueueThreadSpec(a).SetNativeModulesQueueThreadSpec(b).Build().
				const string __id = "setJSQueueThreadSpec.(Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;)Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec$Builder;";
				try {
					// One argument slot on the stack, because the call passes exactly one
					// reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null spec is passed to Java as a null reference instead of failing in
					// .NET.
					__args [0] = new JniArgumentValue (spec == null ? IntPtr.Zero : ((global::Java.Lang.Object) spec).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps spec reachable until the Java call returns; without this the collector
					// could finalize it during the call and release the handle already copied into
					// __args.
					GC.KeepAlive (spec);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='ReactQueueConfigurationSpec.Builder']/method[@name='setNativeModulesQueueThreadSpec' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.queue.MessageQueueThreadSpec']]"
			[Register ("setNativeModulesQueueThreadSpec", "(Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;)Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec$Builder;", "GetSetNativeModulesQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_Handler")]
			public virtual unsafe global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder SetNativeModulesQueueThreadSpec (global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec? spec)
			{
				const string __id = "setNativeModulesQueueThreadSpec.(Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;)Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (spec == null ? IntPtr.Zero : ((global::Java.Lang.Object) spec).Handle);
					// Marshals the argument exactly as SetJSQueueThreadSpec does; only the Java
					// method called differs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (spec);
				}
			}

			/// <summary>
			/// The nested class uses the $ form of the JNI name, which matches Java's binary name
			/// for ReactQueueConfigurationSpec.Builder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/queue/ReactQueueConfigurationSpec$Builder", typeof (Builder));
		}
	}
}
