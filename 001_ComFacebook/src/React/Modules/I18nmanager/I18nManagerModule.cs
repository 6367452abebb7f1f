/*
 * Exposes the Java right-to-left layout module to C#, passing each call across JNI to the Java
 * object whose handle the wrapper holds. A single static member table, bound to the Java class
 * name, looks up every method by name and signature. When Java code calls getName, allowRTL,
 * forceRTL or swapLeftAndRightInRTL, the call lands in a static n_ method. That method finds the
 * managed peer and calls the virtual C# member, so a managed subclass can override it. A Java
 * handle must be bound before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.I18nmanager
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.i18nmanager']/class[@name='I18nManagerModule']"
	#region I18nManagerModule
	[global::Android.Runtime.RegisterAttribute ("com/facebook/react/modules/i18nmanager/I18nManagerModule", DoNotGenerateAcw=true)]
	public class I18nManagerModule : global::Com.Facebook.React.Bridge.ContextBaseJavaModule {

		/// <summary>
		/// Shared by all instances, this table caches JNI method IDs, so every __id below must
		/// match the Java name and signature exactly or the lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/i18nmanager/I18nManagerModule", typeof (I18nManagerModule));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base class tell whether an object is exactly
		/// this binding type or a managed subclass when it dispatches a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference it is given.
		/// </summary>
		protected I18nManagerModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-C# delegate on first use and caches it; the Register attribute on
		/// Name refers to this method by name.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference belongs to the Java caller, so looking up the peer must
			// not release it.
			global::Com.Facebook.React.Modules.I18nmanager.I18nManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.I18nmanager.I18nManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the C# value; that new reference is what Java
			// receives as the result.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public override unsafe string Name {
			[global::Android.Runtime.RegisterAttribute ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// The call returns a local reference; TransferLocalRef lets GetString read it and
				// then delete it, so local references do not build up.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.i18nmanager']/class[@name='I18nManagerModule']/constructor[@name='I18nManagerModule' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe I18nManagerModule (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, for example because Java created a managed subclass
			// first, the constructor returns early so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			var __o = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// StartCreateInstance allocates a Java object for GetType(), so a subclass gets its
			// own Java type; SetHandle must take ownership before FinishCreateInstance runs the
			// Java constructor.
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), &__o);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, &__o);
			// Keeps the context wrapper alive until JNI has finished with its handle.
			GC.KeepAlive (context);
		}
	
		static Delegate cb_allowRTL_Z;
#pragma warning disable 0169
		static Delegate GetAllowRTL_ZHandler ()
		{
			if (cb_allowRTL_Z == null)
				cb_allowRTL_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_AllowRTL_Z);
			return cb_allowRTL_Z;
		}

		static void n_AllowRTL_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Facebook.React.Modules.I18nmanager.I18nManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.I18nmanager.I18nManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a C# override handles calls that come from Java.
			__this.AllowRTL (value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("allowRTL", "(Z)V", "GetAllowRTL_ZHandler")]
		public virtual unsafe void AllowRTL (bool value)
		{
			const string __id = "allowRTL.(Z)V";
			// The bool is sent as a JNI boolean, matching the Z in "(Z)V" (one boolean, void
			// return).
			var __a0 = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, &__a0);
		}

		static Delegate cb_forceRTL_Z;
#pragma warning disable 0169
		static Delegate GetForceRTL_ZHandler ()
		{
			if (cb_forceRTL_Z == null)
				cb_forceRTL_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ForceRTL_Z);
			return cb_forceRTL_Z;
		}

		static void n_ForceRTL_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Facebook.React.Modules.I18nmanager.I18nManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.I18nmanager.I18nManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ForceRTL (value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("forceRTL", "(Z)V", "GetForceRTL_ZHandler")]
		public virtual unsafe void ForceRTL (bool value)
		{
			// Same path as AllowRTL; only the method name in __id differs.
			const string __id = "forceRTL.(Z)V";
			var __a0 = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, &__a0);
		}

		static Delegate cb_swapLeftAndRightInRTL_Z;
#pragma warning disable 0169
		static Delegate GetSwapLeftAndRightInRTL_ZHandler ()
		{
			if (cb_swapLeftAndRightInRTL_Z == null)
				cb_swapLeftAndRightInRTL_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SwapLeftAndRightInRTL_Z);
			return cb_swapLeftAndRightInRTL_Z;
		}

		static void n_SwapLeftAndRightInRTL_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Facebook.React.Modules.I18nmanager.I18nManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.I18nmanager.I18nManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwapLeftAndRightInRTL (value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("swapLeftAndRightInRTL", "(Z)V", "GetSwapLeftAndRightInRTL_ZHandler")]
		public virtual unsafe void SwapLeftAndRightInRTL (bool value)
		{
			const string __id = "swapLeftAndRightInRTL.(Z)V";
			var __a0 = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, &__a0);
		}
	}
	#endregion
}
