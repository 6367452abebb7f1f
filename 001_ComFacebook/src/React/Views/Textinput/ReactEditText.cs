/*
 * Exposes a Java text-input view class to managed code by sending every property, method and field
 * access across JNI to the Java object this wrapper stands for. A managed call builds an id from
 * the Java method name and its JNI signature, looks it up through the shared static _members
 * table, and invokes it virtually on the peer. String and object arguments are turned into JNI
 * references and released or kept alive until the call returns. In the other direction, each
 * member's Register attribute names a static connector that lazily builds and caches a delegate.
 * Java calls that delegate's n_ method, which finds the managed peer and calls the virtual member,
 * so a managed override can run. The object holds no managed state of its own; the protected field
 * properties read and write Java instance fields directly on each access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Textinput {

	/// <summary>
	/// <para>A custom {<see cref="global::Com.Facebook.React.Views.Textinput.ReactEditText"/>} which exposes various method overrides and properties to check and update EditText. </para>
	/// </summary>
	/// <java-name>com/facebook/react/views/textinput/ReactEditText</java-name>
	[global::Android.Runtime.Register ("com/facebook/react/views/textinput/ReactEditText", DoNotGenerateAcw=true)]
	public class ReactEditText : global::AndroidX.AppCompat.Widget.AppCompatEditText, global::Com.Facebook.React.Uimanager.FabricViewStateManager.IHasFabricViewStateManager
	{

		/// <summary>
		/// Bound to the Java field DEBUG_MODE; because this is a C# const, the false value is
		/// copied into calling assemblies at build time instead of being read from Java.
		/// </summary>
		[Register ("DEBUG_MODE")]
		public const bool DebugMode = false;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/field[@name='mContainsImages']"
		[Register ("mContainsImages")]
		protected bool MContainsImages {
			get {
				// Reads the Java boolean field mContainsImages on every access; the .Z suffix
				// gives its JNI type, and nothing is cached on the managed side, so the value is
				// always the Java object's current one.
				return _members.InstanceFields.GetBooleanValue ("mContainsImages.Z", this);
				}
			set {
				// Writes straight into the Java field, so Java code sees the new value at once and
				// there is no managed copy to keep in sync.
				_members.InstanceFields.SetValue ("mContainsImages.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/field[@name='mDisableTextDiffing']"
		[Register ("mDisableTextDiffing")]
		protected bool MDisableTextDiffing {
			get {
				// Same per-access JNI read as the other field properties; the name and the .Z
				// suffix must match the Java field exactly, or the field lookup fails at run time
				// rather than at build time.
				return _members.InstanceFields.GetBooleanValue ("mDisableTextDiffing.Z", this);
				}
			set {
				// Setting this changes the Java object's own field, not a shadow copy held by the
				// wrapper.
				_members.InstanceFields.SetValue ("mDisableTextDiffing.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/field[@name='mIsSettingTextFromCacheUpdate']"
		[Register ("mIsSettingTextFromCacheUpdate")]
		protected bool MIsSettingTextFromCacheUpdate {
			get {
				// Like mIsSettingTextFromJS and mIsSettingTextFromState, this reads a Java boolean
				// field of the same name through JNI each time it is used.
				return _members.InstanceFields.GetBooleanValue ("mIsSettingTextFromCacheUpdate.Z", this);
				}
			set {
				// A write here is visible to the Java methods of the same object immediately,
				// because the storage is the Java field itself.
				_members.InstanceFields.SetValue ("mIsSettingTextFromCacheUpdate.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/field[@name='mIsSettingTextFromJS']"
		[Register ("mIsSettingTextFromJS")]
		protected bool MIsSettingTextFromJS {
			get {
				// Read fresh from the Java field mIsSettingTextFromJS; the .Z suffix marks it as a
				// primitive boolean.
				return _members.InstanceFields.GetBooleanValue ("mIsSettingTextFromJS.Z", this);
				}
			set {
				// Stores the flag in the Java instance; toggling it on and off around another call
				// takes two separate JNI writes.
				_members.InstanceFields.SetValue ("mIsSettingTextFromJS.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/field[@name='mIsSettingTextFromState']"
		[Register ("mIsSettingTextFromState")]
		protected bool MIsSettingTextFromState {
			get {
				// Reads the Java boolean field mIsSettingTextFromState through the same field
				// lookup as the other flags.
				return _members.InstanceFields.GetBooleanValue ("mIsSettingTextFromState.Z", this);
				}
			set {
				// Writes the Java field directly; the wrapper keeps no value of its own to go
				// stale.
				_members.InstanceFields.SetValue ("mIsSettingTextFromState.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/field[@name='mNativeEventCount']"
		[Register ("mNativeEventCount")]
		protected int MNativeEventCount {
			get {
				// The .I suffix marks a 32-bit Java int, which comes back as a C# int with no
				// conversion.
				return _members.InstanceFields.GetInt32Value ("mNativeEventCount.I", this);
				}
			set {
				// Writes the Java int field; reading, adding one and writing back from managed
				// code is two JNI calls, not one atomic step.
				_members.InstanceFields.SetValue ("mNativeEventCount.I", this, value);
			}
		}

		/// <summary>
		/// Returns the JNI handle of the Java class held by _members; it reads an existing
		/// reference and does not create a new one per call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the static _members table that every field and method wrapper of this type
			// uses for its Java lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, reports this wrapper's own Java class and managed type
			// to the Java.Lang.Object base, which compares them with an instance's actual type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed side of the same pair: the type whose _members table was built for this
			// Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ReactEditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/constructor[@name='ReactEditText' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ReactEditText (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means the Java object exists and this managed peer is
			// being attached to it, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack holds the context; the slot lives only for
				// this method, so both create calls finish before it returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context);
				// GetType() rather than the fixed type lets a managed subclass have its own Java
				// class instantiated, so Java can reach that subclass's overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The new local reference is handed to this wrapper before the constructor runs,
				// so the object already has a handle when Java initialization starts.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and argument now that the
				// handle is in place.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context wrapper reachable until the JNI calls finish, so its
				// Java reference cannot be released in the middle of construction.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into the getBlurOnSubmit override; null until the
		/// connector first runs, then reused.
		/// </summary>
		static Delegate? cb_getBlurOnSubmit;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on BlurOnSubmit; it is found by that string
		/// name, so renaming it breaks the link between Java and a managed override.
		/// </summary>
		static Delegate GetGetBlurOnSubmitHandler ()
		{
			// Builds the delegate once; _JniMarshal_PP_Z is the shape of two pointers in (JNI
			// environment and Java this) and a boolean out.
			if (cb_getBlurOnSubmit == null)
				cb_getBlurOnSubmit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBlurOnSubmit);
			return cb_getBlurOnSubmit;
		}

		static bool n_GetBlurOnSubmit (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point from Java: DoNotTransfer leaves the caller's reference untouched while
			// the lookup finds the managed peer for this Java object.
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Going through the virtual property means Java sees a managed override of
			// BlurOnSubmit, if a subclass has one.
			return __this.BlurOnSubmit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only because the Java setter takes a boxed java.lang.Boolean while this getter
		/// returns a primitive boolean, so the setter is bound separately as SetBlurOnSubmit.
		/// </summary>
		public virtual unsafe bool BlurOnSubmit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='getBlurOnSubmit' and count(parameter)=0]"
			[Register ("getBlurOnSubmit", "()Z", "GetGetBlurOnSubmitHandler")]
			get {
				// The id joins the Java name and its JNI signature; ()Z means no arguments and a
				// boolean result, and the pair picks one method even where Java overloads the
				// name.
				const string __id = "getBlurOnSubmit.()Z";
				try {
					// Virtual invocation runs the most derived Java implementation for the actual
					// object, with null standing for an empty argument list.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getDisableFullscreenUI, built on first use by its
		/// connector.
		/// </summary>
		static Delegate? cb_getDisableFullscreenUI;
#pragma warning disable 0169
		/// <summary>
		/// Connector referenced by name from the getter's Register attribute.
		/// </summary>
		static Delegate GetGetDisableFullscreenUIHandler ()
		{
			// Lazily creates the delegate around n_GetDisableFullscreenUI; later calls return the
			// cached one.
			if (cb_getDisableFullscreenUI == null)
				cb_getDisableFullscreenUI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDisableFullscreenUI);
			return cb_getDisableFullscreenUI;
		}

		static bool n_GetDisableFullscreenUI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property so a managed override of the getter answers the
			// Java call.
			return __this.DisableFullscreenUI;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java setter callback; kept apart from the getter's because the
		/// two Java methods have different signatures.
		/// </summary>
		static Delegate? cb_setDisableFullscreenUI_Z;
#pragma warning disable 0169
		static Delegate GetSetDisableFullscreenUI_ZHandler ()
		{
			// _JniMarshal_PPZ_V describes two pointers and a boolean in, nothing out, matching the
			// (Z)V signature.
			if (cb_setDisableFullscreenUI_Z == null)
				cb_setDisableFullscreenUI_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDisableFullscreenUI_Z);
			return cb_setDisableFullscreenUI_Z;
		}

		static void n_SetDisableFullscreenUI_Z (IntPtr jnienv, IntPtr native__this, bool disableFullscreenUI)
		{
			// Finds the managed peer without taking over the caller's reference.
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the property sends a Java-side set to a managed override of the
			// setter, if there is one.
			__this.DisableFullscreenUI = disableFullscreenUI;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors are bound, each with its own connector, because Java declares a separate
		/// get and set method for this flag.
		/// </summary>
		public virtual unsafe bool DisableFullscreenUI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='getDisableFullscreenUI' and count(parameter)=0]"
			[Register ("getDisableFullscreenUI", "()Z", "GetGetDisableFullscreenUIHandler")]
			get {
				const string __id = "getDisableFullscreenUI.()Z";
				try {
					// ()Z: no arguments, boolean result, answered by the Java object.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='setDisableFullscreenUI' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDisableFullscreenUI", "(Z)V", "GetSetDisableFullscreenUI_ZHandler")]
			set {
				// (Z)V: one boolean in, no result.
				const string __id = "setDisableFullscreenUI.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The managed bool is packed into a JNI boolean slot for the call.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getFabricViewStateManager.
		/// </summary>
		static Delegate? cb_getFabricViewStateManager;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the getter's Register attribute; runs only when Java needs the
		/// managed override wired in.
		/// </summary>
		static Delegate GetGetFabricViewStateManagerHandler ()
		{
			// _JniMarshal_PP_L marks an object reference as the result.
			if (cb_getFabricViewStateManager == null)
				cb_getFabricViewStateManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFabricViewStateManager);
			return cb_getFabricViewStateManager;
		}

		static IntPtr n_GetFabricViewStateManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the managed result, which Java
			// then owns as the return value.
			return JNIEnv.ToLocalJniHandle (__this.FabricViewStateManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Implements the IHasFabricViewStateManager member implicitly, so callers using that
		/// interface reach the Java getter through this property.
		/// </summary>
		public virtual unsafe global::Com.Facebook.React.Uimanager.FabricViewStateManager? FabricViewStateManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='getFabricViewStateManager' and count(parameter)=0]"
			[Register ("getFabricViewStateManager", "()Lcom/facebook/react/uimanager/FabricViewStateManager;", "GetGetFabricViewStateManagerHandler")]
			get {
				// The signature's result type names the Java class of the state manager, which
				// must match for the method lookup to succeed.
				const string __id = "getFabricViewStateManager.()Lcom/facebook/react/uimanager/FabricViewStateManager;";
				try {
					// TransferLocalRef lets GetObject take and release the returned local
					// reference while finding or creating the managed wrapper; a null Java result
					// becomes null.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.FabricViewStateManager?> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getReturnKeyType.
		/// </summary>
		static Delegate? cb_getReturnKeyType;
#pragma warning disable 0169
		static Delegate GetGetReturnKeyTypeHandler ()
		{
			// Built once around n_GetReturnKeyType and reused afterwards.
			if (cb_getReturnKeyType == null)
				cb_getReturnKeyType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReturnKeyType);
			return cb_getReturnKeyType;
		}

		static IntPtr n_GetReturnKeyType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java string from the managed value, and that local reference
			// becomes the return value to Java.
			return JNIEnv.NewString (__this.ReturnKeyType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java string setter callback.
		/// </summary>
		static Delegate? cb_setReturnKeyType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetReturnKeyType_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_V: two pointers and one object reference in, nothing out.
			if (cb_setReturnKeyType_Ljava_lang_String_ == null)
				cb_setReturnKeyType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReturnKeyType_Ljava_lang_String_);
			return cb_setReturnKeyType_Ljava_lang_String_;
		}

		static void n_SetReturnKeyType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_returnKeyType)
		{
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string without taking ownership, since the
			// caller's reference stays valid until this callback returns.
			var returnKeyType = JNIEnv.GetString (native_returnKeyType, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the property runs a managed override of the setter if a subclass
			// has one.
			__this.ReturnKeyType = returnKeyType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors cross JNI, and every read returns a new managed string copied from Java.
		/// </summary>
		public virtual unsafe string? ReturnKeyType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='getReturnKeyType' and count(parameter)=0]"
			[Register ("getReturnKeyType", "()Ljava/lang/String;", "GetGetReturnKeyTypeHandler")]
			get {
				const string __id = "getReturnKeyType.()Ljava/lang/String;";
				try {
					// GetString copies the Java characters into a managed string and, with
					// TransferLocalRef, frees the reference the call returned.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='setReturnKeyType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setReturnKeyType", "(Ljava/lang/String;)V", "GetSetReturnKeyType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setReturnKeyType.(Ljava/lang/String;)V";
				// The Java copy of the string is made before the try, so the finally block only
				// deletes a reference that was actually created.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The slot carries the raw handle of the new Java string, not the managed
					// string.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference straight after the call keeps repeated sets
					// from filling the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to applyTextAttributes.
		/// </summary>
		static Delegate? cb_applyTextAttributes;
#pragma warning disable 0169
		static Delegate GetApplyTextAttributesHandler ()
		{
			// Creates the no-argument, no-result delegate on first use.
			if (cb_applyTextAttributes == null)
				cb_applyTextAttributes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ApplyTextAttributes);
			return cb_applyTextAttributes;
		}

		static void n_ApplyTextAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// When Java calls applyTextAttributes on a managed subclass, this forwards to its
			// override.
			__this.ApplyTextAttributes ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='applyTextAttributes' and count(parameter)=0]"
		[Register ("applyTextAttributes", "()V", "GetApplyTextAttributesHandler")]
		protected virtual unsafe void ApplyTextAttributes ()
		{
			// Protected, so only subclasses call it; ()V takes and returns nothing.
			const string __id = "applyTextAttributes.()V";
			try {
				// Null is passed as the argument pointer because the signature has no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to canUpdateWithEventCount.
		/// </summary>
		static Delegate? cb_canUpdateWithEventCount_I;
#pragma warning disable 0169
		static Delegate GetCanUpdateWithEventCount_IHandler ()
		{
			// _JniMarshal_PPI_Z: two pointers and an int in, boolean out, matching (I)Z.
			if (cb_canUpdateWithEventCount_I == null)
				cb_canUpdateWithEventCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_CanUpdateWithEventCount_I);
			return cb_canUpdateWithEventCount_I;
		}

		static bool n_CanUpdateWithEventCount_I (IntPtr jnienv, IntPtr native__this, int eventCounter)
		{
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int arrives by value and is handed on unchanged.
			return __this.CanUpdateWithEventCount (eventCounter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='canUpdateWithEventCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("canUpdateWithEventCount", "(I)Z", "GetCanUpdateWithEventCount_IHandler")]
		public virtual unsafe bool CanUpdateWithEventCount (int eventCounter)
		{
			// The answer comes from the Java implementation unless a managed subclass overrides
			// this method.
			const string __id = "canUpdateWithEventCount.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The counter is packed into the single int argument slot.
				__args [0] = new JniArgumentValue (eventCounter);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getBorderColor.
		/// </summary>
		static Delegate? cb_getBorderColor_I;
#pragma warning disable 0169
		static Delegate GetGetBorderColor_IHandler ()
		{
			// _JniMarshal_PPI_I: one int in, one int out.
			if (cb_getBorderColor_I == null)
				cb_getBorderColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetBorderColor_I);
			return cb_getBorderColor_I;
		}

		static int n_GetBorderColor_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The position index is passed through unchanged and the int result goes straight back
			// to Java.
			return __this.GetBorderColor (position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='getBorderColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBorderColor", "(I)I", "GetGetBorderColor_IHandler")]
		public virtual unsafe int GetBorderColor (int position)
		{
			// (I)I: takes the position as an int and returns the color as an int, unlike
			// SetBorderColor, which takes the color as a float.
			const string __id = "getBorderColor.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (position);
				// The int result comes back as a 32-bit value with no conversion.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to hideSoftKeyboard.
		/// </summary>
		static Delegate? cb_hideSoftKeyboard;
#pragma warning disable 0169
		static Delegate GetHideSoftKeyboardHandler ()
		{
			// Built once around n_HideSoftKeyboard.
			if (cb_hideSoftKeyboard == null)
				cb_hideSoftKeyboard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideSoftKeyboard);
			return cb_hideSoftKeyboard;
		}

		static void n_HideSoftKeyboard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the protected virtual method so a managed override can change how hiding
			// is done.
			__this.HideSoftKeyboard ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='hideSoftKeyboard' and count(parameter)=0]"
		[Register ("hideSoftKeyboard", "()V", "GetHideSoftKeyboardHandler")]
		protected virtual unsafe void HideSoftKeyboard ()
		{
			// Protected and void, while ShowSoftKeyboard returns a boolean; the two signatures are
			// not mirror images.
			const string __id = "hideSoftKeyboard.()V";
			try {
				// No argument pointer is needed for the empty signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to incrementAndGetEventCounter.
		/// </summary>
		static Delegate? cb_incrementAndGetEventCounter;
#pragma warning disable 0169
		static Delegate GetIncrementAndGetEventCounterHandler ()
		{
			// _JniMarshal_PP_I: no arguments beyond the two pointers, int result.
			if (cb_incrementAndGetEventCounter == null)
				cb_incrementAndGetEventCounter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IncrementAndGetEventCounter);
			return cb_incrementAndGetEventCounter;
		}

		static int n_IncrementAndGetEventCounter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int result of the managed method, or of an override, goes back to Java as is.
			return __this.IncrementAndGetEventCounter ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='incrementAndGetEventCounter' and count(parameter)=0]"
		[Register ("incrementAndGetEventCounter", "()I", "GetIncrementAndGetEventCounterHandler")]
		public virtual unsafe int IncrementAndGetEventCounter ()
		{
			// The wrapper keeps no copy of the count; every call goes to the Java object and
			// returns whatever it reports.
			const string __id = "incrementAndGetEventCounter.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to maybeSetSelection.
		/// </summary>
		static Delegate? cb_maybeSetSelection_III;
#pragma warning disable 0169
		static Delegate GetMaybeSetSelection_IIIHandler ()
		{
			// _JniMarshal_PPIII_V: three ints in, nothing out.
			if (cb_maybeSetSelection_III == null)
				cb_maybeSetSelection_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_MaybeSetSelection_III);
			return cb_maybeSetSelection_III;
		}

		static void n_MaybeSetSelection_III (IntPtr jnienv, IntPtr native__this, int eventCounter, int start, int end)
		{
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Arguments keep their order: event counter, then start, then end.
			__this.MaybeSetSelection (eventCounter, start, end);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='maybeSetSelection' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("maybeSetSelection", "(III)V", "GetMaybeSetSelection_IIIHandler")]
		public virtual unsafe void MaybeSetSelection (int eventCounter, int start, int end)
		{
			// (III)V: the three ints must be given in the same order as the Java parameters.
			const string __id = "maybeSetSelection.(III)V";
			try {
				// Three stack slots, one per int, valid only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (eventCounter);
				__args [1] = new JniArgumentValue (start);
				// The end offset goes in the last slot; swapping start and end here would swap
				// them for Java too.
				__args [2] = new JniArgumentValue (end);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to maybeSetText.
		/// </summary>
		static Delegate? cb_maybeSetText_Lcom_facebook_react_views_text_ReactTextUpdate_;
#pragma warning disable 0169
		static Delegate GetMaybeSetText_Lcom_facebook_react_views_text_ReactTextUpdate_Handler ()
		{
			// Built once around the matching n_ callback.
			if (cb_maybeSetText_Lcom_facebook_react_views_text_ReactTextUpdate_ == null)
				cb_maybeSetText_Lcom_facebook_react_views_text_ReactTextUpdate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MaybeSetText_Lcom_facebook_react_views_text_ReactTextUpdate_);
			return cb_maybeSetText_Lcom_facebook_react_views_text_ReactTextUpdate_;
		}

		static void n_MaybeSetText_Lcom_facebook_react_views_text_ReactTextUpdate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactTextUpdate)
		{
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The update object is wrapped without taking ownership; a null handle from Java
			// becomes a null update that is passed on as is.
			global::Com.Facebook.React.Views.Text.ReactTextUpdate? reactTextUpdate = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextUpdate> (native_reactTextUpdate, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override sees the update first.
			__this.MaybeSetText (reactTextUpdate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='maybeSetText' and count(parameter)=1 and parameter[1][@type='com.facebook.react.views.text.ReactTextUpdate']]"
		[Register ("maybeSetText", "(Lcom/facebook/react/views/text/ReactTextUpdate;)V", "GetMaybeSetText_Lcom_facebook_react_views_text_ReactTextUpdate_Handler")]
		public virtual unsafe void MaybeSetText (global::Com.Facebook.React.Views.Text.ReactTextUpdate? reactTextUpdate)
		{
			// The signature names the Java update class, so a mismatch with the Java method would
			// fail at lookup time.
			const string __id = "maybeSetText.(Lcom/facebook/react/views/text/ReactTextUpdate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot holds the JNI reference owned by the managed update wrapper.
				__args [0] = new JniArgumentValue (reactTextUpdate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the update wrapper reachable until Java returns, so its reference cannot
				// be released during the call.
				GC.KeepAlive (reactTextUpdate);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to maybeSetTextFromJS.
		/// </summary>
		static Delegate? cb_maybeSetTextFromJS_Lcom_facebook_react_views_text_ReactTextUpdate_;
#pragma warning disable 0169
		static Delegate GetMaybeSetTextFromJS_Lcom_facebook_react_views_text_ReactTextUpdate_Handler ()
		{
			// Created on first use and reused for later registrations.
			if (cb_maybeSetTextFromJS_Lcom_facebook_react_views_text_ReactTextUpdate_ == null)
				cb_maybeSetTextFromJS_Lcom_facebook_react_views_text_ReactTextUpdate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MaybeSetTextFromJS_Lcom_facebook_react_views_text_ReactTextUpdate_);
			return cb_maybeSetTextFromJS_Lcom_facebook_react_views_text_ReactTextUpdate_;
		}

		static void n_MaybeSetTextFromJS_Lcom_facebook_react_views_text_ReactTextUpdate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactTextUpdate)
		{
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same handling as maybeSetText: no ownership taken, and null passes through.
			global::Com.Facebook.React.Views.Text.ReactTextUpdate? reactTextUpdate = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextUpdate> (native_reactTextUpdate, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual managed method, which a subclass may override.
			__this.MaybeSetTextFromJS (reactTextUpdate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='maybeSetTextFromJS' and count(parameter)=1 and parameter[1][@type='com.facebook.react.views.text.ReactTextUpdate']]"
		[Register ("maybeSetTextFromJS", "(Lcom/facebook/react/views/text/ReactTextUpdate;)V", "GetMaybeSetTextFromJS_Lcom_facebook_react_views_text_ReactTextUpdate_Handler")]
		public virtual unsafe void MaybeSetTextFromJS (global::Com.Facebook.React.Views.Text.ReactTextUpdate? reactTextUpdate)
		{
			// Takes the same argument type as maybeSetText and maybeSetTextFromState; only the
			// Java method name differs.
			const string __id = "maybeSetTextFromJS.(Lcom/facebook/react/views/text/ReactTextUpdate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reactTextUpdate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The update wrapper must stay alive until the Java call is done.
				GC.KeepAlive (reactTextUpdate);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to maybeSetTextFromState.
		/// </summary>
		static Delegate? cb_maybeSetTextFromState_Lcom_facebook_react_views_text_ReactTextUpdate_;
#pragma warning disable 0169
		static Delegate GetMaybeSetTextFromState_Lcom_facebook_react_views_text_ReactTextUpdate_Handler ()
		{
			// Built once around n_MaybeSetTextFromState.
			if (cb_maybeSetTextFromState_Lcom_facebook_react_views_text_ReactTextUpdate_ == null)
				cb_maybeSetTextFromState_Lcom_facebook_react_views_text_ReactTextUpdate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MaybeSetTextFromState_Lcom_facebook_react_views_text_ReactTextUpdate_);
			return cb_maybeSetTextFromState_Lcom_facebook_react_views_text_ReactTextUpdate_;
		}

		static void n_MaybeSetTextFromState_Lcom_facebook_react_views_text_ReactTextUpdate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactTextUpdate)
		{
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java update handle is wrapped without transfer; the caller keeps its reference.
			global::Com.Facebook.React.Views.Text.ReactTextUpdate? reactTextUpdate = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTextUpdate> (native_reactTextUpdate, JniHandleOwnership.DoNotTransfer);
			// Forwards through the virtual method so overrides take part.
			__this.MaybeSetTextFromState (reactTextUpdate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='maybeSetTextFromState' and count(parameter)=1 and parameter[1][@type='com.facebook.react.views.text.ReactTextUpdate']]"
		[Register ("maybeSetTextFromState", "(Lcom/facebook/react/views/text/ReactTextUpdate;)V", "GetMaybeSetTextFromState_Lcom_facebook_react_views_text_ReactTextUpdate_Handler")]
		public virtual unsafe void MaybeSetTextFromState (global::Com.Facebook.React.Views.Text.ReactTextUpdate? reactTextUpdate)
		{
			// Same parameter type as the other two text-update methods, bound to the Java name
			// maybeSetTextFromState.
			const string __id = "maybeSetTextFromState.(Lcom/facebook/react/views/text/ReactTextUpdate;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reactTextUpdate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the update wrapper until the JNI call has finished.
				GC.KeepAlive (reactTextUpdate);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to maybeUpdateTypeface.
		/// </summary>
		static Delegate? cb_maybeUpdateTypeface;
#pragma warning disable 0169
		static Delegate GetMaybeUpdateTypefaceHandler ()
		{
			// No-argument, no-result delegate, created once.
			if (cb_maybeUpdateTypeface == null)
				cb_maybeUpdateTypeface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MaybeUpdateTypeface);
			return cb_maybeUpdateTypeface;
		}

		static void n_MaybeUpdateTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes the Java call to a managed override when one exists.
			__this.MaybeUpdateTypeface ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='maybeUpdateTypeface' and count(parameter)=0]"
		[Register ("maybeUpdateTypeface", "()V", "GetMaybeUpdateTypefaceHandler")]
		public virtual unsafe void MaybeUpdateTypeface ()
		{
			// Takes no arguments, so any typeface change depends on state the Java object already
			// holds.
			const string __id = "maybeUpdateTypeface.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to onAttachedToWindow.
		/// </summary>
		static Delegate? cb_onAttachedToWindow;
#pragma warning disable 0169
		static Delegate GetOnAttachedToWindowHandler ()
		{
			// Built once around n_OnAttachedToWindow.
			if (cb_onAttachedToWindow == null)
				cb_onAttachedToWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAttachedToWindow);
			return cb_onAttachedToWindow;
		}

		static void n_OnAttachedToWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// When a managed subclass overrides this, Java reaches the override through this
			// callback during attachment.
			__this.OnAttachedToWindow ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='onAttachedToWindow' and count(parameter)=0]"
		[Register ("onAttachedToWindow", "()V", "GetOnAttachedToWindowHandler")]
		public virtual unsafe void OnAttachedToWindow ()
		{
			// Public virtual here; the Java method of the same name and signature is the one
			// invoked.
			const string __id = "onAttachedToWindow.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to onDetachedFromWindow.
		/// </summary>
		static Delegate? cb_onDetachedFromWindow;
#pragma warning disable 0169
		static Delegate GetOnDetachedFromWindowHandler ()
		{
			// Built once around n_OnDetachedFromWindow.
			if (cb_onDetachedFromWindow == null)
				cb_onDetachedFromWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetachedFromWindow);
			return cb_onDetachedFromWindow;
		}

		static void n_OnDetachedFromWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the detach notification to the managed virtual method.
			__this.OnDetachedFromWindow ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='onDetachedFromWindow' and count(parameter)=0]"
		[Register ("onDetachedFromWindow", "()V", "GetOnDetachedFromWindowHandler")]
		public virtual unsafe void OnDetachedFromWindow ()
		{
			// ()V: no arguments and no result, invoked on the Java object.
			const string __id = "onDetachedFromWindow.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to requestFocusFromJS.
		/// </summary>
		static Delegate? cb_requestFocusFromJS;
#pragma warning disable 0169
		static Delegate GetRequestFocusFromJSHandler ()
		{
			// Created lazily and reused.
			if (cb_requestFocusFromJS == null)
				cb_requestFocusFromJS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestFocusFromJS);
			return cb_requestFocusFromJS;
		}

		static void n_RequestFocusFromJS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed override of RequestFocusFromJS runs when Java calls this.
			__this.RequestFocusFromJS ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='requestFocusFromJS' and count(parameter)=0]"
		[Register ("requestFocusFromJS", "()V", "GetRequestFocusFromJSHandler")]
		public virtual unsafe void RequestFocusFromJS ()
		{
			// Takes no arguments, so the focus request carries no data of its own across JNI.
			const string __id = "requestFocusFromJS.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setAllowFontScaling.
		/// </summary>
		static Delegate? cb_setAllowFontScaling_Z;
#pragma warning disable 0169
		static Delegate GetSetAllowFontScaling_ZHandler ()
		{
			// _JniMarshal_PPZ_V: one boolean in, nothing out.
			if (cb_setAllowFontScaling_Z == null)
				cb_setAllowFontScaling_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAllowFontScaling_Z);
			return cb_setAllowFontScaling_Z;
		}

		static void n_SetAllowFontScaling_Z (IntPtr jnienv, IntPtr native__this, bool allowFontScaling)
		{
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean is passed through unchanged to the virtual method.
			__this.SetAllowFontScaling (allowFontScaling);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='setAllowFontScaling' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAllowFontScaling", "(Z)V", "GetSetAllowFontScaling_ZHandler")]
		public virtual unsafe void SetAllowFontScaling (bool allowFontScaling)
		{
			// (Z)V: a primitive boolean, so null is not possible here, unlike SetBlurOnSubmit.
			const string __id = "setAllowFontScaling.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (allowFontScaling);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setAutoFocus.
		/// </summary>
		static Delegate? cb_setAutoFocus_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoFocus_ZHandler ()
		{
			// Built once around n_SetAutoFocus.
			if (cb_setAutoFocus_Z == null)
				cb_setAutoFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoFocus_Z);
			return cb_setAutoFocus_Z;
		}

		static void n_SetAutoFocus_Z (IntPtr jnienv, IntPtr native__this, bool autoFocus)
		{
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed virtual method so an override can react.
			__this.SetAutoFocus (autoFocus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='setAutoFocus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoFocus", "(Z)V", "GetSetAutoFocus_ZHandler")]
		public virtual unsafe void SetAutoFocus (bool autoFocus)
		{
			// (Z)V: one boolean, no result.
			const string __id = "setAutoFocus.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (autoFocus);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setBlurOnSubmit.
		/// </summary>
		static Delegate? cb_setBlurOnSubmit_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetBlurOnSubmit_Ljava_lang_Boolean_Handler ()
		{
			// Uses the object-argument shape because the Java parameter is a boxed Boolean, not a
			// primitive.
			if (cb_setBlurOnSubmit_Ljava_lang_Boolean_ == null)
				cb_setBlurOnSubmit_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBlurOnSubmit_Ljava_lang_Boolean_);
			return cb_setBlurOnSubmit_Ljava_lang_Boolean_;
		}

		static void n_SetBlurOnSubmit_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blurOnSubmit)
		{
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java Boolean arrives here as a null managed Boolean and is passed on as is.
			global::Java.Lang.Boolean? blurOnSubmit = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_blurOnSubmit, JniHandleOwnership.DoNotTransfer);
			__this.SetBlurOnSubmit (blurOnSubmit);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='setBlurOnSubmit' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setBlurOnSubmit", "(Ljava/lang/Boolean;)V", "GetSetBlurOnSubmit_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetBlurOnSubmit (global::Java.Lang.Boolean? blurOnSubmit)
		{
			// Takes java.lang.Boolean, so null is a third value besides true and false, and Java
			// receives it as a null reference.
			const string __id = "setBlurOnSubmit.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (blurOnSubmit);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the boxed Boolean wrapper alive until Java has read it.
				GC.KeepAlive (blurOnSubmit);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setBorderColor.
		/// </summary>
		static Delegate? cb_setBorderColor_IFF;
#pragma warning disable 0169
		static Delegate GetSetBorderColor_IFFHandler ()
		{
			// _JniMarshal_PPIFF_V: an int and two floats in, nothing out.
			if (cb_setBorderColor_IFF == null)
				cb_setBorderColor_IFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIFF_V) n_SetBorderColor_IFF);
			return cb_setBorderColor_IFF;
		}

		static void n_SetBorderColor_IFF (IntPtr jnienv, IntPtr native__this, int position, float color, float alpha)
		{
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Position, color and alpha are passed in the order Java sent them.
			__this.SetBorderColor (position, color, alpha);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='setBorderColor' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setBorderColor", "(IFF)V", "GetSetBorderColor_IFFHandler")]
		public virtual unsafe void SetBorderColor (int position, float color, float alpha)
		{
			// (IFF)V: position as int, then color and alpha as floats; color is a float here,
			// while GetBorderColor returns an int.
			const string __id = "setBorderColor.(IFF)V";
			try {
				// Three slots, one per argument, in Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (position);
				__args [1] = new JniArgumentValue (color);
				__args [2] = new JniArgumentValue (alpha);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument setBorderRadius overload.
		/// </summary>
		static Delegate? cb_setBorderRadius_F;
#pragma warning disable 0169
		static Delegate GetSetBorderRadius_FHandler ()
		{
			// _JniMarshal_PPF_V: one float in, nothing out.
			if (cb_setBorderRadius_F == null)
				cb_setBorderRadius_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetBorderRadius_F);
			return cb_setBorderRadius_F;
		}

		static void n_SetBorderRadius_F (IntPtr jnienv, IntPtr native__this, float borderRadius)
		{
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the one-argument managed overload, so an override of the two-argument form is
			// not involved.
			__this.SetBorderRadius (borderRadius);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='setBorderRadius' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setBorderRadius", "(F)V", "GetSetBorderRadius_FHandler")]
		public virtual unsafe void SetBorderRadius (float borderRadius)
		{
			// (F)V selects the Java overload with only a radius; the two-argument overload has its
			// own id and connector.
			const string __id = "setBorderRadius.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (borderRadius);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Separate cache for the two-argument overload; sharing one field with the other overload
		/// would hand Java the wrong delegate.
		/// </summary>
		static Delegate? cb_setBorderRadius_FI;
#pragma warning disable 0169
		static Delegate GetSetBorderRadius_FIHandler ()
		{
			// _JniMarshal_PPFI_V: a float then an int, matching (FI)V.
			if (cb_setBorderRadius_FI == null)
				cb_setBorderRadius_FI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFI_V) n_SetBorderRadius_FI);
			return cb_setBorderRadius_FI;
		}

		static void n_SetBorderRadius_FI (IntPtr jnienv, IntPtr native__this, float borderRadius, int position)
		{
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the two-argument managed overload, radius first and position second.
			__this.SetBorderRadius (borderRadius, position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='setBorderRadius' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("setBorderRadius", "(FI)V", "GetSetBorderRadius_FIHandler")]
		public virtual unsafe void SetBorderRadius (float borderRadius, int position)
		{
			// (FI)V: radius comes before position here, the reverse of SetBorderWidth, which takes
			// position first.
			const string __id = "setBorderRadius.(FI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (borderRadius);
				// The position is the second slot, after the float radius.
				__args [1] = new JniArgumentValue (position);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setBorderStyle.
		/// </summary>
		static Delegate? cb_setBorderStyle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBorderStyle_Ljava_lang_String_Handler ()
		{
			// Object-argument shape because the style is a Java string.
			if (cb_setBorderStyle_Ljava_lang_String_ == null)
				cb_setBorderStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBorderStyle_Ljava_lang_String_);
			return cb_setBorderStyle_Ljava_lang_String_;
		}

		static void n_SetBorderStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking over the caller's
			// reference.
			var style = JNIEnv.GetString (native_style, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBorderStyle (style);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='setBorderStyle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBorderStyle", "(Ljava/lang/String;)V", "GetSetBorderStyle_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBorderStyle (string? style)
		{
			// The style travels as a Java string created for this call.
			const string __id = "setBorderStyle.(Ljava/lang/String;)V";
			// Creating the Java string before the try means the finally block always has a real
			// reference to free.
			IntPtr native_style = JNIEnv.NewString (style);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_style);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string even if the Java method throws.
				JNIEnv.DeleteLocalRef (native_style);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setBorderWidth.
		/// </summary>
		static Delegate? cb_setBorderWidth_IF;
#pragma warning disable 0169
		static Delegate GetSetBorderWidth_IFHandler ()
		{
			// _JniMarshal_PPIF_V: an int then a float, matching (IF)V.
			if (cb_setBorderWidth_IF == null)
				cb_setBorderWidth_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_SetBorderWidth_IF);
			return cb_setBorderWidth_IF;
		}

		static void n_SetBorderWidth_IF (IntPtr jnienv, IntPtr native__this, int position, float width)
		{
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Position first, width second, as Java sent them.
			__this.SetBorderWidth (position, width);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='setBorderWidth' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setBorderWidth", "(IF)V", "GetSetBorderWidth_IFHandler")]
		public virtual unsafe void SetBorderWidth (int position, float width)
		{
			// (IF)V: position as int, then width as float.
			const string __id = "setBorderWidth.(IF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (position);
				__args [1] = new JniArgumentValue (width);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setContentSizeWatcher.
		/// </summary>
		static Delegate? cb_setContentSizeWatcher_Lcom_facebook_react_views_textinput_ContentSizeWatcher_;
#pragma warning disable 0169
		static Delegate GetSetContentSizeWatcher_Lcom_facebook_react_views_textinput_ContentSizeWatcher_Handler ()
		{
			// Built once around the matching n_ callback.
			if (cb_setContentSizeWatcher_Lcom_facebook_react_views_textinput_ContentSizeWatcher_ == null)
				cb_setContentSizeWatcher_Lcom_facebook_react_views_textinput_ContentSizeWatcher_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContentSizeWatcher_Lcom_facebook_react_views_textinput_ContentSizeWatcher_);
			return cb_setContentSizeWatcher_Lcom_facebook_react_views_textinput_ContentSizeWatcher_;
		}

		static void n_SetContentSizeWatcher_Lcom_facebook_react_views_textinput_ContentSizeWatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentSizeWatcher)
		{
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java object as the managed watcher interface without taking ownership; a
			// null handle passes on as null.
			global::Com.Facebook.React.Views.Textinput.IContentSizeWatcher? contentSizeWatcher = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.IContentSizeWatcher> (native_contentSizeWatcher, JniHandleOwnership.DoNotTransfer);
			__this.SetContentSizeWatcher (contentSizeWatcher);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='setContentSizeWatcher' and count(parameter)=1 and parameter[1][@type='com.facebook.react.views.textinput.ContentSizeWatcher']]"
		[Register ("setContentSizeWatcher", "(Lcom/facebook/react/views/textinput/ContentSizeWatcher;)V", "GetSetContentSizeWatcher_Lcom_facebook_react_views_textinput_ContentSizeWatcher_Handler")]
		public virtual unsafe void SetContentSizeWatcher (global::Com.Facebook.React.Views.Textinput.IContentSizeWatcher? contentSizeWatcher)
		{
			// The parameter is typed by the Java interface, so any object implementing it on the
			// Java side can be passed.
			const string __id = "setContentSizeWatcher.(Lcom/facebook/react/views/textinput/ContentSizeWatcher;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (contentSizeWatcher);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the watcher wrapper reachable until the Java call returns.
				GC.KeepAlive (contentSizeWatcher);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setFontFamily.
		/// </summary>
		static Delegate? cb_setFontFamily_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFontFamily_Ljava_lang_String_Handler ()
		{
			// Created on first use for the string-argument callback.
			if (cb_setFontFamily_Ljava_lang_String_ == null)
				cb_setFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFontFamily_Ljava_lang_String_);
			return cb_setFontFamily_Ljava_lang_String_;
		}

		static void n_SetFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontFamily)
		{
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The family name is copied out of the Java string for managed use.
			var fontFamily = JNIEnv.GetString (native_fontFamily, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFontFamily (fontFamily);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='setFontFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFontFamily", "(Ljava/lang/String;)V", "GetSetFontFamily_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFontFamily (string? fontFamily)
		{
			// The family name crosses JNI as a temporary Java string.
			const string __id = "setFontFamily.(Ljava/lang/String;)V";
			IntPtr native_fontFamily = JNIEnv.NewString (fontFamily);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fontFamily);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees that temporary string once the call is over, whatever its outcome.
				JNIEnv.DeleteLocalRef (native_fontFamily);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setFontSize.
		/// </summary>
		static Delegate? cb_setFontSize_F;
#pragma warning disable 0169
		static Delegate GetSetFontSize_FHandler ()
		{
			// _JniMarshal_PPF_V: one float in.
			if (cb_setFontSize_F == null)
				cb_setFontSize_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetFontSize_F);
			return cb_setFontSize_F;
		}

		static void n_SetFontSize_F (IntPtr jnienv, IntPtr native__this, float fontSize)
		{
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the float size on unchanged.
			__this.SetFontSize (fontSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='setFontSize' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setFontSize", "(F)V", "GetSetFontSize_FHandler")]
		public virtual unsafe void SetFontSize (float fontSize)
		{
			// (F)V: the size is a float, so fractional sizes reach Java as given.
			const string __id = "setFontSize.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fontSize);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setFontStyle.
		/// </summary>
		static Delegate? cb_setFontStyle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFontStyle_Ljava_lang_String_Handler ()
		{
			// Built once around n_SetFontStyle_Ljava_lang_String_.
			if (cb_setFontStyle_Ljava_lang_String_ == null)
				cb_setFontStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFontStyle_Ljava_lang_String_);
			return cb_setFontStyle_Ljava_lang_String_;
		}

		static void n_SetFontStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontStyleString)
		{
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The style string is copied from Java without taking ownership.
			var fontStyleString = JNIEnv.GetString (native_fontStyleString, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFontStyle (fontStyleString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='setFontStyle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFontStyle", "(Ljava/lang/String;)V", "GetSetFontStyle_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFontStyle (string? fontStyleString)
		{
			// The style is passed as a string, not as a number or flag.
			const string __id = "setFontStyle.(Ljava/lang/String;)V";
			IntPtr native_fontStyleString = JNIEnv.NewString (fontStyleString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fontStyleString);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary Java string in the finally block so it is freed on every
				// path.
				JNIEnv.DeleteLocalRef (native_fontStyleString);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setFontWeight.
		/// </summary>
		static Delegate? cb_setFontWeight_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFontWeight_Ljava_lang_String_Handler ()
		{
			// Created lazily for the string-argument shape.
			if (cb_setFontWeight_Ljava_lang_String_ == null)
				cb_setFontWeight_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFontWeight_Ljava_lang_String_);
			return cb_setFontWeight_Ljava_lang_String_;
		}

		static void n_SetFontWeight_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontWeightString)
		{
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the weight string out of Java for the managed method.
			var fontWeightString = JNIEnv.GetString (native_fontWeightString, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFontWeight (fontWeightString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='setFontWeight' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFontWeight", "(Ljava/lang/String;)V", "GetSetFontWeight_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFontWeight (string? fontWeightString)
		{
			// The weight is a string parameter, so both named and numeric weights travel as text.
			const string __id = "setFontWeight.(Ljava/lang/String;)V";
			IntPtr native_fontWeightString = JNIEnv.NewString (fontWeightString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fontWeightString);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string created for the weight.
				JNIEnv.DeleteLocalRef (native_fontWeightString);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setLetterSpacingPt.
		/// </summary>
		static Delegate? cb_setLetterSpacingPt_F;
#pragma warning disable 0169
		static Delegate GetSetLetterSpacingPt_FHandler ()
		{
			// _JniMarshal_PPF_V: a single float in.
			if (cb_setLetterSpacingPt_F == null)
				cb_setLetterSpacingPt_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetLetterSpacingPt_F);
			return cb_setLetterSpacingPt_F;
		}

		static void n_SetLetterSpacingPt_F (IntPtr jnienv, IntPtr native__this, float letterSpacingPt)
		{
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The float spacing is passed through unchanged.
			__this.SetLetterSpacingPt (letterSpacingPt);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='setLetterSpacingPt' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setLetterSpacingPt", "(F)V", "GetSetLetterSpacingPt_FHandler")]
		public virtual unsafe void SetLetterSpacingPt (float letterSpacingPt)
		{
			// (F)V: one float, no result.
			const string __id = "setLetterSpacingPt.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (letterSpacingPt);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setMaxFontSizeMultiplier.
		/// </summary>
		static Delegate? cb_setMaxFontSizeMultiplier_F;
#pragma warning disable 0169
		static Delegate GetSetMaxFontSizeMultiplier_FHandler ()
		{
			// Built once around n_SetMaxFontSizeMultiplier_F.
			if (cb_setMaxFontSizeMultiplier_F == null)
				cb_setMaxFontSizeMultiplier_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMaxFontSizeMultiplier_F);
			return cb_setMaxFontSizeMultiplier_F;
		}

		static void n_SetMaxFontSizeMultiplier_F (IntPtr jnienv, IntPtr native__this, float maxFontSizeMultiplier)
		{
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the float multiplier to the managed virtual method.
			__this.SetMaxFontSizeMultiplier (maxFontSizeMultiplier);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='setMaxFontSizeMultiplier' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setMaxFontSizeMultiplier", "(F)V", "GetSetMaxFontSizeMultiplier_FHandler")]
		public virtual unsafe void SetMaxFontSizeMultiplier (float maxFontSizeMultiplier)
		{
			// (F)V: the multiplier is a float given unchanged to Java.
			const string __id = "setMaxFontSizeMultiplier.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (maxFontSizeMultiplier);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setOnKeyPress.
		/// </summary>
		static Delegate? cb_setOnKeyPress_Z;
#pragma warning disable 0169
		static Delegate GetSetOnKeyPress_ZHandler ()
		{
			// _JniMarshal_PPZ_V: one boolean in.
			if (cb_setOnKeyPress_Z == null)
				cb_setOnKeyPress_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOnKeyPress_Z);
			return cb_setOnKeyPress_Z;
		}

		static void n_SetOnKeyPress_Z (IntPtr jnienv, IntPtr native__this, bool onKeyPress)
		{
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean goes on unchanged to the virtual method.
			__this.SetOnKeyPress (onKeyPress);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='setOnKeyPress' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOnKeyPress", "(Z)V", "GetSetOnKeyPress_ZHandler")]
		public virtual unsafe void SetOnKeyPress (bool onKeyPress)
		{
			// Takes a boolean, not a listener object, so it only switches behaviour on or off in
			// the Java object.
			const string __id = "setOnKeyPress.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (onKeyPress);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setScrollWatcher.
		/// </summary>
		static Delegate? cb_setScrollWatcher_Lcom_facebook_react_views_textinput_ScrollWatcher_;
#pragma warning disable 0169
		static Delegate GetSetScrollWatcher_Lcom_facebook_react_views_textinput_ScrollWatcher_Handler ()
		{
			// Built once around the matching n_ callback.
			if (cb_setScrollWatcher_Lcom_facebook_react_views_textinput_ScrollWatcher_ == null)
				cb_setScrollWatcher_Lcom_facebook_react_views_textinput_ScrollWatcher_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScrollWatcher_Lcom_facebook_react_views_textinput_ScrollWatcher_);
			return cb_setScrollWatcher_Lcom_facebook_react_views_textinput_ScrollWatcher_;
		}

		static void n_SetScrollWatcher_Lcom_facebook_react_views_textinput_ScrollWatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrollWatcher)
		{
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java scroll watcher as the managed interface without transfer; a null
			// handle stays null.
			global::Com.Facebook.React.Views.Textinput.IScrollWatcher? scrollWatcher = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.IScrollWatcher> (native_scrollWatcher, JniHandleOwnership.DoNotTransfer);
			__this.SetScrollWatcher (scrollWatcher);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='setScrollWatcher' and count(parameter)=1 and parameter[1][@type='com.facebook.react.views.textinput.ScrollWatcher']]"
		[Register ("setScrollWatcher", "(Lcom/facebook/react/views/textinput/ScrollWatcher;)V", "GetSetScrollWatcher_Lcom_facebook_react_views_textinput_ScrollWatcher_Handler")]
		public virtual unsafe void SetScrollWatcher (global::Com.Facebook.React.Views.Textinput.IScrollWatcher? scrollWatcher)
		{
			// The parameter is typed by the Java scroll watcher interface.
			const string __id = "setScrollWatcher.(Lcom/facebook/react/views/textinput/ScrollWatcher;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (scrollWatcher);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the watcher wrapper alive until Java has taken the reference.
				GC.KeepAlive (scrollWatcher);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to showSoftKeyboard.
		/// </summary>
		static Delegate? cb_showSoftKeyboard;
#pragma warning disable 0169
		static Delegate GetShowSoftKeyboardHandler ()
		{
			// _JniMarshal_PP_Z: no arguments, boolean result.
			if (cb_showSoftKeyboard == null)
				cb_showSoftKeyboard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShowSoftKeyboard);
			return cb_showSoftKeyboard;
		}

		static bool n_ShowSoftKeyboard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Textinput.ReactEditText __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Textinput.ReactEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the boolean from the managed method, or its override, to Java.
			return __this.ShowSoftKeyboard ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/class[@name='ReactEditText']/method[@name='showSoftKeyboard' and count(parameter)=0]"
		[Register ("showSoftKeyboard", "()Z", "GetShowSoftKeyboardHandler")]
		protected virtual unsafe bool ShowSoftKeyboard ()
		{
			// Protected and returns a boolean, whereas HideSoftKeyboard returns nothing.
			const string __id = "showSoftKeyboard.()Z";
			try {
				// The boolean result comes straight from the Java implementation.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static per-type table built from the Java class name and this managed type; every field,
		/// method and constructor call in the class resolves through it, and the class name must
		/// match the type's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/textinput/ReactEditText", typeof (ReactEditText));
	}
}
