/*
 * Exposes the Java ReactContext class to managed code over JNI, as a ContextWrapper subclass whose
 * members each forward to the Java method with the same signature. Every outbound member looks up
 * its jmethodID on first use, caches it in a static field, packs its arguments into a stack array,
 * and calls either virtually or nonvirtually depending on whether the instance is exactly this
 * type. The static Get...Handler and n_ method pairs carry calls the other way, so that Java code
 * calling a method on an object backed by a managed subclass reaches the managed override. The
 * listener add and remove methods are also surfaced as .NET events, each group sharing one
 * implementor object registered with Java. A nested class binds the Java inner exception handler
 * class in the same way.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge
{
	/// <java-name>com/facebook/react/bridge/ReactContext</java-name>
	[global::Android.Runtime.Register ("com/facebook/react/bridge/ReactContext", DoNotGenerateAcw=true)]
	public class ReactContext : global::Android.Content.ContextWrapper {
		/// <summary>
		/// Shared JNI metadata for the Java ReactContext class, tied to this managed type through
		/// typeof. class_ref, JniPeerMembers, ThresholdClass, ThresholdType and the public
		/// constructor all read from it, so every method lookup and object creation in the class
		/// resolves against one jclass. Being static readonly, it is built once, when the type is
		/// first initialized.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/ReactContext", typeof (ReactContext));

		/// <summary>
		/// Raw jclass handle that every GetMethodID call below looks methods up on. It is read
		/// through _members each time rather than stored separately, and it is internal, so other
		/// types in the same assembly can use the class reference without a lookup of their own.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this lets the Java.Interop machinery that works through the base
		/// Java.Lang.Object see ReactContext's members rather than those of ContextWrapper. The two
		/// attributes only hide the property from debugger views and from ordinary editor
		/// completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The jclass that the nonvirtual calls below are pinned to. When a managed subclass
		/// reaches a member here, the call runs the Java ReactContext implementation on this class,
		/// not whatever override the subclass's Java wrapper class defines.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that counts as "not a subclass". Each member tests GetType() ==
		/// ThresholdType: a plain ReactContext passes and uses ordinary virtual JNI calls, while an
		/// instance of any class derived from ReactContext fails the test and takes the nonvirtual
		/// path.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer tells the base
		/// class what to do with javaReference: TransferLocalRef makes it take over and release the
		/// caller's local reference, while DoNotTransfer leaves that reference with the caller.
		/// </summary>
		protected ReactContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached jmethodID for getCatalystInstance, zero until the first call looks it up. A
		/// method ID stays valid while its class is loaded, so one string lookup serves every later
		/// call in the process.
		/// </summary>
		static IntPtr id_getCatalystInstance;
		/// <summary>
		/// Returns the Java getCatalystInstance result as a managed ICatalystInstance.
		/// CallObjectMethod yields a local reference, and TransferLocalRef hands it to GetObject,
		/// which reuses an existing managed peer for that Java object or builds an interface
		/// wrapper, releasing the local reference either way.
		/// </summary>
		public virtual unsafe global::Com.Facebook.React.Bridge.ICatalystInstance CatalystInstance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='getCatalystInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCatalystInstance", "()Lcom/facebook/react/bridge/CatalystInstance;", "GetGetCatalystInstanceHandler")]
			get {
				// Lazy lookup on first use. Every later read of the property skips straight to the
				// call.
				if (id_getCatalystInstance == IntPtr.Zero)
					id_getCatalystInstance = JNIEnv.GetMethodID (class_ref, "getCatalystInstance", "()Lcom/facebook/react/bridge/CatalystInstance;");
				try {

					// This dispatch choice is shared by every member in the class. A subclass
					// reaches this getter through base.CatalystInstance from its own override; a
					// virtual JNI call would then hit the Java wrapper of that override, come back
					// through n_GetCatalystInstance into the override, and recurse without end.
					// The nonvirtual call on ThresholdClass runs the Java ReactContext body
					// instead.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICatalystInstance> (JNIEnv.CallObjectMethod (Handle, id_getCatalystInstance), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICatalystInstance> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getCatalystInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static cache for the delegate handed to the runtime for Java-to-managed calls. Holding
		/// it in a static keeps the delegate reachable for as long as native code may call it.
		/// </summary>
		static Delegate cb_getCatalystInstance;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on the getter. The
		/// runtime calls it when it registers native methods for the Java wrapper of a managed
		/// subclass, and the delegate returned becomes the body of getCatalystInstance on that Java
		/// class.
		/// </summary>
		static Delegate GetGetCatalystInstanceHandler ()
		{
			if (cb_getCatalystInstance == null)
				cb_getCatalystInstance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCatalystInstance);
			return cb_getCatalystInstance;
		}

		/// <summary>
		/// Runs when Java calls getCatalystInstance on an object whose class is the Java wrapper of
		/// a managed subclass. native__this is only borrowed from the JNI frame, hence
		/// DoNotTransfer. The virtual property call then reaches the managed override, and
		/// ToLocalJniHandle gives Java a new local reference that it owns.
		/// </summary>
		static IntPtr n_GetCatalystInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CatalystInstance);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getCurrentActivity. It is filled in on the first read of CurrentActivity,
		/// in the same way as every other id_ field in the class.
		/// </summary>
		static IntPtr id_getCurrentActivity;
		/// <summary>
		/// Returns the Java getCurrentActivity result as Android.App.Activity. GetObject looks up
		/// the managed peer first, so when that Activity was created through a managed Activity
		/// subclass, the caller gets that same managed instance back rather than a fresh wrapper.
		/// </summary>
		public virtual unsafe global::Android.App.Activity CurrentActivity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='getCurrentActivity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCurrentActivity", "()Landroid/app/Activity;", "GetGetCurrentActivityHandler")]
			get {
				if (id_getCurrentActivity == IntPtr.Zero)
					id_getCurrentActivity = JNIEnv.GetMethodID (class_ref, "getCurrentActivity", "()Landroid/app/Activity;");
				try {

					// An exact ReactContext uses a virtual call, so a purely Java override is
					// honoured. A managed subclass uses a nonvirtual call on ThresholdClass, for
					// the reason given at CatalystInstance.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (JNIEnv.CallObjectMethod (Handle, id_getCurrentActivity), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getCurrentActivity), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getCurrentActivity;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the native body of getCurrentActivity for managed subclasses. After the first
		/// call, it returns the same delegate instance every time.
		/// </summary>
		static Delegate GetGetCurrentActivityHandler ()
		{
			if (cb_getCurrentActivity == null)
				cb_getCurrentActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentActivity);
			return cb_getCurrentActivity;
		}

		/// <summary>
		/// A Java request to a managed subclass for its current activity lands here. Whatever
		/// Activity the override returns is converted back into a JNI local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetCurrentActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentActivity);
		}
#pragma warning restore 0169

		static IntPtr id_getExceptionHandler;
		/// <summary>
		/// Reads the handler object held by the Java object, typed through the
		/// INativeModuleCallExceptionHandler interface and, unlike CatalystInstance, declared
		/// nullable. SetNativeModuleCallExceptionHandler further down is the call that passes a
		/// handler to the Java setter.
		/// </summary>
		public virtual unsafe global::Com.Facebook.React.Bridge.INativeModuleCallExceptionHandler? ExceptionHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='getExceptionHandler' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExceptionHandler", "()Lcom/facebook/react/bridge/NativeModuleCallExceptionHandler;", "GetGetExceptionHandlerHandler")]
			get {
				if (id_getExceptionHandler == IntPtr.Zero)
					id_getExceptionHandler = JNIEnv.GetMethodID (class_ref, "getExceptionHandler", "()Lcom/facebook/react/bridge/NativeModuleCallExceptionHandler;");
				try {

					// As elsewhere, GetObject adopts the returned local reference. When no managed
					// peer exists yet, the interface type decides which wrapper is created.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.INativeModuleCallExceptionHandler> (JNIEnv.CallObjectMethod (Handle, id_getExceptionHandler), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.INativeModuleCallExceptionHandler> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getExceptionHandler), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getExceptionHandler;
#pragma warning disable 0169
		static Delegate GetGetExceptionHandlerHandler ()
		{
			if (cb_getExceptionHandler == null)
				cb_getExceptionHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExceptionHandler);
			return cb_getExceptionHandler;
		}

		/// <summary>
		/// Callback for Java calls to getExceptionHandler on a managed subclass. ToLocalJniHandle
		/// turns the managed handler returned by the override back into a reference to the Java
		/// object behind it.
		/// </summary>
		static IntPtr n_GetExceptionHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExceptionHandler);
		}
#pragma warning restore 0169

		static IntPtr id_hasActiveCatalystInstance;
		/// <summary>
		/// Boolean getters skip object conversion entirely. CallBooleanMethod returns the jboolean
		/// as a bool, so no local reference is created and none has to be released. The Obsolete
		/// attribute gives managed callers a compiler warning.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe bool HasActiveCatalystInstance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='hasActiveCatalystInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hasActiveCatalystInstance", "()Z", "GetHasActiveCatalystInstanceHandler")]
			get {
				if (id_hasActiveCatalystInstance == IntPtr.Zero)
					id_hasActiveCatalystInstance = JNIEnv.GetMethodID (class_ref, "hasActiveCatalystInstance", "()Z");
				try {

					// The nonvirtual branch is taken for subclasses, so an override of this
					// obsolete property can still reach the Java base behaviour through
					// base.HasActiveCatalystInstance.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasActiveCatalystInstance);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_hasActiveCatalystInstance);
				} finally {
				}
			}
		}

		static Delegate cb_hasActiveCatalystInstance;
#pragma warning disable 0169
		/// <summary>
		/// The handler and its callback are marked Obsolete too. A member marked obsolete may use
		/// another obsolete member without raising warning CS0618, which their reference to
		/// HasActiveCatalystInstance would otherwise trigger.
		/// </summary>
		[Obsolete]
		static Delegate GetHasActiveCatalystInstanceHandler ()
		{
			if (cb_hasActiveCatalystInstance == null)
				cb_hasActiveCatalystInstance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasActiveCatalystInstance);
			return cb_hasActiveCatalystInstance;
		}

		[Obsolete]
		static bool n_HasActiveCatalystInstance (IntPtr jnienv, IntPtr native__this)
		{
			// A boolean callback returns its value to Java unchanged, with no reference to hand
			// over.
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasActiveCatalystInstance;
		}
#pragma warning restore 0169

		static IntPtr id_hasActiveReactInstance;
		/// <summary>
		/// Unlike HasActiveCatalystInstance, this property is not marked obsolete. The two are
		/// separate Java methods with their own cached IDs, and neither is computed from the other
		/// on the managed side.
		/// </summary>
		public virtual unsafe bool HasActiveReactInstance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='hasActiveReactInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hasActiveReactInstance", "()Z", "GetHasActiveReactInstanceHandler")]
			get {
				if (id_hasActiveReactInstance == IntPtr.Zero)
					id_hasActiveReactInstance = JNIEnv.GetMethodID (class_ref, "hasActiveReactInstance", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasActiveReactInstance);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_hasActiveReactInstance);
				} finally {
				}
			}
		}

		static Delegate cb_hasActiveReactInstance;
#pragma warning disable 0169
		static Delegate GetHasActiveReactInstanceHandler ()
		{
			if (cb_hasActiveReactInstance == null)
				cb_hasActiveReactInstance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasActiveReactInstance);
			return cb_hasActiveReactInstance;
		}

		/// <summary>
		/// Returns the managed override's answer to Java unchanged.
		/// </summary>
		static bool n_HasActiveReactInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasActiveReactInstance;
		}
#pragma warning restore 0169

		static IntPtr id_hasCatalystInstance;
		/// <summary>
		/// A third boolean query on the instance, bound to the Java method hasCatalystInstance. Its
		/// result is whatever that Java method or a managed override reports, and nothing is cached
		/// on the managed side.
		/// </summary>
		public virtual unsafe bool HasCatalystInstance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='hasCatalystInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hasCatalystInstance", "()Z", "GetHasCatalystInstanceHandler")]
			get {
				if (id_hasCatalystInstance == IntPtr.Zero)
					id_hasCatalystInstance = JNIEnv.GetMethodID (class_ref, "hasCatalystInstance", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasCatalystInstance);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_hasCatalystInstance);
				} finally {
				}
			}
		}

		static Delegate cb_hasCatalystInstance;
#pragma warning disable 0169
		static Delegate GetHasCatalystInstanceHandler ()
		{
			if (cb_hasCatalystInstance == null)
				cb_hasCatalystInstance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasCatalystInstance);
			return cb_hasCatalystInstance;
		}

		/// <summary>
		/// Java calls on a managed subclass come here and read the virtual property, so the
		/// subclass's override decides the answer.
		/// </summary>
		static bool n_HasCatalystInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasCatalystInstance;
		}
#pragma warning restore 0169

		static IntPtr id_hasCurrentActivity;
		/// <summary>
		/// Use this instead of reading CurrentActivity when only presence matters. A bool comes
		/// back, and no Activity wrapper or local reference is created.
		/// </summary>
		public virtual unsafe bool HasCurrentActivity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='hasCurrentActivity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hasCurrentActivity", "()Z", "GetHasCurrentActivityHandler")]
			get {
				if (id_hasCurrentActivity == IntPtr.Zero)
					id_hasCurrentActivity = JNIEnv.GetMethodID (class_ref, "hasCurrentActivity", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasCurrentActivity);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_hasCurrentActivity);
				} finally {
				}
			}
		}

		static Delegate cb_hasCurrentActivity;
#pragma warning disable 0169
		static Delegate GetHasCurrentActivityHandler ()
		{
			if (cb_hasCurrentActivity == null)
				cb_hasCurrentActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasCurrentActivity);
			return cb_hasCurrentActivity;
		}

		/// <summary>
		/// Borrows native__this with DoNotTransfer, as every callback in the class does, because
		/// the JNI frame owns that reference.
		/// </summary>
		static bool n_HasCurrentActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasCurrentActivity;
		}
#pragma warning restore 0169

		static IntPtr id_isBridgeless;
		/// <summary>
		/// Obsolete boolean property, handled the same way as HasActiveCatalystInstance, including
		/// the Obsolete marks on its handler and callback.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe bool IsBridgeless {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='isBridgeless' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isBridgeless", "()Z", "GetIsBridgelessHandler")]
			get {
				if (id_isBridgeless == IntPtr.Zero)
					id_isBridgeless = JNIEnv.GetMethodID (class_ref, "isBridgeless", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isBridgeless);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isBridgeless);
				} finally {
				}
			}
		}

		static Delegate cb_isBridgeless;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete for the same CS0618 reason as GetHasActiveCatalystInstanceHandler,
		/// because the callback reads IsBridgeless.
		/// </summary>
		[Obsolete]
		static Delegate GetIsBridgelessHandler ()
		{
			if (cb_isBridgeless == null)
				cb_isBridgeless = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBridgeless);
			return cb_isBridgeless;
		}

		[Obsolete]
		static bool n_IsBridgeless (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBridgeless;
		}
#pragma warning restore 0169

		static IntPtr id_isOnJSQueueThread;
		/// <summary>
		/// A JNI call runs on the thread that makes it. Any answer the Java method derives from the
		/// current thread therefore describes the thread reading this property, and reads on
		/// different threads can differ.
		/// </summary>
		public virtual unsafe bool IsOnJSQueueThread {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='isOnJSQueueThread' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isOnJSQueueThread", "()Z", "GetIsOnJSQueueThreadHandler")]
			get {
				if (id_isOnJSQueueThread == IntPtr.Zero)
					id_isOnJSQueueThread = JNIEnv.GetMethodID (class_ref, "isOnJSQueueThread", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isOnJSQueueThread);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isOnJSQueueThread);
				} finally {
				}
			}
		}

		static Delegate cb_isOnJSQueueThread;
#pragma warning disable 0169
		static Delegate GetIsOnJSQueueThreadHandler ()
		{
			if (cb_isOnJSQueueThread == null)
				cb_isOnJSQueueThread = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOnJSQueueThread);
			return cb_isOnJSQueueThread;
		}

		/// <summary>
		/// Runs on whatever Java thread made the call, so an override sees the same thread that the
		/// Java caller is on.
		/// </summary>
		static bool n_IsOnJSQueueThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOnJSQueueThread;
		}
#pragma warning restore 0169

		static IntPtr id_isOnNativeModulesQueueThread;
		/// <summary>
		/// The same thread-relative query for the native modules queue. It pairs with
		/// AssertOnNativeModulesQueueThread and RunOnNativeModulesQueueThread further down, which
		/// call the Java assert and run methods for that queue.
		/// </summary>
		public virtual unsafe bool IsOnNativeModulesQueueThread {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='isOnNativeModulesQueueThread' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isOnNativeModulesQueueThread", "()Z", "GetIsOnNativeModulesQueueThreadHandler")]
			get {
				if (id_isOnNativeModulesQueueThread == IntPtr.Zero)
					id_isOnNativeModulesQueueThread = JNIEnv.GetMethodID (class_ref, "isOnNativeModulesQueueThread", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isOnNativeModulesQueueThread);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isOnNativeModulesQueueThread);
				} finally {
				}
			}
		}

		static Delegate cb_isOnNativeModulesQueueThread;
#pragma warning disable 0169
		static Delegate GetIsOnNativeModulesQueueThreadHandler ()
		{
			if (cb_isOnNativeModulesQueueThread == null)
				cb_isOnNativeModulesQueueThread = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOnNativeModulesQueueThread);
			return cb_isOnNativeModulesQueueThread;
		}

		static bool n_IsOnNativeModulesQueueThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOnNativeModulesQueueThread;
		}
#pragma warning restore 0169

		static IntPtr id_isOnUiQueueThread;
		/// <summary>
		/// The answer is fetched fresh on each read and never stored, so read it on the thread
		/// whose identity matters.
		/// </summary>
		public virtual unsafe bool IsOnUiQueueThread {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='isOnUiQueueThread' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isOnUiQueueThread", "()Z", "GetIsOnUiQueueThreadHandler")]
			get {
				if (id_isOnUiQueueThread == IntPtr.Zero)
					id_isOnUiQueueThread = JNIEnv.GetMethodID (class_ref, "isOnUiQueueThread", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isOnUiQueueThread);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isOnUiQueueThread);
				} finally {
				}
			}
		}

		static Delegate cb_isOnUiQueueThread;
#pragma warning disable 0169
		static Delegate GetIsOnUiQueueThreadHandler ()
		{
			if (cb_isOnUiQueueThread == null)
				cb_isOnUiQueueThread = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOnUiQueueThread);
			return cb_isOnUiQueueThread;
		}

		static bool n_IsOnUiQueueThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOnUiQueueThread;
		}
#pragma warning restore 0169

		static IntPtr id_getJavaScriptContextHolder;
		/// <summary>
		/// Returns the Java holder object wrapped as the bound JavaScriptContextHolder class. It is
		/// null when the Java getter returns null, because GetObject maps a zero handle to null.
		/// </summary>
		public virtual unsafe global::Com.Facebook.React.Bridge.JavaScriptContextHolder? JavaScriptContextHolder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='getJavaScriptContextHolder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getJavaScriptContextHolder", "()Lcom/facebook/react/bridge/JavaScriptContextHolder;", "GetGetJavaScriptContextHolderHandler")]
			get {
				if (id_getJavaScriptContextHolder == IntPtr.Zero)
					id_getJavaScriptContextHolder = JNIEnv.GetMethodID (class_ref, "getJavaScriptContextHolder", "()Lcom/facebook/react/bridge/JavaScriptContextHolder;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaScriptContextHolder> (JNIEnv.CallObjectMethod (Handle, id_getJavaScriptContextHolder), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaScriptContextHolder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getJavaScriptContextHolder), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getJavaScriptContextHolder;
#pragma warning disable 0169
		static Delegate GetGetJavaScriptContextHolderHandler ()
		{
			if (cb_getJavaScriptContextHolder == null)
				cb_getJavaScriptContextHolder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJavaScriptContextHolder);
			return cb_getJavaScriptContextHolder;
		}

		/// <summary>
		/// For Java callers, the holder returned by a managed override is converted back into a JNI
		/// local reference.
		/// </summary>
		static IntPtr n_GetJavaScriptContextHolder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.JavaScriptContextHolder);
		}
#pragma warning restore 0169

		static IntPtr id_getLifecycleState;
		/// <summary>
		/// Because GetObject only yields reference types, the Java enum value arrives as a
		/// LifecycleState object rather than a C# enum, and callers compare it as an object.
		/// </summary>
		public virtual unsafe global::Com.Facebook.React.Common.LifecycleState LifecycleState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='getLifecycleState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLifecycleState", "()Lcom/facebook/react/common/LifecycleState;", "GetGetLifecycleStateHandler")]
			get {
				if (id_getLifecycleState == IntPtr.Zero)
					id_getLifecycleState = JNIEnv.GetMethodID (class_ref, "getLifecycleState", "()Lcom/facebook/react/common/LifecycleState;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.LifecycleState> (JNIEnv.CallObjectMethod (Handle, id_getLifecycleState), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.LifecycleState> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getLifecycleState), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getLifecycleState;
#pragma warning disable 0169
		static Delegate GetGetLifecycleStateHandler ()
		{
			if (cb_getLifecycleState == null)
				cb_getLifecycleState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLifecycleState);
			return cb_getLifecycleState;
		}

		static IntPtr n_GetLifecycleState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the LifecycleState object from an override back to Java as a local reference
			// to the Java value it wraps.
			return JNIEnv.ToLocalJniHandle (__this.LifecycleState);
		}
#pragma warning restore 0169

		static IntPtr id_getNativeModules;
		/// <summary>
		/// The returned java.util.Collection is adopted by
		/// JavaCollection&lt;INativeModule&gt;.FromJniHandle. Under TransferLocalRef, that call
		/// takes over the local reference and exposes the result as
		/// ICollection&lt;INativeModule&gt;.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Facebook.React.Bridge.INativeModule> NativeModules {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='getNativeModules' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNativeModules", "()Ljava/util/Collection;", "GetGetNativeModulesHandler")]
			get {
				if (id_getNativeModules == IntPtr.Zero)
					id_getNativeModules = JNIEnv.GetMethodID (class_ref, "getNativeModules", "()Ljava/util/Collection;");
				try {

					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaCollection<global::Com.Facebook.React.Bridge.INativeModule>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getNativeModules), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaCollection<global::Com.Facebook.React.Bridge.INativeModule>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getNativeModules), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getNativeModules;
#pragma warning disable 0169
		static Delegate GetGetNativeModulesHandler ()
		{
			if (cb_getNativeModules == null)
				cb_getNativeModules = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNativeModules);
			return cb_getNativeModules;
		}

		static IntPtr n_GetNativeModules (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// In the reverse direction, the managed ICollection returned by an override goes
			// through JavaCollection.ToLocalJniHandle, which yields a Java collection local
			// reference that Java then owns.
			return global::Android.Runtime.JavaCollection<global::Com.Facebook.React.Bridge.INativeModule>.ToLocalJniHandle (__this.NativeModules);
		}
#pragma warning restore 0169

		static IntPtr id_getSourceURL;
		/// <summary>
		/// JNIEnv.GetString reads the returned jstring into a .NET string. With TransferLocalRef it
		/// also releases that local reference, so no Java string handle outlives this getter.
		/// </summary>
		public virtual unsafe string? SourceURL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='getSourceURL' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSourceURL", "()Ljava/lang/String;", "GetGetSourceURLHandler")]
			get {
				if (id_getSourceURL == IntPtr.Zero)
					id_getSourceURL = JNIEnv.GetMethodID (class_ref, "getSourceURL", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSourceURL), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getSourceURL), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSourceURL;
#pragma warning disable 0169
		static Delegate GetGetSourceURLHandler ()
		{
			if (cb_getSourceURL == null)
				cb_getSourceURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSourceURL);
			return cb_getSourceURL;
		}

		static IntPtr n_GetSourceURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string from the override's result. The local reference
			// is returned to Java, which owns it from then on.
			return JNIEnv.NewString (__this.SourceURL);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/constructor[@name='ReactContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ReactContext (global::Android.Content.Context? @base) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the runtime has already bound this managed object to a
			// Java instance, for example when Java constructed a subclass wrapper and the runtime
			// activated its managed peer. Returning early prevents a second Java object from being
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single argument slot on the stack, released when the constructor returns. A
				// null base Context is passed as a null jobject through IntPtr.Zero, and the Java
				// constructor decides what that means.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@base == null ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				// StartCreateInstance is given GetType() rather than typeof(ReactContext). A
				// managed subclass therefore gets an instance of its own Java wrapper class, which
				// calls back into its overrides, instead of a plain ReactContext, which never
				// would.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// SetHandle binds this managed object to the new Java object and takes over the
				// local reference returned by StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance completes construction with the same signature and
				// arguments. For a managed subclass, the Java constructor runs at this point,
				// after the handle is bound, so any virtual call the Java constructor makes into
				// an overridden method can already find this managed peer.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the base Context wrapper reachable until the Java constructor has run.
				// Only its raw Handle was passed, so a finalizer releasing the wrapper earlier
				// would leave that handle dangling during the call.
				GC.KeepAlive (@base);
			}
		}

		/// <summary>
		/// Cached ID for addActivityEventListener. The field name encodes the Java parameter type,
		/// so overloads of the same Java name get separate fields.
		/// </summary>
		static IntPtr id_addActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='addActivityEventListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ActivityEventListener']]"
		[Register ("addActivityEventListener", "(Lcom/facebook/react/bridge/ActivityEventListener;)V", "GetAddActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_Handler")]
		public virtual unsafe void AddActivityEventListener (global::Com.Facebook.React.Bridge.IActivityEventListener? listener)
		{
			if (id_addActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_ == IntPtr.Zero)
				id_addActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_ = JNIEnv.GetMethodID (class_ref, "addActivityEventListener", "(Lcom/facebook/react/bridge/ActivityEventListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Any IActivityEventListener passed here must also derive from Java.Lang.Object.
				// An implementation that does not makes this cast throw InvalidCastException
				// before any JNI call is made.
				__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_addActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_addActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_, __args);
			} finally {
				// Keeps the listener's managed wrapper alive until the Java call returns. Only its
				// raw handle went into the argument slot, and an early finalizer could otherwise
				// release the handle mid-call.
				GC.KeepAlive (listener);
			}
		}

		static Delegate cb_addActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the native body of addActivityEventListener for subclass wrappers. Its delegate
		/// signature is Action&lt;IntPtr, IntPtr, IntPtr&gt;: JNIEnv, this, and the listener.
		/// </summary>
		static Delegate GetAddActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_Handler ()
		{
			if (cb_addActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_ == null)
				cb_addActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_);
			return cb_addActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_;
		}

		/// <summary>
		/// Resolves both the context and the listener to managed peers without taking ownership,
		/// then calls the virtual method. A subclass that does not override it is sent back to the
		/// Java implementation through the nonvirtual path.
		/// </summary>
		static void n_AddActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IActivityEventListener? listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IActivityEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddActivityEventListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for addLifecycleEventListener, looked up on the first registration.
		/// </summary>
		static IntPtr id_addLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='addLifecycleEventListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.LifecycleEventListener']]"
		[Register ("addLifecycleEventListener", "(Lcom/facebook/react/bridge/LifecycleEventListener;)V", "GetAddLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_Handler")]
		public virtual unsafe void AddLifecycleEventListener (global::Com.Facebook.React.Bridge.ILifecycleEventListener? listener)
		{
			if (id_addLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_ == IntPtr.Zero)
				id_addLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_ = JNIEnv.GetMethodID (class_ref, "addLifecycleEventListener", "(Lcom/facebook/react/bridge/LifecycleEventListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A null listener is passed as a null jobject. Whether Java accepts that is up to
				// the Java method.
				__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_addLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_addLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_, __args);
			} finally {
				// Keeps the managed listener reachable until the Java method has stored or used
				// its handle.
				GC.KeepAlive (listener);
			}
		}

		static Delegate cb_addLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_;
#pragma warning disable 0169
		static Delegate GetAddLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_Handler ()
		{
			if (cb_addLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_ == null)
				cb_addLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_);
			return cb_addLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_;
		}

		/// <summary>
		/// A Java call to addLifecycleEventListener on a managed subclass ends here. The listener
		/// handle is borrowed from the JNI frame, so it is wrapped with DoNotTransfer before the
		/// override sees it.
		/// </summary>
		static void n_AddLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ILifecycleEventListener? listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ILifecycleEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddLifecycleEventListener (listener);
		}
#pragma warning restore 0169

		static IntPtr id_addWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='addWindowFocusChangeListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.WindowFocusChangeListener']]"
		[Register ("addWindowFocusChangeListener", "(Lcom/facebook/react/bridge/WindowFocusChangeListener;)V", "GetAddWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_Handler")]
		public virtual unsafe void AddWindowFocusChangeListener (global::Com.Facebook.React.Bridge.IWindowFocusChangeListener? listener)
		{
			if (id_addWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_ == IntPtr.Zero)
				id_addWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_ = JNIEnv.GetMethodID (class_ref, "addWindowFocusChangeListener", "(Lcom/facebook/react/bridge/WindowFocusChangeListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// As with the other listener methods, the interface value must also be a
				// Java.Lang.Object for this cast to succeed.
				__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_addWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_addWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate cb_addWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_;
#pragma warning disable 0169
		static Delegate GetAddWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_Handler ()
		{
			if (cb_addWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_ == null)
				cb_addWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_);
			return cb_addWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_;
		}

		/// <summary>
		/// Routes Java's addWindowFocusChangeListener on a managed subclass to the managed method.
		/// The listener is wrapped through its bound interface type.
		/// </summary>
		static void n_AddWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IWindowFocusChangeListener? listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWindowFocusChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddWindowFocusChangeListener (listener);
		}
#pragma warning restore 0169

		static IntPtr id_assertOnJSQueueThread;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='assertOnJSQueueThread' and count(parameter)=0]"
		[Register ("assertOnJSQueueThread", "()V", "GetAssertOnJSQueueThreadHandler")]
		public virtual unsafe void AssertOnJSQueueThread ()
		{
			if (id_assertOnJSQueueThread == IntPtr.Zero)
				id_assertOnJSQueueThread = JNIEnv.GetMethodID (class_ref, "assertOnJSQueueThread", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_assertOnJSQueueThread);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_assertOnJSQueueThread);
			} finally {
			}
		}

		static Delegate cb_assertOnJSQueueThread;
#pragma warning disable 0169
		static Delegate GetAssertOnJSQueueThreadHandler ()
		{
			if (cb_assertOnJSQueueThread == null)
				cb_assertOnJSQueueThread = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AssertOnJSQueueThread);
			return cb_assertOnJSQueueThread;
		}

		/// <summary>
		/// Lets a managed subclass replace the Java assertion. Java callers reach the override
		/// through this callback.
		/// </summary>
		static void n_AssertOnJSQueueThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AssertOnJSQueueThread ();
		}
#pragma warning restore 0169

		static IntPtr id_assertOnNativeModulesQueueThread;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='assertOnNativeModulesQueueThread' and count(parameter)=0]"
		[Register ("assertOnNativeModulesQueueThread", "()V", "GetAssertOnNativeModulesQueueThreadHandler")]
		public virtual unsafe void AssertOnNativeModulesQueueThread ()
		{
			if (id_assertOnNativeModulesQueueThread == IntPtr.Zero)
				id_assertOnNativeModulesQueueThread = JNIEnv.GetMethodID (class_ref, "assertOnNativeModulesQueueThread", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_assertOnNativeModulesQueueThread);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_assertOnNativeModulesQueueThread);
			} finally {
			}
		}

		static Delegate cb_assertOnNativeModulesQueueThread;
#pragma warning disable 0169
		static Delegate GetAssertOnNativeModulesQueueThreadHandler ()
		{
			if (cb_assertOnNativeModulesQueueThread == null)
				cb_assertOnNativeModulesQueueThread = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AssertOnNativeModulesQueueThread);
			return cb_assertOnNativeModulesQueueThread;
		}

		static void n_AssertOnNativeModulesQueueThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AssertOnNativeModulesQueueThread ();
		}
#pragma warning restore 0169

		static IntPtr id_assertOnNativeModulesQueueThread_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='assertOnNativeModulesQueueThread' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("assertOnNativeModulesQueueThread", "(Ljava/lang/String;)V", "GetAssertOnNativeModulesQueueThread_Ljava_lang_String_Handler")]
		public virtual unsafe void AssertOnNativeModulesQueueThread (string? message)
		{
			if (id_assertOnNativeModulesQueueThread_Ljava_lang_String_ == IntPtr.Zero)
				id_assertOnNativeModulesQueueThread_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "assertOnNativeModulesQueueThread", "(Ljava/lang/String;)V");
			// The message becomes a Java string local reference before the try block starts, so
			// the finally block can always delete it, even when the Java call throws.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JValue* __args = stackalloc JValue [1];
				// The single slot holds the jstring created above rather than a managed object, so
				// this method deletes a local reference instead of calling KeepAlive.
				__args [0] = new JValue (native_message);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_assertOnNativeModulesQueueThread_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_assertOnNativeModulesQueueThread_Ljava_lang_String_, __args);
			} finally {
				// Releases the local reference made by NewString. Without this, each call would
				// hold one more local reference until the thread returns to Java.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate cb_assertOnNativeModulesQueueThread_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAssertOnNativeModulesQueueThread_Ljava_lang_String_Handler ()
		{
			if (cb_assertOnNativeModulesQueueThread_Ljava_lang_String_ == null)
				cb_assertOnNativeModulesQueueThread_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AssertOnNativeModulesQueueThread_Ljava_lang_String_);
			return cb_assertOnNativeModulesQueueThread_Ljava_lang_String_;
		}

		static void n_AssertOnNativeModulesQueueThread_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The jstring belongs to the Java caller, so GetString reads it with DoNotTransfer and
			// leaves the reference for JNI to release.
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.AssertOnNativeModulesQueueThread (message);
		}
#pragma warning restore 0169

		static IntPtr id_assertOnUiQueueThread;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='assertOnUiQueueThread' and count(parameter)=0]"
		[Register ("assertOnUiQueueThread", "()V", "GetAssertOnUiQueueThreadHandler")]
		public virtual unsafe void AssertOnUiQueueThread ()
		{
			if (id_assertOnUiQueueThread == IntPtr.Zero)
				id_assertOnUiQueueThread = JNIEnv.GetMethodID (class_ref, "assertOnUiQueueThread", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_assertOnUiQueueThread);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_assertOnUiQueueThread);
			} finally {
			}
		}

		static Delegate cb_assertOnUiQueueThread;
#pragma warning disable 0169
		static Delegate GetAssertOnUiQueueThreadHandler ()
		{
			if (cb_assertOnUiQueueThread == null)
				cb_assertOnUiQueueThread = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AssertOnUiQueueThread);
			return cb_assertOnUiQueueThread;
		}

		/// <summary>
		/// Routes Java calls of assertOnUiQueueThread on a managed subclass to the override.
		/// </summary>
		static void n_AssertOnUiQueueThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AssertOnUiQueueThread ();
		}
#pragma warning restore 0169

		static IntPtr id_destroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_destroy);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_destroy);
			} finally {
			}
		}

		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Gives a managed subclass the chance to run its own teardown when Java calls destroy. The
		/// override may call base.Destroy() to reach the Java body.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getJSIModule, whose JNI signature takes a JSIModuleType object and returns
		/// a JSIModule.
		/// </summary>
		static IntPtr id_getJSIModule_Lcom_facebook_react_bridge_JSIModuleType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='getJSIModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.JSIModuleType']]"
		[Register ("getJSIModule", "(Lcom/facebook/react/bridge/JSIModuleType;)Lcom/facebook/react/bridge/JSIModule;", "GetGetJSIModule_Lcom_facebook_react_bridge_JSIModuleType_Handler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.IJSIModule GetJSIModule (global::Com.Facebook.React.Bridge.JSIModuleType moduleType)
		{
			if (id_getJSIModule_Lcom_facebook_react_bridge_JSIModuleType_ == IntPtr.Zero)
				id_getJSIModule_Lcom_facebook_react_bridge_JSIModuleType_ = JNIEnv.GetMethodID (class_ref, "getJSIModule", "(Lcom/facebook/react/bridge/JSIModuleType;)Lcom/facebook/react/bridge/JSIModule;");
			try {
				JValue* __args = stackalloc JValue [1];
				// moduleType is declared non-nullable, but the check still runs, so a null
				// argument is sent as a null jobject rather than failing here.
				__args [0] = new JValue (moduleType == null ? IntPtr.Zero : ((global::Java.Lang.Object) moduleType).Handle);
				// The result is held in __retval so that the KeepAlive in the finally block runs
				// after the returned reference has been wrapped, not before.
				global::Com.Facebook.React.Bridge.IJSIModule __retval;
				if (GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJSIModule> (JNIEnv.CallObjectMethod (Handle, id_getJSIModule_Lcom_facebook_react_bridge_JSIModuleType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJSIModule> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getJSIModule_Lcom_facebook_react_bridge_JSIModuleType_, __args), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// Keeps the JSIModuleType wrapper reachable for the whole call, since only its raw
				// handle was passed.
				GC.KeepAlive (moduleType);
			}
		}

		static Delegate cb_getJSIModule_Lcom_facebook_react_bridge_JSIModuleType_;
#pragma warning disable 0169
		static Delegate GetGetJSIModule_Lcom_facebook_react_bridge_JSIModuleType_Handler ()
		{
			if (cb_getJSIModule_Lcom_facebook_react_bridge_JSIModuleType_ == null)
				cb_getJSIModule_Lcom_facebook_react_bridge_JSIModuleType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetJSIModule_Lcom_facebook_react_bridge_JSIModuleType_);
			return cb_getJSIModule_Lcom_facebook_react_bridge_JSIModuleType_;
		}

		/// <summary>
		/// Wraps the Java JSIModuleType argument and converts the IJSIModule from the override back
		/// into a local reference for Java.
		/// </summary>
		static IntPtr n_GetJSIModule_Lcom_facebook_react_bridge_JSIModuleType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_moduleType)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.JSIModuleType moduleType = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JSIModuleType> (native_moduleType, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetJSIModule (moduleType));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getJSModule. The Java method is generic, but erasure leaves its signature
		/// taking a Class and returning JavaScriptModule, so the managed method accepts
		/// Java.Lang.Class and returns Java.Lang.Object. The JavaTypeParameters attribute only
		/// records the bound, T extends JavaScriptModule.
		/// </summary>
		static IntPtr id_getJSModule_Ljava_lang_Class_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='getJSModule' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("getJSModule", "(Ljava/lang/Class;)Lcom/facebook/react/bridge/JavaScriptModule;", "GetGetJSModule_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.facebook.react.bridge.JavaScriptModule"})]
		public virtual unsafe global::Java.Lang.Object GetJSModule (global::Java.Lang.Class jsInterface)
		{
			if (id_getJSModule_Ljava_lang_Class_ == IntPtr.Zero)
				id_getJSModule_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getJSModule", "(Ljava/lang/Class;)Lcom/facebook/react/bridge/JavaScriptModule;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (jsInterface == null ? IntPtr.Zero : ((global::Java.Lang.Object) jsInterface).Handle);
				global::Java.Lang.Object __retval;
				// The result is wrapped as a plain Java.Lang.Object. To use it through a bound
				// interface, the caller converts it, for example with JavaCast<T>(); a C# cast on
				// a plain wrapper does not reach the Java interface.
				if (GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getJSModule_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getJSModule_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// Keeps the Class wrapper alive until the Java call has returned.
				GC.KeepAlive (jsInterface);
			}
		}

		static Delegate cb_getJSModule_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetGetJSModule_Ljava_lang_Class_Handler ()
		{
			if (cb_getJSModule_Ljava_lang_Class_ == null)
				cb_getJSModule_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetJSModule_Ljava_lang_Class_);
			return cb_getJSModule_Ljava_lang_Class_;
		}

		/// <summary>
		/// The Java Class argument is wrapped as Java.Lang.Class, and the object returned by the
		/// override is converted back with ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetJSModule_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsInterface)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class jsInterface = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_jsInterface, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetJSModule (jsInterface));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getNativeModule. It has the same erased shape as getJSModule but is
		/// bounded by NativeModule: it takes the interface's Java.Lang.Class and returns the module
		/// as a Java.Lang.Object that callers convert themselves.
		/// </summary>
		static IntPtr id_getNativeModule_Ljava_lang_Class_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='getNativeModule' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("getNativeModule", "(Ljava/lang/Class;)Lcom/facebook/react/bridge/NativeModule;", "GetGetNativeModule_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.facebook.react.bridge.NativeModule"})]
		public virtual unsafe global::Java.Lang.Object GetNativeModule (global::Java.Lang.Class nativeModuleInterface)
		{
			if (id_getNativeModule_Ljava_lang_Class_ == IntPtr.Zero)
				id_getNativeModule_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getNativeModule", "(Ljava/lang/Class;)Lcom/facebook/react/bridge/NativeModule;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (nativeModuleInterface == null ? IntPtr.Zero : ((global::Java.Lang.Object) nativeModuleInterface).Handle);
				global::Java.Lang.Object __retval;
				// The virtual and nonvirtual branches both return the module through GetObject
				// with TransferLocalRef, so the caller's wrapper owns no extra JNI reference.
				if (GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getNativeModule_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getNativeModule_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				GC.KeepAlive (nativeModuleInterface);
			}
		}

		static Delegate cb_getNativeModule_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetGetNativeModule_Ljava_lang_Class_Handler ()
		{
			if (cb_getNativeModule_Ljava_lang_Class_ == null)
				cb_getNativeModule_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNativeModule_Ljava_lang_Class_);
			return cb_getNativeModule_Ljava_lang_Class_;
		}

		/// <summary>
		/// Routes Java's getNativeModule on a managed subclass through the managed method,
		/// converting the Class argument and the returned object on the way.
		/// </summary>
		static IntPtr n_GetNativeModule_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nativeModuleInterface)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class nativeModuleInterface = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_nativeModuleInterface, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNativeModule (nativeModuleInterface));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the context-level handleException. The nested ExceptionHandlerWrapper
		/// below has its own field of the same name.
		/// </summary>
		static IntPtr id_handleException_Ljava_lang_Exception_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='handleException' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("handleException", "(Ljava/lang/Exception;)V", "GetHandleException_Ljava_lang_Exception_Handler")]
		public virtual unsafe void HandleException (global::Java.Lang.Exception? e)
		{
			if (id_handleException_Ljava_lang_Exception_ == IntPtr.Zero)
				id_handleException_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "handleException", "(Ljava/lang/Exception;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Java.Lang.Exception derives from Java.Lang.Throwable, and the argument is read
				// through that base type's Handle.
				__args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_handleException_Ljava_lang_Exception_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_handleException_Ljava_lang_Exception_, __args);
			} finally {
				// Keeps the managed exception wrapper reachable until Java has received its
				// handle.
				GC.KeepAlive (e);
			}
		}

		static Delegate cb_handleException_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetHandleException_Ljava_lang_Exception_Handler ()
		{
			if (cb_handleException_Ljava_lang_Exception_ == null)
				cb_handleException_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleException_Ljava_lang_Exception_);
			return cb_handleException_Ljava_lang_Exception_;
		}

		/// <summary>
		/// The exception arriving from Java is wrapped with GetObject as Java.Lang.Exception. If a
		/// managed peer for it already exists, that instance is reused.
		/// </summary>
		static void n_HandleException_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception? e = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.HandleException (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for hasNativeModule. Like getNativeModule, it takes an erased Class argument
		/// whose JavaTypeParameters bound is NativeModule.
		/// </summary>
		static IntPtr id_hasNativeModule_Ljava_lang_Class_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='hasNativeModule' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("hasNativeModule", "(Ljava/lang/Class;)Z", "GetHasNativeModule_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.facebook.react.bridge.NativeModule"})]
		public virtual unsafe bool HasNativeModule (global::Java.Lang.Class nativeModuleInterface)
		{
			if (id_hasNativeModule_Ljava_lang_Class_ == IntPtr.Zero)
				id_hasNativeModule_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "hasNativeModule", "(Ljava/lang/Class;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (nativeModuleInterface == null ? IntPtr.Zero : ((global::Java.Lang.Object) nativeModuleInterface).Handle);
				// The boolean result is collected in __retval, so the KeepAlive on
				// nativeModuleInterface runs only after the Java call has returned.
				bool __retval;
				if (GetType () == ThresholdType)
					__retval = JNIEnv.CallBooleanMethod (Handle, id_hasNativeModule_Ljava_lang_Class_, __args);
				else
					__retval = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_hasNativeModule_Ljava_lang_Class_, __args);
				return __retval;
			} finally {
				GC.KeepAlive (nativeModuleInterface);
			}
		}

		static Delegate cb_hasNativeModule_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetHasNativeModule_Ljava_lang_Class_Handler ()
		{
			if (cb_hasNativeModule_Ljava_lang_Class_ == null)
				cb_hasNativeModule_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasNativeModule_Ljava_lang_Class_);
			return cb_hasNativeModule_Ljava_lang_Class_;
		}

		/// <summary>
		/// Gives Java the managed override's answer, with the Class argument wrapped without taking
		/// ownership.
		/// </summary>
		static bool n_HasNativeModule_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nativeModuleInterface)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class nativeModuleInterface = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_nativeModuleInterface, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasNativeModule (nativeModuleInterface);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for initializeMessageQueueThreads, whose single argument is the queue
		/// configuration object.
		/// </summary>
		static IntPtr id_initializeMessageQueueThreads_Lcom_facebook_react_bridge_queue_ReactQueueConfiguration_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='initializeMessageQueueThreads' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.queue.ReactQueueConfiguration']]"
		[Register ("initializeMessageQueueThreads", "(Lcom/facebook/react/bridge/queue/ReactQueueConfiguration;)V", "GetInitializeMessageQueueThreads_Lcom_facebook_react_bridge_queue_ReactQueueConfiguration_Handler")]
		public virtual unsafe void InitializeMessageQueueThreads (global::Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration queueConfig)
		{
			if (id_initializeMessageQueueThreads_Lcom_facebook_react_bridge_queue_ReactQueueConfiguration_ == IntPtr.Zero)
				id_initializeMessageQueueThreads_Lcom_facebook_react_bridge_queue_ReactQueueConfiguration_ = JNIEnv.GetMethodID (class_ref, "initializeMessageQueueThreads", "(Lcom/facebook/react/bridge/queue/ReactQueueConfiguration;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// queueConfig is typed as the bound IReactQueueConfiguration interface. Any
				// implementation handed in must therefore also derive from Java.Lang.Object for
				// this cast to succeed.
				__args [0] = new JValue (queueConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) queueConfig).Handle);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_initializeMessageQueueThreads_Lcom_facebook_react_bridge_queue_ReactQueueConfiguration_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_initializeMessageQueueThreads_Lcom_facebook_react_bridge_queue_ReactQueueConfiguration_, __args);
			} finally {
				// Keeps the configuration wrapper reachable during the call.
				GC.KeepAlive (queueConfig);
			}
		}

		static Delegate cb_initializeMessageQueueThreads_Lcom_facebook_react_bridge_queue_ReactQueueConfiguration_;
#pragma warning disable 0169
		static Delegate GetInitializeMessageQueueThreads_Lcom_facebook_react_bridge_queue_ReactQueueConfiguration_Handler ()
		{
			if (cb_initializeMessageQueueThreads_Lcom_facebook_react_bridge_queue_ReactQueueConfiguration_ == null)
				cb_initializeMessageQueueThreads_Lcom_facebook_react_bridge_queue_ReactQueueConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitializeMessageQueueThreads_Lcom_facebook_react_bridge_queue_ReactQueueConfiguration_);
			return cb_initializeMessageQueueThreads_Lcom_facebook_react_bridge_queue_ReactQueueConfiguration_;
		}

		/// <summary>
		/// Routes Java's initializeMessageQueueThreads on a managed subclass to the override,
		/// wrapping the configuration through its bound interface.
		/// </summary>
		static void n_InitializeMessageQueueThreads_Lcom_facebook_react_bridge_queue_ReactQueueConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_queueConfig)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration queueConfig = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration> (native_queueConfig, JniHandleOwnership.DoNotTransfer);
			__this.InitializeMessageQueueThreads (queueConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for initializeWithInstance. The getter CatalystInstance near the top reads
		/// through a different Java method, getCatalystInstance.
		/// </summary>
		static IntPtr id_initializeWithInstance_Lcom_facebook_react_bridge_CatalystInstance_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='initializeWithInstance' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.CatalystInstance']]"
		[Register ("initializeWithInstance", "(Lcom/facebook/react/bridge/CatalystInstance;)V", "GetInitializeWithInstance_Lcom_facebook_react_bridge_CatalystInstance_Handler")]
		public virtual unsafe void InitializeWithInstance (global::Com.Facebook.React.Bridge.ICatalystInstance? catalystInstance)
		{
			if (id_initializeWithInstance_Lcom_facebook_react_bridge_CatalystInstance_ == IntPtr.Zero)
				id_initializeWithInstance_Lcom_facebook_react_bridge_CatalystInstance_ = JNIEnv.GetMethodID (class_ref, "initializeWithInstance", "(Lcom/facebook/react/bridge/CatalystInstance;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A null catalystInstance is sent as a null jobject. Otherwise its Java handle is
				// passed through the Java.Lang.Object cast.
				__args [0] = new JValue (catalystInstance == null ? IntPtr.Zero : ((global::Java.Lang.Object) catalystInstance).Handle);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_initializeWithInstance_Lcom_facebook_react_bridge_CatalystInstance_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_initializeWithInstance_Lcom_facebook_react_bridge_CatalystInstance_, __args);
			} finally {
				// Keeps the instance wrapper reachable until the Java method returns.
				GC.KeepAlive (catalystInstance);
			}
		}

		static Delegate cb_initializeWithInstance_Lcom_facebook_react_bridge_CatalystInstance_;
#pragma warning disable 0169
		static Delegate GetInitializeWithInstance_Lcom_facebook_react_bridge_CatalystInstance_Handler ()
		{
			if (cb_initializeWithInstance_Lcom_facebook_react_bridge_CatalystInstance_ == null)
				cb_initializeWithInstance_Lcom_facebook_react_bridge_CatalystInstance_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitializeWithInstance_Lcom_facebook_react_bridge_CatalystInstance_);
			return cb_initializeWithInstance_Lcom_facebook_react_bridge_CatalystInstance_;
		}

		/// <summary>
		/// The catalyst instance handed in from Java is wrapped as ICatalystInstance without taking
		/// over the borrowed reference.
		/// </summary>
		static void n_InitializeWithInstance_Lcom_facebook_react_bridge_CatalystInstance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_catalystInstance)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICatalystInstance? catalystInstance = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICatalystInstance> (native_catalystInstance, JniHandleOwnership.DoNotTransfer);
			__this.InitializeWithInstance (catalystInstance);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onActivityResult, the only method here with four parameters.
		/// </summary>
		static IntPtr id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='onActivityResult' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.content.Intent']]"
		[Register ("onActivityResult", "(Landroid/app/Activity;IILandroid/content/Intent;)V", "GetOnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Handler")]
		public virtual unsafe void OnActivityResult (global::Android.App.Activity activity, int requestCode, int resultCode, global::Android.Content.Intent? data)
		{
			if (id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ == IntPtr.Zero)
				id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onActivityResult", "(Landroid/app/Activity;IILandroid/content/Intent;)V");
			try {
				// Four slots, in the order of the JNI signature
				// (Landroid/app/Activity;IILandroid/content/Intent;)V: activity, requestCode,
				// resultCode, data.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// The ints go in by value. A call with requestCode 42 and resultCode 7 puts jint
				// 42 in slot 1 and jint 7 in slot 2, with no reference to manage.
				__args [1] = new JValue (requestCode);
				__args [2] = new JValue (resultCode);
				__args [3] = new JValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_, __args);
			} finally {
				// Only the two object arguments need KeepAlive; the int arguments need none.
				GC.KeepAlive (activity);
				GC.KeepAlive (data);
			}
		}

		static Delegate cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Handler ()
		{
			if (cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ == null)
				cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_OnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_);
			return cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_;
		}

		/// <summary>
		/// Wraps the Activity and Intent borrowed from Java and passes the two ints through
		/// unchanged. Either object comes out null if Java passed null.
		/// </summary>
		static void n_OnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, int requestCode, int resultCode, IntPtr native_data)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent? data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityResult (activity, requestCode, resultCode, data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onHostDestroy. This method does not raise the managed HostDestroy event
		/// itself; that event is driven through the lifecycle listener registered further down.
		/// </summary>
		static IntPtr id_onHostDestroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='onHostDestroy' and count(parameter)=0]"
		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			if (id_onHostDestroy == IntPtr.Zero)
				id_onHostDestroy = JNIEnv.GetMethodID (class_ref, "onHostDestroy", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onHostDestroy);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onHostDestroy);
			} finally {
			}
		}

		static Delegate cb_onHostDestroy;
#pragma warning disable 0169
		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		/// <summary>
		/// Lets a managed subclass observe onHostDestroy calls made on its Java wrapper.
		/// </summary>
		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostDestroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onHostPause, used by the no-argument forwarder below.
		/// </summary>
		static IntPtr id_onHostPause;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='onHostPause' and count(parameter)=0]"
		[Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual unsafe void OnHostPause ()
		{
			if (id_onHostPause == IntPtr.Zero)
				id_onHostPause = JNIEnv.GetMethodID (class_ref, "onHostPause", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onHostPause);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onHostPause);
			} finally {
			}
		}

		static Delegate cb_onHostPause;
#pragma warning disable 0169
		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostPause);
			return cb_onHostPause;
		}

		/// <summary>
		/// Routes Java's onHostPause on a managed subclass to the override.
		/// </summary>
		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostPause ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onHostResume, which, unlike the destroy and pause calls, carries the
		/// Activity being resumed.
		/// </summary>
		static IntPtr id_onHostResume_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='onHostResume' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onHostResume", "(Landroid/app/Activity;)V", "GetOnHostResume_Landroid_app_Activity_Handler")]
		public virtual unsafe void OnHostResume (global::Android.App.Activity activity)
		{
			if (id_onHostResume_Landroid_app_Activity_ == IntPtr.Zero)
				id_onHostResume_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onHostResume", "(Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// activity is declared non-nullable, but a null value is still passed as a null
				// jobject rather than rejected here.
				__args [0] = new JValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_onHostResume_Landroid_app_Activity_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onHostResume_Landroid_app_Activity_, __args);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		static Delegate cb_onHostResume_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOnHostResume_Landroid_app_Activity_Handler ()
		{
			if (cb_onHostResume_Landroid_app_Activity_ == null)
				cb_onHostResume_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnHostResume_Landroid_app_Activity_);
			return cb_onHostResume_Landroid_app_Activity_;
		}

		/// <summary>
		/// The Activity from Java is declared nullable here, because GetObject returns null when
		/// the handle is zero.
		/// </summary>
		static void n_OnHostResume_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.OnHostResume (activity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onNewIntent, taking the Activity and the new Intent.
		/// </summary>
		static IntPtr id_onNewIntent_Landroid_app_Activity_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='onNewIntent' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Intent']]"
		[Register ("onNewIntent", "(Landroid/app/Activity;Landroid/content/Intent;)V", "GetOnNewIntent_Landroid_app_Activity_Landroid_content_Intent_Handler")]
		public virtual unsafe void OnNewIntent (global::Android.App.Activity activity, global::Android.Content.Intent? intent)
		{
			if (id_onNewIntent_Landroid_app_Activity_Landroid_content_Intent_ == IntPtr.Zero)
				id_onNewIntent_Landroid_app_Activity_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onNewIntent", "(Landroid/app/Activity;Landroid/content/Intent;)V");
			try {
				// Two slots, in signature order: the Activity first, then the Intent, each as a
				// null jobject when null.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_onNewIntent_Landroid_app_Activity_Landroid_content_Intent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onNewIntent_Landroid_app_Activity_Landroid_content_Intent_, __args);
			} finally {
				// Both wrappers stay reachable until Java returns, since only their raw handles
				// went into the slots.
				GC.KeepAlive (activity);
				GC.KeepAlive (intent);
			}
		}

		static Delegate cb_onNewIntent_Landroid_app_Activity_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnNewIntent_Landroid_app_Activity_Landroid_content_Intent_Handler ()
		{
			if (cb_onNewIntent_Landroid_app_Activity_Landroid_content_Intent_ == null)
				cb_onNewIntent_Landroid_app_Activity_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNewIntent_Landroid_app_Activity_Landroid_content_Intent_);
			return cb_onNewIntent_Landroid_app_Activity_Landroid_content_Intent_;
		}

		/// <summary>
		/// Wraps both borrowed handles before calling the managed override.
		/// </summary>
		static void n_OnNewIntent_Landroid_app_Activity_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_intent)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.OnNewIntent (activity, intent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onWindowFocusChange, whose only argument is a Java boolean.
		/// </summary>
		static IntPtr id_onWindowFocusChange_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='onWindowFocusChange' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onWindowFocusChange", "(Z)V", "GetOnWindowFocusChange_ZHandler")]
		public virtual unsafe void OnWindowFocusChange (bool hasFocus)
		{
			if (id_onWindowFocusChange_Z == IntPtr.Zero)
				id_onWindowFocusChange_Z = JNIEnv.GetMethodID (class_ref, "onWindowFocusChange", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The bool becomes a jboolean in the single slot. No object is involved, so there
				// is nothing to keep alive.
				__args [0] = new JValue (hasFocus);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_onWindowFocusChange_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onWindowFocusChange_Z, __args);
			} finally {
			}
		}

		static Delegate cb_onWindowFocusChange_Z;
#pragma warning disable 0169
		static Delegate GetOnWindowFocusChange_ZHandler ()
		{
			if (cb_onWindowFocusChange_Z == null)
				cb_onWindowFocusChange_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnWindowFocusChange_Z);
			return cb_onWindowFocusChange_Z;
		}

		static void n_OnWindowFocusChange_Z (IntPtr jnienv, IntPtr native__this, bool hasFocus)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWindowFocusChange (hasFocus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for registerSegment, which takes an int, a string and a callback.
		/// </summary>
		static IntPtr id_registerSegment_ILjava_lang_String_Lcom_facebook_react_bridge_Callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='registerSegment' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.Callback']]"
		[Register ("registerSegment", "(ILjava/lang/String;Lcom/facebook/react/bridge/Callback;)V", "GetRegisterSegment_ILjava_lang_String_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void RegisterSegment (int segmentId, string path, global::Com.Facebook.React.Bridge.ICallback? callback)
		{
			if (id_registerSegment_ILjava_lang_String_Lcom_facebook_react_bridge_Callback_ == IntPtr.Zero)
				id_registerSegment_ILjava_lang_String_Lcom_facebook_react_bridge_Callback_ = JNIEnv.GetMethodID (class_ref, "registerSegment", "(ILjava/lang/String;Lcom/facebook/react/bridge/Callback;)V");
			// path becomes a Java string local reference before the try block, so the finally
			// block can release it even when the call throws. callback is an existing
			// Java.Lang.Object and only needs KeepAlive.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [3];
				// Slot order follows the JNI signature: the int segmentId, then the path string,
				// then the callback.
				__args [0] = new JValue (segmentId);
				__args [1] = new JValue (native_path);
				__args [2] = new JValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_registerSegment_ILjava_lang_String_Lcom_facebook_react_bridge_Callback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_registerSegment_ILjava_lang_String_Lcom_facebook_react_bridge_Callback_, __args);
			} finally {
				// Deletes the local string reference first, then keeps the callback wrapper alive
				// up to this point.
				JNIEnv.DeleteLocalRef (native_path);
				GC.KeepAlive (callback);
			}
		}

		static Delegate cb_registerSegment_ILjava_lang_String_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		static Delegate GetRegisterSegment_ILjava_lang_String_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_registerSegment_ILjava_lang_String_Lcom_facebook_react_bridge_Callback_ == null)
				cb_registerSegment_ILjava_lang_String_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_RegisterSegment_ILjava_lang_String_Lcom_facebook_react_bridge_Callback_);
			return cb_registerSegment_ILjava_lang_String_Lcom_facebook_react_bridge_Callback_;
		}

		static void n_RegisterSegment_ILjava_lang_String_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int segmentId, IntPtr native_path, IntPtr native__callback)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// path is read with DoNotTransfer because the jstring belongs to the Java caller. The
			// callback is wrapped the same way.
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback? callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.RegisterSegment (segmentId, path, callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for removeActivityEventListener. The ActivityResult and NewIntent remove
		/// accessors call this method once the shared implementor has no handlers left.
		/// </summary>
		static IntPtr id_removeActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='removeActivityEventListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ActivityEventListener']]"
		[Register ("removeActivityEventListener", "(Lcom/facebook/react/bridge/ActivityEventListener;)V", "GetRemoveActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_Handler")]
		public virtual unsafe void RemoveActivityEventListener (global::Com.Facebook.React.Bridge.IActivityEventListener? listener)
		{
			if (id_removeActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_ == IntPtr.Zero)
				id_removeActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_ = JNIEnv.GetMethodID (class_ref, "removeActivityEventListener", "(Lcom/facebook/react/bridge/ActivityEventListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The listener's Java handle is passed as the argument, so Java sees the Java
				// object that this wrapper represents.
				__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_removeActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_removeActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate cb_removeActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_;
#pragma warning disable 0169
		static Delegate GetRemoveActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_Handler ()
		{
			if (cb_removeActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_ == null)
				cb_removeActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_);
			return cb_removeActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_;
		}

		/// <summary>
		/// Routes Java's removeActivityEventListener on a managed subclass to the override.
		/// </summary>
		static void n_RemoveActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IActivityEventListener? listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IActivityEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveActivityEventListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for removeLifecycleEventListener. The HostDestroy, HostPause and HostResume
		/// remove accessors rely on it.
		/// </summary>
		static IntPtr id_removeLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='removeLifecycleEventListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.LifecycleEventListener']]"
		[Register ("removeLifecycleEventListener", "(Lcom/facebook/react/bridge/LifecycleEventListener;)V", "GetRemoveLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_Handler")]
		public virtual unsafe void RemoveLifecycleEventListener (global::Com.Facebook.React.Bridge.ILifecycleEventListener? listener)
		{
			if (id_removeLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_ == IntPtr.Zero)
				id_removeLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_ = JNIEnv.GetMethodID (class_ref, "removeLifecycleEventListener", "(Lcom/facebook/react/bridge/LifecycleEventListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_removeLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_removeLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate cb_removeLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_;
#pragma warning disable 0169
		static Delegate GetRemoveLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_Handler ()
		{
			if (cb_removeLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_ == null)
				cb_removeLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_);
			return cb_removeLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_;
		}

		/// <summary>
		/// Wraps the borrowed lifecycle listener and forwards it to the managed method.
		/// </summary>
		static void n_RemoveLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ILifecycleEventListener? listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ILifecycleEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveLifecycleEventListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for removeWindowFocusChangeListener, which the WindowFocusChange remove
		/// accessor uses.
		/// </summary>
		static IntPtr id_removeWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='removeWindowFocusChangeListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.WindowFocusChangeListener']]"
		[Register ("removeWindowFocusChangeListener", "(Lcom/facebook/react/bridge/WindowFocusChangeListener;)V", "GetRemoveWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_Handler")]
		public virtual unsafe void RemoveWindowFocusChangeListener (global::Com.Facebook.React.Bridge.IWindowFocusChangeListener? listener)
		{
			if (id_removeWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_ == IntPtr.Zero)
				id_removeWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeWindowFocusChangeListener", "(Lcom/facebook/react/bridge/WindowFocusChangeListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_removeWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_removeWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate cb_removeWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_Handler ()
		{
			if (cb_removeWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_ == null)
				cb_removeWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_);
			return cb_removeWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_;
		}

		/// <summary>
		/// Routes Java's removeWindowFocusChangeListener on a managed subclass to the override.
		/// </summary>
		static void n_RemoveWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IWindowFocusChangeListener? listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWindowFocusChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveWindowFocusChangeListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for resetPerfStats, a no-argument void call.
		/// </summary>
		static IntPtr id_resetPerfStats;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='resetPerfStats' and count(parameter)=0]"
		[Register ("resetPerfStats", "()V", "GetResetPerfStatsHandler")]
		public virtual unsafe void ResetPerfStats ()
		{
			if (id_resetPerfStats == IntPtr.Zero)
				id_resetPerfStats = JNIEnv.GetMethodID (class_ref, "resetPerfStats", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_resetPerfStats);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_resetPerfStats);
			} finally {
			}
		}

		static Delegate cb_resetPerfStats;
#pragma warning disable 0169
		static Delegate GetResetPerfStatsHandler ()
		{
			if (cb_resetPerfStats == null)
				cb_resetPerfStats = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetPerfStats);
			return cb_resetPerfStats;
		}

		/// <summary>
		/// Lets a managed subclass intercept resetPerfStats calls made on its Java wrapper.
		/// </summary>
		static void n_ResetPerfStats (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetPerfStats ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for runOnJSQueueThread, whose JNI signature returns Z.
		/// </summary>
		static IntPtr id_runOnJSQueueThread_Ljava_lang_Runnable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='runOnJSQueueThread' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("runOnJSQueueThread", "(Ljava/lang/Runnable;)Z", "GetRunOnJSQueueThread_Ljava_lang_Runnable_Handler")]
		public virtual unsafe bool RunOnJSQueueThread (global::Java.Lang.IRunnable? runnable)
		{
			if (id_runOnJSQueueThread_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_runOnJSQueueThread_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "runOnJSQueueThread", "(Ljava/lang/Runnable;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// Any IRunnable passed in must also derive from Java.Lang.Object for this cast to
				// succeed.
				__args [0] = new JValue (runnable == null ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				// Unlike the native modules and UI variants, this Java method returns a boolean,
				// which is passed straight back to the caller.
				bool __retval;
				if (GetType () == ThresholdType)
					__retval = JNIEnv.CallBooleanMethod (Handle, id_runOnJSQueueThread_Ljava_lang_Runnable_, __args);
				else
					__retval = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_runOnJSQueueThread_Ljava_lang_Runnable_, __args);
				return __retval;
			} finally {
				// KeepAlive covers only the duration of this call. It does not by itself extend
				// the runnable's managed lifetime until Java runs it.
				GC.KeepAlive (runnable);
			}
		}

		static Delegate cb_runOnJSQueueThread_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetRunOnJSQueueThread_Ljava_lang_Runnable_Handler ()
		{
			if (cb_runOnJSQueueThread_Ljava_lang_Runnable_ == null)
				cb_runOnJSQueueThread_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RunOnJSQueueThread_Ljava_lang_Runnable_);
			return cb_runOnJSQueueThread_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Returns the override's boolean to Java, with the runnable wrapped without taking
		/// ownership.
		/// </summary>
		static bool n_RunOnJSQueueThread_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable? runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RunOnJSQueueThread (runnable);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for runOnNativeModulesQueueThread. It returns void, unlike the JS queue
		/// variant.
		/// </summary>
		static IntPtr id_runOnNativeModulesQueueThread_Ljava_lang_Runnable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='runOnNativeModulesQueueThread' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("runOnNativeModulesQueueThread", "(Ljava/lang/Runnable;)V", "GetRunOnNativeModulesQueueThread_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void RunOnNativeModulesQueueThread (global::Java.Lang.IRunnable? runnable)
		{
			if (id_runOnNativeModulesQueueThread_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_runOnNativeModulesQueueThread_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "runOnNativeModulesQueueThread", "(Ljava/lang/Runnable;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A null runnable becomes a null jobject. Otherwise its Java handle is passed.
				__args [0] = new JValue (runnable == null ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_runOnNativeModulesQueueThread_Ljava_lang_Runnable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_runOnNativeModulesQueueThread_Ljava_lang_Runnable_, __args);
			} finally {
				GC.KeepAlive (runnable);
			}
		}

		static Delegate cb_runOnNativeModulesQueueThread_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetRunOnNativeModulesQueueThread_Ljava_lang_Runnable_Handler ()
		{
			if (cb_runOnNativeModulesQueueThread_Ljava_lang_Runnable_ == null)
				cb_runOnNativeModulesQueueThread_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RunOnNativeModulesQueueThread_Ljava_lang_Runnable_);
			return cb_runOnNativeModulesQueueThread_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Routes Java calls on a managed subclass to the override, with the runnable wrapped
		/// through its bound interface.
		/// </summary>
		static void n_RunOnNativeModulesQueueThread_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable? runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, JniHandleOwnership.DoNotTransfer);
			__this.RunOnNativeModulesQueueThread (runnable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for runOnUiQueueThread, the third of the queue run methods.
		/// </summary>
		static IntPtr id_runOnUiQueueThread_Ljava_lang_Runnable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='runOnUiQueueThread' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("runOnUiQueueThread", "(Ljava/lang/Runnable;)V", "GetRunOnUiQueueThread_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void RunOnUiQueueThread (global::Java.Lang.IRunnable? runnable)
		{
			if (id_runOnUiQueueThread_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_runOnUiQueueThread_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "runOnUiQueueThread", "(Ljava/lang/Runnable;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (runnable == null ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_runOnUiQueueThread_Ljava_lang_Runnable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_runOnUiQueueThread_Ljava_lang_Runnable_, __args);
			} finally {
				// Keeps the runnable wrapper reachable until the Java method has returned.
				GC.KeepAlive (runnable);
			}
		}

		static Delegate cb_runOnUiQueueThread_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetRunOnUiQueueThread_Ljava_lang_Runnable_Handler ()
		{
			if (cb_runOnUiQueueThread_Ljava_lang_Runnable_ == null)
				cb_runOnUiQueueThread_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RunOnUiQueueThread_Ljava_lang_Runnable_);
			return cb_runOnUiQueueThread_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Gives a managed subclass control over runOnUiQueueThread calls made from Java.
		/// </summary>
		static void n_RunOnUiQueueThread_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable? runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, JniHandleOwnership.DoNotTransfer);
			__this.RunOnUiQueueThread (runnable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setNativeModuleCallExceptionHandler, the setter counterpart of the
		/// ExceptionHandler getter.
		/// </summary>
		static IntPtr id_setNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='setNativeModuleCallExceptionHandler' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.NativeModuleCallExceptionHandler']]"
		[Register ("setNativeModuleCallExceptionHandler", "(Lcom/facebook/react/bridge/NativeModuleCallExceptionHandler;)V", "GetSetNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_Handler")]
		public virtual unsafe void SetNativeModuleCallExceptionHandler (global::Com.Facebook.React.Bridge.INativeModuleCallExceptionHandler? nativeModuleCallExceptionHandler)
		{
			if (id_setNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_ == IntPtr.Zero)
				id_setNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_ = JNIEnv.GetMethodID (class_ref, "setNativeModuleCallExceptionHandler", "(Lcom/facebook/react/bridge/NativeModuleCallExceptionHandler;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The handler's Java handle is passed. An implementation must also derive from
				// Java.Lang.Object for the cast.
				__args [0] = new JValue (nativeModuleCallExceptionHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) nativeModuleCallExceptionHandler).Handle);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_setNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_, __args);
			} finally {
				GC.KeepAlive (nativeModuleCallExceptionHandler);
			}
		}

		static Delegate cb_setNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_;
#pragma warning disable 0169
		static Delegate GetSetNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_Handler ()
		{
			if (cb_setNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_ == null)
				cb_setNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_);
			return cb_setNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_;
		}

		/// <summary>
		/// Wraps the handler from Java through its bound interface and forwards it to the managed
		/// override.
		/// </summary>
		static void n_SetNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nativeModuleCallExceptionHandler)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.INativeModuleCallExceptionHandler? nativeModuleCallExceptionHandler = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.INativeModuleCallExceptionHandler> (native_nativeModuleCallExceptionHandler, JniHandleOwnership.DoNotTransfer);
			__this.SetNativeModuleCallExceptionHandler (nativeModuleCallExceptionHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for startActivityForResult, whose JNI signature returns Z.
		/// </summary>
		static IntPtr id_startActivityForResult_Landroid_content_Intent_ILandroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext']/method[@name='startActivityForResult' and count(parameter)=3 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='int'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("startActivityForResult", "(Landroid/content/Intent;ILandroid/os/Bundle;)Z", "GetStartActivityForResult_Landroid_content_Intent_ILandroid_os_Bundle_Handler")]
		public virtual unsafe bool StartActivityForResult (global::Android.Content.Intent? intent, int code, global::Android.OS.Bundle? bundle)
		{
			if (id_startActivityForResult_Landroid_content_Intent_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_startActivityForResult_Landroid_content_Intent_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "startActivityForResult", "(Landroid/content/Intent;ILandroid/os/Bundle;)Z");
			try {
				// Three slots, in signature order: intent, the int request code, and bundle. The
				// code goes in by value.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__args [1] = new JValue (code);
				__args [2] = new JValue (bundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				// The boolean result is held until both KeepAlive calls in the finally block have
				// run.
				bool __retval;
				if (GetType () == ThresholdType)
					__retval = JNIEnv.CallBooleanMethod (Handle, id_startActivityForResult_Landroid_content_Intent_ILandroid_os_Bundle_, __args);
				else
					__retval = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_startActivityForResult_Landroid_content_Intent_ILandroid_os_Bundle_, __args);
				return __retval;
			} finally {
				GC.KeepAlive (intent);
				GC.KeepAlive (bundle);
			}
		}

		static Delegate cb_startActivityForResult_Landroid_content_Intent_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetStartActivityForResult_Landroid_content_Intent_ILandroid_os_Bundle_Handler ()
		{
			if (cb_startActivityForResult_Landroid_content_Intent_ILandroid_os_Bundle_ == null)
				cb_startActivityForResult_Landroid_content_Intent_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_StartActivityForResult_Landroid_content_Intent_ILandroid_os_Bundle_);
			return cb_startActivityForResult_Landroid_content_Intent_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the borrowed Intent and Bundle and returns the override's boolean to Java.
		/// </summary>
		static bool n_StartActivityForResult_Landroid_content_Intent_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent, int code, IntPtr native_bundle)
		{
			global::Com.Facebook.React.Bridge.ReactContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? bundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_bundle, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.StartActivityForResult (intent, code, bundle);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Managed event over the Java activity listener. On add, EventHelper reuses the
		/// implementor held in weak_implementor_AddActivityEventListener or, if none is alive,
		/// creates one through __CreateIActivityEventListenerImplementor and registers it with
		/// AddActivityEventListener. The handler is then attached to its OnActivityResultHandler.
		/// </summary>
		public event EventHandler<global::Com.Facebook.React.Bridge.ActivityResultEventArgs>? ActivityResult {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Facebook.React.Bridge.IActivityEventListener, global::Com.Facebook.React.Bridge.IActivityEventListenerImplementor>(
						ref weak_implementor_AddActivityEventListener, 
						__CreateIActivityEventListenerImplementor, 
						AddActivityEventListener, 
						(__h) => __h.OnActivityResultHandler += value);
			}
			// On remove, the handler is detached. If IActivityEventListenerImplementor.__IsEmpty
			// then reports the implementor empty, it is unregistered through
			// RemoveActivityEventListener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Facebook.React.Bridge.IActivityEventListener, global::Com.Facebook.React.Bridge.IActivityEventListenerImplementor>(
						ref weak_implementor_AddActivityEventListener, 
						global::Com.Facebook.React.Bridge.IActivityEventListenerImplementor.__IsEmpty, 
						RemoveActivityEventListener, 
						(__h) => __h.OnActivityResultHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor and weak reference used by ActivityResult, so subscribing to both
		/// events registers a single Java listener. Only the handler slot differs.
		/// </summary>
		public event EventHandler<global::Com.Facebook.React.Bridge.NewIntentEventArgs>? NewIntent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Facebook.React.Bridge.IActivityEventListener, global::Com.Facebook.React.Bridge.IActivityEventListenerImplementor>(
						ref weak_implementor_AddActivityEventListener, 
						__CreateIActivityEventListenerImplementor, 
						AddActivityEventListener, 
						(__h) => __h.OnNewIntentHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Facebook.React.Bridge.IActivityEventListener, global::Com.Facebook.React.Bridge.IActivityEventListenerImplementor>(
						ref weak_implementor_AddActivityEventListener, 
						global::Com.Facebook.React.Bridge.IActivityEventListenerImplementor.__IsEmpty, 
						RemoveActivityEventListener, 
						(__h) => __h.OnNewIntentHandler -= value);
			}
		}

		/// <summary>
		/// Weak reference to the shared activity-listener implementor. A weak reference does not by
		/// itself keep the implementor alive; it lets later add and remove calls find the instance
		/// already registered.
		/// </summary>
		System.WeakReference? weak_implementor_AddActivityEventListener;

		/// <summary>
		/// Factory passed to EventHelper. It builds the implementor with this context as its
		/// constructor argument.
		/// </summary>
		global::Com.Facebook.React.Bridge.IActivityEventListenerImplementor __CreateIActivityEventListenerImplementor ()
		{
			return new global::Com.Facebook.React.Bridge.IActivityEventListenerImplementor (this);
		}

		/// <summary>
		/// The three lifecycle events share weak_implementor_AddLifecycleEventListener, so between
		/// them they register one lifecycle listener with Java, and each attaches to its own
		/// handler slot.
		/// </summary>
		public event EventHandler HostDestroy {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Facebook.React.Bridge.ILifecycleEventListener, global::Com.Facebook.React.Bridge.ILifecycleEventListenerImplementor>(
						ref weak_implementor_AddLifecycleEventListener, 
						__CreateILifecycleEventListenerImplementor, 
						AddLifecycleEventListener, 
						(__h) => __h.OnHostDestroyHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Facebook.React.Bridge.ILifecycleEventListener, global::Com.Facebook.React.Bridge.ILifecycleEventListenerImplementor>(
						ref weak_implementor_AddLifecycleEventListener, 
						global::Com.Facebook.React.Bridge.ILifecycleEventListenerImplementor.__IsEmpty, 
						RemoveLifecycleEventListener, 
						(__h) => __h.OnHostDestroyHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnHostPauseHandler on the shared lifecycle implementor, creating and
		/// registering that implementor if none is alive.
		/// </summary>
		public event EventHandler HostPause {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Facebook.React.Bridge.ILifecycleEventListener, global::Com.Facebook.React.Bridge.ILifecycleEventListenerImplementor>(
						ref weak_implementor_AddLifecycleEventListener, 
						__CreateILifecycleEventListenerImplementor, 
						AddLifecycleEventListener, 
						(__h) => __h.OnHostPauseHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Facebook.React.Bridge.ILifecycleEventListener, global::Com.Facebook.React.Bridge.ILifecycleEventListenerImplementor>(
						ref weak_implementor_AddLifecycleEventListener, 
						global::Com.Facebook.React.Bridge.ILifecycleEventListenerImplementor.__IsEmpty, 
						RemoveLifecycleEventListener, 
						(__h) => __h.OnHostPauseHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnHostResumeHandler on the same implementor that HostDestroy and HostPause
		/// use.
		/// </summary>
		public event EventHandler HostResume {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Facebook.React.Bridge.ILifecycleEventListener, global::Com.Facebook.React.Bridge.ILifecycleEventListenerImplementor>(
						ref weak_implementor_AddLifecycleEventListener, 
						__CreateILifecycleEventListenerImplementor, 
						AddLifecycleEventListener, 
						(__h) => __h.OnHostResumeHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Facebook.React.Bridge.ILifecycleEventListener, global::Com.Facebook.React.Bridge.ILifecycleEventListenerImplementor>(
						ref weak_implementor_AddLifecycleEventListener, 
						global::Com.Facebook.React.Bridge.ILifecycleEventListenerImplementor.__IsEmpty, 
						RemoveLifecycleEventListener, 
						(__h) => __h.OnHostResumeHandler -= value);
			}
		}

		/// <summary>
		/// Weak reference to the shared lifecycle implementor, read and written by the add and
		/// remove accessors of all three lifecycle events.
		/// </summary>
		System.WeakReference? weak_implementor_AddLifecycleEventListener;

		/// <summary>
		/// Factory for the lifecycle implementor, constructed with this context.
		/// </summary>
		global::Com.Facebook.React.Bridge.ILifecycleEventListenerImplementor __CreateILifecycleEventListenerImplementor ()
		{
			return new global::Com.Facebook.React.Bridge.ILifecycleEventListenerImplementor (this);
		}

		/// <summary>
		/// Uses its own implementor and weak reference. That implementor exposes a single Handler,
		/// so this is the only event routed through it.
		/// </summary>
		public event EventHandler<global::Com.Facebook.React.Bridge.WindowFocusChangeEventArgs>? WindowFocusChange {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Facebook.React.Bridge.IWindowFocusChangeListener, global::Com.Facebook.React.Bridge.IWindowFocusChangeListenerImplementor>(
						ref weak_implementor_AddWindowFocusChangeListener, 
						__CreateIWindowFocusChangeListenerImplementor, 
						AddWindowFocusChangeListener, 
						(__h) => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Facebook.React.Bridge.IWindowFocusChangeListener, global::Com.Facebook.React.Bridge.IWindowFocusChangeListenerImplementor>(
						ref weak_implementor_AddWindowFocusChangeListener, 
						global::Com.Facebook.React.Bridge.IWindowFocusChangeListenerImplementor.__IsEmpty, 
						RemoveWindowFocusChangeListener, 
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Weak reference to the window-focus implementor, used only by WindowFocusChange.
		/// </summary>
		System.WeakReference? weak_implementor_AddWindowFocusChangeListener;

		/// <summary>
		/// Factory for the window-focus implementor, constructed with this context.
		/// </summary>
		global::Com.Facebook.React.Bridge.IWindowFocusChangeListenerImplementor __CreateIWindowFocusChangeListenerImplementor ()
		{
			return new global::Com.Facebook.React.Bridge.IWindowFocusChangeListenerImplementor (this);
		}
#pragma warning restore 0649

		/// <java-name>com/facebook/react/bridge/ReactContext$ExceptionHandlerWrapper</java-name>
		[global::Android.Runtime.Register ("com/facebook/react/bridge/ReactContext$ExceptionHandlerWrapper", DoNotGenerateAcw=true)]
		public class ExceptionHandlerWrapper : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.INativeModuleCallExceptionHandler {

			/// <summary>
			/// Declared inside ExceptionHandlerWrapper, so _members here resolves to the nested
			/// class's own static field at the end of the class, not to the outer ReactContext's.
			/// Method lookups therefore target the inner Java class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the nested class's metadata, so base-class machinery sees the inner class
			/// rather than java.lang.Object.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The jclass of the inner Java class, used for nonvirtual calls when a managed
			/// subclass of ExceptionHandlerWrapper is involved.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Only an instance of exactly ExceptionHandlerWrapper takes the virtual path in
			/// HandleException below.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java instance of the inner class. transfer decides whether this
			/// peer takes over javaReference.
			/// </summary>
			protected ExceptionHandlerWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext.ExceptionHandlerWrapper']/constructor[@name='ReactContext.ExceptionHandlerWrapper' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactContext']]"
			[Register (".ctor", "(Lcom/facebook/react/bridge/ReactContext;)V", "")]
			public unsafe ExceptionHandlerWrapper (global::Com.Facebook.React.Bridge.ReactContext? __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The Java class is an inner class whose constructor takes the enclosing
				// ReactContext, so the signature is built from the JNI name of the declaring type.
				// For this class it reads "(L", then the ReactContext JNI name, then ";)V", which
				// is the same signature as the Register attribute above.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

				// Same early return as the outer constructor: a handle bound during activation
				// means the Java object already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// __self becomes the enclosing-instance argument of the inner class
					// constructor, and a null __self is passed as a null jobject.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Passing GetType() lets a managed subclass of the wrapper get an instance of
					// its own Java wrapper class.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					// Binds the new Java object to this managed instance before construction
					// finishes, taking over the returned local reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same signature string and arguments used to
					// start it.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the enclosing ReactContext wrapper reachable until the Java
					// constructor has used its handle.
					GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// This field is separate from the outer class's field of the same name. It caches the
			/// ID looked up on the inner class, and inside this class it hides the outer one.
			/// </summary>
			static IntPtr id_handleException_Ljava_lang_Exception_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReactContext.ExceptionHandlerWrapper']/method[@name='handleException' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
			[Register ("handleException", "(Ljava/lang/Exception;)V", "GetHandleException_Ljava_lang_Exception_Handler")]
			public virtual unsafe void HandleException (global::Java.Lang.Exception? e)
			{
				// The lookup runs against the nested class_ref, so the ID belongs to the inner
				// class's handleException.
				if (id_handleException_Ljava_lang_Exception_ == IntPtr.Zero)
					id_handleException_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "handleException", "(Ljava/lang/Exception;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// As in the outer class, the exception is passed by its Java.Lang.Throwable
					// handle.
					__args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle,  id_handleException_Ljava_lang_Exception_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_handleException_Ljava_lang_Exception_, __args);
				} finally {
					GC.KeepAlive (e);
				}
			}

			static Delegate cb_handleException_Ljava_lang_Exception_;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the native body of handleException for Java wrappers of managed subclasses
			/// of this nested class.
			/// </summary>
			static Delegate GetHandleException_Ljava_lang_Exception_Handler ()
			{
				if (cb_handleException_Ljava_lang_Exception_ == null)
					cb_handleException_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleException_Ljava_lang_Exception_);
				return cb_handleException_Ljava_lang_Exception_;
			}

			/// <summary>
			/// Resolves the Java object to the nested managed type, not to ReactContext, then
			/// forwards the wrapped exception to the override.
			/// </summary>
			static void n_HandleException_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::Com.Facebook.React.Bridge.ReactContext.ExceptionHandlerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext.ExceptionHandlerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Exception? e = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, JniHandleOwnership.DoNotTransfer);
				__this.HandleException (e);
			}
#pragma warning restore 0169

			/// <summary>
			/// Placed after the members that read it, yet still initialized before any of them run,
			/// because static field initializers execute when the type is initialized, before any
			/// static member is used.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/ReactContext$ExceptionHandlerWrapper", typeof (ExceptionHandlerWrapper));
		}

	}
}
