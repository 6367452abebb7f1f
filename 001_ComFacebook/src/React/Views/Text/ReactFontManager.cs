/*
 * Exposes a Java font manager object to C#: a static accessor gets the Java instance, and each
 * public method turns its arguments into JNI values, calls the Java method of the same name
 * through an id made of name and signature, and wraps any returned Typeface. Strings go over as
 * JNI local references, and a finally block always deletes them. Managed object arguments are kept
 * alive until the call returns. For each virtual method, a delegate built on first use and a
 * static n_ callback let calls from Java reach a C# override. They turn handles back into managed
 * objects before dispatch, and all calls share the one _members table bound to the Java class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Text
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactFontManager']"
	[Register ("com/facebook/react/views/text/ReactFontManager", DoNotGenerateAcw=true)]
	public class ReactFontManager : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactFontManager']/method[@name='getInstance' and count(parameter)=0]"
		public unsafe static global::Com.Facebook.React.Views.Text.ReactFontManager Instance {
			// Each read makes a new JNI static call and nothing is cached on the managed side, so
			// every read wraps whatever object the Java method returns at that moment.
			[Register ("getInstance", "()Lcom/facebook/react/views/text/ReactFontManager;", "")] get {
				// The id joins the Java method name and its JNI signature with a dot. It must
				// match the Java declaration exactly, or the method lookup fails when the property
				// is read.
				const string __id = "getInstance.()Lcom/facebook/react/views/text/ReactFontManager;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef makes the wrapper take over the local reference returned by
					// the call, so no separate DeleteLocalRef is needed here; a null Java result
					// gives a null wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactFontManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactFontManager']/method[@name='addCustomFont' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("addCustomFont", "(Landroid/content/Context;Ljava/lang/String;I)V", "GetAddCustomFont_Landroid_content_Context_Ljava_lang_String_IHandler")]
		public virtual unsafe void AddCustomFont (global::Android.Content.Context? context, string fontFamily, int fontId)
		{
			const string __id = "addCustomFont.(Landroid/content/Context;Ljava/lang/String;I)V";
			// The Java string is created before the try so that the finally block releases it
			// whatever the call does. It is a local reference and would otherwise stay live until
			// the current JNI frame ends.
			IntPtr native_fontFamily = JNIEnv.NewString (fontFamily);
			try {
				// Three stack slots in the Java parameter order (Context, String, int); putting
				// them in another order would no longer match the signature in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_fontFamily);
				__args [2] = new JniArgumentValue (fontId);
				// Calls the Java method on this object's handle with the arguments above. A Java
				// exception comes back as a managed exception, and the finally block still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string reference created above; the int argument needs no cleanup.
				JNIEnv.DeleteLocalRef (native_fontFamily);
				// Keeps the managed Context wrapper reachable until the Java call has returned, so
				// the garbage collector cannot release the handle that was read into the arguments
				// while the call is still running.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Holds the delegate for calls from Java into managed code; it is built on first request
		/// and reused after that.
		/// </summary>
		static Delegate? cb_addCustomFont_Landroid_content_Context_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on AddCustomFont; returns the
		/// cached delegate that wraps the n_ callback below.
		/// </summary>
		static Delegate GetAddCustomFont_Landroid_content_Context_Ljava_lang_String_IHandler ()
		{
			if (cb_addCustomFont_Landroid_content_Context_Ljava_lang_String_I == null)
				cb_addCustomFont_Landroid_content_Context_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_AddCustomFont_Landroid_content_Context_Ljava_lang_String_I);
			return cb_addCustomFont_Landroid_content_Context_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry point for calls that come from Java. The handles are borrowed from the Java
		/// caller, so each is read with DoNotTransfer and none is deleted here.
		/// </summary>
		static void n_AddCustomFont_Landroid_content_Context_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_fontFamily, int fontId)
		{
			global::Com.Facebook.React.Views.Text.ReactFontManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactFontManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string fontFamily = JNIEnv.GetString (native_fontFamily, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual C# method so that a managed subclass override receives the
			// call.
			__this.AddCustomFont (context, fontFamily, fontId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactFontManager']/method[@name='getTypeface' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='android.content.res.AssetManager']]"
		[Register ("getTypeface", "(Ljava/lang/String;ILandroid/content/res/AssetManager;)Landroid/graphics/Typeface;", "GetGetTypeface_Ljava_lang_String_ILandroid_content_res_AssetManager_Handler")]
		public virtual unsafe global::Android.Graphics.Typeface? GetTypeface (string fontFamilyName, int style, global::Android.Content.Res.AssetManager? assetManager)
		{
			// This overload passes a family name, an int style and an AssetManager. The
			// weight/italic and style/weight overloads below take the same steps and differ only
			// in their primitive arguments and signature.
			const string __id = "getTypeface.(Ljava/lang/String;ILandroid/content/res/AssetManager;)Landroid/graphics/Typeface;";
			IntPtr native_fontFamilyName = JNIEnv.NewString (fontFamilyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fontFamilyName);
				__args [1] = new JniArgumentValue (style);
				// A null assetManager is sent as a zero handle, which Java receives as null.
				__args [2] = new JniArgumentValue ((assetManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// After this line the wrapper owns the returned Typeface reference; a null Java
				// result becomes a C# null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fontFamilyName);
				// Only the AssetManager needs KeepAlive: the string was a fresh JNI reference that
				// is deleted above, and style is a plain value.
				GC.KeepAlive (assetManager);
			}
		}

		static Delegate? cb_getTypeface_Ljava_lang_String_ILandroid_content_res_AssetManager_;
#pragma warning disable 0169
		static Delegate GetGetTypeface_Ljava_lang_String_ILandroid_content_res_AssetManager_Handler ()
		{
			if (cb_getTypeface_Ljava_lang_String_ILandroid_content_res_AssetManager_ == null)
				cb_getTypeface_Ljava_lang_String_ILandroid_content_res_AssetManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_GetTypeface_Ljava_lang_String_ILandroid_content_res_AssetManager_);
			return cb_getTypeface_Ljava_lang_String_ILandroid_content_res_AssetManager_;
		}

		/// <summary>
		/// Same borrowing rules as the other callbacks: the string and AssetManager handles belong
		/// to the Java caller and are only read.
		/// </summary>
		static IntPtr n_GetTypeface_Ljava_lang_String_ILandroid_content_res_AssetManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontFamilyName, int style, IntPtr native_assetManager)
		{
			global::Com.Facebook.React.Views.Text.ReactFontManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactFontManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string fontFamilyName = JNIEnv.GetString (native_fontFamilyName, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Res.AssetManager? assetManager = global::Java.Lang.Object.GetObject<global::Android.Content.Res.AssetManager> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			// The result must be a new local reference because Java takes it over as the method's
			// return value; ToLocalJniHandle makes one from the managed Typeface.
			return JNIEnv.ToLocalJniHandle (__this.GetTypeface (fontFamilyName, style, assetManager));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactFontManager']/method[@name='getTypeface' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='android.content.res.AssetManager']]"
		[Register ("getTypeface", "(Ljava/lang/String;IZLandroid/content/res/AssetManager;)Landroid/graphics/Typeface;", "GetGetTypeface_Ljava_lang_String_IZLandroid_content_res_AssetManager_Handler")]
		public virtual unsafe global::Android.Graphics.Typeface? GetTypeface (string fontFamilyName, int weight, bool italic, global::Android.Content.Res.AssetManager? assetManager)
		{
			const string __id = "getTypeface.(Ljava/lang/String;IZLandroid/content/res/AssetManager;)Landroid/graphics/Typeface;";
			IntPtr native_fontFamilyName = JNIEnv.NewString (fontFamilyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_fontFamilyName);
				__args [1] = new JniArgumentValue (weight);
				// The bool goes over as a JNI boolean, the Z in the signature.
				__args [2] = new JniArgumentValue (italic);
				__args [3] = new JniArgumentValue ((assetManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fontFamilyName);
				GC.KeepAlive (assetManager);
			}
		}

		static Delegate? cb_getTypeface_Ljava_lang_String_IZLandroid_content_res_AssetManager_;
#pragma warning disable 0169
		static Delegate GetGetTypeface_Ljava_lang_String_IZLandroid_content_res_AssetManager_Handler ()
		{
			if (cb_getTypeface_Ljava_lang_String_IZLandroid_content_res_AssetManager_ == null)
				cb_getTypeface_Ljava_lang_String_IZLandroid_content_res_AssetManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZL_L) n_GetTypeface_Ljava_lang_String_IZLandroid_content_res_AssetManager_);
			return cb_getTypeface_Ljava_lang_String_IZLandroid_content_res_AssetManager_;
		}

		/// <summary>
		/// The bool arrives already as a C# value, so only the string and the AssetManager need
		/// unwrapping before dispatch.
		/// </summary>
		static IntPtr n_GetTypeface_Ljava_lang_String_IZLandroid_content_res_AssetManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontFamilyName, int weight, bool italic, IntPtr native_assetManager)
		{
			global::Com.Facebook.React.Views.Text.ReactFontManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactFontManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string fontFamilyName = JNIEnv.GetString (native_fontFamilyName, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Res.AssetManager? assetManager = global::Java.Lang.Object.GetObject<global::Android.Content.Res.AssetManager> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTypeface (fontFamilyName, weight, italic, assetManager));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactFontManager']/method[@name='getTypeface' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.content.res.AssetManager']]"
		[Register ("getTypeface", "(Ljava/lang/String;IILandroid/content/res/AssetManager;)Landroid/graphics/Typeface;", "GetGetTypeface_Ljava_lang_String_IILandroid_content_res_AssetManager_Handler")]
		public virtual unsafe global::Android.Graphics.Typeface? GetTypeface (string fontFamilyName, int style, int weight, global::Android.Content.Res.AssetManager? assetManager)
		{
			// This overload adds a second int next to the first (II in the signature). Swapping
			// style and weight would still compile, so the order must be kept by hand at every
			// call site.
			const string __id = "getTypeface.(Ljava/lang/String;IILandroid/content/res/AssetManager;)Landroid/graphics/Typeface;";
			IntPtr native_fontFamilyName = JNIEnv.NewString (fontFamilyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_fontFamilyName);
				// Style goes before weight, as in the C# parameters and the Java signature.
				__args [1] = new JniArgumentValue (style);
				__args [2] = new JniArgumentValue (weight);
				__args [3] = new JniArgumentValue ((assetManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fontFamilyName);
				GC.KeepAlive (assetManager);
			}
		}

		static Delegate? cb_getTypeface_Ljava_lang_String_IILandroid_content_res_AssetManager_;
#pragma warning disable 0169
		static Delegate GetGetTypeface_Ljava_lang_String_IILandroid_content_res_AssetManager_Handler ()
		{
			if (cb_getTypeface_Ljava_lang_String_IILandroid_content_res_AssetManager_ == null)
				cb_getTypeface_Ljava_lang_String_IILandroid_content_res_AssetManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L) n_GetTypeface_Ljava_lang_String_IILandroid_content_res_AssetManager_);
			return cb_getTypeface_Ljava_lang_String_IILandroid_content_res_AssetManager_;
		}

		static IntPtr n_GetTypeface_Ljava_lang_String_IILandroid_content_res_AssetManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontFamilyName, int style, int weight, IntPtr native_assetManager)
		{
			global::Com.Facebook.React.Views.Text.ReactFontManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactFontManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string fontFamilyName = JNIEnv.GetString (native_fontFamilyName, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Res.AssetManager? assetManager = global::Java.Lang.Object.GetObject<global::Android.Content.Res.AssetManager> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTypeface (fontFamilyName, style, weight, assetManager));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactFontManager']/method[@name='setTypeface' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Typeface']]"
		[Register ("setTypeface", "(Ljava/lang/String;ILandroid/graphics/Typeface;)V", "GetSetTypeface_Ljava_lang_String_ILandroid_graphics_Typeface_Handler")]
		public virtual unsafe void SetTypeface (string fontFamilyName, int style, global::Android.Graphics.Typeface? typeface)
		{
			// Sends a name, an int style and a Typeface to the Java setter; a null typeface goes
			// as a zero handle, which Java receives as null.
			const string __id = "setTypeface.(Ljava/lang/String;ILandroid/graphics/Typeface;)V";
			IntPtr native_fontFamilyName = JNIEnv.NewString (fontFamilyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fontFamilyName);
				__args [1] = new JniArgumentValue (style);
				__args [2] = new JniArgumentValue ((typeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fontFamilyName);
				// Keeps the Typeface wrapper reachable until the Java call has returned, because
				// its handle was read into the arguments.
				GC.KeepAlive (typeface);
			}
		}

		static Delegate? cb_setTypeface_Ljava_lang_String_ILandroid_graphics_Typeface_;
#pragma warning disable 0169
		static Delegate GetSetTypeface_Ljava_lang_String_ILandroid_graphics_Typeface_Handler ()
		{
			if (cb_setTypeface_Ljava_lang_String_ILandroid_graphics_Typeface_ == null)
				cb_setTypeface_Ljava_lang_String_ILandroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SetTypeface_Ljava_lang_String_ILandroid_graphics_Typeface_);
			return cb_setTypeface_Ljava_lang_String_ILandroid_graphics_Typeface_;
		}

		/// <summary>
		/// The Typeface handle is borrowed from the Java caller, so GetObject wraps it without
		/// taking ownership.
		/// </summary>
		static void n_SetTypeface_Ljava_lang_String_ILandroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontFamilyName, int style, IntPtr native_typeface)
		{
			global::Com.Facebook.React.Views.Text.ReactFontManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactFontManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string fontFamilyName = JNIEnv.GetString (native_fontFamilyName, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Typeface? typeface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_typeface, JniHandleOwnership.DoNotTransfer);
			__this.SetTypeface (fontFamilyName, style, typeface);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name. Every call above looks up its
		/// method through this table using its __id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/text/ReactFontManager", typeof (ReactFontManager));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base Java.Lang.Object reach this class's member table.
			get { return _members; }
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper is
		/// bound to, for use by the base Java.Lang.Object.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether it takes over
		/// javaReference or only borrows it. No public constructor is declared, so callers get
		/// objects through Instance.
		/// </summary>
		protected ReactFontManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
