/*
 * Exposes the Java status-bar module to managed code and lets Java call managed overrides of it.
 * Each public method packs its arguments into a JNI argument array and invokes the Java method by
 * its signature through the shared _members table. Calls coming from Java go the other way: a
 * static n_ method, reached through a delegate that is built once and named in the Register
 * attribute, finds the managed peer and calls the managed member.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Statusbar
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.statusbar']/class[@name='StatusBarModule']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/statusbar/StatusBarModule", DoNotGenerateAcw=true)]
	public class StatusBarModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule {

		/// <summary>
		/// Ties the Java class name to this managed type; every method ID below is looked up
		/// through it by the exact JNI signature in its __id constant, so a mismatch shows up only
		/// when that method is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/statusbar/StatusBarModule", typeof (StatusBarModule));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this exact Java class and managed type, which the
		/// runtime uses to tell instances of this type from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference.
		/// </summary>
		protected StatusBarModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.statusbar']/class[@name='StatusBarModule']/constructor[@name='StatusBarModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe StatusBarModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/facebook/react/bridge/ReactApplicationContext;)V";

			// Handle is already non-zero when the Java object was made first and this constructor
			// runs only to attach its managed peer; then no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null reactContext is passed to Java as a null reference instead of failing here.
			__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
			// Using GetType() lets a managed subclass get an instance of its own Java class;
			// SetHandle takes ownership of the returned local reference, and FinishCreateInstance
			// completes construction with the same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Only the raw handle of reactContext went into the argument array, so the managed
			// object is kept reachable until the Java constructor has returned.
			GC.KeepAlive (reactContext);
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Runs when Java calls getName: it finds the existing managed peer without taking over
		/// native__this and returns Name as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<StatusBarModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.statusbar']/class[@name='StatusBarModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// getName takes no parameters, so null stands in for the argument array;
				// TransferLocalRef lets GetString free the returned reference after copying it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_setColor_IZ;
#pragma warning disable 0169
		static Delegate GetSetColor_IZHandler ()
		{
			if (cb_setColor_IZ == null)
				cb_setColor_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetColor_IZ);
			return cb_setColor_IZ;
		}

		static void n_SetColor_IZ (IntPtr jnienv, IntPtr native__this, int color, bool animated)
		{
			var __this = global::Java.Lang.Object.GetObject<StatusBarModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetColor (color, animated);
		}

		[Android.Runtime.Register ("setColor", "(IZ)V", "GetSetColor_IZHandler")]
#pragma warning restore 0169
		public virtual unsafe void SetColor (int color, bool animated)
		{
			const string __id = "setColor.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (color);
			__args [1] = new JniArgumentValue (animated);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setHidden_Z;
#pragma warning disable 0169
		static Delegate GetSetHidden_ZHandler ()
		{
			if (cb_setHidden_Z == null)
				cb_setHidden_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHidden_Z);
			return cb_setHidden_Z;
		}

		static void n_SetHidden_Z (IntPtr jnienv, IntPtr native__this, bool hidden)
		{
			var __this = global::Java.Lang.Object.GetObject<StatusBarModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHidden (hidden);
		}

		[Android.Runtime.Register ("setHidden", "(Z)V", "GetSetHidden_ZHandler")]
#pragma warning restore 0169
		public virtual unsafe void SetHidden (bool hidden)
		{
			const string __id = "setHidden.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (hidden);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setStyle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStyle_Ljava_lang_String_Handler ()
		{
			if (cb_setStyle_Ljava_lang_String_ == null)
				cb_setStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStyle_Ljava_lang_String_);
			return cb_setStyle_Ljava_lang_String_;
		}

		static void n_SetStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			var __this = global::Java.Lang.Object.GetObject<StatusBarModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied out but native_style is not freed, since that reference belongs
			// to the Java caller.
			var style = JNIEnv.GetString (native_style, JniHandleOwnership.DoNotTransfer);
			__this.SetStyle (style);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.statusbar']/class[@name='StatusBarModule']/method[@name='setStyle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setStyle", "(Ljava/lang/String;)V", "GetSetStyle_Ljava_lang_String_Handler")]
#pragma warning restore 0169
		public virtual unsafe void SetStyle (string? style)
		{
			const string __id = "setStyle.(Ljava/lang/String;)V";
			// Creates a Java string local reference owned by this method; the finally block
			// deletes it whether or not the Java call throws, so repeated calls do not pile up
			// local references.
			IntPtr native_style = JNIEnv.NewString (style);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_style);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_style);
			}
		}

		static Delegate cb_setTranslucent_Z;
#pragma warning disable 0169
		static Delegate GetSetTranslucent_ZHandler ()
		{
			if (cb_setTranslucent_Z == null)
				cb_setTranslucent_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTranslucent_Z);
			return cb_setTranslucent_Z;
		}

		static void n_SetTranslucent_Z (IntPtr jnienv, IntPtr native__this, bool translucent)
		{
			var __this = global::Java.Lang.Object.GetObject<StatusBarModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTranslucent (translucent);
		}

		[Android.Runtime.Register ("setTranslucent", "(Z)V", "GetSetTranslucent_ZHandler")]
#pragma warning restore 0169
		public virtual unsafe void SetTranslucent (bool translucent)
		{
			const string __id = "setTranslucent.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (translucent);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
