/*
 * Wraps a Java layout shadow-node class so C# code can call its layout setters and Java can call
 * back into C# overrides of them. Each setter marshals its arguments for JNI and calls the Java
 * method through the shared _members table, looked up by name and signature. Strings become
 * temporary Java strings, Dynamic values are passed by their existing handle, and numbers and
 * booleans go in directly. In the other direction, each Get...Handler builds and caches a delegate
 * around an n_ callback. That callback rebuilds the managed instance and arguments from raw JNI
 * values and calls the matching virtual C# setter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager
{
	/// <summary>
	/// Binds this managed type to the Java class named in the attribute. DoNotGenerateAcw=true
	/// means no Java wrapper class is produced for this type, so the named Java class has to exist
	/// at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/LayoutShadowNode", DoNotGenerateAcw=true)]
	public class LayoutShadowNode : global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl {
		/// <summary>
		/// Holds the native-callable delegate for setAlignContent. It stays null until the runtime
		/// first asks for the handler. After that, this static field keeps the delegate reachable
		/// for as long as Java may call through it.
		/// </summary>
		static Delegate? cb_setAlignContent_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in C# calls this directly. The runtime finds it by the name given as the third
		/// argument of the Register attribute on SetAlignContent. It uses the returned delegate to
		/// route Java calls of setAlignContent into n_SetAlignContent_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetAlignContent_Ljava_lang_String_Handler ()
		{
			if (cb_setAlignContent_Ljava_lang_String_ is null)
				cb_setAlignContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlignContent_Ljava_lang_String_);
			return cb_setAlignContent_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls. It receives the JNI environment, the Java object's handle
		/// and the argument as a raw reference. It turns them into managed values and forwards them
		/// to the virtual C# method, so an override in a managed subclass is what runs.
		/// </summary>
		static void n_SetAlignContent_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_alignContent)
		{
			// DoNotTransfer leaves ownership of native__this with the caller. The lookup returns
			// the managed peer known for that handle, or a wrapper around it, and does not delete
			// the JNI reference.
			global::Com.Facebook.React.Uimanager.LayoutShadowNode? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string's characters into a new managed string. The JNI reference
			// stays owned by the caller, so it is not released here.
			string? alignContent = JNIEnv.GetString (native_alignContent, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences nullable warnings. Whatever GetString
			// returned, null included, reaches SetAlignContent unchanged.
			__this.SetAlignContent (alignContent!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy delegate cache for setAlignItems. It follows the same pattern as the align-content
		/// cache above.
		/// </summary>
		static Delegate? cb_setAlignItems_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on SetAlignItems. It builds the delegate on the
		/// first request and returns the cached instance after that.
		/// </summary>
		static Delegate GetSetAlignItems_Ljava_lang_String_Handler ()
		{
			if (cb_setAlignItems_Ljava_lang_String_ is null)
				cb_setAlignItems_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlignItems_Ljava_lang_String_);
			return cb_setAlignItems_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java call of setAlignItems to the virtual SetAlignItems after copying the
		/// string argument into managed memory. Neither lookup takes ownership of its JNI
		/// reference.
		/// </summary>
		static void n_SetAlignItems_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_alignItems)
		{
			global::Com.Facebook.React.Uimanager.LayoutShadowNode? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? alignItems = JNIEnv.GetString (native_alignItems, JniHandleOwnership.DoNotTransfer);
			__this.SetAlignItems (alignItems!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setAlignSelf, filled on first use by the handler below.
		/// </summary>
		static Delegate? cb_setAlignSelf_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAlignSelf_Ljava_lang_String_Handler ()
		{
			if (cb_setAlignSelf_Ljava_lang_String_ is null)
				cb_setAlignSelf_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlignSelf_Ljava_lang_String_);
			return cb_setAlignSelf_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path for setAlignSelf: resolve the peer from its handle, copy the string,
		/// then call the overridable setter.
		/// </summary>
		static void n_SetAlignSelf_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_alignSelf)
		{
			global::Com.Facebook.React.Uimanager.LayoutShadowNode? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? alignSelf = JNIEnv.GetString (native_alignSelf, JniHandleOwnership.DoNotTransfer);
			__this.SetAlignSelf (alignSelf!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setAspectRatio. The float argument of that method needs no
		/// conversion.
		/// </summary>
		static Delegate? cb_setAspectRatio_F;
#pragma warning disable 0169
		/// <summary>
		/// Registered by name on SetAspectRatio. The delegate type used in the cast must have the
		/// same parameters as n_SetAspectRatio_F.
		/// </summary>
		static Delegate GetSetAspectRatio_FHandler ()
		{
			if (cb_setAspectRatio_F is null)
				cb_setAspectRatio_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetAspectRatio_F);
			return cb_setAspectRatio_F;
		}

		/// <summary>
		/// The float arrives by value from JNI and is passed straight through. Only the receiver
		/// has to be resolved from its handle.
		/// </summary>
		static void n_SetAspectRatio_F (nint jnienv, nint native__this, float aspectRatio)
		{
			global::Com.Facebook.React.Uimanager.LayoutShadowNode? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAspectRatio (aspectRatio);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setBorderWidths, which takes two primitive arguments.
		/// </summary>
		static Delegate? cb_setBorderWidths_IF;
#pragma warning disable 0169
		static Delegate GetSetBorderWidths_IFHandler ()
		{
			if (cb_setBorderWidths_IF is null)
				cb_setBorderWidths_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_SetBorderWidths_IF);
			return cb_setBorderWidths_IF;
		}

		/// <summary>
		/// Both the int index and the float width arrive by value, so only the receiver is looked
		/// up. The index is forwarded as received, and this callback does no range check on it.
		/// </summary>
		static void n_SetBorderWidths_IF (nint jnienv, nint native__this, int index, float borderWidth)
		{
			global::Com.Facebook.React.Uimanager.LayoutShadowNode? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBorderWidths (index, borderWidth);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setCollapsable.
		/// </summary>
		static Delegate? cb_setCollapsable_Z;
#pragma warning disable 0169
		static Delegate GetSetCollapsable_ZHandler ()
		{
			if (cb_setCollapsable_Z is null)
				cb_setCollapsable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCollapsable_Z);
			return cb_setCollapsable_Z;
		}

		/// <summary>
		/// The flag arrives as a C# bool and goes to SetCollapsable unchanged. No JNI reference
		/// needs converting apart from the receiver.
		/// </summary>
		static void n_SetCollapsable_Z (nint jnienv, nint native__this, bool collapsable)
		{
			global::Com.Facebook.React.Uimanager.LayoutShadowNode? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCollapsable (collapsable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setDisplay.
		/// </summary>
		static Delegate? cb_setDisplay_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDisplay_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplay_Ljava_lang_String_ is null)
				cb_setDisplay_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDisplay_Ljava_lang_String_);
			return cb_setDisplay_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the display string out of the JVM before calling the virtual setter, which is the
		/// same sequence as the other string callbacks.
		/// </summary>
		static void n_SetDisplay_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_display)
		{
			global::Com.Facebook.React.Uimanager.LayoutShadowNode? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? display = JNIEnv.GetString (native_display, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplay (display!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setFlexBasis. It is the first handler here whose argument is an
		/// object reference rather than a string or primitive.
		/// </summary>
		static Delegate? cb_setFlexBasis_Lcom_facebook_react_bridge_Dynamic_;
#pragma warning disable 0169
		static Delegate GetSetFlexBasis_Lcom_facebook_react_bridge_Dynamic_Handler ()
		{
			if (cb_setFlexBasis_Lcom_facebook_react_bridge_Dynamic_ is null)
				cb_setFlexBasis_Lcom_facebook_react_bridge_Dynamic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFlexBasis_Lcom_facebook_react_bridge_Dynamic_);
			return cb_setFlexBasis_Lcom_facebook_react_bridge_Dynamic_;
		}

		/// <summary>
		/// Callback for setFlexBasis. The Dynamic argument is wrapped as a managed IDynamic by a
		/// second GetObject call. Like the receiver lookup, that call leaves ownership of the
		/// reference with JNI.
		/// </summary>
		static void n_SetFlexBasis_Lcom_facebook_react_bridge_Dynamic_ (nint jnienv, nint native__this, nint native_flexBasis)
		{
			global::Com.Facebook.React.Uimanager.LayoutShadowNode? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IDynamic? flexBasis = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (native_flexBasis, JniHandleOwnership.DoNotTransfer);
			// A null Java reference yields a null IDynamic, which is forwarded to SetFlexBasis as
			// is.
			__this.SetFlexBasis (flexBasis!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setFlexDirection.
		/// </summary>
		static Delegate? cb_setFlexDirection_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFlexDirection_Ljava_lang_String_Handler ()
		{
			if (cb_setFlexDirection_Ljava_lang_String_ is null)
				cb_setFlexDirection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFlexDirection_Ljava_lang_String_);
			return cb_setFlexDirection_Ljava_lang_String_;
		}

		/// <summary>
		/// String callback for setFlexDirection: peer lookup, string copy, virtual call.
		/// </summary>
		static void n_SetFlexDirection_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_flexDirection)
		{
			global::Com.Facebook.React.Uimanager.LayoutShadowNode? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? flexDirection = JNIEnv.GetString (native_flexDirection, JniHandleOwnership.DoNotTransfer);
			__this.SetFlexDirection (flexDirection!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setFlexWrap.
		/// </summary>
		static Delegate? cb_setFlexWrap_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFlexWrap_Ljava_lang_String_Handler ()
		{
			if (cb_setFlexWrap_Ljava_lang_String_ is null)
				cb_setFlexWrap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFlexWrap_Ljava_lang_String_);
			return cb_setFlexWrap_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes Java's setFlexWrap to the managed SetFlexWrap, so a C# override of SetFlexWrap
		/// runs.
		/// </summary>
		static void n_SetFlexWrap_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_flexWrap)
		{
			global::Com.Facebook.React.Uimanager.LayoutShadowNode? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? flexWrap = JNIEnv.GetString (native_flexWrap, JniHandleOwnership.DoNotTransfer);
			__this.SetFlexWrap (flexWrap!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setHeight, whose argument is a Dynamic value.
		/// </summary>
		static Delegate? cb_setHeight_Lcom_facebook_react_bridge_Dynamic_;
#pragma warning disable 0169
		static Delegate GetSetHeight_Lcom_facebook_react_bridge_Dynamic_Handler ()
		{
			if (cb_setHeight_Lcom_facebook_react_bridge_Dynamic_ is null)
				cb_setHeight_Lcom_facebook_react_bridge_Dynamic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHeight_Lcom_facebook_react_bridge_Dynamic_);
			return cb_setHeight_Lcom_facebook_react_bridge_Dynamic_;
		}

		/// <summary>
		/// Wraps both the receiver and the Dynamic height as managed objects without taking
		/// ownership of either reference, then calls SetHeight.
		/// </summary>
		static void n_SetHeight_Lcom_facebook_react_bridge_Dynamic_ (nint jnienv, nint native__this, nint native_height)
		{
			global::Com.Facebook.React.Uimanager.LayoutShadowNode? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IDynamic? height = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (native_height, JniHandleOwnership.DoNotTransfer);
			__this.SetHeight (height!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setJustifyContent.
		/// </summary>
		static Delegate? cb_setJustifyContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetJustifyContent_Ljava_lang_String_Handler ()
		{
			if (cb_setJustifyContent_Ljava_lang_String_ is null)
				cb_setJustifyContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetJustifyContent_Ljava_lang_String_);
			return cb_setJustifyContent_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the justify-content string and forwards it to the virtual setter.
		/// </summary>
		static void n_SetJustifyContent_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_justifyContent)
		{
			global::Com.Facebook.React.Uimanager.LayoutShadowNode? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? justifyContent = JNIEnv.GetString (native_justifyContent, JniHandleOwnership.DoNotTransfer);
			__this.SetJustifyContent (justifyContent!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setMargins, which pairs an int with a Dynamic reference.
		/// </summary>
		static Delegate? cb_setMargins_ILcom_facebook_react_bridge_Dynamic_;
#pragma warning disable 0169
		static Delegate GetSetMargins_ILcom_facebook_react_bridge_Dynamic_Handler ()
		{
			if (cb_setMargins_ILcom_facebook_react_bridge_Dynamic_ is null)
				cb_setMargins_ILcom_facebook_react_bridge_Dynamic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetMargins_ILcom_facebook_react_bridge_Dynamic_);
			return cb_setMargins_ILcom_facebook_react_bridge_Dynamic_;
		}

		/// <summary>
		/// The index arrives by value, while the margin arrives as a reference that must be wrapped
		/// before the call. Both are passed on in the same order Java supplied them.
		/// </summary>
		static void n_SetMargins_ILcom_facebook_react_bridge_Dynamic_ (nint jnienv, nint native__this, int index, nint native_margin)
		{
			global::Com.Facebook.React.Uimanager.LayoutShadowNode? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IDynamic? margin = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (native_margin, JniHandleOwnership.DoNotTransfer);
			__this.SetMargins (index, margin!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setMaxHeight.
		/// </summary>
		static Delegate? cb_setMaxHeight_Lcom_facebook_react_bridge_Dynamic_;
#pragma warning disable 0169
		static Delegate GetSetMaxHeight_Lcom_facebook_react_bridge_Dynamic_Handler ()
		{
			if (cb_setMaxHeight_Lcom_facebook_react_bridge_Dynamic_ is null)
				cb_setMaxHeight_Lcom_facebook_react_bridge_Dynamic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMaxHeight_Lcom_facebook_react_bridge_Dynamic_);
			return cb_setMaxHeight_Lcom_facebook_react_bridge_Dynamic_;
		}

		/// <summary>
		/// Dynamic-argument callback for setMaxHeight, handled the same way as setHeight.
		/// </summary>
		static void n_SetMaxHeight_Lcom_facebook_react_bridge_Dynamic_ (nint jnienv, nint native__this, nint native_maxHeight)
		{
			global::Com.Facebook.React.Uimanager.LayoutShadowNode? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IDynamic? maxHeight = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (native_maxHeight, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxHeight (maxHeight!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setMaxWidth.
		/// </summary>
		static Delegate? cb_setMaxWidth_Lcom_facebook_react_bridge_Dynamic_;
#pragma warning disable 0169
		static Delegate GetSetMaxWidth_Lcom_facebook_react_bridge_Dynamic_Handler ()
		{
			if (cb_setMaxWidth_Lcom_facebook_react_bridge_Dynamic_ is null)
				cb_setMaxWidth_Lcom_facebook_react_bridge_Dynamic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMaxWidth_Lcom_facebook_react_bridge_Dynamic_);
			return cb_setMaxWidth_Lcom_facebook_react_bridge_Dynamic_;
		}

		/// <summary>
		/// Wraps the Dynamic max-width and calls SetMaxWidth on the resolved peer.
		/// </summary>
		static void n_SetMaxWidth_Lcom_facebook_react_bridge_Dynamic_ (nint jnienv, nint native__this, nint native_maxWidth)
		{
			global::Com.Facebook.React.Uimanager.LayoutShadowNode? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IDynamic? maxWidth = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (native_maxWidth, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxWidth (maxWidth!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setMinHeight.
		/// </summary>
		static Delegate? cb_setMinHeight_Lcom_facebook_react_bridge_Dynamic_;
#pragma warning disable 0169
		static Delegate GetSetMinHeight_Lcom_facebook_react_bridge_Dynamic_Handler ()
		{
			if (cb_setMinHeight_Lcom_facebook_react_bridge_Dynamic_ is null)
				cb_setMinHeight_Lcom_facebook_react_bridge_Dynamic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMinHeight_Lcom_facebook_react_bridge_Dynamic_);
			return cb_setMinHeight_Lcom_facebook_react_bridge_Dynamic_;
		}

		/// <summary>
		/// Dynamic-argument callback for setMinHeight.
		/// </summary>
		static void n_SetMinHeight_Lcom_facebook_react_bridge_Dynamic_ (nint jnienv, nint native__this, nint native_minHeight)
		{
			global::Com.Facebook.React.Uimanager.LayoutShadowNode? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IDynamic? minHeight = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (native_minHeight, JniHandleOwnership.DoNotTransfer);
			__this.SetMinHeight (minHeight!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setMinWidth.
		/// </summary>
		static Delegate? cb_setMinWidth_Lcom_facebook_react_bridge_Dynamic_;
#pragma warning disable 0169
		static Delegate GetSetMinWidth_Lcom_facebook_react_bridge_Dynamic_Handler ()
		{
			if (cb_setMinWidth_Lcom_facebook_react_bridge_Dynamic_ is null)
				cb_setMinWidth_Lcom_facebook_react_bridge_Dynamic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMinWidth_Lcom_facebook_react_bridge_Dynamic_);
			return cb_setMinWidth_Lcom_facebook_react_bridge_Dynamic_;
		}

		/// <summary>
		/// Wraps the Dynamic min-width and calls SetMinWidth on the resolved peer.
		/// </summary>
		static void n_SetMinWidth_Lcom_facebook_react_bridge_Dynamic_ (nint jnienv, nint native__this, nint native_minWidth)
		{
			global::Com.Facebook.React.Uimanager.LayoutShadowNode? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IDynamic? minWidth = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (native_minWidth, JniHandleOwnership.DoNotTransfer);
			__this.SetMinWidth (minWidth!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setOverflow.
		/// </summary>
		static Delegate? cb_setOverflow_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOverflow_Ljava_lang_String_Handler ()
		{
			if (cb_setOverflow_Ljava_lang_String_ is null)
				cb_setOverflow_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOverflow_Ljava_lang_String_);
			return cb_setOverflow_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the overflow string and forwards it to the virtual setter.
		/// </summary>
		static void n_SetOverflow_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_overflow)
		{
			global::Com.Facebook.React.Uimanager.LayoutShadowNode? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? overflow = JNIEnv.GetString (native_overflow, JniHandleOwnership.DoNotTransfer);
			__this.SetOverflow (overflow!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setPaddings, which has the same int plus Dynamic shape as setMargins.
		/// </summary>
		static Delegate? cb_setPaddings_ILcom_facebook_react_bridge_Dynamic_;
#pragma warning disable 0169
		static Delegate GetSetPaddings_ILcom_facebook_react_bridge_Dynamic_Handler ()
		{
			if (cb_setPaddings_ILcom_facebook_react_bridge_Dynamic_ is null)
				cb_setPaddings_ILcom_facebook_react_bridge_Dynamic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetPaddings_ILcom_facebook_react_bridge_Dynamic_);
			return cb_setPaddings_ILcom_facebook_react_bridge_Dynamic_;
		}

		/// <summary>
		/// The index is forwarded by value and the padding reference is wrapped as IDynamic before
		/// SetPaddings is called.
		/// </summary>
		static void n_SetPaddings_ILcom_facebook_react_bridge_Dynamic_ (nint jnienv, nint native__this, int index, nint native_padding)
		{
			global::Com.Facebook.React.Uimanager.LayoutShadowNode? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IDynamic? padding = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (native_padding, JniHandleOwnership.DoNotTransfer);
			__this.SetPaddings (index, padding!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setPosition, the string overload. It is distinct from
		/// setPositionValues below.
		/// </summary>
		static Delegate? cb_setPosition_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPosition_Ljava_lang_String_Handler ()
		{
			if (cb_setPosition_Ljava_lang_String_ is null)
				cb_setPosition_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPosition_Ljava_lang_String_);
			return cb_setPosition_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles setPosition, which takes a single string. Position values with an index go
		/// through n_SetPositionValues_ILcom_facebook_react_bridge_Dynamic_ instead.
		/// </summary>
		static void n_SetPosition_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_position)
		{
			global::Com.Facebook.React.Uimanager.LayoutShadowNode? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? position = JNIEnv.GetString (native_position, JniHandleOwnership.DoNotTransfer);
			__this.SetPosition (position!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setPositionValues.
		/// </summary>
		static Delegate? cb_setPositionValues_ILcom_facebook_react_bridge_Dynamic_;
#pragma warning disable 0169
		static Delegate GetSetPositionValues_ILcom_facebook_react_bridge_Dynamic_Handler ()
		{
			if (cb_setPositionValues_ILcom_facebook_react_bridge_Dynamic_ is null)
				cb_setPositionValues_ILcom_facebook_react_bridge_Dynamic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetPositionValues_ILcom_facebook_react_bridge_Dynamic_);
			return cb_setPositionValues_ILcom_facebook_react_bridge_Dynamic_;
		}

		/// <summary>
		/// The int index and the wrapped Dynamic position are passed to SetPositionValues in Java's
		/// parameter order.
		/// </summary>
		static void n_SetPositionValues_ILcom_facebook_react_bridge_Dynamic_ (nint jnienv, nint native__this, int index, nint native_position)
		{
			global::Com.Facebook.React.Uimanager.LayoutShadowNode? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IDynamic? position = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (native_position, JniHandleOwnership.DoNotTransfer);
			__this.SetPositionValues (index, position!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setShouldNotifyPointerEnter.
		/// </summary>
		static Delegate? cb_setShouldNotifyPointerEnter_Z;
#pragma warning disable 0169
		static Delegate GetSetShouldNotifyPointerEnter_ZHandler ()
		{
			if (cb_setShouldNotifyPointerEnter_Z is null)
				cb_setShouldNotifyPointerEnter_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShouldNotifyPointerEnter_Z);
			return cb_setShouldNotifyPointerEnter_Z;
		}

		/// <summary>
		/// Boolean callback: only the receiver needs resolving, and the value is forwarded
		/// unchanged.
		/// </summary>
		static void n_SetShouldNotifyPointerEnter_Z (nint jnienv, nint native__this, bool value)
		{
			global::Com.Facebook.React.Uimanager.LayoutShadowNode? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShouldNotifyPointerEnter (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setShouldNotifyPointerLeave.
		/// </summary>
		static Delegate? cb_setShouldNotifyPointerLeave_Z;
#pragma warning disable 0169
		static Delegate GetSetShouldNotifyPointerLeave_ZHandler ()
		{
			if (cb_setShouldNotifyPointerLeave_Z is null)
				cb_setShouldNotifyPointerLeave_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShouldNotifyPointerLeave_Z);
			return cb_setShouldNotifyPointerLeave_Z;
		}

		/// <summary>
		/// Forwards Java's setShouldNotifyPointerLeave flag to the overridable C# setter.
		/// </summary>
		static void n_SetShouldNotifyPointerLeave_Z (nint jnienv, nint native__this, bool value)
		{
			global::Com.Facebook.React.Uimanager.LayoutShadowNode? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShouldNotifyPointerLeave (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setShouldNotifyPointerMove.
		/// </summary>
		static Delegate? cb_setShouldNotifyPointerMove_Z;
#pragma warning disable 0169
		static Delegate GetSetShouldNotifyPointerMove_ZHandler ()
		{
			if (cb_setShouldNotifyPointerMove_Z is null)
				cb_setShouldNotifyPointerMove_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShouldNotifyPointerMove_Z);
			return cb_setShouldNotifyPointerMove_Z;
		}

		/// <summary>
		/// Forwards Java's setShouldNotifyPointerMove flag to the overridable C# setter.
		/// </summary>
		static void n_SetShouldNotifyPointerMove_Z (nint jnienv, nint native__this, bool value)
		{
			global::Com.Facebook.React.Uimanager.LayoutShadowNode? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShouldNotifyPointerMove (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setWidth.
		/// </summary>
		static Delegate? cb_setWidth_Lcom_facebook_react_bridge_Dynamic_;
#pragma warning disable 0169
		static Delegate GetSetWidth_Lcom_facebook_react_bridge_Dynamic_Handler ()
		{
			if (cb_setWidth_Lcom_facebook_react_bridge_Dynamic_ is null)
				cb_setWidth_Lcom_facebook_react_bridge_Dynamic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWidth_Lcom_facebook_react_bridge_Dynamic_);
			return cb_setWidth_Lcom_facebook_react_bridge_Dynamic_;
		}

		/// <summary>
		/// Wraps the Dynamic width and calls SetWidth on the resolved peer, which completes the set
		/// of Java-to-C# callbacks.
		/// </summary>
		static void n_SetWidth_Lcom_facebook_react_bridge_Dynamic_ (nint jnienv, nint native__this, nint native_width)
		{
			global::Com.Facebook.React.Uimanager.LayoutShadowNode? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.LayoutShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IDynamic? width = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (native_width, JniHandleOwnership.DoNotTransfer);
			__this.SetWidth (width!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handle of the Java class, read from _members. The new modifier hides the base class's
		/// class_ref, so code in this type refers to this Java class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Per-type table that resolves and caches JNI method IDs, keyed by strings of the form
		/// name.signature as used in every setter below. The class name given here and the one in
		/// the Register attribute on the class are the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/LayoutShadowNode", typeof (LayoutShadowNode));
		/// <summary>
		/// Returning this type's table makes code that works through the base type use this class's
		/// members rather than the base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Together with ThresholdType, marks where this binding sits in the class hierarchy. This
		/// lets the runtime tell an instance of exactly this type apart from one of a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// The managed type compared against an instance's runtime type. When the two differ, the
		/// instance is a managed subclass, and bound calls go to this Java class's implementation
		/// instead of dispatching back into the override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the given JNI reference or leaves the caller's reference alone.
		/// </summary>
		protected LayoutShadowNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Creates a new Java object with its no-argument constructor and binds it to this managed
		/// instance.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe LayoutShadowNode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java object exists first and this managed
			// constructor runs during its activation. Returning early keeps the instance bound to
			// that object instead of allocating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object for the runtime type from GetType(), which can
				// be a managed subclass rather than this class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef hands the local reference to this object, which keeps a lasting
				// reference and releases the local one. The local reference must therefore not be
				// deleted again here.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Has to follow SetHandle, because finishing construction works on the handle that
				// SetHandle just stored.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Setter path from C# to Java. The string becomes a new Java local reference and goes into
		/// a one-slot argument array on the stack. The method is then looked up in _members by name
		/// and JNI signature.
		/// </summary>
		[Register ("setAlignContent", "(Ljava/lang/String;)V", "GetSetAlignContent_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAlignContent (string alignContent)
		{
			IntPtr native_alignContent = JNIEnv.NewString (alignContent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_alignContent);
				// The key string must match the Java method's name and signature exactly. A
				// mismatch shows up only when the call is made.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAlignContent.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when the Java call throws, so every call releases the local reference
				// it created. JNI local references are limited per native frame.
				JNIEnv.DeleteLocalRef (native_alignContent);
			}
		}

		/// <summary>
		/// Same string marshaling as SetAlignContent, for setAlignItems.
		/// </summary>
		[Register ("setAlignItems", "(Ljava/lang/String;)V", "GetSetAlignItems_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAlignItems (string alignItems)
		{
			IntPtr native_alignItems = JNIEnv.NewString (alignItems);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_alignItems);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAlignItems.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_alignItems);
			}
		}

		/// <summary>
		/// Same string marshaling as SetAlignContent, for setAlignSelf.
		/// </summary>
		[Register ("setAlignSelf", "(Ljava/lang/String;)V", "GetSetAlignSelf_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAlignSelf (string alignSelf)
		{
			IntPtr native_alignSelf = JNIEnv.NewString (alignSelf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_alignSelf);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAlignSelf.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_alignSelf);
			}
		}

		/// <summary>
		/// Primitive argument: no Java object is created, so there is nothing to release and no
		/// try/finally is needed.
		/// </summary>
		[Register ("setAspectRatio", "(F)V", "GetSetAspectRatio_FHandler")]
		public virtual unsafe void SetAspectRatio (float aspectRatio)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (aspectRatio);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAspectRatio.(F)V", this, __args);
		}

		/// <summary>
		/// Fills two stack slots in Java parameter order, index then width, to match the (IF)
		/// signature. The index is passed without checking, so any bounds rule belongs to the Java
		/// method.
		/// </summary>
		[Register ("setBorderWidths", "(IF)V", "GetSetBorderWidths_IFHandler")]
		public virtual unsafe void SetBorderWidths (int index, float borderWidth)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue (borderWidth);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBorderWidths.(IF)V", this, __args);
		}

		/// <summary>
		/// The bool is placed directly in the argument slot. No reference is created or released.
		/// </summary>
		[Register ("setCollapsable", "(Z)V", "GetSetCollapsable_ZHandler")]
		public virtual unsafe void SetCollapsable (bool collapsable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (collapsable);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCollapsable.(Z)V", this, __args);
		}

		/// <summary>
		/// String setter for setDisplay: create the local reference, call, then delete it in
		/// finally.
		/// </summary>
		[Register ("setDisplay", "(Ljava/lang/String;)V", "GetSetDisplay_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDisplay (string display)
		{
			IntPtr native_display = JNIEnv.NewString (display);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_display);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDisplay.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_display);
			}
		}

		/// <summary>
		/// Object argument: the IDynamic is passed by the handle of its Java object. No new
		/// reference is created, so nothing is deleted afterwards.
		/// </summary>
		[Register ("setFlexBasis", "(Lcom/facebook/react/bridge/Dynamic;)V", "GetSetFlexBasis_Lcom_facebook_react_bridge_Dynamic_Handler")]
		public virtual unsafe void SetFlexBasis (global::Com.Facebook.React.Bridge.IDynamic flexBasis)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast requires the IDynamic to be a Java.Lang.Object, and any other
				// implementation throws InvalidCastException here. A null argument becomes
				// IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) flexBasis)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFlexBasis.(Lcom/facebook/react/bridge/Dynamic;)V", this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns. Without this it
				// could be collected, and its handle released, while Java is still using the
				// argument.
				GC.KeepAlive (flexBasis);
			}
		}

		/// <summary>
		/// String setter for setFlexDirection, with the same create-call-delete sequence.
		/// </summary>
		[Register ("setFlexDirection", "(Ljava/lang/String;)V", "GetSetFlexDirection_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFlexDirection (string flexDirection)
		{
			IntPtr native_flexDirection = JNIEnv.NewString (flexDirection);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_flexDirection);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFlexDirection.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_flexDirection);
			}
		}

		/// <summary>
		/// String setter for setFlexWrap, with the same create-call-delete sequence.
		/// </summary>
		[Register ("setFlexWrap", "(Ljava/lang/String;)V", "GetSetFlexWrap_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFlexWrap (string flexWrap)
		{
			IntPtr native_flexWrap = JNIEnv.NewString (flexWrap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_flexWrap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFlexWrap.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_flexWrap);
			}
		}

		/// <summary>
		/// Dynamic-argument setter for setHeight. It passes the handle and keeps the wrapper alive
		/// through the call, as SetFlexBasis does.
		/// </summary>
		[Register ("setHeight", "(Lcom/facebook/react/bridge/Dynamic;)V", "GetSetHeight_Lcom_facebook_react_bridge_Dynamic_Handler")]
		public virtual unsafe void SetHeight (global::Com.Facebook.React.Bridge.IDynamic height)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) height)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHeight.(Lcom/facebook/react/bridge/Dynamic;)V", this, __args);
			} finally {
				GC.KeepAlive (height);
			}
		}

		/// <summary>
		/// String setter for setJustifyContent.
		/// </summary>
		[Register ("setJustifyContent", "(Ljava/lang/String;)V", "GetSetJustifyContent_Ljava_lang_String_Handler")]
		public virtual unsafe void SetJustifyContent (string justifyContent)
		{
			IntPtr native_justifyContent = JNIEnv.NewString (justifyContent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_justifyContent);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setJustifyContent.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_justifyContent);
			}
		}

		/// <summary>
		/// The index goes first, then the margin's handle, matching
		/// (ILcom/facebook/react/bridge/Dynamic;)V. Only the margin needs GC.KeepAlive, because the
		/// int is copied by value.
		/// </summary>
		[Register ("setMargins", "(ILcom/facebook/react/bridge/Dynamic;)V", "GetSetMargins_ILcom_facebook_react_bridge_Dynamic_Handler")]
		public virtual unsafe void SetMargins (int index, global::Com.Facebook.React.Bridge.IDynamic margin)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) margin)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMargins.(ILcom/facebook/react/bridge/Dynamic;)V", this, __args);
			} finally {
				GC.KeepAlive (margin);
			}
		}

		/// <summary>
		/// Dynamic-argument setter for setMaxHeight. A null value reaches Java as null.
		/// </summary>
		[Register ("setMaxHeight", "(Lcom/facebook/react/bridge/Dynamic;)V", "GetSetMaxHeight_Lcom_facebook_react_bridge_Dynamic_Handler")]
		public virtual unsafe void SetMaxHeight (global::Com.Facebook.React.Bridge.IDynamic maxHeight)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) maxHeight)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxHeight.(Lcom/facebook/react/bridge/Dynamic;)V", this, __args);
			} finally {
				GC.KeepAlive (maxHeight);
			}
		}

		/// <summary>
		/// Dynamic-argument setter for setMaxWidth.
		/// </summary>
		[Register ("setMaxWidth", "(Lcom/facebook/react/bridge/Dynamic;)V", "GetSetMaxWidth_Lcom_facebook_react_bridge_Dynamic_Handler")]
		public virtual unsafe void SetMaxWidth (global::Com.Facebook.React.Bridge.IDynamic maxWidth)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) maxWidth)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxWidth.(Lcom/facebook/react/bridge/Dynamic;)V", this, __args);
			} finally {
				GC.KeepAlive (maxWidth);
			}
		}

		/// <summary>
		/// Dynamic-argument setter for setMinHeight.
		/// </summary>
		[Register ("setMinHeight", "(Lcom/facebook/react/bridge/Dynamic;)V", "GetSetMinHeight_Lcom_facebook_react_bridge_Dynamic_Handler")]
		public virtual unsafe void SetMinHeight (global::Com.Facebook.React.Bridge.IDynamic minHeight)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) minHeight)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinHeight.(Lcom/facebook/react/bridge/Dynamic;)V", this, __args);
			} finally {
				GC.KeepAlive (minHeight);
			}
		}

		/// <summary>
		/// Dynamic-argument setter for setMinWidth.
		/// </summary>
		[Register ("setMinWidth", "(Lcom/facebook/react/bridge/Dynamic;)V", "GetSetMinWidth_Lcom_facebook_react_bridge_Dynamic_Handler")]
		public virtual unsafe void SetMinWidth (global::Com.Facebook.React.Bridge.IDynamic minWidth)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) minWidth)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinWidth.(Lcom/facebook/react/bridge/Dynamic;)V", this, __args);
			} finally {
				GC.KeepAlive (minWidth);
			}
		}

		/// <summary>
		/// String setter for setOverflow.
		/// </summary>
		[Register ("setOverflow", "(Ljava/lang/String;)V", "GetSetOverflow_Ljava_lang_String_Handler")]
		public virtual unsafe void SetOverflow (string overflow)
		{
			IntPtr native_overflow = JNIEnv.NewString (overflow);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_overflow);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOverflow.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_overflow);
			}
		}

		/// <summary>
		/// Int plus Dynamic setter for setPaddings, laid out the same way as SetMargins.
		/// </summary>
		[Register ("setPaddings", "(ILcom/facebook/react/bridge/Dynamic;)V", "GetSetPaddings_ILcom_facebook_react_bridge_Dynamic_Handler")]
		public virtual unsafe void SetPaddings (int index, global::Com.Facebook.React.Bridge.IDynamic padding)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) padding)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPaddings.(ILcom/facebook/react/bridge/Dynamic;)V", this, __args);
			} finally {
				GC.KeepAlive (padding);
			}
		}

		/// <summary>
		/// String overload for position. The indexed Dynamic form is SetPositionValues below.
		/// </summary>
		[Register ("setPosition", "(Ljava/lang/String;)V", "GetSetPosition_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPosition (string position)
		{
			IntPtr native_position = JNIEnv.NewString (position);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_position);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPosition.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_position);
			}
		}

		/// <summary>
		/// Passes the index, then the position handle, in that order. The IDynamic is kept alive
		/// until Java returns.
		/// </summary>
		[Register ("setPositionValues", "(ILcom/facebook/react/bridge/Dynamic;)V", "GetSetPositionValues_ILcom_facebook_react_bridge_Dynamic_Handler")]
		public virtual unsafe void SetPositionValues (int index, global::Com.Facebook.React.Bridge.IDynamic position)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) position)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPositionValues.(ILcom/facebook/react/bridge/Dynamic;)V", this, __args);
			} finally {
				GC.KeepAlive (position);
			}
		}

		/// <summary>
		/// Boolean setter for setShouldNotifyPointerEnter. The value goes straight into the
		/// argument slot.
		/// </summary>
		[Register ("setShouldNotifyPointerEnter", "(Z)V", "GetSetShouldNotifyPointerEnter_ZHandler")]
		public virtual unsafe void SetShouldNotifyPointerEnter (bool value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setShouldNotifyPointerEnter.(Z)V", this, __args);
		}

		/// <summary>
		/// Boolean setter for setShouldNotifyPointerLeave.
		/// </summary>
		[Register ("setShouldNotifyPointerLeave", "(Z)V", "GetSetShouldNotifyPointerLeave_ZHandler")]
		public virtual unsafe void SetShouldNotifyPointerLeave (bool value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setShouldNotifyPointerLeave.(Z)V", this, __args);
		}

		/// <summary>
		/// Boolean setter for setShouldNotifyPointerMove.
		/// </summary>
		[Register ("setShouldNotifyPointerMove", "(Z)V", "GetSetShouldNotifyPointerMove_ZHandler")]
		public virtual unsafe void SetShouldNotifyPointerMove (bool value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setShouldNotifyPointerMove.(Z)V", this, __args);
		}

		/// <summary>
		/// Dynamic-argument setter for setWidth. It passes the handle, or IntPtr.Zero for null, and
		/// keeps the wrapper alive through the call.
		/// </summary>
		[Register ("setWidth", "(Lcom/facebook/react/bridge/Dynamic;)V", "GetSetWidth_Lcom_facebook_react_bridge_Dynamic_Handler")]
		public virtual unsafe void SetWidth (global::Com.Facebook.React.Bridge.IDynamic width)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) width)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setWidth.(Lcom/facebook/react/bridge/Dynamic;)V", this, __args);
			} finally {
				GC.KeepAlive (width);
			}
		}

	}
}
