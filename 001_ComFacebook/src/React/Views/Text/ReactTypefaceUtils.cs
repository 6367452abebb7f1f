/*
 * Lets .NET code call the Java class com/facebook/react/views/text/ReactTypefaceUtils through JNI.
 * Each static wrapper follows the same steps: it turns string arguments into Java local
 * references, fills a stack array of JniArgumentValue in the order of the JNI descriptor, and
 * calls the Java static method by its full signature through the shared _members table. It then
 * converts the result back to a Typeface, string or int. A finally block deletes any local
 * references it created and keeps the managed arguments alive until the call returns. The instance
 * members only link this wrapper into the Java.Lang.Object peer system.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Text
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTypefaceUtils']"
	[global::Android.Runtime.Register ("com/facebook/react/views/text/ReactTypefaceUtils", DoNotGenerateAcw=true)]
	public class ReactTypefaceUtils : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class that _members resolves from the registered JNI name. Other
		/// binding code can use it without creating an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own static table, so lookups made by the base class go to
			// ReactTypefaceUtils and not to java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class this binding's Java class handle, taken from the same _members
			// table as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Gives the base class the managed type registered with _members, which is
			// ReactTypefaceUtils.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// ownership of the reference it receives.
		/// </summary>
		protected ReactTypefaceUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTypefaceUtils']/constructor[@name='ReactTypefaceUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReactTypefaceUtils ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when a more derived constructor has created the Java object,
			// so a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get its own Java counterpart. The returned
			// local reference is handed to SetHandle, and FinishCreateInstance then completes
			// construction with the ()V signature; this order has to stay.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Every call in this class goes through this table, so the JNI class name must match the
		/// Java class exactly or lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/text/ReactTypefaceUtils", typeof (ReactTypefaceUtils));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTypefaceUtils']/method[@name='applyStyles' and count(parameter)=5 and parameter[1][@type='android.graphics.Typeface'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='android.content.res.AssetManager']]"
		[global::Android.Runtime.Register ("applyStyles", "(Landroid/graphics/Typeface;IILjava/lang/String;Landroid/content/res/AssetManager;)Landroid/graphics/Typeface;", "")]
		public static unsafe global::Android.Graphics.Typeface? ApplyStyles (global::Android.Graphics.Typeface? typeface, int style, int weight, string? fontFamilyName, global::Android.Content.Res.AssetManager? assetManager)
		{
			// This local reference is created outside the try, so the finally block can always
			// delete it.
			IntPtr native_fontFamilyName = JNIEnv.NewString (fontFamilyName);
			try {
				// Five slots, one for each parameter in the descriptor, in order: Typeface, int,
				// int, String, AssetManager.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null typeface is sent to Java as a zero handle, which is Java null; the same
				// is done for assetManager below.
				__args [0] = new JniArgumentValue ((typeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
				__args [1] = new JniArgumentValue (style);
				__args [2] = new JniArgumentValue (weight);
				__args [3] = new JniArgumentValue (native_fontFamilyName);
				__args [4] = new JniArgumentValue ((assetManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				// The name and descriptor must match the Register attribute character for
				// character, or the method lookup fails at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("applyStyles.(Landroid/graphics/Typeface;IILjava/lang/String;Landroid/content/res/AssetManager;)Landroid/graphics/Typeface;", __args);
				// TransferLocalRef makes the wrapper the owner of the returned local reference, so
				// it is not deleted separately here.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string even when the call throws; without this, local references
				// would build up on repeated calls.
				JNIEnv.DeleteLocalRef (native_fontFamilyName);
				// Keeps the managed wrappers, and so their handles, from being collected while
				// Java still uses the handles copied into __args.
				GC.KeepAlive (typeface);
				GC.KeepAlive (assetManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTypefaceUtils']/method[@name='parseFontStyle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parseFontStyle", "(Ljava/lang/String;)I", "")]
		public static unsafe int ParseFontStyle (string? fontStyleString)
		{
			// The style string becomes a Java local reference, which the finally block below
			// deletes.
			IntPtr native_fontStyleString = JNIEnv.NewString (fontStyleString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fontStyleString);
				// The Java int comes back as is; no reference is returned, so nothing else needs
				// freeing.
				var __rm = _members.StaticMethods.InvokeInt32Method ("parseFontStyle.(Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_fontStyleString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTypefaceUtils']/method[@name='parseFontVariant' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableArray']]"
		[global::Android.Runtime.Register ("parseFontVariant", "(Lcom/facebook/react/bridge/ReadableArray;)Ljava/lang/String;", "")]
		public static unsafe string? ParseFontVariant (global::Com.Facebook.React.Bridge.IReadableArray? fontVariantArray)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object throws InvalidCastException if the array
				// implementation does not derive from it; null becomes a zero handle.
				__args [0] = new JniArgumentValue (fontVariantArray == null ? IntPtr.Zero : ((global::Java.Lang.Object) fontVariantArray).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parseFontVariant.(Lcom/facebook/react/bridge/ReadableArray;)Ljava/lang/String;", __args);
				// GetString copies the Java string into .NET and, with TransferLocalRef, takes
				// over and releases the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// No local reference is created here, so the only cleanup is keeping the argument
				// alive past the native call.
				GC.KeepAlive (fontVariantArray);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTypefaceUtils']/method[@name='parseFontWeight' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parseFontWeight", "(Ljava/lang/String;)I", "")]
		public static unsafe int ParseFontWeight (string? fontWeightString)
		{
			// Same pattern as ParseFontStyle: a string local reference in, a raw int out, and the
			// reference freed in finally.
			IntPtr native_fontWeightString = JNIEnv.NewString (fontWeightString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fontWeightString);
				var __rm = _members.StaticMethods.InvokeInt32Method ("parseFontWeight.(Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_fontWeightString);
			}
		}
	}
}
