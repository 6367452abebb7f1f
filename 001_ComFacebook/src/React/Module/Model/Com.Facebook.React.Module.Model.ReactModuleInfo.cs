/*
 * Exposes the Java ReactModuleInfo class to managed code: a record of a module's name, class name
 * and five boolean flags, all fixed when it is constructed. The public constructor builds the Java
 * object from those seven values, and the protected one wraps a reference that already exists.
 * Each getter calls the matching Java method through the shared _members table by a
 * "name.signature" key and converts Java strings to .NET strings. Each getter also has a static n_
 * callback and a lazily cached delegate, named in its Register attribute, through which Java
 * reaches an override in a managed subclass.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Module.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.module.model']/class[@name='ReactModuleInfo']"
	[global::Android.Runtime.Register ("com/facebook/react/module/model/ReactModuleInfo", DoNotGenerateAcw=true)]
	public class ReactModuleInfo : global::Java.Lang.Object {
		/// <summary>
		/// Type information for the Java class, keyed on its JNI name. Every instance call below
		/// finds its method through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/module/model/ReactModuleInfo", typeof (ReactModuleInfo));

		/// <summary>
		/// Handle to the Java class object, read from the shared peer members rather than stored
		/// per instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the Java object already exists. It wraps the given reference, and transfer
		/// decides whether this wrapper takes over releasing it.
		/// </summary>
		protected ReactModuleInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.module.model']/class[@name='ReactModuleInfo']/constructor[@name='ReactModuleInfo' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;ZZZZZ)V", "")]
		public unsafe ReactModuleInfo (string? name, string? className, bool canOverrideExistingModule, bool needsEagerInit, bool hasConstants, bool isCxxModule, bool isTurboModule) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached when the body runs, the Java object exists and
			// another must not be created, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references, which the finally block releases even if
			// construction throws.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				// Slot order must match the JNI signature: two strings, then the five booleans in
				// parameter order. For example, ("Foo", "com.x.Foo", false, true, false, false,
				// true) puts needsEagerInit=true in slot 3 and isTurboModule=true in slot 6.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_className);
				__args [2] = new JniArgumentValue (canOverrideExistingModule);
				__args [3] = new JniArgumentValue (needsEagerInit);
				__args [4] = new JniArgumentValue (hasConstants);
				__args [5] = new JniArgumentValue (isCxxModule);
				__args [6] = new JniArgumentValue (isTurboModule);
				// StartCreateInstance creates the Java instance for this runtime type, SetHandle
				// binds it to this wrapper and takes over the local reference, and
				// FinishCreateInstance completes construction with the same arguments. Binding in
				// between makes this object the peer before construction is finished.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;ZZZZZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;ZZZZZ)V", this, __args);
			} finally {
				// Runs whether or not construction succeeded, so neither string reference is left
				// behind.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		/// <summary>
		/// Created on the first call to GetHasConstantsHandler and reused afterwards, so the native
		/// callback delegate is built only once.
		/// </summary>
		static Delegate? cb_hasConstants;
#pragma warning disable 0169
		static Delegate GetHasConstantsHandler ()
		{
			if (cb_hasConstants == null)
				cb_hasConstants = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasConstants);
			return cb_hasConstants;
		}

		/// <summary>
		/// Entry point when Java calls hasConstants on an object whose managed class overrides
		/// HasConstants. The borrowed handle is mapped back to its managed wrapper, and the virtual
		/// property is read.
		/// </summary>
		static bool n_HasConstants (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Module.Model.ReactModuleInfo __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Model.ReactModuleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasConstants;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasConstants {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.model']/class[@name='ReactModuleInfo']/method[@name='hasConstants' and count(parameter)=0]"
			[Register ("hasConstants", "()Z", "GetHasConstantsHandler")]
			get {
				// The lookup key joins the Java method name to its JNI signature; "()Z" means no
				// arguments and a boolean result.
				const string __id = "hasConstants.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_isCxxModule;
#pragma warning disable 0169
		static Delegate GetIsCxxModuleHandler ()
		{
			if (cb_isCxxModule == null)
				cb_isCxxModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCxxModule);
			return cb_isCxxModule;
		}

		/// <summary>
		/// Same route as n_HasConstants, but for isCxxModule, forwarding to the virtual IsCxxModule
		/// property.
		/// </summary>
		static bool n_IsCxxModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Module.Model.ReactModuleInfo __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Model.ReactModuleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCxxModule;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsCxxModule {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.model']/class[@name='ReactModuleInfo']/method[@name='isCxxModule' and count(parameter)=0]"
			[Register ("isCxxModule", "()Z", "GetIsCxxModuleHandler")]
			get {
				const string __id = "isCxxModule.()Z";
				// Asks the Java object for the value that was passed as isCxxModule at
				// construction, through the shared method table.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_isTurboModule;
#pragma warning disable 0169
		static Delegate GetIsTurboModuleHandler ()
		{
			if (cb_isTurboModule == null)
				cb_isTurboModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTurboModule);
			return cb_isTurboModule;
		}

		/// <summary>
		/// Java-side entry for isTurboModule, resolved to the managed wrapper and answered by the
		/// virtual property.
		/// </summary>
		static bool n_IsTurboModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Module.Model.ReactModuleInfo __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Model.ReactModuleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTurboModule;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsTurboModule {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.model']/class[@name='ReactModuleInfo']/method[@name='isTurboModule' and count(parameter)=0]"
			[Register ("isTurboModule", "()Z", "GetIsTurboModuleHandler")]
			get {
				const string __id = "isTurboModule.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_canOverrideExistingModule;
#pragma warning disable 0169
		static Delegate GetCanOverrideExistingModuleHandler ()
		{
			if (cb_canOverrideExistingModule == null)
				cb_canOverrideExistingModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanOverrideExistingModule);
			return cb_canOverrideExistingModule;
		}

		/// <summary>
		/// Java-side entry for canOverrideExistingModule. It forwards to the virtual method, so a
		/// managed override answers Java's call.
		/// </summary>
		static bool n_CanOverrideExistingModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Module.Model.ReactModuleInfo __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Model.ReactModuleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanOverrideExistingModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.model']/class[@name='ReactModuleInfo']/method[@name='canOverrideExistingModule' and count(parameter)=0]"
		[Register ("canOverrideExistingModule", "()Z", "GetCanOverrideExistingModuleHandler")]
		public virtual unsafe bool CanOverrideExistingModule ()
		{
			const string __id = "canOverrideExistingModule.()Z";
			// The Java boolean result is returned directly, and no references need releasing.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate? cb_className;
#pragma warning disable 0169
		static Delegate GetClassNameHandler ()
		{
			if (cb_className == null)
				cb_className = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ClassName);
			return cb_className;
		}

		/// <summary>
		/// Forwards to ClassName and wraps the managed result in a new Java string, which is
		/// returned to Java as a local reference.
		/// </summary>
		static IntPtr n_ClassName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Module.Model.ReactModuleInfo __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Model.ReactModuleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ClassName ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.model']/class[@name='ReactModuleInfo']/method[@name='className' and count(parameter)=0]"
		[Register ("className", "()Ljava/lang/String;", "GetClassNameHandler")]
		public virtual unsafe string? ClassName ()
		{
			const string __id = "className.()Ljava/lang/String;";
			// The returned Java string's local reference goes to GetString, which converts it and
			// takes over releasing it. The result is declared nullable.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_name;
#pragma warning disable 0169
		static Delegate GetNameHandler ()
		{
			if (cb_name == null)
				cb_name = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Name);
			return cb_name;
		}

		/// <summary>
		/// Java-side entry for name, with the same string conversion as n_ClassName.
		/// </summary>
		static IntPtr n_Name (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Module.Model.ReactModuleInfo __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Model.ReactModuleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.model']/class[@name='ReactModuleInfo']/method[@name='name' and count(parameter)=0]"
		[Register ("name", "()Ljava/lang/String;", "GetNameHandler")]
		public virtual unsafe string? Name ()
		{
			const string __id = "name.()Ljava/lang/String;";
			// Same conversion as ClassName, using the "name" method with a String result
			// signature.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_needsEagerInit;
#pragma warning disable 0169
		static Delegate GetNeedsEagerInitHandler ()
		{
			if (cb_needsEagerInit == null)
				cb_needsEagerInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NeedsEagerInit);
			return cb_needsEagerInit;
		}

		/// <summary>
		/// Java-side entry for needsEagerInit, forwarding to the virtual method.
		/// </summary>
		static bool n_NeedsEagerInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Module.Model.ReactModuleInfo __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Model.ReactModuleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NeedsEagerInit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.model']/class[@name='ReactModuleInfo']/method[@name='needsEagerInit' and count(parameter)=0]"
		[Register ("needsEagerInit", "()Z", "GetNeedsEagerInitHandler")]
		public virtual unsafe bool NeedsEagerInit ()
		{
			const string __id = "needsEagerInit.()Z";
			// Reads the needsEagerInit value given at construction from the Java object.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

	}
}
