/*
 * Exposes a Java animated-node module class to .NET as an abstract base type that a managed
 * subclass fills in. Java calls reach static n_ methods, which find the managed peer for the
 * calling Java object, turn string and object handles into managed values, and forward to the
 * matching abstract or virtual method. Each n_ method is reached through a Get…Handler method
 * named in its Register attribute; the handler builds the marshaling delegate on first use and
 * caches it in a static field. The public constructor creates the backing Java object unless the
 * runtime has already bound one. UpdateAnimatedNodeConfig also calls back into the Java
 * implementation.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Turbomodule.Core.Interfaces;
using Java.Interop;

namespace Com.Facebook.Fbreact.Specs;

/// <summary>
/// DoNotGenerateAcw tells the Android build not to emit a Java wrapper for this type, because the
/// named Java class already exists and this type only binds to it.
/// </summary>
[Register("com/facebook/fbreact/specs/NativeAnimatedTurboModuleSpec", DoNotGenerateAcw = true)]
public abstract class NativeAnimatedTurboModuleSpec : ReactContextBaseJavaModule, IReactModuleWithSpec, ITurboModule
{
	/// <summary>
	/// Each static cb_ field caches one marshaling delegate. It starts null and is filled by its
	/// Get…Handler method on first request, so later registrations reuse the same delegate
	/// instance.
	/// </summary>
	private static Delegate? cb_addAnimatedEventToView_DLjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;

	private static Delegate? cb_addListener_Ljava_lang_String_;

	private static Delegate? cb_connectAnimatedNodeToView_DD;

	private static Delegate? cb_connectAnimatedNodes_DD;

	private static Delegate? cb_createAnimatedNode_DLcom_facebook_react_bridge_ReadableMap_;

	private static Delegate? cb_disconnectAnimatedNodeFromView_DD;

	private static Delegate? cb_disconnectAnimatedNodes_DD;

	private static Delegate? cb_dropAnimatedNode_D;

	private static Delegate? cb_extractAnimatedNodeOffset_D;

	private static Delegate? cb_finishOperationBatch;

	private static Delegate? cb_flattenAnimatedNodeOffset_D;

	private static Delegate? cb_getValue_DLcom_facebook_react_bridge_Callback_;

	private static Delegate? cb_removeAnimatedEventFromView_DLjava_lang_String_D;

	private static Delegate? cb_removeListeners_D;

	private static Delegate? cb_restoreDefaultValues_D;

	private static Delegate? cb_setAnimatedNodeOffset_DD;

	private static Delegate? cb_setAnimatedNodeValue_DD;

	/// <summary>
	/// This cache belongs to the only entry point with four arguments: two doubles, a map and a
	/// callback.
	/// </summary>
	private static Delegate? cb_startAnimatingNode_DDLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_;

	private static Delegate? cb_startListeningToAnimatedNodeValue_D;

	private static Delegate? cb_startOperationBatch;

	private static Delegate? cb_stopAnimation_D;

	private static Delegate? cb_stopListeningToAnimatedNodeValue_D;

	private static Delegate? cb_updateAnimatedNodeConfig_DLcom_facebook_react_bridge_ReadableMap_;

	/// <summary>
	/// Holds the JNI class and member lookups for the Java class named here. Every Java call,
	/// constructor and class-handle property below goes through this one instance.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/fbreact/specs/NativeAnimatedTurboModuleSpec", typeof(NativeAnimatedTurboModuleSpec));

	/// <summary>
	/// Returns the raw JNI handle of the Java class, read from the peer members rather than looked
	/// up by name on each access.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The three overrides below point the runtime at this class's Java type and managed type.
	/// Member lookups use these, and the threshold pair lets the runtime tell this exact type apart
	/// from a managed subclass.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Used when the runtime wraps a Java object that already exists. The transfer value says
	/// whether this wrapper takes over the passed reference or only borrows it.
	/// </summary>
	protected NativeAnimatedTurboModuleSpec(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	/// <summary>
	/// Binds this constructor to the Java constructor that takes a ReactApplicationContext. The
	/// descriptor "(Lcom/facebook/react/bridge/ReactApplicationContext;)V" means one object
	/// argument and a void return.
	/// </summary>
	[Register(".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
	public unsafe NativeAnimatedTurboModuleSpec(ReactApplicationContext reactContext)
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means the Java object was created first and the runtime is only
		// attaching this managed peer. Creating a second Java instance here would leave the peer
		// bound to the wrong object.
		if (Handle != IntPtr.Zero)
		{
			return;
		}
		try
		{
			// The argument block lives on the stack, so it stays valid only for the two create
			// calls below and needs no heap allocation.
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// A null context is passed to Java as a zero handle, which Java sees as null.
			__args[0] = new JniArgumentValue((reactContext == null) ? IntPtr.Zero : ((Java.Lang.Object)reactContext).Handle);
			// Passing GetType() lets a managed subclass create an instance of its own Java class
			// rather than this abstract one. The call returns a local reference that is not yet
			// bound to this object.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType(), __args);
			// TransferLocalRef hands the local reference to this wrapper. The wrapper keeps its
			// own reference in its place, so the object outlives the current JNI frame.
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			// This runs the Java constructor body. It must come after SetHandle so that any calls
			// Java makes back into managed code during construction can find this peer.
			_members.InstanceMethods.FinishCreateInstance("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
		}
		finally
		{
			// Only the raw handle of the context went to Java. KeepAlive stops the managed
			// wrapper, and the reference it owns, from being collected before the Java constructor
			// returns.
			GC.KeepAlive(reactContext);
		}
	}

	/// <summary>
	/// The runtime calls this by the name given in the Register attribute when it registers natives
	/// for a subclass. It returns the cached delegate, creating it only the first time.
	/// </summary>
	private static Delegate GetAddAnimatedEventToView_DLjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler()
	{
		if (cb_addAnimatedEventToView_DLjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ == null)
		{
			// The cast picks a delegate type that matches the native signature: environment and
			// object pointers, then a double and two object handles, with a void return.
			// JNINativeWrapper then wraps the static method so JNI can call it.
			cb_addAnimatedEventToView_DLjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPDLL_V)n_AddAnimatedEventToView_DLjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_);
		}
		return cb_addAnimatedEventToView_DLjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
	}

	/// <summary>
	/// The Java call "(DLjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V" arrives as
	/// jnienv, the receiver handle, the double unchanged, and the string and map as raw handles.
	/// </summary>
	private static void n_AddAnimatedEventToView_DLjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_(IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1, IntPtr native_p2)
	{
		// DoNotTransfer is used because the receiver handle is a local reference owned by the JNI
		// call frame. The lookup returns the managed peer already tied to that Java object and
		// takes no ownership of the handle.
		NativeAnimatedTurboModuleSpec __this = Java.Lang.Object.GetObject<NativeAnimatedTurboModuleSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Copies the Java string's characters into a new .NET string, so the managed side does not
		// depend on the Java string reference after this call.
		string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
		IReadableMap p2 = Java.Lang.Object.GetObject<IReadableMap>(native_p2, JniHandleOwnership.DoNotTransfer);
		// Forwards to the subclass implementation. Whatever that method does runs on the thread
		// Java called from.
		__this.AddAnimatedEventToView(p0, p1, p2);
	}

	/// <summary>
	/// Same lazy-cache pattern as above, for the entry point whose only argument is a string
	/// handle.
	/// </summary>
	private static Delegate GetAddListener_Ljava_lang_String_Handler()
	{
		if (cb_addListener_Ljava_lang_String_ == null)
		{
			cb_addListener_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddListener_Ljava_lang_String_);
		}
		return cb_addListener_Ljava_lang_String_;
	}

	private static void n_AddListener_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		NativeAnimatedTurboModuleSpec __this = Java.Lang.Object.GetObject<NativeAnimatedTurboModuleSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The string is converted before the call, so AddListener receives a managed string rather
		// than a JNI handle.
		string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
		__this.AddListener(p0);
	}

	/// <summary>
	/// The third Register argument names the handler method above. The runtime finds it by that
	/// name, so renaming either one without the other breaks the link from Java to this override.
	/// </summary>
	[Register("addAnimatedEventToView", "(DLjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V", "GetAddAnimatedEventToView_DLjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler")]
	public abstract void AddAnimatedEventToView(double p0, string p1, IReadableMap? p2);

	[Register("addListener", "(Ljava/lang/String;)V", "GetAddListener_Ljava_lang_String_Handler")]
	public abstract void AddListener(string? p0);

	/// <summary>
	/// "(DD)V" is the JNI descriptor for two double arguments and a void return. The tags therefore
	/// arrive as doubles, and implementations receive them unconverted.
	/// </summary>
	[Register("connectAnimatedNodeToView", "(DD)V", "GetConnectAnimatedNodeToView_DDHandler")]
	public abstract void ConnectAnimatedNodeToView(double p0, double p1);

	[Register("connectAnimatedNodes", "(DD)V", "GetConnectAnimatedNodes_DDHandler")]
	public abstract void ConnectAnimatedNodes(double p0, double p1);

	/// <summary>
	/// This handler sits out of declaration order. Order does not matter, because each handler is
	/// found by the name in its method's Register attribute.
	/// </summary>
	private static Delegate GetStopListeningToAnimatedNodeValue_DHandler()
	{
		if (cb_stopListeningToAnimatedNodeValue_D == null)
		{
			cb_stopListeningToAnimatedNodeValue_D = JNINativeWrapper.CreateDelegate((_JniMarshal_PPD_V)n_StopListeningToAnimatedNodeValue_D);
		}
		return cb_stopListeningToAnimatedNodeValue_D;
	}

	/// <summary>
	/// With a single double argument, no conversion is needed. The method only resolves the
	/// receiver and forwards.
	/// </summary>
	private static void n_StopListeningToAnimatedNodeValue_D(IntPtr jnienv, IntPtr native__this, double p0)
	{
		NativeAnimatedTurboModuleSpec __this = Java.Lang.Object.GetObject<NativeAnimatedTurboModuleSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.StopListeningToAnimatedNodeValue(p0);
	}

	private static Delegate GetUpdateAnimatedNodeConfig_DLcom_facebook_react_bridge_ReadableMap_Handler()
	{
		if (cb_updateAnimatedNodeConfig_DLcom_facebook_react_bridge_ReadableMap_ == null)
		{
			cb_updateAnimatedNodeConfig_DLcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPDL_V)n_UpdateAnimatedNodeConfig_DLcom_facebook_react_bridge_ReadableMap_);
		}
		return cb_updateAnimatedNodeConfig_DLcom_facebook_react_bridge_ReadableMap_;
	}

	/// <summary>
	/// Unlike the other entry points, this one forwards to a virtual method, so the Java call
	/// reaches a managed override only if a subclass provides one.
	/// </summary>
	private static void n_UpdateAnimatedNodeConfig_DLcom_facebook_react_bridge_ReadableMap_(IntPtr jnienv, IntPtr native__this, double tag, IntPtr native_config)
	{
		NativeAnimatedTurboModuleSpec __this = Java.Lang.Object.GetObject<NativeAnimatedTurboModuleSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The map handle is wrapped as an IReadableMap peer without taking ownership, since the
		// reference still belongs to the JNI call frame.
		IReadableMap config = Java.Lang.Object.GetObject<IReadableMap>(native_config, JniHandleOwnership.DoNotTransfer);
		__this.UpdateAnimatedNodeConfig(tag, config);
	}

	[Register("createAnimatedNode", "(DLcom/facebook/react/bridge/ReadableMap;)V", "GetCreateAnimatedNode_DLcom_facebook_react_bridge_ReadableMap_Handler")]
	public abstract void CreateAnimatedNode(double p0, IReadableMap p1);

	[Register("disconnectAnimatedNodeFromView", "(DD)V", "GetDisconnectAnimatedNodeFromView_DDHandler")]
	public abstract void DisconnectAnimatedNodeFromView(double p0, double p1);

	[Register("disconnectAnimatedNodes", "(DD)V", "GetDisconnectAnimatedNodes_DDHandler")]
	public abstract void DisconnectAnimatedNodes(double p0, double p1);

	[Register("dropAnimatedNode", "(D)V", "GetDropAnimatedNode_DHandler")]
	public abstract void DropAnimatedNode(double p0);

	[Register("extractAnimatedNodeOffset", "(D)V", "GetExtractAnimatedNodeOffset_DHandler")]
	public abstract void ExtractAnimatedNodeOffset(double p0);

	/// <summary>
	/// "()V" takes no arguments, so its n_ method receives only the environment and receiver
	/// pointers.
	/// </summary>
	[Register("finishOperationBatch", "()V", "GetFinishOperationBatchHandler")]
	public abstract void FinishOperationBatch();

	[Register("flattenAnimatedNodeOffset", "(D)V", "GetFlattenAnimatedNodeOffset_DHandler")]
	public abstract void FlattenAnimatedNodeOffset(double p0);

	/// <summary>
	/// The Java callback arrives as an object handle and is wrapped as ICallback. Implementations
	/// report the value through it rather than by returning one.
	/// </summary>
	[Register("getValue", "(DLcom/facebook/react/bridge/Callback;)V", "GetGetValue_DLcom_facebook_react_bridge_Callback_Handler")]
	public abstract void GetValue(double p0, ICallback? p1);

	/// <summary>
	/// A worked example: "(DLjava/lang/String;D)V" means a double, a String and a double. The
	/// matching n_ method therefore takes double, IntPtr and double, and converts only the middle
	/// value.
	/// </summary>
	[Register("removeAnimatedEventFromView", "(DLjava/lang/String;D)V", "GetRemoveAnimatedEventFromView_DLjava_lang_String_DHandler")]
	public abstract void RemoveAnimatedEventFromView(double p0, string p1, double p2);

	[Register("removeListeners", "(D)V", "GetRemoveListeners_DHandler")]
	public abstract void RemoveListeners(double p0);

	[Register("restoreDefaultValues", "(D)V", "GetRestoreDefaultValues_DHandler")]
	public abstract void RestoreDefaultValues(double p0);

	[Register("setAnimatedNodeOffset", "(DD)V", "GetSetAnimatedNodeOffset_DDHandler")]
	public abstract void SetAnimatedNodeOffset(double p0, double p1);

	[Register("setAnimatedNodeValue", "(DD)V", "GetSetAnimatedNodeValue_DDHandler")]
	public abstract void SetAnimatedNodeValue(double p0, double p1);

	/// <summary>
	/// This is the widest signature here.
	/// "(DDLcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V" is two
	/// doubles followed by two object handles, each of which the n_ method wraps separately.
	/// </summary>
	[Register("startAnimatingNode", "(DDLcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V", "GetStartAnimatingNode_DDLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Handler")]
	public abstract void StartAnimatingNode(double p0, double p1, IReadableMap? p2, ICallback? p3);

	[Register("startListeningToAnimatedNodeValue", "(D)V", "GetStartListeningToAnimatedNodeValue_DHandler")]
	public abstract void StartListeningToAnimatedNodeValue(double p0);

	[Register("startOperationBatch", "()V", "GetStartOperationBatchHandler")]
	public abstract void StartOperationBatch();

	[Register("stopAnimation", "(D)V", "GetStopAnimation_DHandler")]
	public abstract void StopAnimation(double p0);

	[Register("stopListeningToAnimatedNodeValue", "(D)V", "GetStopListeningToAnimatedNodeValue_DHandler")]
	public abstract void StopListeningToAnimatedNodeValue(double p0);

	private static Delegate GetConnectAnimatedNodeToView_DDHandler()
	{
		if (cb_connectAnimatedNodeToView_DD == null)
		{
			// Several two-double entry points share the same delegate type but need separate cache
			// fields, since each delegate targets a different static method.
			cb_connectAnimatedNodeToView_DD = JNINativeWrapper.CreateDelegate((_JniMarshal_PPDD_V)n_ConnectAnimatedNodeToView_DD);
		}
		return cb_connectAnimatedNodeToView_DD;
	}

	private static void n_ConnectAnimatedNodeToView_DD(IntPtr jnienv, IntPtr native__this, double p0, double p1)
	{
		// The two doubles pass straight through. The only work here is turning the receiver handle
		// into the managed instance.
		NativeAnimatedTurboModuleSpec __this = Java.Lang.Object.GetObject<NativeAnimatedTurboModuleSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ConnectAnimatedNodeToView(p0, p1);
	}

	private static Delegate GetConnectAnimatedNodes_DDHandler()
	{
		if (cb_connectAnimatedNodes_DD == null)
		{
			cb_connectAnimatedNodes_DD = JNINativeWrapper.CreateDelegate((_JniMarshal_PPDD_V)n_ConnectAnimatedNodes_DD);
		}
		return cb_connectAnimatedNodes_DD;
	}

	private static void n_ConnectAnimatedNodes_DD(IntPtr jnienv, IntPtr native__this, double p0, double p1)
	{
		NativeAnimatedTurboModuleSpec __this = Java.Lang.Object.GetObject<NativeAnimatedTurboModuleSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ConnectAnimatedNodes(p0, p1);
	}

	private static Delegate GetCreateAnimatedNode_DLcom_facebook_react_bridge_ReadableMap_Handler()
	{
		if (cb_createAnimatedNode_DLcom_facebook_react_bridge_ReadableMap_ == null)
		{
			cb_createAnimatedNode_DLcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPDL_V)n_CreateAnimatedNode_DLcom_facebook_react_bridge_ReadableMap_);
		}
		return cb_createAnimatedNode_DLcom_facebook_react_bridge_ReadableMap_;
	}

	private static void n_CreateAnimatedNode_DLcom_facebook_react_bridge_ReadableMap_(IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1)
	{
		NativeAnimatedTurboModuleSpec __this = Java.Lang.Object.GetObject<NativeAnimatedTurboModuleSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// A zero map handle is passed to GetObject like any other, and the result goes to the
		// implementation unchecked.
		IReadableMap p1 = Java.Lang.Object.GetObject<IReadableMap>(native_p1, JniHandleOwnership.DoNotTransfer);
		__this.CreateAnimatedNode(p0, p1);
	}

	private static Delegate GetDisconnectAnimatedNodeFromView_DDHandler()
	{
		if (cb_disconnectAnimatedNodeFromView_DD == null)
		{
			cb_disconnectAnimatedNodeFromView_DD = JNINativeWrapper.CreateDelegate((_JniMarshal_PPDD_V)n_DisconnectAnimatedNodeFromView_DD);
		}
		return cb_disconnectAnimatedNodeFromView_DD;
	}

	private static void n_DisconnectAnimatedNodeFromView_DD(IntPtr jnienv, IntPtr native__this, double p0, double p1)
	{
		NativeAnimatedTurboModuleSpec __this = Java.Lang.Object.GetObject<NativeAnimatedTurboModuleSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.DisconnectAnimatedNodeFromView(p0, p1);
	}

	private static Delegate GetDisconnectAnimatedNodes_DDHandler()
	{
		if (cb_disconnectAnimatedNodes_DD == null)
		{
			cb_disconnectAnimatedNodes_DD = JNINativeWrapper.CreateDelegate((_JniMarshal_PPDD_V)n_DisconnectAnimatedNodes_DD);
		}
		return cb_disconnectAnimatedNodes_DD;
	}

	private static void n_DisconnectAnimatedNodes_DD(IntPtr jnienv, IntPtr native__this, double p0, double p1)
	{
		NativeAnimatedTurboModuleSpec __this = Java.Lang.Object.GetObject<NativeAnimatedTurboModuleSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.DisconnectAnimatedNodes(p0, p1);
	}

	private static Delegate GetDropAnimatedNode_DHandler()
	{
		if (cb_dropAnimatedNode_D == null)
		{
			cb_dropAnimatedNode_D = JNINativeWrapper.CreateDelegate((_JniMarshal_PPD_V)n_DropAnimatedNode_D);
		}
		return cb_dropAnimatedNode_D;
	}

	private static void n_DropAnimatedNode_D(IntPtr jnienv, IntPtr native__this, double p0)
	{
		NativeAnimatedTurboModuleSpec __this = Java.Lang.Object.GetObject<NativeAnimatedTurboModuleSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.DropAnimatedNode(p0);
	}

	private static Delegate GetExtractAnimatedNodeOffset_DHandler()
	{
		if (cb_extractAnimatedNodeOffset_D == null)
		{
			cb_extractAnimatedNodeOffset_D = JNINativeWrapper.CreateDelegate((_JniMarshal_PPD_V)n_ExtractAnimatedNodeOffset_D);
		}
		return cb_extractAnimatedNodeOffset_D;
	}

	private static void n_ExtractAnimatedNodeOffset_D(IntPtr jnienv, IntPtr native__this, double p0)
	{
		NativeAnimatedTurboModuleSpec __this = Java.Lang.Object.GetObject<NativeAnimatedTurboModuleSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ExtractAnimatedNodeOffset(p0);
	}

	private static Delegate GetFinishOperationBatchHandler()
	{
		if (cb_finishOperationBatch == null)
		{
			// The delegate type has no argument slots beyond the environment and receiver
			// pointers, matching the "()V" descriptor.
			cb_finishOperationBatch = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_FinishOperationBatch);
		}
		return cb_finishOperationBatch;
	}

	private static void n_FinishOperationBatch(IntPtr jnienv, IntPtr native__this)
	{
		NativeAnimatedTurboModuleSpec __this = Java.Lang.Object.GetObject<NativeAnimatedTurboModuleSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.FinishOperationBatch();
	}

	private static Delegate GetFlattenAnimatedNodeOffset_DHandler()
	{
		if (cb_flattenAnimatedNodeOffset_D == null)
		{
			cb_flattenAnimatedNodeOffset_D = JNINativeWrapper.CreateDelegate((_JniMarshal_PPD_V)n_FlattenAnimatedNodeOffset_D);
		}
		return cb_flattenAnimatedNodeOffset_D;
	}

	private static void n_FlattenAnimatedNodeOffset_D(IntPtr jnienv, IntPtr native__this, double p0)
	{
		NativeAnimatedTurboModuleSpec __this = Java.Lang.Object.GetObject<NativeAnimatedTurboModuleSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.FlattenAnimatedNodeOffset(p0);
	}

	private static Delegate GetGetValue_DLcom_facebook_react_bridge_Callback_Handler()
	{
		if (cb_getValue_DLcom_facebook_react_bridge_Callback_ == null)
		{
			cb_getValue_DLcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPDL_V)n_GetValue_DLcom_facebook_react_bridge_Callback_);
		}
		return cb_getValue_DLcom_facebook_react_bridge_Callback_;
	}

	private static void n_GetValue_DLcom_facebook_react_bridge_Callback_(IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1)
	{
		NativeAnimatedTurboModuleSpec __this = Java.Lang.Object.GetObject<NativeAnimatedTurboModuleSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The callback wrapper borrows the JNI reference, so an implementation that needs the
		// callback after returning depends on how the wrapper holds the Java object.
		ICallback p1 = Java.Lang.Object.GetObject<ICallback>(native_p1, JniHandleOwnership.DoNotTransfer);
		__this.GetValue(p0, p1);
	}

	private static Delegate GetRemoveAnimatedEventFromView_DLjava_lang_String_DHandler()
	{
		if (cb_removeAnimatedEventFromView_DLjava_lang_String_D == null)
		{
			// The delegate type lists double, handle and double in the same order as the Java
			// signature. A mismatch here would corrupt the arguments read from the native stack.
			cb_removeAnimatedEventFromView_DLjava_lang_String_D = JNINativeWrapper.CreateDelegate((_JniMarshal_PPDLD_V)n_RemoveAnimatedEventFromView_DLjava_lang_String_D);
		}
		return cb_removeAnimatedEventFromView_DLjava_lang_String_D;
	}

	private static void n_RemoveAnimatedEventFromView_DLjava_lang_String_D(IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1, double p2)
	{
		NativeAnimatedTurboModuleSpec __this = Java.Lang.Object.GetObject<NativeAnimatedTurboModuleSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Only the middle argument is a reference. The two doubles are passed as they arrive.
		string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
		__this.RemoveAnimatedEventFromView(p0, p1, p2);
	}

	private static Delegate GetRemoveListeners_DHandler()
	{
		if (cb_removeListeners_D == null)
		{
			cb_removeListeners_D = JNINativeWrapper.CreateDelegate((_JniMarshal_PPD_V)n_RemoveListeners_D);
		}
		return cb_removeListeners_D;
	}

	private static void n_RemoveListeners_D(IntPtr jnienv, IntPtr native__this, double p0)
	{
		NativeAnimatedTurboModuleSpec __this = Java.Lang.Object.GetObject<NativeAnimatedTurboModuleSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.RemoveListeners(p0);
	}

	private static Delegate GetRestoreDefaultValues_DHandler()
	{
		if (cb_restoreDefaultValues_D == null)
		{
			cb_restoreDefaultValues_D = JNINativeWrapper.CreateDelegate((_JniMarshal_PPD_V)n_RestoreDefaultValues_D);
		}
		return cb_restoreDefaultValues_D;
	}

	private static void n_RestoreDefaultValues_D(IntPtr jnienv, IntPtr native__this, double p0)
	{
		NativeAnimatedTurboModuleSpec __this = Java.Lang.Object.GetObject<NativeAnimatedTurboModuleSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.RestoreDefaultValues(p0);
	}

	private static Delegate GetSetAnimatedNodeOffset_DDHandler()
	{
		if (cb_setAnimatedNodeOffset_DD == null)
		{
			cb_setAnimatedNodeOffset_DD = JNINativeWrapper.CreateDelegate((_JniMarshal_PPDD_V)n_SetAnimatedNodeOffset_DD);
		}
		return cb_setAnimatedNodeOffset_DD;
	}

	private static void n_SetAnimatedNodeOffset_DD(IntPtr jnienv, IntPtr native__this, double p0, double p1)
	{
		NativeAnimatedTurboModuleSpec __this = Java.Lang.Object.GetObject<NativeAnimatedTurboModuleSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetAnimatedNodeOffset(p0, p1);
	}

	private static Delegate GetSetAnimatedNodeValue_DDHandler()
	{
		if (cb_setAnimatedNodeValue_DD == null)
		{
			cb_setAnimatedNodeValue_DD = JNINativeWrapper.CreateDelegate((_JniMarshal_PPDD_V)n_SetAnimatedNodeValue_DD);
		}
		return cb_setAnimatedNodeValue_DD;
	}

	private static void n_SetAnimatedNodeValue_DD(IntPtr jnienv, IntPtr native__this, double p0, double p1)
	{
		NativeAnimatedTurboModuleSpec __this = Java.Lang.Object.GetObject<NativeAnimatedTurboModuleSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetAnimatedNodeValue(p0, p1);
	}

	private static Delegate GetStartAnimatingNode_DDLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Handler()
	{
		if (cb_startAnimatingNode_DDLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ == null)
		{
			// The cast names two doubles and two handles, matching the four-argument descriptor on
			// StartAnimatingNode.
			cb_startAnimatingNode_DDLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPDDLL_V)n_StartAnimatingNode_DDLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_);
		}
		return cb_startAnimatingNode_DDLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_;
	}

	private static void n_StartAnimatingNode_DDLcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_(IntPtr jnienv, IntPtr native__this, double p0, double p1, IntPtr native_p2, IntPtr native_p3)
	{
		NativeAnimatedTurboModuleSpec __this = Java.Lang.Object.GetObject<NativeAnimatedTurboModuleSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Both object arguments are wrapped before the call, in argument order. Neither wrapper
		// takes ownership of its handle.
		IReadableMap p2 = Java.Lang.Object.GetObject<IReadableMap>(native_p2, JniHandleOwnership.DoNotTransfer);
		ICallback p3 = Java.Lang.Object.GetObject<ICallback>(native_p3, JniHandleOwnership.DoNotTransfer);
		__this.StartAnimatingNode(p0, p1, p2, p3);
	}

	private static Delegate GetStartListeningToAnimatedNodeValue_DHandler()
	{
		if (cb_startListeningToAnimatedNodeValue_D == null)
		{
			cb_startListeningToAnimatedNodeValue_D = JNINativeWrapper.CreateDelegate((_JniMarshal_PPD_V)n_StartListeningToAnimatedNodeValue_D);
		}
		return cb_startListeningToAnimatedNodeValue_D;
	}

	private static void n_StartListeningToAnimatedNodeValue_D(IntPtr jnienv, IntPtr native__this, double p0)
	{
		NativeAnimatedTurboModuleSpec __this = Java.Lang.Object.GetObject<NativeAnimatedTurboModuleSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.StartListeningToAnimatedNodeValue(p0);
	}

	private static Delegate GetStartOperationBatchHandler()
	{
		if (cb_startOperationBatch == null)
		{
			// Uses the same no-argument delegate shape as the batch-finishing entry point, but
			// with its own cache field and target.
			cb_startOperationBatch = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_StartOperationBatch);
		}
		return cb_startOperationBatch;
	}

	private static void n_StartOperationBatch(IntPtr jnienv, IntPtr native__this)
	{
		NativeAnimatedTurboModuleSpec __this = Java.Lang.Object.GetObject<NativeAnimatedTurboModuleSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.StartOperationBatch();
	}

	private static Delegate GetStopAnimation_DHandler()
	{
		if (cb_stopAnimation_D == null)
		{
			cb_stopAnimation_D = JNINativeWrapper.CreateDelegate((_JniMarshal_PPD_V)n_StopAnimation_D);
		}
		return cb_stopAnimation_D;
	}

	private static void n_StopAnimation_D(IntPtr jnienv, IntPtr native__this, double p0)
	{
		NativeAnimatedTurboModuleSpec __this = Java.Lang.Object.GetObject<NativeAnimatedTurboModuleSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.StopAnimation(p0);
	}

	/// <summary>
	/// Unlike the abstract members, this method has a body that calls into Java. The same Register
	/// entry also routes Java calls to a managed override through the handler named here.
	/// </summary>
	[Register("updateAnimatedNodeConfig", "(DLcom/facebook/react/bridge/ReadableMap;)V", "GetUpdateAnimatedNodeConfig_DLcom_facebook_react_bridge_ReadableMap_Handler")]
	public virtual unsafe void UpdateAnimatedNodeConfig(double tag, IReadableMap? config)
	{
		try
		{
			// Two stack slots hold the tag and the map handle for the duration of the Java call.
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(tag);
			// A null config reaches Java as a zero handle, which Java receives as null.
			__args[1] = new JniArgumentValue((config == null) ? IntPtr.Zero : ((Java.Lang.Object)config).Handle);
			// Calls Java's updateAnimatedNodeConfig through the peer members. When the object is a
			// managed subclass, the runtime is expected to call the Java implementation
			// non-virtually, so a subclass override that calls base does not loop back into
			// itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod("updateAnimatedNodeConfig.(DLcom/facebook/react/bridge/ReadableMap;)V", this, __args);
		}
		finally
		{
			// Keeps the config wrapper alive until the Java call returns, since only its raw
			// handle was placed in the argument block.
			GC.KeepAlive(config);
		}
	}
}
