/*
 * Exposes a Java spacing object to .NET. Named int constants, copied from the Java fields of the
 * same names, select which spacing value a call reads or writes. The constants are C# consts, so
 * their values are compiled into any calling assembly. Constructors create the Java object with no
 * argument, as a copy of another Spacing, or with a default float. Get, GetRaw, Set and Reset
 * forward to the Java methods, passing the spacing type and value unchanged. Each of these methods
 * also has an n_ callback and cached delegate, so Java calls reach a .NET override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='Spacing']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/Spacing", DoNotGenerateAcw=true)]
	public class Spacing : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='Spacing']/field[@name='ALL']"
		[Register ("ALL")]
		public const int All = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='Spacing']/field[@name='BOTTOM']"
		[Register ("BOTTOM")]
		public const int Bottom = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='Spacing']/field[@name='END']"
		[Register ("END")]
		public const int End = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='Spacing']/field[@name='HORIZONTAL']"
		[Register ("HORIZONTAL")]
		public const int Horizontal = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='Spacing']/field[@name='LEFT']"
		[Register ("LEFT")]
		public const int Left = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='Spacing']/field[@name='RIGHT']"
		[Register ("RIGHT")]
		public const int Right = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='Spacing']/field[@name='START']"
		[Register ("START")]
		public const int Start = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='Spacing']/field[@name='TOP']"
		[Register ("TOP")]
		public const int Top = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='Spacing']/field[@name='VERTICAL']"
		[Register ("VERTICAL")]
		public const int Vertical = (int) 7;

		/// <summary>
		/// Per-type lookup table through which every constructor and method below finds its Java
		/// counterpart by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/Spacing", typeof (Spacing));

		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the given
		/// reference.
		/// </summary>
		protected Spacing (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='Spacing']/constructor[@name='Spacing' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Spacing () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when this wrapper is already bound to a Java object, so no second
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object with its no-argument constructor, binding the handle
				// between the start and finish steps as the other constructors do.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='Spacing']/constructor[@name='Spacing' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.Spacing']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/uimanager/Spacing;)V", "")]
		public unsafe Spacing (global::Com.Facebook.React.Uimanager.Spacing? original) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null original is passed through as a Java null; this side does not check
				// whether the Java constructor accepts it.
				__args [0] = new JniArgumentValue ((original == null) ? IntPtr.Zero : ((global::Java.Lang.Object) original).Handle);
				// The same argument array is given to both steps. The Java constructor runs in
				// StartCreateInstance when GetType() is this type, and in FinishCreateInstance
				// when it is a .NET subclass.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/uimanager/Spacing;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/uimanager/Spacing;)V", this, __args);
			} finally {
				// Keeps original reachable until the Java constructor has read its handle.
				GC.KeepAlive (original);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='Spacing']/constructor[@name='Spacing' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(F)V", "")]
		public unsafe Spacing (float defaultValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Only a float is passed, so there is nothing to release and no try/finally is used.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (defaultValue);
			var __o = _members.InstanceMethods.StartCreateInstance ("(F)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(F)V", this, __args);
		}


		/// <summary>
		/// Cached delegate for Java calls to get, built once by the handler below.
		/// </summary>
		static Delegate? cb_get_I;
#pragma warning disable 0169
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I is null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_Get_I);
			return cb_get_I;
		}

		static float n_Get_I (IntPtr jnienv, IntPtr native__this, int spacingType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Spacing> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's get call lands here and is routed to the virtual Get, so an override's value
			// is what Java receives.
			return __this.Get (spacingType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='Spacing']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("get", "(I)F", "GetGet_IHandler")]
		public virtual unsafe float Get (int spacingType)
		{
			const string __id = "get.(I)F";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (spacingType);
			try {
				// spacingType is passed unchanged; a constant above, such as Top with value 1, can
				// be given here. InvokeVirtualSingleMethod returns Java's float as a .NET float.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_getRaw_I;
#pragma warning disable 0169
		static Delegate GetGetRaw_IHandler ()
		{
			if (cb_getRaw_I is null)
				cb_getRaw_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetRaw_I);
			return cb_getRaw_I;
		}

		static float n_GetRaw_I (IntPtr jnienv, IntPtr native__this, int spacingType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Spacing> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetRaw has the same shape as Get but calls a separate Java method, getRaw; how the
			// two results differ is decided in Java.
			return __this.GetRaw (spacingType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='Spacing']/method[@name='getRaw' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getRaw", "(I)F", "GetGetRaw_IHandler")]
		public virtual unsafe float GetRaw (int spacingType)
		{
			const string __id = "getRaw.(I)F";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (spacingType);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to reset.
		/// </summary>
		static Delegate? cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset is null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Spacing> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's reset call to the virtual Reset, so an override runs in place of the
			// forwarding body.
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='Spacing']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			try {
				// Takes no arguments; its effect on the stored values is entirely up to the Java
				// method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_set_IF;
#pragma warning disable 0169
		static Delegate GetSet_IFHandler ()
		{
			if (cb_set_IF is null)
				cb_set_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_Z) n_Set_IF);
			return cb_set_IF;
		}

		static bool n_Set_IF (IntPtr jnienv, IntPtr native__this, int spacingType, float value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Spacing> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both the int type and the float value pass through to the virtual Set, and its bool
			// result goes back to Java.
			return __this.Set (spacingType, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='Spacing']/method[@name='set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("set", "(IF)Z", "GetSet_IFHandler")]
		public virtual unsafe bool Set (int spacingType, float value)
		{
			const string __id = "set.(IF)Z";
			// Two stack arguments in Java order, int then float, matching the (IF)Z signature; for
			// example, Set(Spacing.Top, 4f) sends 1 and 4.0.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (spacingType);
			__args [1] = new JniArgumentValue (value);
			try {
				// The bool from Java's set is returned as it is; what true means is defined by the
				// Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
