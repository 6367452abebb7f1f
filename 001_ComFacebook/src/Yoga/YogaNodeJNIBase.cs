/*
 * Exposes the Java Yoga node class com/facebook/yoga/YogaNodeJNIBase to managed code and forwards
 * every property and method across JNI. It also lets Java call back into managed overrides. Calls
 * from C# go through the shared static _members table. That table looks up each Java member by a
 * "name.signature" string, takes arguments packed into a stack-allocated JniArgumentValue array,
 * and the getters wrap returned object handles as managed peers. Calls from Java arrive at the
 * static n_ methods, whose delegates are built lazily by the Get...Handler methods named in each
 * Register attribute and cached in the cb_ fields. Each n_ method finds the managed peer for the
 * Java receiver and calls the virtual C# member, so a managed subclass's override runs; node state
 * itself is held by the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNodeJNIBase']"
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaNodeJNIBase", DoNotGenerateAcw=true)]
	public abstract class YogaNodeJNIBase : global::Com.Facebook.Yoga.YogaNode, global::Java.Lang.ICloneable {
		/// <summary>
		/// Maps to the Java instance field mNativePointer. The value lives in the Java object and
		/// is read or written over JNI on every access; managed code never caches it.
		/// </summary>
		[Register ("mNativePointer")]
		protected long MNativePointer {
			// The lookup key is the field name, a dot, then its JNI type code, where J denotes a
			// 64-bit long matching the C# long; the key must match the Java field exactly or the
			// lookup fails.
			get { return _members.InstanceFields.GetInt64Value ("mNativePointer.J", this); }
			// Writes straight into the Java field, so Java code reading mNativePointer afterwards
			// sees the new number at once; nothing on this side checks the value.
			set { _members.InstanceFields.SetValue ("mNativePointer.J", this, value); }
		}

		/// <summary>
		/// One per-class table that resolves and caches JNI class, method and field IDs for
		/// com/facebook/yoga/YogaNodeJNIBase. Every accessor and call in this class goes through
		/// it, and typeof (YogaNodeJNIBase) ties that Java class to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaNodeJNIBase", typeof (YogaNodeJNIBase));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer table. It is internal so that
		/// other wrappers in this assembly can name the class without another lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base, so calls made by the base class
		/// also resolve members against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle reported to the binding runtime as this wrapper's declaring Java class; it
		/// comes from _members, so it always agrees with class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. It returns the type given when _members was
		/// built, not the runtime type of a subclass instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static delegate caches, one for each Java-callable member. Each stays null until its
		/// Get...Handler runs the first time and then keeps the wrapped delegate, shared by all
		/// instances.
		/// </summary>
		static Delegate cb_getAlignContent;
		static Delegate cb_setAlignContent_Lcom_facebook_yoga_YogaAlign_;
		static Delegate cb_getAlignItems;
		static Delegate cb_setAlignItems_Lcom_facebook_yoga_YogaAlign_;
		static Delegate cb_getAlignSelf;
		static Delegate cb_setAlignSelf_Lcom_facebook_yoga_YogaAlign_;
		static Delegate cb_getAspectRatio;
		static Delegate cb_setAspectRatio_F;
		static Delegate cb_getChildCount;
		static Delegate cb_getData;
		static Delegate cb_setData_Ljava_lang_Object_;
		static Delegate cb_getDisplay;
		static Delegate cb_setDisplay_Lcom_facebook_yoga_YogaDisplay_;
		/// <summary>
		/// Only a getter cache exists for this member, matching the read-only property further
		/// down.
		/// </summary>
		static Delegate cb_getDoesLegacyStretchFlagAffectsLayout;
		static Delegate cb_getFlex;
		static Delegate cb_setFlex_F;
		static Delegate cb_getFlexBasis;
		static Delegate cb_getFlexDirection;
		static Delegate cb_setFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_;
		static Delegate cb_getFlexGrow;
		static Delegate cb_setFlexGrow_F;
		static Delegate cb_getFlexShrink;
		static Delegate cb_setFlexShrink_F;
		static Delegate cb_hasNewLayout;
		static Delegate cb_getHeight;
		static Delegate cb_isBaselineDefined;
		static Delegate cb_isDirty;
		static Delegate cb_isMeasureDefined;
		static Delegate cb_isReferenceBaseline;
		static Delegate cb_setIsReferenceBaseline_Z;
		static Delegate cb_getJustifyContent;
		static Delegate cb_setJustifyContent_Lcom_facebook_yoga_YogaJustify_;
		static Delegate cb_getLayoutDirection;
		static Delegate cb_getLayoutHeight;
		static Delegate cb_getLayoutWidth;
		static Delegate cb_getLayoutX;
		static Delegate cb_getLayoutY;
		static Delegate cb_getMaxHeight;
		static Delegate cb_getMaxWidth;
		static Delegate cb_getMinHeight;
		static Delegate cb_getMinWidth;
		static Delegate cb_getOverflow;
		static Delegate cb_setOverflow_Lcom_facebook_yoga_YogaOverflow_;
		static Delegate cb_getPositionType;
		static Delegate cb_setPositionType_Lcom_facebook_yoga_YogaPositionType_;
		static Delegate cb_getStyleDirection;
		static Delegate cb_getWidth;
		static Delegate cb_getWrap;
		static Delegate cb_setWrap_Lcom_facebook_yoga_YogaWrap_;
		/// <summary>
		/// Cache for the addChildAt callback; its delegate takes an object handle followed by an
		/// int, matching the (Lcom/facebook/yoga/YogaNode;I)V signature.
		/// </summary>
		static Delegate cb_addChildAt_Lcom_facebook_yoga_YogaNode_I;
		static Delegate cb_calculateLayout_FF;
		static Delegate cb_cloneWithoutChildren;
		static Delegate cb_copyStyle_Lcom_facebook_yoga_YogaNode_;
		static Delegate cb_dirty;
		static Delegate cb_dirtyAllDescendants;
		static Delegate cb_getBorder_Lcom_facebook_yoga_YogaEdge_;
		static Delegate cb_getChildAt_I;
		static Delegate cb_getLayoutBorder_Lcom_facebook_yoga_YogaEdge_;
		static Delegate cb_getLayoutMargin_Lcom_facebook_yoga_YogaEdge_;
		static Delegate cb_getLayoutPadding_Lcom_facebook_yoga_YogaEdge_;
		static Delegate cb_getMargin_Lcom_facebook_yoga_YogaEdge_;
		static Delegate cb_getPadding_Lcom_facebook_yoga_YogaEdge_;
		static Delegate cb_getPosition_Lcom_facebook_yoga_YogaEdge_;
		static Delegate cb_indexOf_Lcom_facebook_yoga_YogaNode_;
		static Delegate cb_markLayoutSeen;
		static Delegate cb_print;
		static Delegate cb_removeChildAt_I;
		static Delegate cb_reset;
		static Delegate cb_setBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_;
		static Delegate cb_setBorder_Lcom_facebook_yoga_YogaEdge_F;
		static Delegate cb_setDirection_Lcom_facebook_yoga_YogaDirection_;
		static Delegate cb_setFlexBasis_F;
		static Delegate cb_setFlexBasisAuto;
		static Delegate cb_setFlexBasisPercent_F;
		static Delegate cb_setHeight_F;
		static Delegate cb_setHeightAuto;
		static Delegate cb_setHeightPercent_F;
		static Delegate cb_setMargin_Lcom_facebook_yoga_YogaEdge_F;
		static Delegate cb_setMarginAuto_Lcom_facebook_yoga_YogaEdge_;
		static Delegate cb_setMarginPercent_Lcom_facebook_yoga_YogaEdge_F;
		static Delegate cb_setMaxHeight_F;
		static Delegate cb_setMaxHeightPercent_F;
		static Delegate cb_setMaxWidth_F;
		static Delegate cb_setMaxWidthPercent_F;
		static Delegate cb_setMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_;
		static Delegate cb_setMinHeight_F;
		static Delegate cb_setMinHeightPercent_F;
		static Delegate cb_setMinWidth_F;
		static Delegate cb_setMinWidthPercent_F;
		static Delegate cb_setPadding_Lcom_facebook_yoga_YogaEdge_F;
		static Delegate cb_setPaddingPercent_Lcom_facebook_yoga_YogaEdge_F;
		static Delegate cb_setPosition_Lcom_facebook_yoga_YogaEdge_F;
		static Delegate cb_setPositionPercent_Lcom_facebook_yoga_YogaEdge_F;
		/// <summary>
		/// Cache for the setStyleInputs callback, whose delegate receives a Java float array handle
		/// followed by an int, matching ([FI)V.
		/// </summary>
		static Delegate cb_setStyleInputs_arrayFI;
		static Delegate cb_setWidth_F;
		static Delegate cb_setWidthAuto;
		static Delegate cb_setWidthPercent_F;

		/// <summary>
		/// Wraps an existing Java object given by its JNI handle. transfer tells the base whether
		/// this wrapper takes over that reference or only borrows it. The class is abstract, so
		/// this runs only while a concrete subclass wrapper is being built.
		/// </summary>
		protected YogaNodeJNIBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Connector named as the third argument of the getAlignContent Register attribute. When a
		/// managed subclass is registered with Java, the runtime asks this method for the delegate
		/// to bind to the Java method.
		/// </summary>
		static Delegate GetGetAlignContentHandler ()
		{
			// The delegate is built on the first request only; later requests return the cached
			// instance from cb_getAlignContent.
			if (cb_getAlignContent == null)
				cb_getAlignContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlignContent);
			return cb_getAlignContent;
		}

		/// <summary>
		/// Entry point Java uses when getAlignContent is dispatched to a managed subclass. jnienv
		/// is the calling thread's JNI environment and native__this the Java receiver.
		/// </summary>
		static IntPtr n_GetAlignContent (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the JNI call frame; the
			// lookup finds or creates the managed peer without taking ownership of that handle.
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override supplies the value, then returns a
			// new local reference for Java to receive; a null result becomes a zero handle, which
			// Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.AlignContent);
		}

		/// <summary>
		/// Connector for setAlignContent. Its delegate type, Action&lt;IntPtr, IntPtr, IntPtr&gt;,
		/// stands for the JNI environment, the receiver and one object argument.
		/// </summary>
		static Delegate GetSetAlignContent_Lcom_facebook_yoga_YogaAlign_Handler ()
		{
			if (cb_setAlignContent_Lcom_facebook_yoga_YogaAlign_ == null)
				cb_setAlignContent_Lcom_facebook_yoga_YogaAlign_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlignContent_Lcom_facebook_yoga_YogaAlign_);
			return cb_setAlignContent_Lcom_facebook_yoga_YogaAlign_;
		}

		/// <summary>
		/// Java-to-managed path for setAlignContent: it turns the raw YogaAlign handle into its
		/// managed wrapper and assigns the property, which dispatches to any override.
		/// </summary>
		static void n_SetAlignContent_Lcom_facebook_yoga_YogaAlign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alignContent)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle yields null here, so a Java call that passes null reaches the property
			// setter as null.
			global::Com.Facebook.Yoga.YogaAlign alignContent = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaAlign> (native_alignContent, JniHandleOwnership.DoNotTransfer);
			__this.AlignContent = alignContent;
		}

		/// <summary>
		/// Both accessors forward to the Java getter and setter on this object. The Java side holds
		/// the value, so every read and every write is a separate JNI call.
		/// </summary>
		public override unsafe global::Com.Facebook.Yoga.YogaAlign AlignContent {
			[Register ("getAlignContent", "()Lcom/facebook/yoga/YogaAlign;", "GetGetAlignContentHandler")]
			get {
				// The lookup key is the Java name, a dot, then the JNI signature;
				// ()Lcom/facebook/yoga/YogaAlign; means no arguments and a YogaAlign object
				// result.
				const string __id = "getAlignContent.()Lcom/facebook/yoga/YogaAlign;";
			
				// TransferLocalRef lets the wrapper lookup take over the local reference Java
				// returned, so repeated reads do not pile up JNI references; a null Java result
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaAlign> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The third Register argument names the connector above, which links the Java setter
			// to n_SetAlignContent_Lcom_facebook_yoga_YogaAlign_ for managed subclasses.
			[Register ("setAlignContent", "(Lcom/facebook/yoga/YogaAlign;)V", "GetSetAlignContent_Lcom_facebook_yoga_YogaAlign_Handler")]
			set {
				const string __id = "setAlignContent.(Lcom/facebook/yoga/YogaAlign;)V";
				// One argument slot on the stack, sized to the Java parameter count; it needs no
				// freeing and disappears when the setter returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which Java receives as null; otherwise
				// the wrapper's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Void call with the argument block built above; a Java exception thrown by
				// setAlignContent surfaces here as a managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for getAlignItems; it caches the delegate in cb_getAlignItems on first use,
		/// the same way GetGetAlignContentHandler does.
		/// </summary>
		static Delegate GetGetAlignItemsHandler ()
		{
			if (cb_getAlignItems == null)
				cb_getAlignItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlignItems);
			return cb_getAlignItems;
		}

		/// <summary>
		/// Called from Java for getAlignItems on a managed subclass. The result goes back as a
		/// fresh local handle, or zero when the property yields null.
		/// </summary>
		static IntPtr n_GetAlignItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AlignItems);
		}

		/// <summary>
		/// Connector for setAlignItems; the delegate signature carries one object handle after the
		/// environment and receiver.
		/// </summary>
		static Delegate GetSetAlignItems_Lcom_facebook_yoga_YogaAlign_Handler ()
		{
			if (cb_setAlignItems_Lcom_facebook_yoga_YogaAlign_ == null)
				cb_setAlignItems_Lcom_facebook_yoga_YogaAlign_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlignItems_Lcom_facebook_yoga_YogaAlign_);
			return cb_setAlignItems_Lcom_facebook_yoga_YogaAlign_;
		}

		/// <summary>
		/// Converts the borrowed YogaAlign handle into a managed wrapper before assigning, so the
		/// property setter never deals with raw handles.
		/// </summary>
		static void n_SetAlignItems_Lcom_facebook_yoga_YogaAlign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alignItems)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaAlign alignItems = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaAlign> (native_alignItems, JniHandleOwnership.DoNotTransfer);
			__this.AlignItems = alignItems;
		}

		/// <summary>
		/// Both accessors round-trip to Java. Setting null passes a zero handle, and any checking
		/// of the value is left to the Java setter.
		/// </summary>
		public override unsafe global::Com.Facebook.Yoga.YogaAlign AlignItems {
			[Register ("getAlignItems", "()Lcom/facebook/yoga/YogaAlign;", "GetGetAlignItemsHandler")]
			get {
				const string __id = "getAlignItems.()Lcom/facebook/yoga/YogaAlign;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaAlign> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAlignItems", "(Lcom/facebook/yoga/YogaAlign;)V", "GetSetAlignItems_Lcom_facebook_yoga_YogaAlign_Handler")]
			set {
				const string __id = "setAlignItems.(Lcom/facebook/yoga/YogaAlign;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object exposes Handle; the handle is passed as-is and
				// ownership stays with the wrapper.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for getAlignSelf. It returns the delegate cached in cb_getAlignSelf once that
		/// delegate has been built.
		/// </summary>
		static Delegate GetGetAlignSelfHandler ()
		{
			if (cb_getAlignSelf == null)
				cb_getAlignSelf = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlignSelf);
			return cb_getAlignSelf;
		}

		/// <summary>
		/// Java reaches this method only through the delegate above. It borrows native__this, so
		/// the managed peer's lifetime is unaffected.
		/// </summary>
		static IntPtr n_GetAlignSelf (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AlignSelf);
		}

		/// <summary>
		/// Connector for setAlignSelf, registered through the third argument of the setter's
		/// Register attribute.
		/// </summary>
		static Delegate GetSetAlignSelf_Lcom_facebook_yoga_YogaAlign_Handler ()
		{
			if (cb_setAlignSelf_Lcom_facebook_yoga_YogaAlign_ == null)
				cb_setAlignSelf_Lcom_facebook_yoga_YogaAlign_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlignSelf_Lcom_facebook_yoga_YogaAlign_);
			return cb_setAlignSelf_Lcom_facebook_yoga_YogaAlign_;
		}

		/// <summary>
		/// Wraps the incoming YogaAlign without taking ownership, then routes the assignment
		/// through the virtual property.
		/// </summary>
		static void n_SetAlignSelf_Lcom_facebook_yoga_YogaAlign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alignSelf)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaAlign alignSelf = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaAlign> (native_alignSelf, JniHandleOwnership.DoNotTransfer);
			__this.AlignSelf = alignSelf;
		}

		/// <summary>
		/// Same shape as AlignContent and AlignItems: a YogaAlign read or written through the Java
		/// accessors on every use.
		/// </summary>
		public override unsafe global::Com.Facebook.Yoga.YogaAlign AlignSelf {
			[Register ("getAlignSelf", "()Lcom/facebook/yoga/YogaAlign;", "GetGetAlignSelfHandler")]
			get {
				const string __id = "getAlignSelf.()Lcom/facebook/yoga/YogaAlign;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaAlign> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAlignSelf", "(Lcom/facebook/yoga/YogaAlign;)V", "GetSetAlignSelf_Lcom_facebook_yoga_YogaAlign_Handler")]
			set {
				const string __id = "setAlignSelf.(Lcom/facebook/yoga/YogaAlign;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, float&gt; returns the float directly, so
		/// nothing has to be converted on the way back to Java.
		/// </summary>
		static Delegate GetGetAspectRatioHandler ()
		{
			if (cb_getAspectRatio == null)
				cb_getAspectRatio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetAspectRatio);
			return cb_getAspectRatio;
		}

		/// <summary>
		/// Primitive path: the float from the property goes back to Java unchanged, and no local
		/// reference is created.
		/// </summary>
		static float n_GetAspectRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AspectRatio;
		}

		/// <summary>
		/// Connector for setAspectRatio; the delegate carries one float after the environment and
		/// receiver.
		/// </summary>
		static Delegate GetSetAspectRatio_FHandler ()
		{
			if (cb_setAspectRatio_F == null)
				cb_setAspectRatio_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetAspectRatio_F);
			return cb_setAspectRatio_F;
		}

		/// <summary>
		/// The float arrives by value from Java and is assigned as it is; no range check happens on
		/// this side.
		/// </summary>
		static void n_SetAspectRatio_F (IntPtr jnienv, IntPtr native__this, float aspectRatio)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AspectRatio = aspectRatio;
		}

		/// <summary>
		/// float maps to the JNI code F. The getter uses InvokeVirtualSingleMethod and the setter
		/// packs the value into the argument slot, so 1.5f crosses as 1.5f.
		/// </summary>
		public override unsafe float AspectRatio {
			[Register ("getAspectRatio", "()F", "GetGetAspectRatioHandler")]
			get {
				const string __id = "getAspectRatio.()F";
			
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setAspectRatio", "(F)V", "GetSetAspectRatio_FHandler")]
			set {
				const string __id = "setAspectRatio.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Primitive arguments go into JniArgumentValue by value, so unlike object
				// arguments there is no null case to handle.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for getChildCount; only a getter is registered because the property has no
		/// setter on either side.
		/// </summary>
		static Delegate GetGetChildCountHandler ()
		{
			if (cb_getChildCount == null)
				cb_getChildCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetChildCount);
			return cb_getChildCount;
		}

		/// <summary>
		/// Returns the count from the managed property straight to Java as an int.
		/// </summary>
		static int n_GetChildCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ChildCount;
		}

		/// <summary>
		/// The count is fetched from Java on every read, so reading it before and after an
		/// AddChildAt call can give two different numbers, for example 2 and then 3.
		/// </summary>
		public override unsafe int ChildCount {
			[Register ("getChildCount", "()I", "GetGetChildCountHandler")]
			get {
				const string __id = "getChildCount.()I";
			
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Connector for getData, whose result is any Java object rather than a Yoga type.
		/// </summary>
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Whatever Java.Lang.Object the override returns goes back as a new local reference; null
		/// becomes a zero handle.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Data);
		}

		/// <summary>
		/// Connector for setData; the single argument is typed java.lang.Object in the Java
		/// signature.
		/// </summary>
		static Delegate GetSetData_Ljava_lang_Object_Handler ()
		{
			if (cb_setData_Ljava_lang_Object_ == null)
				cb_setData_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetData_Ljava_lang_Object_);
			return cb_setData_Ljava_lang_Object_;
		}

		static void n_SetData_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_data may be any Java object; it is wrapped as Java.Lang.Object without taking
			// ownership of the handle.
			global::Java.Lang.Object data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.Data = data;
		}

		/// <summary>
		/// The value is passed to the Java setData and returned by the Java getData, so it is held
		/// on the Java side rather than in a managed field. Any Java.Lang.Object subclass can be
		/// stored.
		/// </summary>
		public override unsafe global::Java.Lang.Object Data {
			[Register ("getData", "()Ljava/lang/Object;", "GetGetDataHandler")]
			get {
				const string __id = "getData.()Ljava/lang/Object;";
			
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setData", "(Ljava/lang/Object;)V", "GetSetData_Ljava_lang_Object_Handler")]
			set {
				const string __id = "setData.(Ljava/lang/Object;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for getDisplay, returning a YogaDisplay object handle to Java.
		/// </summary>
		static Delegate GetGetDisplayHandler ()
		{
			if (cb_getDisplay == null)
				cb_getDisplay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplay);
			return cb_getDisplay;
		}

		/// <summary>
		/// Reads Display through the virtual property so an override decides the value Java
		/// receives.
		/// </summary>
		static IntPtr n_GetDisplay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Display);
		}

		/// <summary>
		/// Connector for setDisplay; the delegate is created once and reused from
		/// cb_setDisplay_Lcom_facebook_yoga_YogaDisplay_.
		/// </summary>
		static Delegate GetSetDisplay_Lcom_facebook_yoga_YogaDisplay_Handler ()
		{
			if (cb_setDisplay_Lcom_facebook_yoga_YogaDisplay_ == null)
				cb_setDisplay_Lcom_facebook_yoga_YogaDisplay_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplay_Lcom_facebook_yoga_YogaDisplay_);
			return cb_setDisplay_Lcom_facebook_yoga_YogaDisplay_;
		}

		/// <summary>
		/// Java-to-managed setter path: the YogaDisplay handle is wrapped, then assigned through
		/// the property.
		/// </summary>
		static void n_SetDisplay_Lcom_facebook_yoga_YogaDisplay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_display)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaDisplay display = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDisplay> (native_display, JniHandleOwnership.DoNotTransfer);
			__this.Display = display;
		}

		/// <summary>
		/// A YogaDisplay value read and written through the Java accessors; null is sent as a zero
		/// handle.
		/// </summary>
		public override unsafe global::Com.Facebook.Yoga.YogaDisplay Display {
			[Register ("getDisplay", "()Lcom/facebook/yoga/YogaDisplay;", "GetGetDisplayHandler")]
			get {
				const string __id = "getDisplay.()Lcom/facebook/yoga/YogaDisplay;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDisplay> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDisplay", "(Lcom/facebook/yoga/YogaDisplay;)V", "GetSetDisplay_Lcom_facebook_yoga_YogaDisplay_Handler")]
			set {
				const string __id = "setDisplay.(Lcom/facebook/yoga/YogaDisplay;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for getDoesLegacyStretchFlagAffectsLayout; the delegate returns a bool,
		/// matching the JNI code Z.
		/// </summary>
		static Delegate GetGetDoesLegacyStretchFlagAffectsLayoutHandler ()
		{
			if (cb_getDoesLegacyStretchFlagAffectsLayout == null)
				cb_getDoesLegacyStretchFlagAffectsLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDoesLegacyStretchFlagAffectsLayout);
			return cb_getDoesLegacyStretchFlagAffectsLayout;
		}

		/// <summary>
		/// Returns the boolean from the managed property straight to Java without conversion.
		/// </summary>
		static bool n_GetDoesLegacyStretchFlagAffectsLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DoesLegacyStretchFlagAffectsLayout;
		}

		/// <summary>
		/// Declared virtual, not override, so this class introduces the member itself. It is
		/// read-only, and subclasses that override it are still reached from Java through the
		/// connector.
		/// </summary>
		public virtual unsafe bool DoesLegacyStretchFlagAffectsLayout {
			[Register ("getDoesLegacyStretchFlagAffectsLayout", "()Z", "GetGetDoesLegacyStretchFlagAffectsLayoutHandler")]
			get {
				const string __id = "getDoesLegacyStretchFlagAffectsLayout.()Z";
			
				// Z in the signature is a JNI boolean, read with InvokeVirtualBooleanMethod.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Connector for getFlex, a float-returning callback.
		/// </summary>
		static Delegate GetGetFlexHandler ()
		{
			if (cb_getFlex == null)
				cb_getFlex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFlex);
			return cb_getFlex;
		}

		/// <summary>
		/// Gives Java the value of the possibly overridden Flex property.
		/// </summary>
		static float n_GetFlex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Flex;
		}

		/// <summary>
		/// Connector for setFlex with one float argument.
		/// </summary>
		static Delegate GetSetFlex_FHandler ()
		{
			if (cb_setFlex_F == null)
				cb_setFlex_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFlex_F);
			return cb_setFlex_F;
		}

		/// <summary>
		/// Assigns the float from Java to Flex as it is, with no rounding or clamping here.
		/// </summary>
		static void n_SetFlex_F (IntPtr jnienv, IntPtr native__this, float flex)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flex = flex;
		}

		/// <summary>
		/// The float is read and written through the Java getFlex and setFlex; nothing is kept in
		/// managed code between calls.
		/// </summary>
		public override unsafe float Flex {
			[Register ("getFlex", "()F", "GetGetFlexHandler")]
			get {
				const string __id = "getFlex.()F";
			
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setFlex", "(F)V", "GetSetFlex_FHandler")]
			set {
				const string __id = "setFlex.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for getFlexBasis; no setter connector exists because FlexBasis is read-only in
		/// this wrapper.
		/// </summary>
		static Delegate GetGetFlexBasisHandler ()
		{
			if (cb_getFlexBasis == null)
				cb_getFlexBasis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFlexBasis);
			return cb_getFlexBasis;
		}

		/// <summary>
		/// Returns the YogaValue from the property as a new local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetFlexBasis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FlexBasis);
		}

		/// <summary>
		/// Read-only here. The basis is written through SetFlexBasis, SetFlexBasisAuto or
		/// SetFlexBasisPercent below, and each read fetches a new YogaValue wrapper from Java.
		/// </summary>
		public override unsafe global::Com.Facebook.Yoga.YogaValue FlexBasis {
			[Register ("getFlexBasis", "()Lcom/facebook/yoga/YogaValue;", "GetGetFlexBasisHandler")]
			get {
				const string __id = "getFlexBasis.()Lcom/facebook/yoga/YogaValue;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getFlexDirection.
		/// </summary>
		static Delegate GetGetFlexDirectionHandler ()
		{
			if (cb_getFlexDirection == null)
				cb_getFlexDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFlexDirection);
			return cb_getFlexDirection;
		}

		/// <summary>
		/// Hands Java the YogaFlexDirection from the virtual property as a local reference.
		/// </summary>
		static IntPtr n_GetFlexDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FlexDirection);
		}

		/// <summary>
		/// Connector for setFlexDirection; its delegate takes one object handle.
		/// </summary>
		static Delegate GetSetFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_Handler ()
		{
			if (cb_setFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_ == null)
				cb_setFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_);
			return cb_setFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_;
		}

		/// <summary>
		/// Wraps the YogaFlexDirection handle without taking ownership, then assigns it through the
		/// property.
		/// </summary>
		static void n_SetFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flexDirection)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaFlexDirection flexDirection = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaFlexDirection> (native_flexDirection, JniHandleOwnership.DoNotTransfer);
			__this.FlexDirection = flexDirection;
		}

		/// <summary>
		/// A YogaFlexDirection read and written through Java; setting null passes a zero handle.
		/// </summary>
		public override unsafe global::Com.Facebook.Yoga.YogaFlexDirection FlexDirection {
			[Register ("getFlexDirection", "()Lcom/facebook/yoga/YogaFlexDirection;", "GetGetFlexDirectionHandler")]
			get {
				const string __id = "getFlexDirection.()Lcom/facebook/yoga/YogaFlexDirection;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaFlexDirection> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFlexDirection", "(Lcom/facebook/yoga/YogaFlexDirection;)V", "GetSetFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_Handler")]
			set {
				const string __id = "setFlexDirection.(Lcom/facebook/yoga/YogaFlexDirection;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for getFlexGrow, a float-returning callback.
		/// </summary>
		static Delegate GetGetFlexGrowHandler ()
		{
			if (cb_getFlexGrow == null)
				cb_getFlexGrow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFlexGrow);
			return cb_getFlexGrow;
		}

		/// <summary>
		/// Returns the FlexGrow float to Java unchanged.
		/// </summary>
		static float n_GetFlexGrow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FlexGrow;
		}

		/// <summary>
		/// Connector for setFlexGrow with one float parameter.
		/// </summary>
		static Delegate GetSetFlexGrow_FHandler ()
		{
			if (cb_setFlexGrow_F == null)
				cb_setFlexGrow_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFlexGrow_F);
			return cb_setFlexGrow_F;
		}

		/// <summary>
		/// Assigns the incoming float as it is; any range rules belong to the Java setter.
		/// </summary>
		static void n_SetFlexGrow_F (IntPtr jnienv, IntPtr native__this, float flexGrow)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FlexGrow = flexGrow;
		}

		/// <summary>
		/// The float travels both ways with the JNI code F, so a value such as 2f is read back as
		/// whatever the Java side then reports.
		/// </summary>
		public override unsafe float FlexGrow {
			[Register ("getFlexGrow", "()F", "GetGetFlexGrowHandler")]
			get {
				const string __id = "getFlexGrow.()F";
			
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setFlexGrow", "(F)V", "GetSetFlexGrow_FHandler")]
			set {
				const string __id = "setFlexGrow.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for getFlexShrink.
		/// </summary>
		static Delegate GetGetFlexShrinkHandler ()
		{
			if (cb_getFlexShrink == null)
				cb_getFlexShrink = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFlexShrink);
			return cb_getFlexShrink;
		}

		/// <summary>
		/// Returns the FlexShrink float straight to Java.
		/// </summary>
		static float n_GetFlexShrink (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FlexShrink;
		}

		/// <summary>
		/// Connector for setFlexShrink; it is cached after the first call, like the other handlers.
		/// </summary>
		static Delegate GetSetFlexShrink_FHandler ()
		{
			if (cb_setFlexShrink_F == null)
				cb_setFlexShrink_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFlexShrink_F);
			return cb_setFlexShrink_F;
		}

		/// <summary>
		/// Assigns the float from Java through the property so that overrides see it.
		/// </summary>
		static void n_SetFlexShrink_F (IntPtr jnienv, IntPtr native__this, float flexShrink)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FlexShrink = flexShrink;
		}

		/// <summary>
		/// Same float pattern as FlexGrow: getFlexShrink and setFlexShrink on the Java object with
		/// signatures ()F and (F)V.
		/// </summary>
		public override unsafe float FlexShrink {
			[Register ("getFlexShrink", "()F", "GetGetFlexShrinkHandler")]
			get {
				const string __id = "getFlexShrink.()F";
			
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setFlexShrink", "(F)V", "GetSetFlexShrink_FHandler")]
			set {
				const string __id = "setFlexShrink.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for hasNewLayout; note the Java name has no get prefix, and the connector name
		/// follows it.
		/// </summary>
		static Delegate GetHasNewLayoutHandler ()
		{
			if (cb_hasNewLayout == null)
				cb_hasNewLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNewLayout);
			return cb_hasNewLayout;
		}

		/// <summary>
		/// Returns the boolean from the managed property straight to Java.
		/// </summary>
		static bool n_HasNewLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasNewLayout;
		}

		/// <summary>
		/// Read-only boolean fetched from Java on each access; no managed setter exists.
		/// </summary>
		public override unsafe bool HasNewLayout {
			[Register ("hasNewLayout", "()Z", "GetHasNewLayoutHandler")]
			get {
				const string __id = "hasNewLayout.()Z";
			
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Connector for getHeight, which returns a YogaValue.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Converts the managed YogaValue into a local reference for Java; null becomes zero.
		/// </summary>
		static IntPtr n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Height);
		}

		/// <summary>
		/// Read-only here; height is written through SetHeight, SetHeightAuto or SetHeightPercent,
		/// and each read wraps a YogaValue returned by Java.
		/// </summary>
		public override unsafe global::Com.Facebook.Yoga.YogaValue Height {
			[Register ("getHeight", "()Lcom/facebook/yoga/YogaValue;", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()Lcom/facebook/yoga/YogaValue;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for isBaselineDefined, a bool-returning callback.
		/// </summary>
		static Delegate GetIsBaselineDefinedHandler ()
		{
			if (cb_isBaselineDefined == null)
				cb_isBaselineDefined = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBaselineDefined);
			return cb_isBaselineDefined;
		}

		/// <summary>
		/// Passes the boolean from the property back to Java unchanged.
		/// </summary>
		static bool n_IsBaselineDefined (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBaselineDefined;
		}

		/// <summary>
		/// Read-only boolean; the Java method is named isBaselineDefined, so the lookup key carries
		/// that name, not a get form.
		/// </summary>
		public override unsafe bool IsBaselineDefined {
			[Register ("isBaselineDefined", "()Z", "GetIsBaselineDefinedHandler")]
			get {
				const string __id = "isBaselineDefined.()Z";
			
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Connector for isDirty.
		/// </summary>
		static Delegate GetIsDirtyHandler ()
		{
			if (cb_isDirty == null)
				cb_isDirty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDirty);
			return cb_isDirty;
		}

		/// <summary>
		/// Returns the IsDirty value from the managed property to Java.
		/// </summary>
		static bool n_IsDirty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDirty;
		}

		/// <summary>
		/// Read-only here; the Dirty and DirtyAllDescendants methods below are the members that
		/// call into Java under those names.
		/// </summary>
		public override unsafe bool IsDirty {
			[Register ("isDirty", "()Z", "GetIsDirtyHandler")]
			get {
				const string __id = "isDirty.()Z";
			
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Connector for isMeasureDefined.
		/// </summary>
		static Delegate GetIsMeasureDefinedHandler ()
		{
			if (cb_isMeasureDefined == null)
				cb_isMeasureDefined = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMeasureDefined);
			return cb_isMeasureDefined;
		}

		/// <summary>
		/// Returns the boolean from the possibly overridden property to Java.
		/// </summary>
		static bool n_IsMeasureDefined (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMeasureDefined;
		}

		/// <summary>
		/// Read-only boolean read with InvokeVirtualBooleanMethod on every access.
		/// </summary>
		public override unsafe bool IsMeasureDefined {
			[Register ("isMeasureDefined", "()Z", "GetIsMeasureDefinedHandler")]
			get {
				const string __id = "isMeasureDefined.()Z";
			
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Connector for isReferenceBaseline, the getter half of this property.
		/// </summary>
		static Delegate GetIsReferenceBaselineHandler ()
		{
			if (cb_isReferenceBaseline == null)
				cb_isReferenceBaseline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReferenceBaseline);
			return cb_isReferenceBaseline;
		}

		/// <summary>
		/// Returns the boolean from the managed property to Java.
		/// </summary>
		static bool n_IsReferenceBaseline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReferenceBaseline;
		}

		/// <summary>
		/// Connector for setIsReferenceBaseline; the Java setter name keeps the is prefix, so it
		/// does not match the getter name.
		/// </summary>
		static Delegate GetSetIsReferenceBaseline_ZHandler ()
		{
			if (cb_setIsReferenceBaseline_Z == null)
				cb_setIsReferenceBaseline_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsReferenceBaseline_Z);
			return cb_setIsReferenceBaseline_Z;
		}

		/// <summary>
		/// A JNI boolean arrives as a C# bool and is assigned through the property.
		/// </summary>
		static void n_SetIsReferenceBaseline_Z (IntPtr jnienv, IntPtr native__this, bool isReferenceBaseline)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsReferenceBaseline = isReferenceBaseline;
		}

		/// <summary>
		/// The getter and setter map to Java methods with differently shaped names,
		/// isReferenceBaseline and setIsReferenceBaseline, each with its own Register attribute.
		/// </summary>
		public override unsafe bool IsReferenceBaseline {
			[Register ("isReferenceBaseline", "()Z", "GetIsReferenceBaselineHandler")]
			get {
				const string __id = "isReferenceBaseline.()Z";
			
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setIsReferenceBaseline", "(Z)V", "GetSetIsReferenceBaseline_ZHandler")]
			set {
				const string __id = "setIsReferenceBaseline.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool goes into the argument slot by value, matching the Z parameter in (Z)V.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for getJustifyContent.
		/// </summary>
		static Delegate GetGetJustifyContentHandler ()
		{
			if (cb_getJustifyContent == null)
				cb_getJustifyContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJustifyContent);
			return cb_getJustifyContent;
		}

		/// <summary>
		/// Returns the YogaJustify from the virtual property as a local reference.
		/// </summary>
		static IntPtr n_GetJustifyContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.JustifyContent);
		}

		/// <summary>
		/// Connector for setJustifyContent; the delegate takes one object handle.
		/// </summary>
		static Delegate GetSetJustifyContent_Lcom_facebook_yoga_YogaJustify_Handler ()
		{
			if (cb_setJustifyContent_Lcom_facebook_yoga_YogaJustify_ == null)
				cb_setJustifyContent_Lcom_facebook_yoga_YogaJustify_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetJustifyContent_Lcom_facebook_yoga_YogaJustify_);
			return cb_setJustifyContent_Lcom_facebook_yoga_YogaJustify_;
		}

		/// <summary>
		/// Wraps the incoming YogaJustify handle without ownership and assigns it.
		/// </summary>
		static void n_SetJustifyContent_Lcom_facebook_yoga_YogaJustify_ (IntPtr jnienv, IntPtr native__this, IntPtr native_justifyContent)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaJustify justifyContent = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaJustify> (native_justifyContent, JniHandleOwnership.DoNotTransfer);
			__this.JustifyContent = justifyContent;
		}

		/// <summary>
		/// A YogaJustify read and written through Java on each access; null is sent as a zero
		/// handle.
		/// </summary>
		public override unsafe global::Com.Facebook.Yoga.YogaJustify JustifyContent {
			[Register ("getJustifyContent", "()Lcom/facebook/yoga/YogaJustify;", "GetGetJustifyContentHandler")]
			get {
				const string __id = "getJustifyContent.()Lcom/facebook/yoga/YogaJustify;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaJustify> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setJustifyContent", "(Lcom/facebook/yoga/YogaJustify;)V", "GetSetJustifyContent_Lcom_facebook_yoga_YogaJustify_Handler")]
			set {
				const string __id = "setJustifyContent.(Lcom/facebook/yoga/YogaJustify;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for getLayoutDirection, which returns a YogaDirection.
		/// </summary>
		static Delegate GetGetLayoutDirectionHandler ()
		{
			if (cb_getLayoutDirection == null)
				cb_getLayoutDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayoutDirection);
			return cb_getLayoutDirection;
		}

		/// <summary>
		/// Returns the YogaDirection from the property to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetLayoutDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LayoutDirection);
		}

		/// <summary>
		/// Read-only. Both LayoutDirection and StyleDirection return YogaDirection, and the only
		/// member here that sends a YogaDirection to Java is SetDirection.
		/// </summary>
		public override unsafe global::Com.Facebook.Yoga.YogaDirection LayoutDirection {
			[Register ("getLayoutDirection", "()Lcom/facebook/yoga/YogaDirection;", "GetGetLayoutDirectionHandler")]
			get {
				const string __id = "getLayoutDirection.()Lcom/facebook/yoga/YogaDirection;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDirection> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getLayoutHeight, returning a float.
		/// </summary>
		static Delegate GetGetLayoutHeightHandler ()
		{
			if (cb_getLayoutHeight == null)
				cb_getLayoutHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLayoutHeight);
			return cb_getLayoutHeight;
		}

		/// <summary>
		/// Returns the LayoutHeight float to Java unchanged.
		/// </summary>
		static float n_GetLayoutHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LayoutHeight;
		}

		/// <summary>
		/// Read-only float read from Java on every access.
		/// </summary>
		public override unsafe float LayoutHeight {
			[Register ("getLayoutHeight", "()F", "GetGetLayoutHeightHandler")]
			get {
				const string __id = "getLayoutHeight.()F";
			
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Connector for getLayoutWidth.
		/// </summary>
		static Delegate GetGetLayoutWidthHandler ()
		{
			if (cb_getLayoutWidth == null)
				cb_getLayoutWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLayoutWidth);
			return cb_getLayoutWidth;
		}

		/// <summary>
		/// Returns the LayoutWidth float to Java unchanged.
		/// </summary>
		static float n_GetLayoutWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LayoutWidth;
		}

		/// <summary>
		/// Read-only float; no managed setter and no setter connector exist.
		/// </summary>
		public override unsafe float LayoutWidth {
			[Register ("getLayoutWidth", "()F", "GetGetLayoutWidthHandler")]
			get {
				const string __id = "getLayoutWidth.()F";
			
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Connector for getLayoutX.
		/// </summary>
		static Delegate GetGetLayoutXHandler ()
		{
			if (cb_getLayoutX == null)
				cb_getLayoutX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLayoutX);
			return cb_getLayoutX;
		}

		/// <summary>
		/// Returns the LayoutX float from the possibly overridden property.
		/// </summary>
		static float n_GetLayoutX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LayoutX;
		}

		/// <summary>
		/// Read-only float fetched with InvokeVirtualSingleMethod on every access.
		/// </summary>
		public override unsafe float LayoutX {
			[Register ("getLayoutX", "()F", "GetGetLayoutXHandler")]
			get {
				const string __id = "getLayoutX.()F";
			
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Connector for getLayoutY.
		/// </summary>
		static Delegate GetGetLayoutYHandler ()
		{
			if (cb_getLayoutY == null)
				cb_getLayoutY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLayoutY);
			return cb_getLayoutY;
		}

		/// <summary>
		/// Returns the LayoutY float from the possibly overridden property.
		/// </summary>
		static float n_GetLayoutY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LayoutY;
		}

		/// <summary>
		/// Read-only float; like LayoutX it comes from Java on each read.
		/// </summary>
		public override unsafe float LayoutY {
			[Register ("getLayoutY", "()F", "GetGetLayoutYHandler")]
			get {
				const string __id = "getLayoutY.()F";
			
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Connector for getMaxHeight, which returns a YogaValue.
		/// </summary>
		static Delegate GetGetMaxHeightHandler ()
		{
			if (cb_getMaxHeight == null)
				cb_getMaxHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaxHeight);
			return cb_getMaxHeight;
		}

		/// <summary>
		/// Returns the MaxHeight value to Java as a local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MaxHeight);
		}

		/// <summary>
		/// Read-only here; it is written through SetMaxHeight or SetMaxHeightPercent below.
		/// </summary>
		public override unsafe global::Com.Facebook.Yoga.YogaValue MaxHeight {
			[Register ("getMaxHeight", "()Lcom/facebook/yoga/YogaValue;", "GetGetMaxHeightHandler")]
			get {
				const string __id = "getMaxHeight.()Lcom/facebook/yoga/YogaValue;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getMaxWidth.
		/// </summary>
		static Delegate GetGetMaxWidthHandler ()
		{
			if (cb_getMaxWidth == null)
				cb_getMaxWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaxWidth);
			return cb_getMaxWidth;
		}

		/// <summary>
		/// Returns the MaxWidth YogaValue to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMaxWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MaxWidth);
		}

		/// <summary>
		/// Read-only here; written through SetMaxWidth or SetMaxWidthPercent.
		/// </summary>
		public override unsafe global::Com.Facebook.Yoga.YogaValue MaxWidth {
			[Register ("getMaxWidth", "()Lcom/facebook/yoga/YogaValue;", "GetGetMaxWidthHandler")]
			get {
				const string __id = "getMaxWidth.()Lcom/facebook/yoga/YogaValue;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getMinHeight.
		/// </summary>
		static Delegate GetGetMinHeightHandler ()
		{
			if (cb_getMinHeight == null)
				cb_getMinHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinHeight);
			return cb_getMinHeight;
		}

		/// <summary>
		/// Returns the MinHeight YogaValue to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMinHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MinHeight);
		}

		/// <summary>
		/// Read-only here; written through SetMinHeight or SetMinHeightPercent.
		/// </summary>
		public override unsafe global::Com.Facebook.Yoga.YogaValue MinHeight {
			[Register ("getMinHeight", "()Lcom/facebook/yoga/YogaValue;", "GetGetMinHeightHandler")]
			get {
				const string __id = "getMinHeight.()Lcom/facebook/yoga/YogaValue;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getMinWidth.
		/// </summary>
		static Delegate GetGetMinWidthHandler ()
		{
			if (cb_getMinWidth == null)
				cb_getMinWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinWidth);
			return cb_getMinWidth;
		}

		/// <summary>
		/// Returns the MinWidth YogaValue to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMinWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MinWidth);
		}

		/// <summary>
		/// Read-only here; written through SetMinWidth or SetMinWidthPercent.
		/// </summary>
		public override unsafe global::Com.Facebook.Yoga.YogaValue MinWidth {
			[Register ("getMinWidth", "()Lcom/facebook/yoga/YogaValue;", "GetGetMinWidthHandler")]
			get {
				const string __id = "getMinWidth.()Lcom/facebook/yoga/YogaValue;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getOverflow.
		/// </summary>
		static Delegate GetGetOverflowHandler ()
		{
			if (cb_getOverflow == null)
				cb_getOverflow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOverflow);
			return cb_getOverflow;
		}

		/// <summary>
		/// Returns the YogaOverflow from the property as a local reference.
		/// </summary>
		static IntPtr n_GetOverflow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Overflow);
		}

		/// <summary>
		/// Connector for setOverflow, taking one object handle.
		/// </summary>
		static Delegate GetSetOverflow_Lcom_facebook_yoga_YogaOverflow_Handler ()
		{
			if (cb_setOverflow_Lcom_facebook_yoga_YogaOverflow_ == null)
				cb_setOverflow_Lcom_facebook_yoga_YogaOverflow_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOverflow_Lcom_facebook_yoga_YogaOverflow_);
			return cb_setOverflow_Lcom_facebook_yoga_YogaOverflow_;
		}

		/// <summary>
		/// Wraps the YogaOverflow handle without ownership, then assigns it through the property.
		/// </summary>
		static void n_SetOverflow_Lcom_facebook_yoga_YogaOverflow_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overflow)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaOverflow overflow = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaOverflow> (native_overflow, JniHandleOwnership.DoNotTransfer);
			__this.Overflow = overflow;
		}

		/// <summary>
		/// A YogaOverflow read and written through Java; a null value goes out as a zero handle.
		/// </summary>
		public override unsafe global::Com.Facebook.Yoga.YogaOverflow Overflow {
			[Register ("getOverflow", "()Lcom/facebook/yoga/YogaOverflow;", "GetGetOverflowHandler")]
			get {
				const string __id = "getOverflow.()Lcom/facebook/yoga/YogaOverflow;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaOverflow> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOverflow", "(Lcom/facebook/yoga/YogaOverflow;)V", "GetSetOverflow_Lcom_facebook_yoga_YogaOverflow_Handler")]
			set {
				const string __id = "setOverflow.(Lcom/facebook/yoga/YogaOverflow;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for getPositionType.
		/// </summary>
		static Delegate GetGetPositionTypeHandler ()
		{
			if (cb_getPositionType == null)
				cb_getPositionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPositionType);
			return cb_getPositionType;
		}

		/// <summary>
		/// Returns the YogaPositionType from the virtual property to Java.
		/// </summary>
		static IntPtr n_GetPositionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PositionType);
		}

		/// <summary>
		/// Connector for setPositionType.
		/// </summary>
		static Delegate GetSetPositionType_Lcom_facebook_yoga_YogaPositionType_Handler ()
		{
			if (cb_setPositionType_Lcom_facebook_yoga_YogaPositionType_ == null)
				cb_setPositionType_Lcom_facebook_yoga_YogaPositionType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPositionType_Lcom_facebook_yoga_YogaPositionType_);
			return cb_setPositionType_Lcom_facebook_yoga_YogaPositionType_;
		}

		/// <summary>
		/// Wraps the incoming YogaPositionType and assigns it through the property so that
		/// overrides see it.
		/// </summary>
		static void n_SetPositionType_Lcom_facebook_yoga_YogaPositionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_positionType)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaPositionType positionType = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaPositionType> (native_positionType, JniHandleOwnership.DoNotTransfer);
			__this.PositionType = positionType;
		}

		/// <summary>
		/// A YogaPositionType read and written on the Java object with each access.
		/// </summary>
		public override unsafe global::Com.Facebook.Yoga.YogaPositionType PositionType {
			[Register ("getPositionType", "()Lcom/facebook/yoga/YogaPositionType;", "GetGetPositionTypeHandler")]
			get {
				const string __id = "getPositionType.()Lcom/facebook/yoga/YogaPositionType;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaPositionType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPositionType", "(Lcom/facebook/yoga/YogaPositionType;)V", "GetSetPositionType_Lcom_facebook_yoga_YogaPositionType_Handler")]
			set {
				const string __id = "setPositionType.(Lcom/facebook/yoga/YogaPositionType;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for getStyleDirection, which returns a YogaDirection.
		/// </summary>
		static Delegate GetGetStyleDirectionHandler ()
		{
			if (cb_getStyleDirection == null)
				cb_getStyleDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStyleDirection);
			return cb_getStyleDirection;
		}

		/// <summary>
		/// Returns the StyleDirection value to Java as a local reference.
		/// </summary>
		static IntPtr n_GetStyleDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StyleDirection);
		}

		/// <summary>
		/// Read-only YogaDirection; no setter connector exists under this name.
		/// </summary>
		public override unsafe global::Com.Facebook.Yoga.YogaDirection StyleDirection {
			[Register ("getStyleDirection", "()Lcom/facebook/yoga/YogaDirection;", "GetGetStyleDirectionHandler")]
			get {
				const string __id = "getStyleDirection.()Lcom/facebook/yoga/YogaDirection;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDirection> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getWidth, which returns a YogaValue.
		/// </summary>
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Returns the Width YogaValue to Java, or zero for null.
		/// </summary>
		static IntPtr n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Width);
		}

		/// <summary>
		/// Read-only here; width is written through SetWidth, SetWidthAuto or SetWidthPercent near
		/// the end of the class.
		/// </summary>
		public override unsafe global::Com.Facebook.Yoga.YogaValue Width {
			[Register ("getWidth", "()Lcom/facebook/yoga/YogaValue;", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()Lcom/facebook/yoga/YogaValue;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getWrap.
		/// </summary>
		static Delegate GetGetWrapHandler ()
		{
			if (cb_getWrap == null)
				cb_getWrap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWrap);
			return cb_getWrap;
		}

		/// <summary>
		/// Returns the YogaWrap from the virtual property to Java.
		/// </summary>
		static IntPtr n_GetWrap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Wrap);
		}

		/// <summary>
		/// Connector for setWrap, taking one object handle.
		/// </summary>
		static Delegate GetSetWrap_Lcom_facebook_yoga_YogaWrap_Handler ()
		{
			if (cb_setWrap_Lcom_facebook_yoga_YogaWrap_ == null)
				cb_setWrap_Lcom_facebook_yoga_YogaWrap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWrap_Lcom_facebook_yoga_YogaWrap_);
			return cb_setWrap_Lcom_facebook_yoga_YogaWrap_;
		}

		/// <summary>
		/// The argument is named flexWrap but is assigned to the Wrap property; it is a YogaWrap
		/// wrapped without ownership.
		/// </summary>
		static void n_SetWrap_Lcom_facebook_yoga_YogaWrap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flexWrap)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaWrap flexWrap = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaWrap> (native_flexWrap, JniHandleOwnership.DoNotTransfer);
			__this.Wrap = flexWrap;
		}

		/// <summary>
		/// A YogaWrap read and written through the Java getWrap and setWrap.
		/// </summary>
		public override unsafe global::Com.Facebook.Yoga.YogaWrap Wrap {
			[Register ("getWrap", "()Lcom/facebook/yoga/YogaWrap;", "GetGetWrapHandler")]
			get {
				const string __id = "getWrap.()Lcom/facebook/yoga/YogaWrap;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaWrap> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setWrap", "(Lcom/facebook/yoga/YogaWrap;)V", "GetSetWrap_Lcom_facebook_yoga_YogaWrap_Handler")]
			set {
				const string __id = "setWrap.(Lcom/facebook/yoga/YogaWrap;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for addChildAt; its delegate carries an object handle and then an int.
		/// </summary>
		static Delegate GetAddChildAt_Lcom_facebook_yoga_YogaNode_IHandler ()
		{
			if (cb_addChildAt_Lcom_facebook_yoga_YogaNode_I == null)
				cb_addChildAt_Lcom_facebook_yoga_YogaNode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_AddChildAt_Lcom_facebook_yoga_YogaNode_I);
			return cb_addChildAt_Lcom_facebook_yoga_YogaNode_I;
		}

		/// <summary>
		/// Java-to-managed path: wraps the child node handle, then calls the virtual AddChildAt
		/// with the index exactly as Java passed it.
		/// </summary>
		static void n_AddChildAt_Lcom_facebook_yoga_YogaNode_I (IntPtr jnienv, IntPtr native__this, IntPtr native_c, int i)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaNode c = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (native_c, JniHandleOwnership.DoNotTransfer);
			__this.AddChildAt (c, i);
		}

		/// <summary>
		/// Inserts child c at index i on the Java node. The Java method decides how an out-of-range
		/// index or an already-parented child is handled; nothing is checked here.
		/// </summary>
		[Register ("addChildAt", "(Lcom/facebook/yoga/YogaNode;I)V", "GetAddChildAt_Lcom_facebook_yoga_YogaNode_IHandler")]
		public override unsafe void AddChildAt (global::Com.Facebook.Yoga.YogaNode c, int i)
		{
			const string __id = "addChildAt.(Lcom/facebook/yoga/YogaNode;I)V";
			// Two slots, filled in Java parameter order: the child handle, then the index.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null child is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
			// For example, AddChildAt(node, 0) sends node's handle in slot 0 and the int 0 in slot
			// 1.
			__args [1] = new JniArgumentValue (i);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The empty connector string means no Java-to-managed callback is registered, and the
		/// method is not virtual in C#, so a managed subclass cannot override it.
		/// </summary>
		[Register ("baseline", "(FF)F", "")]
		public unsafe float Baseline (float width, float height)
		{
			const string __id = "baseline.(FF)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			// InvokeNonvirtualSingleMethod runs the baseline implementation declared on this Java
			// class, bypassing Java overrides; (FF)F takes width then height and returns a float.
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for calculateLayout, whose delegate receives two floats.
		/// </summary>
		static Delegate GetCalculateLayout_FFHandler ()
		{
			if (cb_calculateLayout_FF == null)
				cb_calculateLayout_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_CalculateLayout_FF);
			return cb_calculateLayout_FF;
		}

		/// <summary>
		/// Passes both floats from Java, in order, to the virtual CalculateLayout.
		/// </summary>
		static void n_CalculateLayout_FF (IntPtr jnienv, IntPtr native__this, float width, float height)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CalculateLayout (width, height);
		}

		/// <summary>
		/// Sends width then height to the Java calculateLayout on this node. The void call returns
		/// only after Java finishes, and layout results are read afterwards through LayoutWidth,
		/// LayoutHeight, LayoutX and LayoutY.
		/// </summary>
		[Register ("calculateLayout", "(FF)V", "GetCalculateLayout_FFHandler")]
		public override unsafe void CalculateLayout (float width, float height)
		{
			const string __id = "calculateLayout.(FF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for cloneWithoutChildren; the callback returns an object handle.
		/// </summary>
		static Delegate GetCloneWithoutChildrenHandler ()
		{
			if (cb_cloneWithoutChildren == null)
				cb_cloneWithoutChildren = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CloneWithoutChildren);
			return cb_cloneWithoutChildren;
		}

		/// <summary>
		/// Returns the clone made by the possibly overridden method as a new local reference.
		/// </summary>
		static IntPtr n_CloneWithoutChildren (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CloneWithoutChildren ());
		}

		/// <summary>
		/// Introduced here as virtual, and the Java signature returns YogaNodeJNIBase, so the
		/// result is wrapped as that type rather than the base YogaNode.
		/// </summary>
		[Register ("cloneWithoutChildren", "()Lcom/facebook/yoga/YogaNodeJNIBase;", "GetCloneWithoutChildrenHandler")]
		public virtual unsafe global::Com.Facebook.Yoga.YogaNodeJNIBase CloneWithoutChildren ()
		{
			const string __id = "cloneWithoutChildren.()Lcom/facebook/yoga/YogaNodeJNIBase;";
		
			// TransferLocalRef hands the returned reference to the wrapper lookup; a null Java
			// result yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for copyStyle, taking one YogaNode handle.
		/// </summary>
		static Delegate GetCopyStyle_Lcom_facebook_yoga_YogaNode_Handler ()
		{
			if (cb_copyStyle_Lcom_facebook_yoga_YogaNode_ == null)
				cb_copyStyle_Lcom_facebook_yoga_YogaNode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyStyle_Lcom_facebook_yoga_YogaNode_);
			return cb_copyStyle_Lcom_facebook_yoga_YogaNode_;
		}

		/// <summary>
		/// Wraps the source node handle without ownership, then calls the virtual CopyStyle.
		/// </summary>
		static void n_CopyStyle_Lcom_facebook_yoga_YogaNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_srcNode)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaNode srcNode = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (native_srcNode, JniHandleOwnership.DoNotTransfer);
			__this.CopyStyle (srcNode);
		}

		/// <summary>
		/// Asks Java to copy style from srcNode onto this node; null is sent as a zero handle and
		/// Java decides what happens then.
		/// </summary>
		[Register ("copyStyle", "(Lcom/facebook/yoga/YogaNode;)V", "GetCopyStyle_Lcom_facebook_yoga_YogaNode_Handler")]
		public override unsafe void CopyStyle (global::Com.Facebook.Yoga.YogaNode srcNode)
		{
			const string __id = "copyStyle.(Lcom/facebook/yoga/YogaNode;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((srcNode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srcNode).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for dirty; the delegate takes no arguments beyond the environment and
		/// receiver.
		/// </summary>
		static Delegate GetDirtyHandler ()
		{
			if (cb_dirty == null)
				cb_dirty = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dirty);
			return cb_dirty;
		}

		/// <summary>
		/// Forwards a Java call of dirty to the virtual managed Dirty.
		/// </summary>
		static void n_Dirty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dirty ();
		}

		/// <summary>
		/// No-argument void call, so a null argument pointer is passed instead of a stack block.
		/// </summary>
		[Register ("dirty", "()V", "GetDirtyHandler")]
		public override unsafe void Dirty ()
		{
			const string __id = "dirty.()V";
		
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for dirtyAllDescendants.
		/// </summary>
		static Delegate GetDirtyAllDescendantsHandler ()
		{
			if (cb_dirtyAllDescendants == null)
				cb_dirtyAllDescendants = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DirtyAllDescendants);
			return cb_dirtyAllDescendants;
		}

		/// <summary>
		/// Forwards a Java call of dirtyAllDescendants to the virtual managed method.
		/// </summary>
		static void n_DirtyAllDescendants (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DirtyAllDescendants ();
		}

		/// <summary>
		/// Introduced here as virtual rather than override; it makes a no-argument call into Java
		/// like Dirty.
		/// </summary>
		[Register ("dirtyAllDescendants", "()V", "GetDirtyAllDescendantsHandler")]
		public virtual unsafe void DirtyAllDescendants ()
		{
			const string __id = "dirtyAllDescendants.()V";
		
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for getBorder; the delegate takes an edge handle and returns a float.
		/// </summary>
		static Delegate GetGetBorder_Lcom_facebook_yoga_YogaEdge_Handler ()
		{
			if (cb_getBorder_Lcom_facebook_yoga_YogaEdge_ == null)
				cb_getBorder_Lcom_facebook_yoga_YogaEdge_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetBorder_Lcom_facebook_yoga_YogaEdge_);
			return cb_getBorder_Lcom_facebook_yoga_YogaEdge_;
		}

		/// <summary>
		/// Wraps the edge handle, calls the virtual GetBorder and returns its float straight to
		/// Java.
		/// </summary>
		static float n_GetBorder_Lcom_facebook_yoga_YogaEdge_ (IntPtr jnienv, IntPtr native__this, IntPtr native_edge)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaEdge edge = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (native_edge, JniHandleOwnership.DoNotTransfer);
			return __this.GetBorder (edge);
		}

		/// <summary>
		/// Returns the border width Java stores for the given edge as a plain float, unlike
		/// GetMargin and GetPadding, which return YogaValue objects.
		/// </summary>
		[Register ("getBorder", "(Lcom/facebook/yoga/YogaEdge;)F", "GetGetBorder_Lcom_facebook_yoga_YogaEdge_Handler")]
		public override unsafe float GetBorder (global::Com.Facebook.Yoga.YogaEdge edge)
		{
			const string __id = "getBorder.(Lcom/facebook/yoga/YogaEdge;)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null edge is sent as a zero handle; Java decides how to treat it.
			__args [0] = new JniArgumentValue ((edge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edge).Handle);
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for getChildAt; its delegate takes an int and returns an object handle.
		/// </summary>
		static Delegate GetGetChildAt_IHandler ()
		{
			if (cb_getChildAt_I == null)
				cb_getChildAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetChildAt_I);
			return cb_getChildAt_I;
		}

		/// <summary>
		/// Returns the child chosen by the possibly overridden GetChildAt as a new local reference.
		/// </summary>
		static IntPtr n_GetChildAt_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetChildAt (i));
		}

		/// <summary>
		/// Introduced here as virtual. The index goes to Java unchanged, and the result is wrapped
		/// as YogaNodeJNIBase, matching the (I)Lcom/facebook/yoga/YogaNodeJNIBase; signature.
		/// </summary>
		[Register ("getChildAt", "(I)Lcom/facebook/yoga/YogaNodeJNIBase;", "GetGetChildAt_IHandler")]
		public virtual unsafe global::Com.Facebook.Yoga.YogaNodeJNIBase GetChildAt (int i)
		{
			const string __id = "getChildAt.(I)Lcom/facebook/yoga/YogaNodeJNIBase;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for getLayoutBorder, which returns a float for a given edge.
		/// </summary>
		static Delegate GetGetLayoutBorder_Lcom_facebook_yoga_YogaEdge_Handler ()
		{
			if (cb_getLayoutBorder_Lcom_facebook_yoga_YogaEdge_ == null)
				cb_getLayoutBorder_Lcom_facebook_yoga_YogaEdge_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetLayoutBorder_Lcom_facebook_yoga_YogaEdge_);
			return cb_getLayoutBorder_Lcom_facebook_yoga_YogaEdge_;
		}

		/// <summary>
		/// Wraps the edge handle and returns the float from the virtual GetLayoutBorder.
		/// </summary>
		static float n_GetLayoutBorder_Lcom_facebook_yoga_YogaEdge_ (IntPtr jnienv, IntPtr native__this, IntPtr native_edge)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaEdge edge = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (native_edge, JniHandleOwnership.DoNotTransfer);
			return __this.GetLayoutBorder (edge);
		}

		/// <summary>
		/// Returns the border Java reports for the edge; the call carries a single edge argument
		/// and yields a float.
		/// </summary>
		[Register ("getLayoutBorder", "(Lcom/facebook/yoga/YogaEdge;)F", "GetGetLayoutBorder_Lcom_facebook_yoga_YogaEdge_Handler")]
		public override unsafe float GetLayoutBorder (global::Com.Facebook.Yoga.YogaEdge edge)
		{
			const string __id = "getLayoutBorder.(Lcom/facebook/yoga/YogaEdge;)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((edge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edge).Handle);
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for getLayoutMargin.
		/// </summary>
		static Delegate GetGetLayoutMargin_Lcom_facebook_yoga_YogaEdge_Handler ()
		{
			if (cb_getLayoutMargin_Lcom_facebook_yoga_YogaEdge_ == null)
				cb_getLayoutMargin_Lcom_facebook_yoga_YogaEdge_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetLayoutMargin_Lcom_facebook_yoga_YogaEdge_);
			return cb_getLayoutMargin_Lcom_facebook_yoga_YogaEdge_;
		}

		/// <summary>
		/// Wraps the edge handle and returns the float from the virtual GetLayoutMargin.
		/// </summary>
		static float n_GetLayoutMargin_Lcom_facebook_yoga_YogaEdge_ (IntPtr jnienv, IntPtr native__this, IntPtr native_edge)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaEdge edge = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (native_edge, JniHandleOwnership.DoNotTransfer);
			return __this.GetLayoutMargin (edge);
		}

		/// <summary>
		/// Like GetLayoutBorder, but for the margin; it returns a float, while GetMargin below
		/// returns a YogaValue.
		/// </summary>
		[Register ("getLayoutMargin", "(Lcom/facebook/yoga/YogaEdge;)F", "GetGetLayoutMargin_Lcom_facebook_yoga_YogaEdge_Handler")]
		public override unsafe float GetLayoutMargin (global::Com.Facebook.Yoga.YogaEdge edge)
		{
			const string __id = "getLayoutMargin.(Lcom/facebook/yoga/YogaEdge;)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((edge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edge).Handle);
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for getLayoutPadding.
		/// </summary>
		static Delegate GetGetLayoutPadding_Lcom_facebook_yoga_YogaEdge_Handler ()
		{
			if (cb_getLayoutPadding_Lcom_facebook_yoga_YogaEdge_ == null)
				cb_getLayoutPadding_Lcom_facebook_yoga_YogaEdge_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetLayoutPadding_Lcom_facebook_yoga_YogaEdge_);
			return cb_getLayoutPadding_Lcom_facebook_yoga_YogaEdge_;
		}

		/// <summary>
		/// Wraps the edge handle and returns the float from the virtual GetLayoutPadding.
		/// </summary>
		static float n_GetLayoutPadding_Lcom_facebook_yoga_YogaEdge_ (IntPtr jnienv, IntPtr native__this, IntPtr native_edge)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaEdge edge = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (native_edge, JniHandleOwnership.DoNotTransfer);
			return __this.GetLayoutPadding (edge);
		}

		/// <summary>
		/// Returns the padding Java reports for the edge as a float.
		/// </summary>
		[Register ("getLayoutPadding", "(Lcom/facebook/yoga/YogaEdge;)F", "GetGetLayoutPadding_Lcom_facebook_yoga_YogaEdge_Handler")]
		public override unsafe float GetLayoutPadding (global::Com.Facebook.Yoga.YogaEdge edge)
		{
			const string __id = "getLayoutPadding.(Lcom/facebook/yoga/YogaEdge;)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((edge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edge).Handle);
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for getMargin; the delegate returns an object handle rather than a float.
		/// </summary>
		static Delegate GetGetMargin_Lcom_facebook_yoga_YogaEdge_Handler ()
		{
			if (cb_getMargin_Lcom_facebook_yoga_YogaEdge_ == null)
				cb_getMargin_Lcom_facebook_yoga_YogaEdge_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMargin_Lcom_facebook_yoga_YogaEdge_);
			return cb_getMargin_Lcom_facebook_yoga_YogaEdge_;
		}

		/// <summary>
		/// Returns the YogaValue from the virtual GetMargin as a new local reference, or zero for
		/// null.
		/// </summary>
		static IntPtr n_GetMargin_Lcom_facebook_yoga_YogaEdge_ (IntPtr jnienv, IntPtr native__this, IntPtr native_edge)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaEdge edge = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (native_edge, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMargin (edge));
		}

		/// <summary>
		/// Returns the margin stored for the edge as a YogaValue; the signature
		/// (Lcom/facebook/yoga/YogaEdge;)Lcom/facebook/yoga/YogaValue; takes one edge and returns
		/// one object.
		/// </summary>
		[Register ("getMargin", "(Lcom/facebook/yoga/YogaEdge;)Lcom/facebook/yoga/YogaValue;", "GetGetMargin_Lcom_facebook_yoga_YogaEdge_Handler")]
		public override unsafe global::Com.Facebook.Yoga.YogaValue GetMargin (global::Com.Facebook.Yoga.YogaEdge edge)
		{
			const string __id = "getMargin.(Lcom/facebook/yoga/YogaEdge;)Lcom/facebook/yoga/YogaValue;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((edge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edge).Handle);
			// The returned local reference is taken over by the wrapper lookup, so each call
			// yields a separately fetched YogaValue.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for getPadding.
		/// </summary>
		static Delegate GetGetPadding_Lcom_facebook_yoga_YogaEdge_Handler ()
		{
			if (cb_getPadding_Lcom_facebook_yoga_YogaEdge_ == null)
				cb_getPadding_Lcom_facebook_yoga_YogaEdge_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPadding_Lcom_facebook_yoga_YogaEdge_);
			return cb_getPadding_Lcom_facebook_yoga_YogaEdge_;
		}

		/// <summary>
		/// Returns the YogaValue from the virtual GetPadding to Java as a local reference.
		/// </summary>
		static IntPtr n_GetPadding_Lcom_facebook_yoga_YogaEdge_ (IntPtr jnienv, IntPtr native__this, IntPtr native_edge)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaEdge edge = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (native_edge, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPadding (edge));
		}

		/// <summary>
		/// Returns the padding stored for the edge as a YogaValue; it is written through SetPadding
		/// or SetPaddingPercent.
		/// </summary>
		[Register ("getPadding", "(Lcom/facebook/yoga/YogaEdge;)Lcom/facebook/yoga/YogaValue;", "GetGetPadding_Lcom_facebook_yoga_YogaEdge_Handler")]
		public override unsafe global::Com.Facebook.Yoga.YogaValue GetPadding (global::Com.Facebook.Yoga.YogaEdge edge)
		{
			const string __id = "getPadding.(Lcom/facebook/yoga/YogaEdge;)Lcom/facebook/yoga/YogaValue;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((edge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edge).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for getPosition.
		/// </summary>
		static Delegate GetGetPosition_Lcom_facebook_yoga_YogaEdge_Handler ()
		{
			if (cb_getPosition_Lcom_facebook_yoga_YogaEdge_ == null)
				cb_getPosition_Lcom_facebook_yoga_YogaEdge_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPosition_Lcom_facebook_yoga_YogaEdge_);
			return cb_getPosition_Lcom_facebook_yoga_YogaEdge_;
		}

		/// <summary>
		/// Returns the YogaValue from the virtual GetPosition to Java as a local reference.
		/// </summary>
		static IntPtr n_GetPosition_Lcom_facebook_yoga_YogaEdge_ (IntPtr jnienv, IntPtr native__this, IntPtr native_edge)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaEdge edge = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (native_edge, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPosition (edge));
		}

		/// <summary>
		/// Returns the position stored for the edge as a YogaValue; it is written through
		/// SetPosition or SetPositionPercent.
		/// </summary>
		[Register ("getPosition", "(Lcom/facebook/yoga/YogaEdge;)Lcom/facebook/yoga/YogaValue;", "GetGetPosition_Lcom_facebook_yoga_YogaEdge_Handler")]
		public override unsafe global::Com.Facebook.Yoga.YogaValue GetPosition (global::Com.Facebook.Yoga.YogaEdge edge)
		{
			const string __id = "getPosition.(Lcom/facebook/yoga/YogaEdge;)Lcom/facebook/yoga/YogaValue;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((edge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edge).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for indexOf; the delegate takes a node handle and returns an int.
		/// </summary>
		static Delegate GetIndexOf_Lcom_facebook_yoga_YogaNode_Handler ()
		{
			if (cb_indexOf_Lcom_facebook_yoga_YogaNode_ == null)
				cb_indexOf_Lcom_facebook_yoga_YogaNode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_IndexOf_Lcom_facebook_yoga_YogaNode_);
			return cb_indexOf_Lcom_facebook_yoga_YogaNode_;
		}

		/// <summary>
		/// Wraps the child handle and returns the int from the virtual IndexOf to Java unchanged.
		/// </summary>
		static int n_IndexOf_Lcom_facebook_yoga_YogaNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaNode child = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (native_child, JniHandleOwnership.DoNotTransfer);
			return __this.IndexOf (child);
		}

		/// <summary>
		/// Asks Java for the position of child among this node's children; the result comes
		/// straight from Java, and a null child is sent as a zero handle.
		/// </summary>
		[Register ("indexOf", "(Lcom/facebook/yoga/YogaNode;)I", "GetIndexOf_Lcom_facebook_yoga_YogaNode_Handler")]
		public override unsafe int IndexOf (global::Com.Facebook.Yoga.YogaNode child)
		{
			const string __id = "indexOf.(Lcom/facebook/yoga/YogaNode;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((child == null) ? IntPtr.Zero : ((global::Java.Lang.Object) child).Handle);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Connector for markLayoutSeen.
		/// </summary>
		static Delegate GetMarkLayoutSeenHandler ()
		{
			if (cb_markLayoutSeen == null)
				cb_markLayoutSeen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MarkLayoutSeen);
			return cb_markLayoutSeen;
		}

		/// <summary>
		/// Forwards a Java call of markLayoutSeen to the virtual managed method.
		/// </summary>
		static void n_MarkLayoutSeen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MarkLayoutSeen ();
		}

		/// <summary>
		/// No-argument void call on the Java node.
		/// </summary>
		[Register ("markLayoutSeen", "()V", "GetMarkLayoutSeenHandler")]
		public override unsafe void MarkLayoutSeen ()
		{
			const string __id = "markLayoutSeen.()V";
		
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Like Baseline, the empty connector and non-virtual C# method mean Java cannot route this
		/// call to a managed override.
		/// </summary>
		[Register ("measure", "(FIFI)J", "")]
		public unsafe long Measure (float width, int widthMode, float height, int heightMode)
		{
			const string __id = "measure.(FIFI)J";
			// Four slots, filled in the order of (FIFI)J: width, widthMode, height, heightMode.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (widthMode);
			__args [2] = new JniArgumentValue (height);
			__args [3] = new JniArgumentValue (heightMode);
			// For example, Measure(100f, 1, 50f, 0) sends 100f, 1, 50f and 0 in that order and
			// returns the Java long unchanged. The call is non-virtual, so Java overrides are
			// bypassed.
			return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
		}

		/// <summary>
		/// Connector for print.
		/// </summary>
		static Delegate GetPrintHandler ()
		{
			if (cb_print == null)
				cb_print = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Print);
			return cb_print;
		}

		/// <summary>
		/// Forwards a Java call of print to the virtual managed Print.
		/// </summary>
		static void n_Print (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Print ();
		}

		/// <summary>
		/// No-argument void call; whatever print does happens on the Java side.
		/// </summary>
		[Register ("print", "()V", "GetPrintHandler")]
		public override unsafe void Print ()
		{
			const string __id = "print.()V";
		
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for removeChildAt; its delegate takes an int and returns an object handle.
		/// </summary>
		static Delegate GetRemoveChildAt_IHandler ()
		{
			if (cb_removeChildAt_I == null)
				cb_removeChildAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_RemoveChildAt_I);
			return cb_removeChildAt_I;
		}

		/// <summary>
		/// Returns the node produced by the possibly overridden RemoveChildAt as a new local
		/// reference.
		/// </summary>
		static IntPtr n_RemoveChildAt_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveChildAt (i));
		}

		/// <summary>
		/// Introduced here as virtual. The index goes to Java unchanged, and the node Java returns
		/// is wrapped as YogaNodeJNIBase, or null for a null result.
		/// </summary>
		[Register ("removeChildAt", "(I)Lcom/facebook/yoga/YogaNodeJNIBase;", "GetRemoveChildAt_IHandler")]
		public virtual unsafe global::Com.Facebook.Yoga.YogaNodeJNIBase RemoveChildAt (int i)
		{
			const string __id = "removeChildAt.(I)Lcom/facebook/yoga/YogaNodeJNIBase;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for reset.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Forwards a Java call of reset to the virtual managed Reset.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}

		/// <summary>
		/// No-argument void call into Java.
		/// </summary>
		[Register ("reset", "()V", "GetResetHandler")]
		public override unsafe void Reset ()
		{
			const string __id = "reset.()V";
		
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for setBaselineFunction, taking one interface-typed handle.
		/// </summary>
		static Delegate GetSetBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_Handler ()
		{
			if (cb_setBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_ == null)
				cb_setBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_);
			return cb_setBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_;
		}

		/// <summary>
		/// Wraps the handle as IYogaBaselineFunction without taking ownership and passes it to the
		/// virtual setter.
		/// </summary>
		static void n_SetBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baselineFunction)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.IYogaBaselineFunction baselineFunction = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.IYogaBaselineFunction> (native_baselineFunction, JniHandleOwnership.DoNotTransfer);
			__this.SetBaselineFunction (baselineFunction);
		}

		/// <summary>
		/// Passes the callback object to Java, which keeps using it after this call returns.
		/// </summary>
		[Register ("setBaselineFunction", "(Lcom/facebook/yoga/YogaBaselineFunction;)V", "GetSetBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_Handler")]
		public override unsafe void SetBaselineFunction (global::Com.Facebook.Yoga.IYogaBaselineFunction baselineFunction)
		{
			const string __id = "setBaselineFunction.(Lcom/facebook/yoga/YogaBaselineFunction;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object needs the implementation to derive from
			// Java.Lang.Object; any other implementation throws InvalidCastException here, while
			// null is sent as a zero handle.
			__args [0] = new JniArgumentValue (baselineFunction == null ? IntPtr.Zero : ((global::Java.Lang.Object) baselineFunction).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setBorder; the delegate takes an edge handle and then a float.
		/// </summary>
		static Delegate GetSetBorder_Lcom_facebook_yoga_YogaEdge_FHandler ()
		{
			if (cb_setBorder_Lcom_facebook_yoga_YogaEdge_F == null)
				cb_setBorder_Lcom_facebook_yoga_YogaEdge_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetBorder_Lcom_facebook_yoga_YogaEdge_F);
			return cb_setBorder_Lcom_facebook_yoga_YogaEdge_F;
		}

		/// <summary>
		/// Wraps the edge and passes it, with the float from Java, to the virtual SetBorder.
		/// </summary>
		static void n_SetBorder_Lcom_facebook_yoga_YogaEdge_F (IntPtr jnienv, IntPtr native__this, IntPtr native_edge, float border)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaEdge edge = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (native_edge, JniHandleOwnership.DoNotTransfer);
			__this.SetBorder (edge, border);
		}

		/// <summary>
		/// Sets the border for one edge; GetBorder reads it back as a float.
		/// </summary>
		[Register ("setBorder", "(Lcom/facebook/yoga/YogaEdge;F)V", "GetSetBorder_Lcom_facebook_yoga_YogaEdge_FHandler")]
		public override unsafe void SetBorder (global::Com.Facebook.Yoga.YogaEdge edge, float border)
		{
			const string __id = "setBorder.(Lcom/facebook/yoga/YogaEdge;F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 holds the edge handle, zero for null, and slot 1 the border width, matching
			// (Lcom/facebook/yoga/YogaEdge;F)V.
			__args [0] = new JniArgumentValue ((edge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edge).Handle);
			__args [1] = new JniArgumentValue (border);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setDirection.
		/// </summary>
		static Delegate GetSetDirection_Lcom_facebook_yoga_YogaDirection_Handler ()
		{
			if (cb_setDirection_Lcom_facebook_yoga_YogaDirection_ == null)
				cb_setDirection_Lcom_facebook_yoga_YogaDirection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDirection_Lcom_facebook_yoga_YogaDirection_);
			return cb_setDirection_Lcom_facebook_yoga_YogaDirection_;
		}

		/// <summary>
		/// Wraps the YogaDirection handle and passes it to the virtual SetDirection.
		/// </summary>
		static void n_SetDirection_Lcom_facebook_yoga_YogaDirection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_direction)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaDirection direction = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDirection> (native_direction, JniHandleOwnership.DoNotTransfer);
			__this.SetDirection (direction);
		}

		/// <summary>
		/// The only member here that sends a YogaDirection to Java; a null direction is sent as a
		/// zero handle.
		/// </summary>
		[Register ("setDirection", "(Lcom/facebook/yoga/YogaDirection;)V", "GetSetDirection_Lcom_facebook_yoga_YogaDirection_Handler")]
		public override unsafe void SetDirection (global::Com.Facebook.Yoga.YogaDirection direction)
		{
			const string __id = "setDirection.(Lcom/facebook/yoga/YogaDirection;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((direction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) direction).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setFlexBasis with one float argument.
		/// </summary>
		static Delegate GetSetFlexBasis_FHandler ()
		{
			if (cb_setFlexBasis_F == null)
				cb_setFlexBasis_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFlexBasis_F);
			return cb_setFlexBasis_F;
		}

		/// <summary>
		/// Passes the float from Java to the virtual SetFlexBasis unchanged.
		/// </summary>
		static void n_SetFlexBasis_F (IntPtr jnienv, IntPtr native__this, float flexBasis)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFlexBasis (flexBasis);
		}

		/// <summary>
		/// One of three writers of the basis, together with SetFlexBasisAuto and
		/// SetFlexBasisPercent; FlexBasis reads the result back as a YogaValue.
		/// </summary>
		[Register ("setFlexBasis", "(F)V", "GetSetFlexBasis_FHandler")]
		public override unsafe void SetFlexBasis (float flexBasis)
		{
			const string __id = "setFlexBasis.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flexBasis);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setFlexBasisAuto, a call without parameters.
		/// </summary>
		static Delegate GetSetFlexBasisAutoHandler ()
		{
			if (cb_setFlexBasisAuto == null)
				cb_setFlexBasisAuto = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetFlexBasisAuto);
			return cb_setFlexBasisAuto;
		}

		/// <summary>
		/// Forwards a Java call of setFlexBasisAuto to the virtual managed method.
		/// </summary>
		static void n_SetFlexBasisAuto (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFlexBasisAuto ();
		}

		/// <summary>
		/// No-argument void call that leaves the basis value up to the Java method.
		/// </summary>
		[Register ("setFlexBasisAuto", "()V", "GetSetFlexBasisAutoHandler")]
		public override unsafe void SetFlexBasisAuto ()
		{
			const string __id = "setFlexBasisAuto.()V";
		
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for setFlexBasisPercent.
		/// </summary>
		static Delegate GetSetFlexBasisPercent_FHandler ()
		{
			if (cb_setFlexBasisPercent_F == null)
				cb_setFlexBasisPercent_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFlexBasisPercent_F);
			return cb_setFlexBasisPercent_F;
		}

		/// <summary>
		/// Passes the float from Java to the virtual SetFlexBasisPercent.
		/// </summary>
		static void n_SetFlexBasisPercent_F (IntPtr jnienv, IntPtr native__this, float percent)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFlexBasisPercent (percent);
		}

		/// <summary>
		/// The number is sent unchanged as a float; how Java interprets it is decided on the Java
		/// side.
		/// </summary>
		[Register ("setFlexBasisPercent", "(F)V", "GetSetFlexBasisPercent_FHandler")]
		public override unsafe void SetFlexBasisPercent (float percent)
		{
			const string __id = "setFlexBasisPercent.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (percent);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setHeight with one float argument.
		/// </summary>
		static Delegate GetSetHeight_FHandler ()
		{
			if (cb_setHeight_F == null)
				cb_setHeight_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetHeight_F);
			return cb_setHeight_F;
		}

		/// <summary>
		/// Passes the float from Java to the virtual SetHeight.
		/// </summary>
		static void n_SetHeight_F (IntPtr jnienv, IntPtr native__this, float height)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHeight (height);
		}

		/// <summary>
		/// Writes the height through Java; the Height property reads it back as a YogaValue.
		/// </summary>
		[Register ("setHeight", "(F)V", "GetSetHeight_FHandler")]
		public override unsafe void SetHeight (float height)
		{
			const string __id = "setHeight.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setHeightAuto.
		/// </summary>
		static Delegate GetSetHeightAutoHandler ()
		{
			if (cb_setHeightAuto == null)
				cb_setHeightAuto = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetHeightAuto);
			return cb_setHeightAuto;
		}

		/// <summary>
		/// Forwards a Java call of setHeightAuto to the virtual managed method.
		/// </summary>
		static void n_SetHeightAuto (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHeightAuto ();
		}

		/// <summary>
		/// No-argument void call into Java.
		/// </summary>
		[Register ("setHeightAuto", "()V", "GetSetHeightAutoHandler")]
		public override unsafe void SetHeightAuto ()
		{
			const string __id = "setHeightAuto.()V";
		
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for setHeightPercent.
		/// </summary>
		static Delegate GetSetHeightPercent_FHandler ()
		{
			if (cb_setHeightPercent_F == null)
				cb_setHeightPercent_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetHeightPercent_F);
			return cb_setHeightPercent_F;
		}

		/// <summary>
		/// Passes the float from Java to the virtual SetHeightPercent.
		/// </summary>
		static void n_SetHeightPercent_F (IntPtr jnienv, IntPtr native__this, float percent)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHeightPercent (percent);
		}

		/// <summary>
		/// The float goes to Java unchanged.
		/// </summary>
		[Register ("setHeightPercent", "(F)V", "GetSetHeightPercent_FHandler")]
		public override unsafe void SetHeightPercent (float percent)
		{
			const string __id = "setHeightPercent.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (percent);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setMargin; the delegate takes an edge handle and then a float.
		/// </summary>
		static Delegate GetSetMargin_Lcom_facebook_yoga_YogaEdge_FHandler ()
		{
			if (cb_setMargin_Lcom_facebook_yoga_YogaEdge_F == null)
				cb_setMargin_Lcom_facebook_yoga_YogaEdge_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetMargin_Lcom_facebook_yoga_YogaEdge_F);
			return cb_setMargin_Lcom_facebook_yoga_YogaEdge_F;
		}

		/// <summary>
		/// Wraps the edge and passes it, with the float, to the virtual SetMargin.
		/// </summary>
		static void n_SetMargin_Lcom_facebook_yoga_YogaEdge_F (IntPtr jnienv, IntPtr native__this, IntPtr native_edge, float margin)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaEdge edge = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (native_edge, JniHandleOwnership.DoNotTransfer);
			__this.SetMargin (edge, margin);
		}

		/// <summary>
		/// Sets the margin for one edge; GetMargin reads it back as a YogaValue and GetLayoutMargin
		/// as a float.
		/// </summary>
		[Register ("setMargin", "(Lcom/facebook/yoga/YogaEdge;F)V", "GetSetMargin_Lcom_facebook_yoga_YogaEdge_FHandler")]
		public override unsafe void SetMargin (global::Com.Facebook.Yoga.YogaEdge edge, float margin)
		{
			const string __id = "setMargin.(Lcom/facebook/yoga/YogaEdge;F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The edge goes in slot 0, zero for null, and the margin in slot 1.
			__args [0] = new JniArgumentValue ((edge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edge).Handle);
			__args [1] = new JniArgumentValue (margin);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setMarginAuto; it takes only an edge handle.
		/// </summary>
		static Delegate GetSetMarginAuto_Lcom_facebook_yoga_YogaEdge_Handler ()
		{
			if (cb_setMarginAuto_Lcom_facebook_yoga_YogaEdge_ == null)
				cb_setMarginAuto_Lcom_facebook_yoga_YogaEdge_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMarginAuto_Lcom_facebook_yoga_YogaEdge_);
			return cb_setMarginAuto_Lcom_facebook_yoga_YogaEdge_;
		}

		/// <summary>
		/// Wraps the edge and calls the virtual SetMarginAuto.
		/// </summary>
		static void n_SetMarginAuto_Lcom_facebook_yoga_YogaEdge_ (IntPtr jnienv, IntPtr native__this, IntPtr native_edge)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaEdge edge = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (native_edge, JniHandleOwnership.DoNotTransfer);
			__this.SetMarginAuto (edge);
		}

		/// <summary>
		/// Sends only the edge; Java supplies the margin value for that edge.
		/// </summary>
		[Register ("setMarginAuto", "(Lcom/facebook/yoga/YogaEdge;)V", "GetSetMarginAuto_Lcom_facebook_yoga_YogaEdge_Handler")]
		public override unsafe void SetMarginAuto (global::Com.Facebook.Yoga.YogaEdge edge)
		{
			const string __id = "setMarginAuto.(Lcom/facebook/yoga/YogaEdge;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((edge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edge).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setMarginPercent; the delegate takes an edge handle and then a float.
		/// </summary>
		static Delegate GetSetMarginPercent_Lcom_facebook_yoga_YogaEdge_FHandler ()
		{
			if (cb_setMarginPercent_Lcom_facebook_yoga_YogaEdge_F == null)
				cb_setMarginPercent_Lcom_facebook_yoga_YogaEdge_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetMarginPercent_Lcom_facebook_yoga_YogaEdge_F);
			return cb_setMarginPercent_Lcom_facebook_yoga_YogaEdge_F;
		}

		/// <summary>
		/// Wraps the edge and passes it, with the float, to the virtual SetMarginPercent.
		/// </summary>
		static void n_SetMarginPercent_Lcom_facebook_yoga_YogaEdge_F (IntPtr jnienv, IntPtr native__this, IntPtr native_edge, float percent)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaEdge edge = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (native_edge, JniHandleOwnership.DoNotTransfer);
			__this.SetMarginPercent (edge, percent);
		}

		/// <summary>
		/// Same argument layout as SetMargin, edge then float, sent to a different Java method.
		/// </summary>
		[Register ("setMarginPercent", "(Lcom/facebook/yoga/YogaEdge;F)V", "GetSetMarginPercent_Lcom_facebook_yoga_YogaEdge_FHandler")]
		public override unsafe void SetMarginPercent (global::Com.Facebook.Yoga.YogaEdge edge, float percent)
		{
			const string __id = "setMarginPercent.(Lcom/facebook/yoga/YogaEdge;F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((edge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edge).Handle);
			__args [1] = new JniArgumentValue (percent);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setMaxHeight.
		/// </summary>
		static Delegate GetSetMaxHeight_FHandler ()
		{
			if (cb_setMaxHeight_F == null)
				cb_setMaxHeight_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMaxHeight_F);
			return cb_setMaxHeight_F;
		}

		/// <summary>
		/// Passes the float from Java to the virtual SetMaxHeight.
		/// </summary>
		static void n_SetMaxHeight_F (IntPtr jnienv, IntPtr native__this, float maxheight)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxHeight (maxheight);
		}

		/// <summary>
		/// Writes the maximum height through Java; MaxHeight reads it back as a YogaValue.
		/// </summary>
		[Register ("setMaxHeight", "(F)V", "GetSetMaxHeight_FHandler")]
		public override unsafe void SetMaxHeight (float maxheight)
		{
			const string __id = "setMaxHeight.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (maxheight);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setMaxHeightPercent.
		/// </summary>
		static Delegate GetSetMaxHeightPercent_FHandler ()
		{
			if (cb_setMaxHeightPercent_F == null)
				cb_setMaxHeightPercent_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMaxHeightPercent_F);
			return cb_setMaxHeightPercent_F;
		}

		/// <summary>
		/// Passes the float from Java to the virtual SetMaxHeightPercent.
		/// </summary>
		static void n_SetMaxHeightPercent_F (IntPtr jnienv, IntPtr native__this, float percent)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxHeightPercent (percent);
		}

		/// <summary>
		/// The float goes to Java unchanged.
		/// </summary>
		[Register ("setMaxHeightPercent", "(F)V", "GetSetMaxHeightPercent_FHandler")]
		public override unsafe void SetMaxHeightPercent (float percent)
		{
			const string __id = "setMaxHeightPercent.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (percent);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setMaxWidth.
		/// </summary>
		static Delegate GetSetMaxWidth_FHandler ()
		{
			if (cb_setMaxWidth_F == null)
				cb_setMaxWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMaxWidth_F);
			return cb_setMaxWidth_F;
		}

		/// <summary>
		/// Passes the float from Java to the virtual SetMaxWidth.
		/// </summary>
		static void n_SetMaxWidth_F (IntPtr jnienv, IntPtr native__this, float maxWidth)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxWidth (maxWidth);
		}

		/// <summary>
		/// Writes the maximum width through Java; MaxWidth reads it back as a YogaValue.
		/// </summary>
		[Register ("setMaxWidth", "(F)V", "GetSetMaxWidth_FHandler")]
		public override unsafe void SetMaxWidth (float maxWidth)
		{
			const string __id = "setMaxWidth.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (maxWidth);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setMaxWidthPercent.
		/// </summary>
		static Delegate GetSetMaxWidthPercent_FHandler ()
		{
			if (cb_setMaxWidthPercent_F == null)
				cb_setMaxWidthPercent_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMaxWidthPercent_F);
			return cb_setMaxWidthPercent_F;
		}

		/// <summary>
		/// Passes the float from Java to the virtual SetMaxWidthPercent.
		/// </summary>
		static void n_SetMaxWidthPercent_F (IntPtr jnienv, IntPtr native__this, float percent)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxWidthPercent (percent);
		}

		/// <summary>
		/// The float goes to Java unchanged.
		/// </summary>
		[Register ("setMaxWidthPercent", "(F)V", "GetSetMaxWidthPercent_FHandler")]
		public override unsafe void SetMaxWidthPercent (float percent)
		{
			const string __id = "setMaxWidthPercent.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (percent);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setMeasureFunction, taking one interface-typed handle.
		/// </summary>
		static Delegate GetSetMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_Handler ()
		{
			if (cb_setMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_ == null)
				cb_setMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_);
			return cb_setMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_;
		}

		/// <summary>
		/// Wraps the handle as IYogaMeasureFunction without taking ownership and passes it to the
		/// virtual setter.
		/// </summary>
		static void n_SetMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measureFunction)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.IYogaMeasureFunction measureFunction = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.IYogaMeasureFunction> (native_measureFunction, JniHandleOwnership.DoNotTransfer);
			__this.SetMeasureFunction (measureFunction);
		}

		/// <summary>
		/// Hands the callback object to Java; as with SetBaselineFunction, Java keeps the reference
		/// after this call.
		/// </summary>
		[Register ("setMeasureFunction", "(Lcom/facebook/yoga/YogaMeasureFunction;)V", "GetSetMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_Handler")]
		public override unsafe void SetMeasureFunction (global::Com.Facebook.Yoga.IYogaMeasureFunction measureFunction)
		{
			const string __id = "setMeasureFunction.(Lcom/facebook/yoga/YogaMeasureFunction;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The implementation must derive from Java.Lang.Object or the cast throws
			// InvalidCastException; null is sent as a zero handle.
			__args [0] = new JniArgumentValue (measureFunction == null ? IntPtr.Zero : ((global::Java.Lang.Object) measureFunction).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setMinHeight.
		/// </summary>
		static Delegate GetSetMinHeight_FHandler ()
		{
			if (cb_setMinHeight_F == null)
				cb_setMinHeight_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMinHeight_F);
			return cb_setMinHeight_F;
		}

		/// <summary>
		/// Passes the float from Java to the virtual SetMinHeight.
		/// </summary>
		static void n_SetMinHeight_F (IntPtr jnienv, IntPtr native__this, float minHeight)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinHeight (minHeight);
		}

		/// <summary>
		/// Writes the minimum height through Java; MinHeight reads it back as a YogaValue.
		/// </summary>
		[Register ("setMinHeight", "(F)V", "GetSetMinHeight_FHandler")]
		public override unsafe void SetMinHeight (float minHeight)
		{
			const string __id = "setMinHeight.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (minHeight);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setMinHeightPercent.
		/// </summary>
		static Delegate GetSetMinHeightPercent_FHandler ()
		{
			if (cb_setMinHeightPercent_F == null)
				cb_setMinHeightPercent_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMinHeightPercent_F);
			return cb_setMinHeightPercent_F;
		}

		/// <summary>
		/// Passes the float from Java to the virtual SetMinHeightPercent.
		/// </summary>
		static void n_SetMinHeightPercent_F (IntPtr jnienv, IntPtr native__this, float percent)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinHeightPercent (percent);
		}

		/// <summary>
		/// The float goes to Java unchanged.
		/// </summary>
		[Register ("setMinHeightPercent", "(F)V", "GetSetMinHeightPercent_FHandler")]
		public override unsafe void SetMinHeightPercent (float percent)
		{
			const string __id = "setMinHeightPercent.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (percent);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setMinWidth.
		/// </summary>
		static Delegate GetSetMinWidth_FHandler ()
		{
			if (cb_setMinWidth_F == null)
				cb_setMinWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMinWidth_F);
			return cb_setMinWidth_F;
		}

		/// <summary>
		/// Passes the float from Java to the virtual SetMinWidth.
		/// </summary>
		static void n_SetMinWidth_F (IntPtr jnienv, IntPtr native__this, float minWidth)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinWidth (minWidth);
		}

		/// <summary>
		/// Writes the minimum width through Java; MinWidth reads it back as a YogaValue.
		/// </summary>
		[Register ("setMinWidth", "(F)V", "GetSetMinWidth_FHandler")]
		public override unsafe void SetMinWidth (float minWidth)
		{
			const string __id = "setMinWidth.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (minWidth);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setMinWidthPercent.
		/// </summary>
		static Delegate GetSetMinWidthPercent_FHandler ()
		{
			if (cb_setMinWidthPercent_F == null)
				cb_setMinWidthPercent_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMinWidthPercent_F);
			return cb_setMinWidthPercent_F;
		}

		/// <summary>
		/// Passes the float from Java to the virtual SetMinWidthPercent.
		/// </summary>
		static void n_SetMinWidthPercent_F (IntPtr jnienv, IntPtr native__this, float percent)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinWidthPercent (percent);
		}

		/// <summary>
		/// The float goes to Java unchanged.
		/// </summary>
		[Register ("setMinWidthPercent", "(F)V", "GetSetMinWidthPercent_FHandler")]
		public override unsafe void SetMinWidthPercent (float percent)
		{
			const string __id = "setMinWidthPercent.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (percent);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setPadding; the delegate takes an edge handle and then a float.
		/// </summary>
		static Delegate GetSetPadding_Lcom_facebook_yoga_YogaEdge_FHandler ()
		{
			if (cb_setPadding_Lcom_facebook_yoga_YogaEdge_F == null)
				cb_setPadding_Lcom_facebook_yoga_YogaEdge_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetPadding_Lcom_facebook_yoga_YogaEdge_F);
			return cb_setPadding_Lcom_facebook_yoga_YogaEdge_F;
		}

		/// <summary>
		/// Wraps the edge and passes it, with the float, to the virtual SetPadding.
		/// </summary>
		static void n_SetPadding_Lcom_facebook_yoga_YogaEdge_F (IntPtr jnienv, IntPtr native__this, IntPtr native_edge, float padding)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaEdge edge = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (native_edge, JniHandleOwnership.DoNotTransfer);
			__this.SetPadding (edge, padding);
		}

		/// <summary>
		/// Sets padding for one edge; GetPadding reads it back as a YogaValue and GetLayoutPadding
		/// as a float.
		/// </summary>
		[Register ("setPadding", "(Lcom/facebook/yoga/YogaEdge;F)V", "GetSetPadding_Lcom_facebook_yoga_YogaEdge_FHandler")]
		public override unsafe void SetPadding (global::Com.Facebook.Yoga.YogaEdge edge, float padding)
		{
			const string __id = "setPadding.(Lcom/facebook/yoga/YogaEdge;F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((edge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edge).Handle);
			__args [1] = new JniArgumentValue (padding);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setPaddingPercent.
		/// </summary>
		static Delegate GetSetPaddingPercent_Lcom_facebook_yoga_YogaEdge_FHandler ()
		{
			if (cb_setPaddingPercent_Lcom_facebook_yoga_YogaEdge_F == null)
				cb_setPaddingPercent_Lcom_facebook_yoga_YogaEdge_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetPaddingPercent_Lcom_facebook_yoga_YogaEdge_F);
			return cb_setPaddingPercent_Lcom_facebook_yoga_YogaEdge_F;
		}

		/// <summary>
		/// Wraps the edge and passes it, with the float, to the virtual SetPaddingPercent.
		/// </summary>
		static void n_SetPaddingPercent_Lcom_facebook_yoga_YogaEdge_F (IntPtr jnienv, IntPtr native__this, IntPtr native_edge, float percent)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaEdge edge = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (native_edge, JniHandleOwnership.DoNotTransfer);
			__this.SetPaddingPercent (edge, percent);
		}

		/// <summary>
		/// Edge then float, in the same layout as SetPadding, sent to the percent variant.
		/// </summary>
		[Register ("setPaddingPercent", "(Lcom/facebook/yoga/YogaEdge;F)V", "GetSetPaddingPercent_Lcom_facebook_yoga_YogaEdge_FHandler")]
		public override unsafe void SetPaddingPercent (global::Com.Facebook.Yoga.YogaEdge edge, float percent)
		{
			const string __id = "setPaddingPercent.(Lcom/facebook/yoga/YogaEdge;F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((edge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edge).Handle);
			__args [1] = new JniArgumentValue (percent);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setPosition.
		/// </summary>
		static Delegate GetSetPosition_Lcom_facebook_yoga_YogaEdge_FHandler ()
		{
			if (cb_setPosition_Lcom_facebook_yoga_YogaEdge_F == null)
				cb_setPosition_Lcom_facebook_yoga_YogaEdge_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetPosition_Lcom_facebook_yoga_YogaEdge_F);
			return cb_setPosition_Lcom_facebook_yoga_YogaEdge_F;
		}

		/// <summary>
		/// Wraps the edge and passes it, with the float, to the virtual SetPosition.
		/// </summary>
		static void n_SetPosition_Lcom_facebook_yoga_YogaEdge_F (IntPtr jnienv, IntPtr native__this, IntPtr native_edge, float position)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaEdge edge = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (native_edge, JniHandleOwnership.DoNotTransfer);
			__this.SetPosition (edge, position);
		}

		/// <summary>
		/// Sets the position for one edge; GetPosition reads it back as a YogaValue.
		/// </summary>
		[Register ("setPosition", "(Lcom/facebook/yoga/YogaEdge;F)V", "GetSetPosition_Lcom_facebook_yoga_YogaEdge_FHandler")]
		public override unsafe void SetPosition (global::Com.Facebook.Yoga.YogaEdge edge, float position)
		{
			const string __id = "setPosition.(Lcom/facebook/yoga/YogaEdge;F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((edge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edge).Handle);
			__args [1] = new JniArgumentValue (position);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setPositionPercent.
		/// </summary>
		static Delegate GetSetPositionPercent_Lcom_facebook_yoga_YogaEdge_FHandler ()
		{
			if (cb_setPositionPercent_Lcom_facebook_yoga_YogaEdge_F == null)
				cb_setPositionPercent_Lcom_facebook_yoga_YogaEdge_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetPositionPercent_Lcom_facebook_yoga_YogaEdge_F);
			return cb_setPositionPercent_Lcom_facebook_yoga_YogaEdge_F;
		}

		/// <summary>
		/// Wraps the edge and passes it, with the float, to the virtual SetPositionPercent.
		/// </summary>
		static void n_SetPositionPercent_Lcom_facebook_yoga_YogaEdge_F (IntPtr jnienv, IntPtr native__this, IntPtr native_edge, float percent)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaEdge edge = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (native_edge, JniHandleOwnership.DoNotTransfer);
			__this.SetPositionPercent (edge, percent);
		}

		/// <summary>
		/// Edge then float, in the same layout as SetPosition, sent to the percent variant.
		/// </summary>
		[Register ("setPositionPercent", "(Lcom/facebook/yoga/YogaEdge;F)V", "GetSetPositionPercent_Lcom_facebook_yoga_YogaEdge_FHandler")]
		public override unsafe void SetPositionPercent (global::Com.Facebook.Yoga.YogaEdge edge, float percent)
		{
			const string __id = "setPositionPercent.(Lcom/facebook/yoga/YogaEdge;F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((edge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edge).Handle);
			__args [1] = new JniArgumentValue (percent);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setStyleInputs; its delegate receives a Java float array handle and an
		/// int.
		/// </summary>
		static Delegate GetSetStyleInputs_arrayFIHandler ()
		{
			if (cb_setStyleInputs_arrayFI == null)
				cb_setStyleInputs_arrayFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetStyleInputs_arrayFI);
			return cb_setStyleInputs_arrayFI;
		}

		/// <summary>
		/// Java-to-managed path for an array argument. The Java float[] is copied into a managed
		/// array, the override runs on that copy, and the values are then copied back so Java sees
		/// any changes.
		/// </summary>
		static void n_SetStyleInputs_arrayFI (IntPtr jnienv, IntPtr native__this, IntPtr native_styleInputsArray, int size)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a new managed float[] holding the Java array's contents and takes no
			// ownership of the Java reference.
			float[] styleInputsArray = (float[]) JNIEnv.GetArray (native_styleInputsArray, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetStyleInputs (styleInputsArray, size);
			// A null Java array gives a null managed array, so there is nothing to copy back.
			if (styleInputsArray != null)
				JNIEnv.CopyArray (styleInputsArray, native_styleInputsArray);
		}

		[Register ("setStyleInputs", "([FI)V", "GetSetStyleInputs_arrayFIHandler")]
		public override unsafe void SetStyleInputs (float[] styleInputsArray, int size)
		{
			// Copies the managed floats into a new Java float[] held by a local reference; it is
			// created before the try, so the finally block below can use it.
			IntPtr native_styleInputsArray = JNIEnv.NewArray (styleInputsArray);
			// try/finally makes the copy-back and the reference release run even when the Java
			// call throws.
			try {
				const string __id = "setStyleInputs.([FI)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_styleInputsArray);
				// size travels separately from the array and is not checked against its length
				// here; a 10-element array with size 4 passes both values untouched.
				__args [1] = new JniArgumentValue (size);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null input created a Java array, so both the copy-back and the
				// release are skipped for null.
				if (styleInputsArray != null) {
					// Copies the Java array back so that writes made by Java become visible in the
					// caller's managed array.
					JNIEnv.CopyArray (native_styleInputsArray, styleInputsArray);
					// Releases the local reference created by NewArray, which keeps repeated calls
					// from piling up references.
					JNIEnv.DeleteLocalRef (native_styleInputsArray);
				}
			}
		}

		/// <summary>
		/// Connector for setWidth with one float argument.
		/// </summary>
		static Delegate GetSetWidth_FHandler ()
		{
			if (cb_setWidth_F == null)
				cb_setWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetWidth_F);
			return cb_setWidth_F;
		}

		/// <summary>
		/// Passes the float from Java to the virtual SetWidth.
		/// </summary>
		static void n_SetWidth_F (IntPtr jnienv, IntPtr native__this, float width)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWidth (width);
		}

		/// <summary>
		/// Writes the width through Java; the Width property reads it back as a YogaValue.
		/// </summary>
		[Register ("setWidth", "(F)V", "GetSetWidth_FHandler")]
		public override unsafe void SetWidth (float width)
		{
			const string __id = "setWidth.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (width);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setWidthAuto.
		/// </summary>
		static Delegate GetSetWidthAutoHandler ()
		{
			if (cb_setWidthAuto == null)
				cb_setWidthAuto = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetWidthAuto);
			return cb_setWidthAuto;
		}

		/// <summary>
		/// Forwards a Java call of setWidthAuto to the virtual managed method.
		/// </summary>
		static void n_SetWidthAuto (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWidthAuto ();
		}

		/// <summary>
		/// No-argument void call; Java decides the width.
		/// </summary>
		[Register ("setWidthAuto", "()V", "GetSetWidthAutoHandler")]
		public override unsafe void SetWidthAuto ()
		{
			const string __id = "setWidthAuto.()V";
		
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for setWidthPercent.
		/// </summary>
		static Delegate GetSetWidthPercent_FHandler ()
		{
			if (cb_setWidthPercent_F == null)
				cb_setWidthPercent_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetWidthPercent_F);
			return cb_setWidthPercent_F;
		}

		/// <summary>
		/// Passes the float from Java to the virtual SetWidthPercent.
		/// </summary>
		static void n_SetWidthPercent_F (IntPtr jnienv, IntPtr native__this, float percent)
		{
			global::Com.Facebook.Yoga.YogaNodeJNIBase __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNodeJNIBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWidthPercent (percent);
		}

		/// <summary>
		/// The float goes to Java unchanged, completing the three width writers alongside SetWidth
		/// and SetWidthAuto.
		/// </summary>
		[Register ("setWidthPercent", "(F)V", "GetSetWidthPercent_FHandler")]
		public override unsafe void SetWidthPercent (float percent)
		{
			const string __id = "setWidthPercent.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (percent);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
