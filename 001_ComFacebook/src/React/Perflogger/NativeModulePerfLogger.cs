/*
 * Connects a Java abstract logger class to managed code in both directions. The abstract class
 * keeps one peer-member table that every JNI lookup goes through. For each Java method it has a
 * static delegate cache, a Get…Handler that builds a marshaling delegate on demand, and an n_
 * callback. The n_ callback finds the managed instance from the Java handle, converts the
 * arguments and calls the managed override. The invoker subclass goes the other way: its overrides
 * pack the managed arguments into a JNI argument array and call the Java implementation of the
 * same method.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Facebook.Jni;

namespace Com.Facebook.React.Perflogger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.perflogger']/class[@name='NativeModulePerfLogger']"
	[global::Android.Runtime.Register ("com/facebook/react/perflogger/NativeModulePerfLogger", DoNotGenerateAcw=true)]
	public abstract class NativeModulePerfLogger : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table for the Java class name. Every constructor and method lookup in the
		/// abstract class goes through it, with keys of the form "name.signature", where the
		/// signature must match the JNI descriptor in the method's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/perflogger/NativeModulePerfLogger", typeof (NativeModulePerfLogger));

		/// <summary>
		/// JNI class handle of the bound Java type, read from the shared member table rather than
		/// looked up again.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives base Java.Lang.Object code the table for this class, so inherited plumbing
		/// resolves members against the Java type named above and not against a base type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Java class handle that the base object plumbing reads together with ThresholdType
			// below; both come from the same table, so they always describe the same Java type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type the table was built for; here that is NativeModulePerfLogger itself,
			// not the runtime subclass of the instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// that reference or only borrows it.
		/// </summary>
		protected NativeModulePerfLogger (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.perflogger']/class[@name='NativeModulePerfLogger']/constructor[@name='NativeModulePerfLogger' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe NativeModulePerfLogger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached; creating another here would
			// give one managed object two Java objects, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime managed type, not the abstract bound type, so the Java object
				// created belongs to the type registered for the concrete subclass; the abstract
				// Java class itself could not be instantiated.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference over to this object, which then owns
				// the handle; the caller must not delete it afterwards.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// The finish step runs the no-argument Java constructor on the object whose handle
				// was just set; it must come after SetHandle, because the start and finish pair
				// expects the peer in place between the two calls.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for initHybrid; stays null until the runtime first asks for the handler,
		/// then is reused for every later request.
		/// </summary>
		static Delegate? cb_initHybrid;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the handler name string in InitHybrid's Register attribute, never
		/// by a direct C# call; renaming it without updating that string breaks native
		/// registration.
		/// </summary>
		static Delegate GetInitHybridHandler ()
		{
			// The lazy fill takes no lock, so two threads may each build a delegate, but both wrap
			// the same static method, so either one works.
			if (cb_initHybrid == null)
				cb_initHybrid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InitHybrid);
			return cb_initHybrid;
		}

		/// <summary>
		/// Entry point when Java calls initHybrid on an object with a managed peer; both arguments
		/// are raw JNI handles valid only for this call.
		/// </summary>
		static nint n_InitHybrid (nint jnienv, nint native__this)
		{
			// DoNotTransfer because the this-reference belongs to the calling Java frame; the
			// lookup returns the managed peer already tied to that Java object.
			var __this = global::Java.Lang.Object.GetObject<NativeModulePerfLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new local JNI reference, which the Java caller
			// receives and then owns.
			return JNIEnv.ToLocalJniHandle (__this.InitHybrid ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the maybeLoadOtherSoLibraries callback; unlike the abstract methods it only
		/// matters when a managed subclass overrides the virtual method.
		/// </summary>
		static Delegate? cb_maybeLoadOtherSoLibraries;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of MaybeLoadOtherSoLibraries, built the same
		/// lazy way as the initHybrid one.
		/// </summary>
		static Delegate GetMaybeLoadOtherSoLibrariesHandler ()
		{
			if (cb_maybeLoadOtherSoLibraries == null)
				cb_maybeLoadOtherSoLibraries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MaybeLoadOtherSoLibraries);
			return cb_maybeLoadOtherSoLibraries;
		}

		/// <summary>
		/// The (env, this) to void marshal shape fits the no-argument, no-result Java signature
		/// "()V".
		/// </summary>
		static void n_MaybeLoadOtherSoLibraries (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeModulePerfLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so an override in a managed subclass runs; without one, the
			// base method below forwards back into Java.
			__this.MaybeLoadOtherSoLibraries ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.perflogger']/class[@name='NativeModulePerfLogger']/method[@name='maybeLoadOtherSoLibraries' and count(parameter)=0]"
		[global::Android.Runtime.Register ("maybeLoadOtherSoLibraries", "()V", "GetMaybeLoadOtherSoLibrariesHandler")]
		protected virtual unsafe void MaybeLoadOtherSoLibraries ()
		{
			// Default body calls the Java implementation through the member table; a managed
			// override can call base to reach the Java code.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("maybeLoadOtherSoLibraries.()V", this, null);
		}

		/// <summary>
		/// Cache for the first of ten (String, int) to void callbacks, which all share one marshal
		/// shape: env, this, one object reference, one int, and no result.
		/// </summary>
		static Delegate? cb_moduleCreateCacheHit_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute of ModuleCreateCacheHit; the handler name, Java name and
		/// descriptor there must all stay in step.
		/// </summary>
		static Delegate GetModuleCreateCacheHit_Ljava_lang_String_IHandler ()
		{
			if (cb_moduleCreateCacheHit_Ljava_lang_String_I == null)
				cb_moduleCreateCacheHit_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ModuleCreateCacheHit_Ljava_lang_String_I);
			return cb_moduleCreateCacheHit_Ljava_lang_String_I;
		}

		/// <summary>
		/// native_p0 is a JNI string reference owned by the Java caller; p1 arrives as a plain int
		/// and needs no conversion.
		/// </summary>
		static void n_ModuleCreateCacheHit_Ljava_lang_String_I (nint jnienv, nint native__this, nint native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeModulePerfLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking the reference; a null
			// Java string would reach the override as null, since the ! only silences the nullable
			// warning.
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the abstract method, so a concrete managed subclass must supply the body; the
			// Java-to-managed path has no default.
			__this.ModuleCreateCacheHit (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same (String, int) callback shape as the cache-hit one, routed to
		/// ModuleCreateConstructEnd.
		/// </summary>
		static Delegate? cb_moduleCreateConstructEnd_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetModuleCreateConstructEnd_Ljava_lang_String_IHandler ()
		{
			if (cb_moduleCreateConstructEnd_Ljava_lang_String_I == null)
				cb_moduleCreateConstructEnd_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ModuleCreateConstructEnd_Ljava_lang_String_I);
			return cb_moduleCreateConstructEnd_Ljava_lang_String_I;
		}

		/// <summary>
		/// Mirrors the cache-hit callback step for step: resolve the peer, copy the string, call
		/// the abstract override.
		/// </summary>
		static void n_ModuleCreateConstructEnd_Ljava_lang_String_I (nint jnienv, nint native__this, nint native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeModulePerfLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ModuleCreateConstructEnd (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for moduleCreateConstructStart.
		/// </summary>
		static Delegate? cb_moduleCreateConstructStart_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetModuleCreateConstructStart_Ljava_lang_String_IHandler ()
		{
			if (cb_moduleCreateConstructStart_Ljava_lang_String_I == null)
				cb_moduleCreateConstructStart_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ModuleCreateConstructStart_Ljava_lang_String_I);
			return cb_moduleCreateConstructStart_Ljava_lang_String_I;
		}

		/// <summary>
		/// Identical marshaling to the other (String, int) callbacks; only the Java method key and
		/// the target override differ.
		/// </summary>
		static void n_ModuleCreateConstructStart_Ljava_lang_String_I (nint jnienv, nint native__this, nint native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeModulePerfLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ModuleCreateConstructStart (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for moduleCreateEnd.
		/// </summary>
		static Delegate? cb_moduleCreateEnd_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetModuleCreateEnd_Ljava_lang_String_IHandler ()
		{
			if (cb_moduleCreateEnd_Ljava_lang_String_I == null)
				cb_moduleCreateEnd_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ModuleCreateEnd_Ljava_lang_String_I);
			return cb_moduleCreateEnd_Ljava_lang_String_I;
		}

		/// <summary>
		/// Borrows both the this-reference and the string reference, releases neither, and forwards
		/// the int unchanged.
		/// </summary>
		static void n_ModuleCreateEnd_Ljava_lang_String_I (nint jnienv, nint native__this, nint native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeModulePerfLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ModuleCreateEnd (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for moduleCreateFail.
		/// </summary>
		static Delegate? cb_moduleCreateFail_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetModuleCreateFail_Ljava_lang_String_IHandler ()
		{
			if (cb_moduleCreateFail_Ljava_lang_String_I == null)
				cb_moduleCreateFail_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ModuleCreateFail_Ljava_lang_String_I);
			return cb_moduleCreateFail_Ljava_lang_String_I;
		}

		/// <summary>
		/// Routes to ModuleCreateFail with the same argument conversion as its siblings.
		/// </summary>
		static void n_ModuleCreateFail_Ljava_lang_String_I (nint jnienv, nint native__this, nint native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeModulePerfLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ModuleCreateFail (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for moduleCreateSetUpEnd.
		/// </summary>
		static Delegate? cb_moduleCreateSetUpEnd_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetModuleCreateSetUpEnd_Ljava_lang_String_IHandler ()
		{
			if (cb_moduleCreateSetUpEnd_Ljava_lang_String_I == null)
				cb_moduleCreateSetUpEnd_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ModuleCreateSetUpEnd_Ljava_lang_String_I);
			return cb_moduleCreateSetUpEnd_Ljava_lang_String_I;
		}

		/// <summary>
		/// Forwards to ModuleCreateSetUpEnd after the same peer lookup and string copy.
		/// </summary>
		static void n_ModuleCreateSetUpEnd_Ljava_lang_String_I (nint jnienv, nint native__this, nint native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeModulePerfLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ModuleCreateSetUpEnd (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for moduleCreateSetUpStart.
		/// </summary>
		static Delegate? cb_moduleCreateSetUpStart_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetModuleCreateSetUpStart_Ljava_lang_String_IHandler ()
		{
			if (cb_moduleCreateSetUpStart_Ljava_lang_String_I == null)
				cb_moduleCreateSetUpStart_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ModuleCreateSetUpStart_Ljava_lang_String_I);
			return cb_moduleCreateSetUpStart_Ljava_lang_String_I;
		}

		/// <summary>
		/// Forwards to ModuleCreateSetUpStart; any exception thrown by the override goes back
		/// through the delegate wrapper built in the handler.
		/// </summary>
		static void n_ModuleCreateSetUpStart_Ljava_lang_String_I (nint jnienv, nint native__this, nint native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeModulePerfLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ModuleCreateSetUpStart (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for moduleCreateStart.
		/// </summary>
		static Delegate? cb_moduleCreateStart_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetModuleCreateStart_Ljava_lang_String_IHandler ()
		{
			if (cb_moduleCreateStart_Ljava_lang_String_I == null)
				cb_moduleCreateStart_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ModuleCreateStart_Ljava_lang_String_I);
			return cb_moduleCreateStart_Ljava_lang_String_I;
		}

		/// <summary>
		/// Forwards to ModuleCreateStart with the shared (String, int) conversion.
		/// </summary>
		static void n_ModuleCreateStart_Ljava_lang_String_I (nint jnienv, nint native__this, nint native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeModulePerfLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ModuleCreateStart (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for moduleDataCreateEnd.
		/// </summary>
		static Delegate? cb_moduleDataCreateEnd_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetModuleDataCreateEnd_Ljava_lang_String_IHandler ()
		{
			if (cb_moduleDataCreateEnd_Ljava_lang_String_I == null)
				cb_moduleDataCreateEnd_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ModuleDataCreateEnd_Ljava_lang_String_I);
			return cb_moduleDataCreateEnd_Ljava_lang_String_I;
		}

		/// <summary>
		/// Forwards to ModuleDataCreateEnd with the shared conversion.
		/// </summary>
		static void n_ModuleDataCreateEnd_Ljava_lang_String_I (nint jnienv, nint native__this, nint native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeModulePerfLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ModuleDataCreateEnd (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for moduleDataCreateStart, the last of the ten (String, int) callbacks.
		/// </summary>
		static Delegate? cb_moduleDataCreateStart_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetModuleDataCreateStart_Ljava_lang_String_IHandler ()
		{
			if (cb_moduleDataCreateStart_Ljava_lang_String_I == null)
				cb_moduleDataCreateStart_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ModuleDataCreateStart_Ljava_lang_String_I);
			return cb_moduleDataCreateStart_Ljava_lang_String_I;
		}

		/// <summary>
		/// Forwards to ModuleDataCreateStart with the shared conversion.
		/// </summary>
		static void n_ModuleDataCreateStart_Ljava_lang_String_I (nint jnienv, nint native__this, nint native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<NativeModulePerfLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ModuleDataCreateStart (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.perflogger']/class[@name='NativeModulePerfLogger']/method[@name='initHybrid' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initHybrid", "()Lcom/facebook/jni/HybridData;", "GetInitHybridHandler")]
		protected abstract global::Com.Facebook.Jni.HybridData InitHybrid ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.perflogger']/class[@name='NativeModulePerfLogger']/method[@name='moduleCreateCacheHit' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("moduleCreateCacheHit", "(Ljava/lang/String;I)V", "GetModuleCreateCacheHit_Ljava_lang_String_IHandler")]
		public abstract void ModuleCreateCacheHit (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.perflogger']/class[@name='NativeModulePerfLogger']/method[@name='moduleCreateConstructEnd' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("moduleCreateConstructEnd", "(Ljava/lang/String;I)V", "GetModuleCreateConstructEnd_Ljava_lang_String_IHandler")]
		public abstract void ModuleCreateConstructEnd (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.perflogger']/class[@name='NativeModulePerfLogger']/method[@name='moduleCreateConstructStart' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("moduleCreateConstructStart", "(Ljava/lang/String;I)V", "GetModuleCreateConstructStart_Ljava_lang_String_IHandler")]
		public abstract void ModuleCreateConstructStart (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.perflogger']/class[@name='NativeModulePerfLogger']/method[@name='moduleCreateEnd' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("moduleCreateEnd", "(Ljava/lang/String;I)V", "GetModuleCreateEnd_Ljava_lang_String_IHandler")]
		public abstract void ModuleCreateEnd (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.perflogger']/class[@name='NativeModulePerfLogger']/method[@name='moduleCreateFail' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("moduleCreateFail", "(Ljava/lang/String;I)V", "GetModuleCreateFail_Ljava_lang_String_IHandler")]
		public abstract void ModuleCreateFail (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.perflogger']/class[@name='NativeModulePerfLogger']/method[@name='moduleCreateSetUpEnd' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("moduleCreateSetUpEnd", "(Ljava/lang/String;I)V", "GetModuleCreateSetUpEnd_Ljava_lang_String_IHandler")]
		public abstract void ModuleCreateSetUpEnd (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.perflogger']/class[@name='NativeModulePerfLogger']/method[@name='moduleCreateSetUpStart' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("moduleCreateSetUpStart", "(Ljava/lang/String;I)V", "GetModuleCreateSetUpStart_Ljava_lang_String_IHandler")]
		public abstract void ModuleCreateSetUpStart (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.perflogger']/class[@name='NativeModulePerfLogger']/method[@name='moduleCreateStart' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("moduleCreateStart", "(Ljava/lang/String;I)V", "GetModuleCreateStart_Ljava_lang_String_IHandler")]
		public abstract void ModuleCreateStart (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.perflogger']/class[@name='NativeModulePerfLogger']/method[@name='moduleDataCreateEnd' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("moduleDataCreateEnd", "(Ljava/lang/String;I)V", "GetModuleDataCreateEnd_Ljava_lang_String_IHandler")]
		public abstract void ModuleDataCreateEnd (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.perflogger']/class[@name='NativeModulePerfLogger']/method[@name='moduleDataCreateStart' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("moduleDataCreateStart", "(Ljava/lang/String;I)V", "GetModuleDataCreateStart_Ljava_lang_String_IHandler")]
		public abstract void ModuleDataCreateStart (string p0, int p1);

	}

	/// <summary>
	/// Concrete wrapper used when a Java instance of the abstract class reaches managed code
	/// without a managed subclass of its own; every abstract member is filled with a call into
	/// Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/perflogger/NativeModulePerfLogger", DoNotGenerateAcw=true)]
	internal class NativeModulePerfLoggerInvoker : NativeModulePerfLogger {
		/// <summary>
		/// Own member table keyed to the invoker type, so ManagedPeerType reports the invoker while
		/// the Java class name stays the same.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/perflogger/NativeModulePerfLogger", typeof (NativeModulePerfLoggerInvoker));

		/// <summary>
		/// Only wraps an existing handle and never creates a Java object, unlike the protected
		/// no-argument constructor.
		/// </summary>
		public NativeModulePerfLoggerInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's table, so base plumbing resolves members against the invoker
			// and not the abstract type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker as the managed peer type, matching the table above.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.perflogger']/class[@name='NativeModulePerfLogger']/method[@name='initHybrid' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initHybrid", "()Lcom/facebook/jni/HybridData;", "GetInitHybridHandler")]
		protected override unsafe global::Com.Facebook.Jni.HybridData InitHybrid ()
		{
			try {
				// The abstract-method call returns a local reference to a HybridData object;
				// TransferLocalRef makes the managed wrapper take it over, so no separate delete
				// is needed.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Jni.HybridData> (_members.InstanceMethods.InvokeAbstractObjectMethod ("initHybrid.()Lcom/facebook/jni/HybridData;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.perflogger']/class[@name='NativeModulePerfLogger']/method[@name='moduleCreateCacheHit' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("moduleCreateCacheHit", "(Ljava/lang/String;I)V", "GetModuleCreateCacheHit_Ljava_lang_String_IHandler")]
		public override unsafe void ModuleCreateCacheHit (string p0, int p1)
		{
			// Creates a new JNI local reference holding a copy of the managed string; this method
			// owns it until the finally block.
			var native_p0 = JNIEnv.NewString (p0);
			// Two stack slots in the order of the descriptor, String first, int second; a
			// different order or count would not match "(Ljava/lang/String;I)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			// Calls the Java method by its "name.descriptor" key on this object's Java peer.
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("moduleCreateCacheHit.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Deletes the string reference even when the Java call throws; JNI local
				// references fill a per-frame table, so leaking one per call could exhaust it
				// across repeated calls.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.perflogger']/class[@name='NativeModulePerfLogger']/method[@name='moduleCreateConstructEnd' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("moduleCreateConstructEnd", "(Ljava/lang/String;I)V", "GetModuleCreateConstructEnd_Ljava_lang_String_IHandler")]
		public override unsafe void ModuleCreateConstructEnd (string p0, int p1)
		{
			// Same pack, call, release pattern as ModuleCreateCacheHit, aimed at
			// moduleCreateConstructEnd.
			var native_p0 = JNIEnv.NewString (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			try {
				// The key must match the Register descriptor exactly, or the member lookup fails
				// at call time.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("moduleCreateConstructEnd.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.perflogger']/class[@name='NativeModulePerfLogger']/method[@name='moduleCreateConstructStart' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("moduleCreateConstructStart", "(Ljava/lang/String;I)V", "GetModuleCreateConstructStart_Ljava_lang_String_IHandler")]
		public override unsafe void ModuleCreateConstructStart (string p0, int p1)
		{
			// String reference made here and released in the finally below, as in each invoker
			// override.
			var native_p0 = JNIEnv.NewString (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("moduleCreateConstructStart.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Release happens after the call returns, so the Java side has finished using the
				// string by then.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.perflogger']/class[@name='NativeModulePerfLogger']/method[@name='moduleCreateEnd' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("moduleCreateEnd", "(Ljava/lang/String;I)V", "GetModuleCreateEnd_Ljava_lang_String_IHandler")]
		public override unsafe void ModuleCreateEnd (string p0, int p1)
		{
			// Builds the argument pair for moduleCreateEnd in descriptor order.
			var native_p0 = JNIEnv.NewString (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("moduleCreateEnd.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Frees the local string reference regardless of how the call ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.perflogger']/class[@name='NativeModulePerfLogger']/method[@name='moduleCreateFail' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("moduleCreateFail", "(Ljava/lang/String;I)V", "GetModuleCreateFail_Ljava_lang_String_IHandler")]
		public override unsafe void ModuleCreateFail (string p0, int p1)
		{
			// Converts p0 for moduleCreateFail the same way as its siblings.
			var native_p0 = JNIEnv.NewString (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("moduleCreateFail.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Deletes only the string reference; the int argument holds no reference and needs
				// no cleanup.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.perflogger']/class[@name='NativeModulePerfLogger']/method[@name='moduleCreateSetUpEnd' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("moduleCreateSetUpEnd", "(Ljava/lang/String;I)V", "GetModuleCreateSetUpEnd_Ljava_lang_String_IHandler")]
		public override unsafe void ModuleCreateSetUpEnd (string p0, int p1)
		{
			// Argument packing for moduleCreateSetUpEnd.
			var native_p0 = JNIEnv.NewString (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("moduleCreateSetUpEnd.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Same cleanup rule as the other invoker overrides.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.perflogger']/class[@name='NativeModulePerfLogger']/method[@name='moduleCreateSetUpStart' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("moduleCreateSetUpStart", "(Ljava/lang/String;I)V", "GetModuleCreateSetUpStart_Ljava_lang_String_IHandler")]
		public override unsafe void ModuleCreateSetUpStart (string p0, int p1)
		{
			// Argument packing for moduleCreateSetUpStart.
			var native_p0 = JNIEnv.NewString (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("moduleCreateSetUpStart.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Cleanup of the string reference made for this call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.perflogger']/class[@name='NativeModulePerfLogger']/method[@name='moduleCreateStart' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("moduleCreateStart", "(Ljava/lang/String;I)V", "GetModuleCreateStart_Ljava_lang_String_IHandler")]
		public override unsafe void ModuleCreateStart (string p0, int p1)
		{
			// Argument packing for moduleCreateStart.
			var native_p0 = JNIEnv.NewString (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("moduleCreateStart.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Cleanup of the string reference made for this call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.perflogger']/class[@name='NativeModulePerfLogger']/method[@name='moduleDataCreateEnd' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("moduleDataCreateEnd", "(Ljava/lang/String;I)V", "GetModuleDataCreateEnd_Ljava_lang_String_IHandler")]
		public override unsafe void ModuleDataCreateEnd (string p0, int p1)
		{
			// Argument packing for moduleDataCreateEnd.
			var native_p0 = JNIEnv.NewString (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("moduleDataCreateEnd.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Cleanup of the string reference made for this call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.perflogger']/class[@name='NativeModulePerfLogger']/method[@name='moduleDataCreateStart' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("moduleDataCreateStart", "(Ljava/lang/String;I)V", "GetModuleDataCreateStart_Ljava_lang_String_IHandler")]
		public override unsafe void ModuleDataCreateStart (string p0, int p1)
		{
			// Argument packing for moduleDataCreateStart, the last of the ten invoker overrides
			// that take a (String, int).
			var native_p0 = JNIEnv.NewString (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("moduleDataCreateStart.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Final cleanup, with the same rule as every override above: one local reference
				// made, one released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
