/*
 * Wraps a Java class that keeps a view's background colour and its border colours, widths, radii
 * and style, so managed code can drive it, subclass it and override it. Calls from managed code to
 * Java go through the static _members table. It looks up each Java method by a name-and-signature
 * id and invokes it virtually on the Java peer held in Handle. Calls from Java come back through
 * the static n_ callbacks, which the Register attributes reach by naming their Get...Handler
 * methods. Each callback maps the native handle back to its managed object and calls the matching
 * virtual member, so a managed override is what Java ends up running.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundManager']"
	[global::Android.Runtime.Register ("com/facebook/react/views/view/ReactViewBackgroundManager", DoNotGenerateAcw=true)]
	public class ReactViewBackgroundManager : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle of the bound Java type from the shared _members table. The
		/// new modifier hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's member table, so member lookups resolve against
			// this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Pairs with ThresholdType below: together they give the Java class and the managed
			// type of this binding level, both taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer argument says
		/// whether this wrapper takes ownership of the JNI reference it is given.
		/// </summary>
		protected ReactViewBackgroundManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundManager']/constructor[@name='ReactViewBackgroundManager' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register (".ctor", "(Landroid/view/View;)V", "")]
		public unsafe ReactViewBackgroundManager (global::Android.Views.View? view) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature: one android.view.View argument and a void return.
			const string __id = "(Landroid/view/View;)V";

			// If a handle is already set, a peer was attached before this body ran, so creating a
			// second Java object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view reaches Java as a null reference (IntPtr.Zero). Otherwise only the
				// view's raw handle is passed.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// Passes the runtime type rather than this class, so construction accounts for a
				// managed subclass. The local reference returned is given to SetHandle, which
				// takes ownership of it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments, once the handle is
				// in place.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps view reachable until the native calls finish, because only its raw handle
				// was placed in the argument buffer.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached delegate for the getBackgroundColor callback. It is built on first request and
		/// reused after that.
		/// </summary>
		static Delegate? cb_getBackgroundColor;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the getter names this method as the source of the callback
		/// delegate.
		/// </summary>
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor is null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Runs when Java calls getBackgroundColor. DoNotTransfer leaves the JNI reference owned by
		/// the caller. Reading the virtual property lets a managed override supply the value.
		/// </summary>
		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BackgroundColor;
		}
#pragma warning restore 0169

		static Delegate? cb_setBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetBackgroundColor_IHandler ()
		{
			if (cb_setBackgroundColor_I is null)
				cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBackgroundColor_I);
			return cb_setBackgroundColor_I;
		}

		static void n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BackgroundColor = color;
		}
#pragma warning restore 0169

		/// <summary>
		/// The int colour passes through unchanged in both directions. Its meaning is defined by
		/// the Java class.
		/// </summary>
		public unsafe virtual int BackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundManager']/method[@name='getBackgroundColor']"
			[Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
			get {
				const string __id = "getBackgroundColor.()I";
				
				try {
					// A null argument buffer means the Java method takes no parameters. Virtual
					// invocation lets a Java subclass override take effect.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler")]
			set  {
				const string __id = "setBackgroundColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value goes into a one-slot stack buffer that matches the (I)V signature.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getBorderColor callback, built lazily like the others.
		/// </summary>
		static Delegate? cb_getBorderColor_I;
#pragma warning disable 0169
		static Delegate GetGetBorderColor_IHandler ()
		{
			if (cb_getBorderColor_I is null)
				cb_getBorderColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetBorderColor_I);
			return cb_getBorderColor_I;
		}

		/// <summary>
		/// The position value is handed on unchanged. Which border it selects is decided by the
		/// Java class.
		/// </summary>
		static int n_GetBorderColor_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetBorderColor (position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundManager']/method[@name='getBorderColor']"
		[Register ("getBorderColor", "(I)I", "GetGetBorderColor_IHandler")]
		public unsafe virtual int GetBorderColor (int position)
		{
			const string __id = "getBorderColor.(I)I";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (position);
				// Returns the int from Java as is, with no range check on position.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
		}

		static Delegate? cb_setBorderColor_IFF;
#pragma warning disable 0169
		static Delegate GetSetBorderColor_IFFHandler ()
		{
			if (cb_setBorderColor_IFF is null)
				cb_setBorderColor_IFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIFF_V) n_SetBorderColor_IFF);
			return cb_setBorderColor_IFF;
		}

		/// <summary>
		/// The colour arrives as a float here, while getBorderColor returns an int. Both are
		/// forwarded without conversion.
		/// </summary>
		static void n_SetBorderColor_IFF (IntPtr jnienv, IntPtr native__this, int position, float color, float alpha)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBorderColor (position, color, alpha);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundManager']/method[@name='setBorderColor']"
		[Register ("setBorderColor", "(IFF)V", "GetSetBorderColor_IFFHandler")]
		public unsafe virtual void SetBorderColor (int position, float color, float alpha)
		{
			const string __id = "setBorderColor.(IFF)V";
			
				// The slots follow the Java parameter order (I, F, F): position, color, alpha.
				// Swapping them would break the match with the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (position);
				__args [1] = new JniArgumentValue (color);
				__args [2] = new JniArgumentValue (alpha);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This overload of setBorderRadius (F)V has its own callback cache, separate from the
		/// (FI)V overload below. Each overload is keyed by its full signature.
		/// </summary>
		static Delegate? cb_setBorderRadius_F;
#pragma warning disable 0169
		static Delegate GetSetBorderRadius_FHandler ()
		{
			if (cb_setBorderRadius_F is null)
				cb_setBorderRadius_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetBorderRadius_F);
			return cb_setBorderRadius_F;
		}

		static void n_SetBorderRadius_F (IntPtr jnienv, IntPtr native__this, float borderRadius)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBorderRadius (borderRadius);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundManager']/method[@name='setBorderRadius' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setBorderRadius", "(F)V", "GetSetBorderRadius_FHandler")]
		public unsafe virtual void SetBorderRadius (float borderRadius)
		{
			// The id carries the single-float signature, which tells this overload apart from the
			// two-argument one.
			const string __id = "setBorderRadius.(F)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (borderRadius);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setBorderRadius_FI;
#pragma warning disable 0169
		static Delegate GetSetBorderRadius_FIHandler ()
		{
			if (cb_setBorderRadius_FI is null)
				cb_setBorderRadius_FI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFI_V) n_SetBorderRadius_FI);
			return cb_setBorderRadius_FI;
		}

		/// <summary>
		/// The radius comes first and the position second, the reverse of SetBorderWidth's order.
		/// </summary>
		static void n_SetBorderRadius_FI (IntPtr jnienv, IntPtr native__this, float borderRadius, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBorderRadius (borderRadius, position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundManager']/method[@name='setBorderRadius' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("setBorderRadius", "(FI)V", "GetSetBorderRadius_FIHandler")]
		public unsafe virtual void SetBorderRadius (float borderRadius, int position)
		{
			const string __id = "setBorderRadius.(FI)V";
			
				// The slot order must stay radius then position to match the (FI)V signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (borderRadius);
				__args [1] = new JniArgumentValue (position);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setBorderStyle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBorderStyle_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderStyle_Ljava_lang_String_ is null)
				cb_setBorderStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBorderStyle_Ljava_lang_String_);
			return cb_setBorderStyle_Ljava_lang_String_;
		}

		static void n_SetBorderStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string to a managed string. DoNotTransfer leaves the reference
			// owned by the Java caller.
			var style = JNIEnv.GetString (native_style, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderStyle (style);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundManager']/method[@name='setBorderStyle']"
		[Register ("setBorderStyle", "(Ljava/lang/String;)V", "GetSetBorderStyle_Ljava_lang_String_Handler")]
		public unsafe virtual void SetBorderStyle (string? style)
		{
			const string __id = "setBorderStyle.(Ljava/lang/String;)V";
			
			// Creates a JNI local reference for the string. The finally block deletes it, so
			// repeated calls do not pile up local references, even when the Java call throws.
			var native_style = JNIEnv.NewString (style);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_style);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_style);
			}
		}

		static Delegate? cb_setBorderWidth_IF;
#pragma warning disable 0169
		static Delegate GetSetBorderWidth_IFHandler ()
		{
			if (cb_setBorderWidth_IF is null)
				cb_setBorderWidth_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_SetBorderWidth_IF);
			return cb_setBorderWidth_IF;
		}

		/// <summary>
		/// Position comes first and width second, and both are forwarded unchanged to the virtual
		/// method.
		/// </summary>
		static void n_SetBorderWidth_IF (IntPtr jnienv, IntPtr native__this, int position, float width)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBorderWidth (position, width);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundManager']/method[@name='setBorderWidth']"
		[Register ("setBorderWidth", "(IF)V", "GetSetBorderWidth_IFHandler")]
		public unsafe virtual void SetBorderWidth (int position, float width)
		{
			const string __id = "setBorderWidth.(IF)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The slot order position then width matches the (IF)V signature.
				__args [0] = new JniArgumentValue (position);
				__args [1] = new JniArgumentValue (width);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Shared per-class member table, keyed by the Java class name and the managed type. Every
		/// constructor, property and method above looks up its Java target through it. As a static
		/// field initialiser, it is set before any member of the type reads it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/react/views/view/ReactViewBackgroundManager", typeof (ReactViewBackgroundManager));
	}
}
