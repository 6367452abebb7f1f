/*
 * Connects an abstract Java animated-module class to managed code through JNI, in both directions.
 * Calls from Java arrive at the static n_ methods. These are reached through delegates that are
 * cached in the cb_ fields and found by the handler names written in each Register attribute. Each
 * n_ method turns raw JNI handles into managed objects and then calls the matching abstract or
 * virtual member, which a concrete managed subclass supplies. Calls going out to Java, from the
 * public constructor and UpdateAnimatedNodeConfig, go through the static _members table, which
 * every instance shares along with the delegate caches.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Fbreact.Specs {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedModuleSpec']"
	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeAnimatedModuleSpec", DoNotGenerateAcw=true)]
	public abstract partial class NativeAnimatedModuleSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule {
		/// <summary>
		/// Holds the JNI-callable delegate for addAnimatedEventToView. It stays null until the
		/// handler below first runs and then keeps that one delegate for every later lookup.
		/// Because it is static, all instances share it.
		/// </summary>
		static Delegate? cb_addAnimatedEventToView_DLjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the string given as the third argument of the Register
		/// attribute on AddAnimatedEventToView. Renaming it without changing that string breaks the
		/// Java-to-managed route for that method.
		/// </summary>
		static Delegate GetAddAnimatedEventToView_DLjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			// The wrapper is built on the first call only. The cast to _JniMarshal_PPDLL_V must
			// match the shape of n_AddAnimatedEventToView: two pointers for the JNI environment
			// and the Java object, then a double, then two object references, with no result. A
			// mismatch would hand the wrong stack layout to the call.
			if (cb_addAnimatedEventToView_DLjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_addAnimatedEventToView_DLjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDLL_V) n_AddAnimatedEventToView_DLjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_);
			// Later calls return this same cached delegate without building a new one.
			return cb_addAnimatedEventToView_DLjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Entry point that Java reaches for addAnimatedEventToView. p0 arrives as a plain double
		/// and needs no conversion. The string and the map arrive as JNI handles and must be turned
		/// into managed values before the abstract method can run.
		/// </summary>
		static void n_AddAnimatedEventToView_DLjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Finds or creates the managed peer for the Java object that received the call.
			// DoNotTransfer leaves the handle owned by the JNI caller, so the peer lookup does not
			// release it. The ! only silences the nullability warning and adds no runtime check.
			global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string's contents into a managed string. DoNotTransfer keeps the
			// local reference with the caller.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the map handle as IReadableMap without taking ownership of the reference.
			global::Com.Facebook.React.Bridge.IReadableMap? p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// This is a virtual call, so the concrete subclass's override runs. The argument order
			// double, string, map matches the Java signature in the Register attribute.
			__this.AddAnimatedEventToView (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for addListener, filled on first lookup by the handler below.
		/// </summary>
		static Delegate? cb_addListener_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AddListener; that string and this method name must
		/// stay the same.
		/// </summary>
		static Delegate GetAddListener_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_V matches n_AddListener_Ljava_lang_String_: environment, Java
			// object, one reference argument, and no result.
			if (cb_addListener_Ljava_lang_String_ == null)
				cb_addListener_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Ljava_lang_String_);
			return cb_addListener_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for addListener. Its only argument is a string handle.
		/// </summary>
		static void n_AddListener_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the receiving Java object to its managed peer, leaving the reference owned
			// by the caller.
			global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the string handle before dispatch, because the abstract method takes a
			// managed string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Runs the subclass's AddListener with the converted string.
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for connectAnimatedNodeToView, created once on first request.
		/// </summary>
		static Delegate? cb_connectAnimatedNodeToView_DD;
#pragma warning disable 0169
		/// <summary>
		/// Found through the handler name in the Register attribute on ConnectAnimatedNodeToView.
		/// </summary>
		static Delegate GetConnectAnimatedNodeToView_DDHandler ()
		{
			// _JniMarshal_PPDD_V fits a method that takes environment, object and two doubles, and
			// returns nothing.
			if (cb_connectAnimatedNodeToView_DD == null)
				cb_connectAnimatedNodeToView_DD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_V) n_ConnectAnimatedNodeToView_DD);
			return cb_connectAnimatedNodeToView_DD;
		}

		/// <summary>
		/// Both arguments are doubles passed by value, so no handle conversion happens here. The
		/// only lookup is for the receiver.
		/// </summary>
		static void n_ConnectAnimatedNodeToView_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			// The receiver is the only JNI reference in this call. It is resolved without taking
			// ownership.
			global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The two doubles go straight through in their original order.
			__this.ConnectAnimatedNodeToView (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for connectAnimatedNodes. It is kept apart from the
		/// connectAnimatedNodeToView cache even though both use the same marshal type.
		/// </summary>
		static Delegate? cb_connectAnimatedNodes_DD;
#pragma warning disable 0169
		/// <summary>
		/// Matched by the name in the Register attribute on ConnectAnimatedNodes.
		/// </summary>
		static Delegate GetConnectAnimatedNodes_DDHandler ()
		{
			// This uses the same _JniMarshal_PPDD_V delegate type as the other two-double entries.
			// Each entry still needs its own delegate because each one targets a different n_
			// method.
			if (cb_connectAnimatedNodes_DD == null)
				cb_connectAnimatedNodes_DD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_V) n_ConnectAnimatedNodes_DD);
			return cb_connectAnimatedNodes_DD;
		}

		/// <summary>
		/// Entry for connectAnimatedNodes. The two double arguments need no conversion.
		/// </summary>
		static void n_ConnectAnimatedNodes_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			// Looks up the managed peer for the Java receiver.
			global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards p0 and p1 unchanged. Swapping them would change which value each argument
			// carries in the subclass.
			__this.ConnectAnimatedNodes (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for createAnimatedNode.
		/// </summary>
		static Delegate? cb_createAnimatedNode_DLcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the Register attribute on CreateAnimatedNode.
		/// </summary>
		static Delegate GetCreateAnimatedNode_DLcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			// _JniMarshal_PPDL_V describes a double followed by one object reference. getValue
			// uses the same type, but its reference is a callback instead of a map.
			if (cb_createAnimatedNode_DLcom_facebook_react_bridge_ReadableMap_ == null)
				cb_createAnimatedNode_DLcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDL_V) n_CreateAnimatedNode_DLcom_facebook_react_bridge_ReadableMap_);
			return cb_createAnimatedNode_DLcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Entry for createAnimatedNode. p0 is a double, and native_p1 is the handle of a Java
		/// ReadableMap.
		/// </summary>
		static void n_CreateAnimatedNode_DLcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1)
		{
			// Resolves the receiver without taking ownership of its reference.
			global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the map handle so the subclass receives an IReadableMap, not a raw pointer.
			global::Com.Facebook.React.Bridge.IReadableMap? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls the subclass's CreateAnimatedNode with the number and the wrapped map.
			__this.CreateAnimatedNode (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for disconnectAnimatedNodeFromView.
		/// </summary>
		static Delegate? cb_disconnectAnimatedNodeFromView_DD;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on DisconnectAnimatedNodeFromView.
		/// </summary>
		static Delegate GetDisconnectAnimatedNodeFromView_DDHandler ()
		{
			// Uses the two-double delegate shape, the same as connectAnimatedNodeToView.
			if (cb_disconnectAnimatedNodeFromView_DD == null)
				cb_disconnectAnimatedNodeFromView_DD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_V) n_DisconnectAnimatedNodeFromView_DD);
			return cb_disconnectAnimatedNodeFromView_DD;
		}

		/// <summary>
		/// Entry for disconnectAnimatedNodeFromView. It takes two doubles and needs no argument
		/// conversion.
		/// </summary>
		static void n_DisconnectAnimatedNodeFromView_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			// Only the receiver needs turning into a managed object.
			global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes both doubles through in Java order.
			__this.DisconnectAnimatedNodeFromView (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for disconnectAnimatedNodes.
		/// </summary>
		static Delegate? cb_disconnectAnimatedNodes_DD;
#pragma warning disable 0169
		/// <summary>
		/// Found by the handler name in the Register attribute on DisconnectAnimatedNodes.
		/// </summary>
		static Delegate GetDisconnectAnimatedNodes_DDHandler ()
		{
			// Same two-double delegate type as the other connect and disconnect entries.
			if (cb_disconnectAnimatedNodes_DD == null)
				cb_disconnectAnimatedNodes_DD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_V) n_DisconnectAnimatedNodes_DD);
			return cb_disconnectAnimatedNodes_DD;
		}

		/// <summary>
		/// Entry for disconnectAnimatedNodes, with two plain double arguments.
		/// </summary>
		static void n_DisconnectAnimatedNodes_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			// Resolves the Java receiver to its managed peer.
			global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both doubles to the subclass's override.
			__this.DisconnectAnimatedNodes (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for dropAnimatedNode.
		/// </summary>
		static Delegate? cb_dropAnimatedNode_D;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DropAnimatedNode.
		/// </summary>
		static Delegate GetDropAnimatedNode_DHandler ()
		{
			// _JniMarshal_PPD_V covers a single double argument. Several entries below use this
			// same type.
			if (cb_dropAnimatedNode_D == null)
				cb_dropAnimatedNode_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_DropAnimatedNode_D);
			return cb_dropAnimatedNode_D;
		}

		/// <summary>
		/// Entry for dropAnimatedNode. Its one argument is a double.
		/// </summary>
		static void n_DropAnimatedNode_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// The receiver lookup is the only work done before dispatch.
			global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the subclass's DropAnimatedNode with the double unchanged.
			__this.DropAnimatedNode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for extractAnimatedNodeOffset.
		/// </summary>
		static Delegate? cb_extractAnimatedNodeOffset_D;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the Register attribute on ExtractAnimatedNodeOffset.
		/// </summary>
		static Delegate GetExtractAnimatedNodeOffset_DHandler ()
		{
			// Single-double delegate shape, like dropAnimatedNode.
			if (cb_extractAnimatedNodeOffset_D == null)
				cb_extractAnimatedNodeOffset_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_ExtractAnimatedNodeOffset_D);
			return cb_extractAnimatedNodeOffset_D;
		}

		/// <summary>
		/// Entry for extractAnimatedNodeOffset.
		/// </summary>
		static void n_ExtractAnimatedNodeOffset_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// Resolves the managed peer without taking ownership.
			global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the one double straight to the override.
			__this.ExtractAnimatedNodeOffset (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for finishOperationBatch, the no-argument counterpart of
		/// startOperationBatch.
		/// </summary>
		static Delegate? cb_finishOperationBatch;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on FinishOperationBatch.
		/// </summary>
		static Delegate GetFinishOperationBatchHandler ()
		{
			// _JniMarshal_PP_V carries only the environment and the object pointer, since the Java
			// method takes no arguments.
			if (cb_finishOperationBatch == null)
				cb_finishOperationBatch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FinishOperationBatch);
			return cb_finishOperationBatch;
		}

		/// <summary>
		/// Entry for finishOperationBatch. Beyond the receiver there is nothing to convert.
		/// </summary>
		static void n_FinishOperationBatch (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver, the only reference in the call.
			global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the subclass's FinishOperationBatch.
			__this.FinishOperationBatch ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for flattenAnimatedNodeOffset.
		/// </summary>
		static Delegate? cb_flattenAnimatedNodeOffset_D;
#pragma warning disable 0169
		/// <summary>
		/// Matched by the Register attribute on FlattenAnimatedNodeOffset.
		/// </summary>
		static Delegate GetFlattenAnimatedNodeOffset_DHandler ()
		{
			// Uses the single-double delegate type.
			if (cb_flattenAnimatedNodeOffset_D == null)
				cb_flattenAnimatedNodeOffset_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_FlattenAnimatedNodeOffset_D);
			return cb_flattenAnimatedNodeOffset_D;
		}

		/// <summary>
		/// Entry for flattenAnimatedNodeOffset.
		/// </summary>
		static void n_FlattenAnimatedNodeOffset_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// Finds the managed peer for the receiving Java object.
			global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the double unchanged.
			__this.FlattenAnimatedNodeOffset (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getValue.
		/// </summary>
		static Delegate? cb_getValue_DLcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on GetValue.
		/// </summary>
		static Delegate GetGetValue_DLcom_facebook_react_bridge_Callback_Handler ()
		{
			// _JniMarshal_PPDL_V, the same shape as createAnimatedNode: a double followed by one
			// reference.
			if (cb_getValue_DLcom_facebook_react_bridge_Callback_ == null)
				cb_getValue_DLcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDL_V) n_GetValue_DLcom_facebook_react_bridge_Callback_);
			return cb_getValue_DLcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Entry for getValue. native_p1 is the handle of a Java Callback object, not a map.
		/// </summary>
		static void n_GetValue_DLcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1)
		{
			// Resolves the receiver without taking ownership.
			global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the callback handle as ICallback, leaving the reference owned by the JNI
			// caller.
			global::Com.Facebook.React.Bridge.ICallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls the subclass's GetValue with the double and the wrapped callback.
			__this.GetValue (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for removeAnimatedEventFromView.
		/// </summary>
		static Delegate? cb_removeAnimatedEventFromView_DLjava_lang_String_D;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the Register attribute on RemoveAnimatedEventFromView.
		/// </summary>
		static Delegate GetRemoveAnimatedEventFromView_DLjava_lang_String_DHandler ()
		{
			// _JniMarshal_PPDLD_V places the string reference between two doubles. The delegate's
			// parameter order must follow (DLjava/lang/String;D)V exactly.
			if (cb_removeAnimatedEventFromView_DLjava_lang_String_D == null)
				cb_removeAnimatedEventFromView_DLjava_lang_String_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDLD_V) n_RemoveAnimatedEventFromView_DLjava_lang_String_D);
			return cb_removeAnimatedEventFromView_DLjava_lang_String_D;
		}

		/// <summary>
		/// Entry for removeAnimatedEventFromView. It receives a double, a string handle and a
		/// second double.
		/// </summary>
		static void n_RemoveAnimatedEventFromView_DLjava_lang_String_D (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1, double p2)
		{
			// Resolves the receiving Java object.
			global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts only the middle argument, because the two doubles need no conversion.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Keeps the Java order: first double, string, second double.
			__this.RemoveAnimatedEventFromView (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for removeListeners.
		/// </summary>
		static Delegate? cb_removeListeners_D;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on RemoveListeners.
		/// </summary>
		static Delegate GetRemoveListeners_DHandler ()
		{
			// Uses the single-double delegate type.
			if (cb_removeListeners_D == null)
				cb_removeListeners_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_RemoveListeners_D);
			return cb_removeListeners_D;
		}

		/// <summary>
		/// Entry for removeListeners, with one double argument.
		/// </summary>
		static void n_RemoveListeners_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// Looks up the managed peer.
			global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the double to the subclass's RemoveListeners.
			__this.RemoveListeners (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for restoreDefaultValues.
		/// </summary>
		static Delegate? cb_restoreDefaultValues_D;
#pragma warning disable 0169
		/// <summary>
		/// Matched by the Register attribute on RestoreDefaultValues.
		/// </summary>
		static Delegate GetRestoreDefaultValues_DHandler ()
		{
			// Uses the single-double delegate type.
			if (cb_restoreDefaultValues_D == null)
				cb_restoreDefaultValues_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_RestoreDefaultValues_D);
			return cb_restoreDefaultValues_D;
		}

		/// <summary>
		/// Entry for restoreDefaultValues.
		/// </summary>
		static void n_RestoreDefaultValues_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// Resolves the receiver without taking ownership.
			global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the double unchanged.
			__this.RestoreDefaultValues (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setAnimatedNodeOffset.
		/// </summary>
		static Delegate? cb_setAnimatedNodeOffset_DD;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetAnimatedNodeOffset.
		/// </summary>
		static Delegate GetSetAnimatedNodeOffset_DDHandler ()
		{
			// Uses the two-double delegate type.
			if (cb_setAnimatedNodeOffset_DD == null)
				cb_setAnimatedNodeOffset_DD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_V) n_SetAnimatedNodeOffset_DD);
			return cb_setAnimatedNodeOffset_DD;
		}

		/// <summary>
		/// Entry for setAnimatedNodeOffset, with two double arguments.
		/// </summary>
		static void n_SetAnimatedNodeOffset_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			// Resolves the receiving Java object.
			global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes both doubles in Java order.
			__this.SetAnimatedNodeOffset (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setAnimatedNodeValue.
		/// </summary>
		static Delegate? cb_setAnimatedNodeValue_DD;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the Register attribute on SetAnimatedNodeValue.
		/// </summary>
		static Delegate GetSetAnimatedNodeValue_DDHandler ()
		{
			// Uses the two-double delegate type.
			if (cb_setAnimatedNodeValue_DD == null)
				cb_setAnimatedNodeValue_DD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_V) n_SetAnimatedNodeValue_DD);
			return cb_setAnimatedNodeValue_DD;
		}

		/// <summary>
		/// Entry for setAnimatedNodeValue.
		/// </summary>
		static void n_SetAnimatedNodeValue_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			// Looks up the managed peer.
			global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both doubles unchanged.
			__this.SetAnimatedNodeValue (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for startAnimatingNode, the entry with the widest parameter list in this
		/// class.
		/// </summary>
		static Delegate? cb_startAnimatingNode_DDLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on StartAnimatingNode.
		/// </summary>
		static Delegate GetStartAnimatingNode_DDLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			// _JniMarshal_PPDDLL_V describes two doubles followed by two references, matching
			// (DDLcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V.
			if (cb_startAnimatingNode_DDLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ == null)
				cb_startAnimatingNode_DDLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDDLL_V) n_StartAnimatingNode_DDLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_);
			return cb_startAnimatingNode_DDLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Entry for startAnimatingNode. The first two arguments are plain doubles, and the last
		/// two are handles that need wrapping.
		/// </summary>
		static void n_StartAnimatingNode_DDLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, double p0, double p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Resolves the receiver before the argument handles are wrapped.
			global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the third argument as a map, without taking ownership.
			global::Com.Facebook.React.Bridge.IReadableMap? p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the fourth argument as a callback, also without taking ownership.
			global::Com.Facebook.React.Bridge.ICallback? p3 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// Calls the subclass's StartAnimatingNode with the doubles and the wrapped objects in
			// Java order.
			__this.StartAnimatingNode (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for startListeningToAnimatedNodeValue.
		/// </summary>
		static Delegate? cb_startListeningToAnimatedNodeValue_D;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on StartListeningToAnimatedNodeValue.
		/// </summary>
		static Delegate GetStartListeningToAnimatedNodeValue_DHandler ()
		{
			// Uses the single-double delegate type.
			if (cb_startListeningToAnimatedNodeValue_D == null)
				cb_startListeningToAnimatedNodeValue_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_StartListeningToAnimatedNodeValue_D);
			return cb_startListeningToAnimatedNodeValue_D;
		}

		/// <summary>
		/// Entry for startListeningToAnimatedNodeValue.
		/// </summary>
		static void n_StartListeningToAnimatedNodeValue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// Resolves the receiving Java object.
			global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the double to the override.
			__this.StartListeningToAnimatedNodeValue (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for startOperationBatch.
		/// </summary>
		static Delegate? cb_startOperationBatch;
#pragma warning disable 0169
		/// <summary>
		/// Matched by the Register attribute on StartOperationBatch.
		/// </summary>
		static Delegate GetStartOperationBatchHandler ()
		{
			// Uses the no-argument delegate type, the same as finishOperationBatch.
			if (cb_startOperationBatch == null)
				cb_startOperationBatch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartOperationBatch);
			return cb_startOperationBatch;
		}

		/// <summary>
		/// Entry for startOperationBatch. Only the receiver is passed.
		/// </summary>
		static void n_StartOperationBatch (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer.
			global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the subclass's StartOperationBatch.
			__this.StartOperationBatch ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for stopAnimation.
		/// </summary>
		static Delegate? cb_stopAnimation_D;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on StopAnimation.
		/// </summary>
		static Delegate GetStopAnimation_DHandler ()
		{
			// Uses the single-double delegate type.
			if (cb_stopAnimation_D == null)
				cb_stopAnimation_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_StopAnimation_D);
			return cb_stopAnimation_D;
		}

		/// <summary>
		/// Entry for stopAnimation.
		/// </summary>
		static void n_StopAnimation_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// Resolves the receiver without taking ownership.
			global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the double through unchanged.
			__this.StopAnimation (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for stopListeningToAnimatedNodeValue.
		/// </summary>
		static Delegate? cb_stopListeningToAnimatedNodeValue_D;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the Register attribute on StopListeningToAnimatedNodeValue.
		/// </summary>
		static Delegate GetStopListeningToAnimatedNodeValue_DHandler ()
		{
			// Uses the single-double delegate type.
			if (cb_stopListeningToAnimatedNodeValue_D == null)
				cb_stopListeningToAnimatedNodeValue_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_StopListeningToAnimatedNodeValue_D);
			return cb_stopListeningToAnimatedNodeValue_D;
		}

		/// <summary>
		/// Entry for stopListeningToAnimatedNodeValue.
		/// </summary>
		static void n_StopListeningToAnimatedNodeValue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// Finds the managed peer.
			global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the double to the override.
			__this.StopListeningToAnimatedNodeValue (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for updateAnimatedNodeConfig. Unlike the others, its target method is
		/// virtual with a body rather than abstract.
		/// </summary>
		static Delegate? cb_updateAnimatedNodeConfig_DLcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on UpdateAnimatedNodeConfig.
		/// </summary>
		static Delegate GetUpdateAnimatedNodeConfig_DLcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			// Uses the same double-plus-reference delegate shape as createAnimatedNode.
			if (cb_updateAnimatedNodeConfig_DLcom_facebook_react_bridge_ReadableMap_ == null)
				cb_updateAnimatedNodeConfig_DLcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDL_V) n_UpdateAnimatedNodeConfig_DLcom_facebook_react_bridge_ReadableMap_);
			return cb_updateAnimatedNodeConfig_DLcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Entry for updateAnimatedNodeConfig. Its parameters are named tag and native_config, but
		/// they sit in the same positions as in the other double-plus-reference entries.
		/// </summary>
		static void n_UpdateAnimatedNodeConfig_DLcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, double tag, IntPtr native_config)
		{
			// Resolves the receiving Java object.
			global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAnimatedModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the config handle as an IReadableMap without taking ownership.
			global::Com.Facebook.React.Bridge.IReadableMap? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_config, JniHandleOwnership.DoNotTransfer)!;
			// This is a virtual call. A subclass override runs if one exists; otherwise the
			// managed body further down runs and sends the call into Java.
			__this.UpdateAnimatedNodeConfig (tag, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared table that ties the Java class name to this managed type. The constructor and
		/// UpdateAnimatedNodeConfig use it to create instances and look up Java methods by name and
		/// signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeAnimatedModuleSpec", typeof (NativeAnimatedModuleSpec));

		/// <summary>
		/// new hides the inherited class_ref, so code that names this type gets this class's handle
		/// rather than its base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Returns the JNI class handle that _members holds for this Java class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared _members table so calls made through the base class resolve against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static table itself, so every instance shares one lookup cache.
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		/// <summary>
		/// Gives the runtime the Java class handle for this layer of the hierarchy.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reads the same handle that class_ref returns.
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime the managed type that _members was built for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed peer type stored in _members, which is NativeAnimatedModuleSpec
			// itself.
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The handle and its ownership mode go straight
		/// to the base class, which is how the runtime can create a managed peer for an existing
		/// instance.
		/// </summary>
		protected NativeAnimatedModuleSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Register attribute records the Java constructor signature. It takes one
		/// ReactApplicationContext and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe NativeAnimatedModuleSpec (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created the object first and the
			// runtime is now activating its managed peer. In that case a second Java instance must
			// not be made.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally ensures reactContext stays reachable even if instance creation
			// throws.
			try {
				// A single argument slot on the stack is enough for the one constructor parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as IntPtr.Zero rather than dereferenced.
				__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// Passing GetType() makes a managed subclass instantiate the Java class that
				// corresponds to it, not this abstract base.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				// TransferLocalRef lets this peer take over the local reference returned by
				// StartCreateInstance. The handle must be set before the Java constructor runs, in
				// case that constructor calls back into managed code.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated in the step before, using the
				// same signature and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps reactContext from being collected before the JNI calls above finish using
				// its handle.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedModuleSpec']/method[@name='updateAnimatedNodeConfig' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap']]"
		[global::Android.Runtime.Register ("updateAnimatedNodeConfig", "(DLcom/facebook/react/bridge/ReadableMap;)V", "GetUpdateAnimatedNodeConfig_DLcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void UpdateAnimatedNodeConfig (double tag, global::Com.Facebook.React.Bridge.IReadableMap? config)
		{
			// The try/finally keeps config alive until the Java call returns.
			try {
				// Two slots, one for the double tag and one for the config handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The double is stored by value.
				__args [0] = new JniArgumentValue (tag);
				// A null config becomes IntPtr.Zero; otherwise its Java handle is passed.
				__args [1] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// Calls the Java updateAnimatedNodeConfig through _members, using the method name
				// and JNI signature as the lookup key.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateAnimatedNodeConfig.(DLcom/facebook/react/bridge/ReadableMap;)V", this, __args);
			} finally {
				// Keeps config reachable until the JNI call has completed.
				global::System.GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedModuleSpec']/method[@name='addAnimatedEventToView' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.ReadableMap']]"
		[global::Android.Runtime.Register ("addAnimatedEventToView", "(DLjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V", "GetAddAnimatedEventToView_DLjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public abstract void AddAnimatedEventToView (double p0, string? p1, global::Com.Facebook.React.Bridge.IReadableMap? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedModuleSpec']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addListener", "(Ljava/lang/String;)V", "GetAddListener_Ljava_lang_String_Handler")]
		public abstract void AddListener (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedModuleSpec']/method[@name='connectAnimatedNodeToView' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("connectAnimatedNodeToView", "(DD)V", "GetConnectAnimatedNodeToView_DDHandler")]
		public abstract void ConnectAnimatedNodeToView (double p0, double p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedModuleSpec']/method[@name='connectAnimatedNodes' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("connectAnimatedNodes", "(DD)V", "GetConnectAnimatedNodes_DDHandler")]
		public abstract void ConnectAnimatedNodes (double p0, double p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedModuleSpec']/method[@name='createAnimatedNode' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap']]"
		[global::Android.Runtime.Register ("createAnimatedNode", "(DLcom/facebook/react/bridge/ReadableMap;)V", "GetCreateAnimatedNode_DLcom_facebook_react_bridge_ReadableMap_Handler")]
		public abstract void CreateAnimatedNode (double p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedModuleSpec']/method[@name='disconnectAnimatedNodeFromView' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("disconnectAnimatedNodeFromView", "(DD)V", "GetDisconnectAnimatedNodeFromView_DDHandler")]
		public abstract void DisconnectAnimatedNodeFromView (double p0, double p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedModuleSpec']/method[@name='disconnectAnimatedNodes' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("disconnectAnimatedNodes", "(DD)V", "GetDisconnectAnimatedNodes_DDHandler")]
		public abstract void DisconnectAnimatedNodes (double p0, double p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedModuleSpec']/method[@name='dropAnimatedNode' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("dropAnimatedNode", "(D)V", "GetDropAnimatedNode_DHandler")]
		public abstract void DropAnimatedNode (double p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedModuleSpec']/method[@name='extractAnimatedNodeOffset' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("extractAnimatedNodeOffset", "(D)V", "GetExtractAnimatedNodeOffset_DHandler")]
		public abstract void ExtractAnimatedNodeOffset (double p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedModuleSpec']/method[@name='finishOperationBatch' and count(parameter)=0]"
		[global::Android.Runtime.Register ("finishOperationBatch", "()V", "GetFinishOperationBatchHandler")]
		public abstract void FinishOperationBatch ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedModuleSpec']/method[@name='flattenAnimatedNodeOffset' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("flattenAnimatedNodeOffset", "(D)V", "GetFlattenAnimatedNodeOffset_DHandler")]
		public abstract void FlattenAnimatedNodeOffset (double p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedModuleSpec']/method[@name='getValue' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("getValue", "(DLcom/facebook/react/bridge/Callback;)V", "GetGetValue_DLcom_facebook_react_bridge_Callback_Handler")]
		public abstract void GetValue (double p0, global::Com.Facebook.React.Bridge.ICallback? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedModuleSpec']/method[@name='removeAnimatedEventFromView' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double']]"
		[global::Android.Runtime.Register ("removeAnimatedEventFromView", "(DLjava/lang/String;D)V", "GetRemoveAnimatedEventFromView_DLjava_lang_String_DHandler")]
		public abstract void RemoveAnimatedEventFromView (double p0, string? p1, double p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedModuleSpec']/method[@name='removeListeners' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("removeListeners", "(D)V", "GetRemoveListeners_DHandler")]
		public abstract void RemoveListeners (double p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedModuleSpec']/method[@name='restoreDefaultValues' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("restoreDefaultValues", "(D)V", "GetRestoreDefaultValues_DHandler")]
		public abstract void RestoreDefaultValues (double p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedModuleSpec']/method[@name='setAnimatedNodeOffset' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("setAnimatedNodeOffset", "(DD)V", "GetSetAnimatedNodeOffset_DDHandler")]
		public abstract void SetAnimatedNodeOffset (double p0, double p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedModuleSpec']/method[@name='setAnimatedNodeValue' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("setAnimatedNodeValue", "(DD)V", "GetSetAnimatedNodeValue_DDHandler")]
		public abstract void SetAnimatedNodeValue (double p0, double p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedModuleSpec']/method[@name='startAnimatingNode' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='com.facebook.react.bridge.ReadableMap'] and parameter[4][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("startAnimatingNode", "(DDLcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V", "GetStartAnimatingNode_DDLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Handler")]
		public abstract void StartAnimatingNode (double p0, double p1, global::Com.Facebook.React.Bridge.IReadableMap? p2, global::Com.Facebook.React.Bridge.ICallback? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedModuleSpec']/method[@name='startListeningToAnimatedNodeValue' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("startListeningToAnimatedNodeValue", "(D)V", "GetStartListeningToAnimatedNodeValue_DHandler")]
		public abstract void StartListeningToAnimatedNodeValue (double p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedModuleSpec']/method[@name='startOperationBatch' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startOperationBatch", "()V", "GetStartOperationBatchHandler")]
		public abstract void StartOperationBatch ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedModuleSpec']/method[@name='stopAnimation' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("stopAnimation", "(D)V", "GetStopAnimation_DHandler")]
		public abstract void StopAnimation (double p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimatedModuleSpec']/method[@name='stopListeningToAnimatedNodeValue' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("stopListeningToAnimatedNodeValue", "(D)V", "GetStopListeningToAnimatedNodeValue_DHandler")]
		public abstract void StopListeningToAnimatedNodeValue (double p0);

	}
}
