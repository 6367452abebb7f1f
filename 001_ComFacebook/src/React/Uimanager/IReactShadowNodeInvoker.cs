/*
 * Wraps a Java object that implements com.facebook.react.uimanager.ReactShadowNode so managed code
 * can drive it through JNI, and gives Java a way back into managed implementations of
 * IReactShadowNode. Each wrapper member follows one path: on first use it looks up a method ID by
 * name and JNI signature against class_ref, packs any arguments into a stack-allocated JValue
 * array, calls the method on the wrapped object's handle, and converts any result to a managed
 * value. In the other direction, each static n_ method takes the JNIEnv pointer and the Java this
 * reference, finds the managed peer and forwards to the matching IReactShadowNode member, while
 * each Get...Handler builds that callback as a delegate once and caches it. The constructor must
 * run first, because it validates the handle and creates the class reference that every lookup
 * uses; Dispose(bool) releases that reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Lang;

namespace Com.Facebook.React.Uimanager
{
    /// <summary>
    /// Binds this managed type to the Java name of the interface it wraps. DoNotGenerateAcw = true
    /// means no Android callable wrapper class is produced for it, so it only ever wraps Java
    /// objects that already exist and is not created from the Java side.
    /// </summary>
    [Register("com/facebook/react/uimanager/ReactShadowNode", DoNotGenerateAcw = true)]
    internal class IReactShadowNodeInvoker : Java.Lang.Object, IReactShadowNode
    {
        /// <summary>
        /// Global reference to the runtime class of the wrapped object, taken in the constructor.
        /// Every GetMethodID call in this class resolves against it, so method IDs belong to the
        /// concrete implementing class rather than to the interface. Dispose(bool) deletes it and
        /// sets it back to IntPtr.Zero.
        /// </summary>
        private IntPtr class_ref;
        /// <summary>
        /// The cb_ fields are static, so one delegate per Java method is shared by all instances.
        /// Each is null until its Get...Handler runs, and the static field then keeps the delegate
        /// reachable for as long as the type is loaded.
        /// </summary>
        private static Delegate cb_getChildCount;
        /// <summary>
        /// The id_ fields are per instance and start as IntPtr.Zero, which the members read as "not
        /// looked up yet". Because they are resolved against this instance's class_ref, two
        /// invokers wrapping different implementing classes never share a method ID.
        /// </summary>
        private IntPtr id_getChildCount;

        private static Delegate cb_hasNewLayout;
        private IntPtr id_hasNewLayout;

        private static Delegate cb_hasUnseenUpdates;
        private IntPtr id_hasUnseenUpdates;

        private static Delegate cb_hasUpdates;
        private IntPtr id_hasUpdates;

        private static Delegate cb_getHeightMeasureSpec;
        private IntPtr id_getHeightMeasureSpec;

        private static Delegate cb_getHierarchyInfo;
        private IntPtr id_getHierarchyInfo;

        private static Delegate cb_isDirty;
        private IntPtr id_isDirty;

        private static Delegate cb_isLayoutOnly;
        /// <summary>
        /// isLayoutOnly is one of the few Java members with both a getter and a setter; the
        /// IsLayoutOnly property below uses both callback fields and both ID fields.
        /// </summary>
        private static Delegate cb_setIsLayoutOnly_Z;
        private IntPtr id_isLayoutOnly;
        private IntPtr id_setIsLayoutOnly_Z;

        private static Delegate cb_isMeasureDefined;
        private IntPtr id_isMeasureDefined;

        private static Delegate cb_isVirtual;
        private IntPtr id_isVirtual;

        private static Delegate cb_isVirtualAnchor;
        private IntPtr id_isVirtualAnchor;

        private static Delegate cb_isYogaLeafNode;
        private IntPtr id_isYogaLeafNode;

        private static Delegate cb_getLayoutDirection;
        /// <summary>
        /// The layout direction pair maps a getter and a setter that take and return a Yoga
        /// direction object, so both IDs are needed by the single LayoutDirection property.
        /// </summary>
        private static Delegate cb_setLayoutDirection_Lcom_facebook_yoga_YogaDirection_;
        private IntPtr id_getLayoutDirection;
        private IntPtr id_setLayoutDirection_Lcom_facebook_yoga_YogaDirection_;

        private static Delegate cb_getLayoutHeight;
        private IntPtr id_getLayoutHeight;

        private static Delegate cb_getLayoutParent;
        private IntPtr id_getLayoutParent;

        private static Delegate cb_getLayoutWidth;
        private IntPtr id_getLayoutWidth;

        private static Delegate cb_getLayoutX;
        private IntPtr id_getLayoutX;

        private static Delegate cb_getLayoutY;
        private IntPtr id_getLayoutY;

        private static Delegate cb_getNativeChildCount;
        private IntPtr id_getNativeChildCount;

        private static Delegate cb_getNativeKind;
        private IntPtr id_getNativeKind;

        private static Delegate cb_getNativeParent;
        private IntPtr id_getNativeParent;

        private static Delegate cb_getParent;
        private IntPtr id_getParent;

        private static Delegate cb_getReactTag;
        /// <summary>
        /// ReactTag and RootTag, just below, are the int-valued read/write pairs; each has its own
        /// callback and ID field for getter and setter.
        /// </summary>
        private static Delegate cb_setReactTag_I;
        private IntPtr id_getReactTag;
        private IntPtr id_setReactTag_I;

        private static Delegate cb_getRootTag;
        private static Delegate cb_setRootTag_I;
        private IntPtr id_getRootTag;
        private IntPtr id_setRootTag_I;

        private static Delegate cb_getScreenHeight;
        private IntPtr id_getScreenHeight;

        private static Delegate cb_getScreenWidth;
        private IntPtr id_getScreenWidth;

        private static Delegate cb_getScreenX;
        private IntPtr id_getScreenX;

        private static Delegate cb_getScreenY;
        private IntPtr id_getScreenY;

        private static Delegate cb_getStyleHeight;
        private IntPtr id_getStyleHeight;

        private static Delegate cb_getStyleWidth;
        private IntPtr id_getStyleWidth;

        private static Delegate cb_getThemedContext;
        private static Delegate cb_setThemedContext_Lcom_facebook_react_uimanager_ThemedReactContext_;
        private IntPtr id_getThemedContext;
        private IntPtr id_setThemedContext_Lcom_facebook_react_uimanager_ThemedReactContext_;

        private static Delegate cb_getTotalNativeChildren;
        private IntPtr id_getTotalNativeChildren;

        private static Delegate cb_getViewClass;
        private IntPtr id_getViewClass;

        private static Delegate cb_getWidthMeasureSpec;
        private IntPtr id_getWidthMeasureSpec;

        private static Delegate cb_addChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_I;
        private IntPtr id_addChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_I;

        private static Delegate cb_addNativeChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_I;
        private IntPtr id_addNativeChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_I;

        private static Delegate cb_calculateLayout;
        private IntPtr id_calculateLayout;

        /// <summary>
        /// Kept apart from cb_calculateLayout because Java has two calculateLayout overloads, one
        /// taking no arguments and one taking two floats; each overload has its own method ID and
        /// callback.
        /// </summary>
        private static Delegate cb_calculateLayout_FF;
        private IntPtr id_calculateLayout_FF;

        private static Delegate cb_calculateLayoutOnChildren;
        private IntPtr id_calculateLayoutOnChildren;

        private static Delegate cb_dirty;
        private IntPtr id_dirty;

        /// <summary>
        /// The longest signature in the class: two floats, an operation queue and a hierarchy
        /// optimizer, returning a boolean.
        /// </summary>
        private static Delegate cb_dispatchUpdates_FFLcom_facebook_react_uimanager_UIViewOperationQueue_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_;
        private IntPtr id_dispatchUpdates_FFLcom_facebook_react_uimanager_UIViewOperationQueue_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_;

        /// <summary>
        /// Holds the callback for the Java method named dispose, which is unrelated to the
        /// Dispose(bool) override that frees class_ref.
        /// </summary>
        private static Delegate cb_dispose;
        private IntPtr id_dispose;

        private static Delegate cb_getChildAt_I;
        private IntPtr id_getChildAt_I;

        private static Delegate cb_getNativeOffsetForChild_Lcom_facebook_react_uimanager_ReactShadowNode_;
        private IntPtr id_getNativeOffsetForChild_Lcom_facebook_react_uimanager_ReactShadowNode_;

        private static Delegate cb_getPadding_I;
        private IntPtr id_getPadding_I;

        private static Delegate cb_getStylePadding_I;
        private IntPtr id_getStylePadding_I;

        private static Delegate cb_hoistNativeChildren;
        private IntPtr id_hoistNativeChildren;

        private static Delegate cb_indexOf_Lcom_facebook_react_uimanager_ReactShadowNode_;
        private IntPtr id_indexOf_Lcom_facebook_react_uimanager_ReactShadowNode_;

        private static Delegate cb_indexOfNativeChild_Lcom_facebook_react_uimanager_ReactShadowNode_;
        private IntPtr id_indexOfNativeChild_Lcom_facebook_react_uimanager_ReactShadowNode_;

        private static Delegate cb_isDescendantOf_Lcom_facebook_react_uimanager_ReactShadowNode_;
        private IntPtr id_isDescendantOf_Lcom_facebook_react_uimanager_ReactShadowNode_;

        private static Delegate cb_markLayoutSeen;
        private IntPtr id_markLayoutSeen;

        private static Delegate cb_markUpdateSeen;
        private IntPtr id_markUpdateSeen;

        private static Delegate cb_markUpdated;
        private IntPtr id_markUpdated;

        private static Delegate cb_onAfterUpdateTransaction;
        private IntPtr id_onAfterUpdateTransaction;

        private static Delegate cb_onBeforeLayout_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_;
        private IntPtr id_onBeforeLayout_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_;

        private static Delegate cb_onCollectExtraUpdates_Lcom_facebook_react_uimanager_UIViewOperationQueue_;
        private IntPtr id_onCollectExtraUpdates_Lcom_facebook_react_uimanager_UIViewOperationQueue_;

        private static Delegate cb_removeAllNativeChildren;
        private IntPtr id_removeAllNativeChildren;

        private static Delegate cb_removeAndDisposeAllChildren;
        private IntPtr id_removeAndDisposeAllChildren;

        private static Delegate cb_removeChildAt_I;
        private IntPtr id_removeChildAt_I;

        private static Delegate cb_removeNativeChildAt_I;
        private IntPtr id_removeNativeChildAt_I;

        private static Delegate cb_setAlignContent_Lcom_facebook_yoga_YogaAlign_;
        private IntPtr id_setAlignContent_Lcom_facebook_yoga_YogaAlign_;

        private static Delegate cb_setAlignItems_Lcom_facebook_yoga_YogaAlign_;
        private IntPtr id_setAlignItems_Lcom_facebook_yoga_YogaAlign_;

        private static Delegate cb_setAlignSelf_Lcom_facebook_yoga_YogaAlign_;
        private IntPtr id_setAlignSelf_Lcom_facebook_yoga_YogaAlign_;

        private static Delegate cb_setBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_;
        private IntPtr id_setBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_;

        private static Delegate cb_setBorder_IF;
        private IntPtr id_setBorder_IF;

        private static Delegate cb_setDefaultPadding_IF;
        private IntPtr id_setDefaultPadding_IF;

        private static Delegate cb_setDisplay_Lcom_facebook_yoga_YogaDisplay_;
        private IntPtr id_setDisplay_Lcom_facebook_yoga_YogaDisplay_;

        private static Delegate cb_setFlex_F;
        private IntPtr id_setFlex_F;

        private static Delegate cb_setFlexBasis_F;
        private IntPtr id_setFlexBasis_F;

        private static Delegate cb_setFlexBasisAuto;
        private IntPtr id_setFlexBasisAuto;

        private static Delegate cb_setFlexBasisPercent_F;
        private IntPtr id_setFlexBasisPercent_F;

        private static Delegate cb_setFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_;
        private IntPtr id_setFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_;

        private static Delegate cb_setFlexGrow_F;
        private IntPtr id_setFlexGrow_F;

        private static Delegate cb_setFlexShrink_F;
        private IntPtr id_setFlexShrink_F;

        private static Delegate cb_setFlexWrap_Lcom_facebook_yoga_YogaWrap_;
        private IntPtr id_setFlexWrap_Lcom_facebook_yoga_YogaWrap_;

        private static Delegate cb_setJustifyContent_Lcom_facebook_yoga_YogaJustify_;
        private IntPtr id_setJustifyContent_Lcom_facebook_yoga_YogaJustify_;

        private static Delegate cb_setLocalData_Ljava_lang_Object_;
        private IntPtr id_setLocalData_Ljava_lang_Object_;

        private static Delegate cb_setMargin_IF;
        private IntPtr id_setMargin_IF;

        private static Delegate cb_setMarginAuto_I;
        private IntPtr id_setMarginAuto_I;

        private static Delegate cb_setMarginPercent_IF;
        private IntPtr id_setMarginPercent_IF;

        private static Delegate cb_setMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_;
        private IntPtr id_setMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_;

        private static Delegate cb_setMeasureSpecs_II;
        private IntPtr id_setMeasureSpecs_II;

        private static Delegate cb_setOverflow_Lcom_facebook_yoga_YogaOverflow_;
        private IntPtr id_setOverflow_Lcom_facebook_yoga_YogaOverflow_;

        private static Delegate cb_setPadding_IF;
        private IntPtr id_setPadding_IF;

        private static Delegate cb_setPaddingPercent_IF;
        private IntPtr id_setPaddingPercent_IF;

        private static Delegate cb_setPosition_IF;
        private IntPtr id_setPosition_IF;

        private static Delegate cb_setPositionPercent_IF;
        private IntPtr id_setPositionPercent_IF;

        private static Delegate cb_setPositionType_Lcom_facebook_yoga_YogaPositionType_;
        private IntPtr id_setPositionType_Lcom_facebook_yoga_YogaPositionType_;

        private static Delegate cb_setShouldNotifyOnLayout_Z;
        private IntPtr id_setShouldNotifyOnLayout_Z;

        private static Delegate cb_setStyleAspectRatio_F;
        private IntPtr id_setStyleAspectRatio_F;

        private static Delegate cb_setStyleHeight_F;
        private IntPtr id_setStyleHeight_F;

        private static Delegate cb_setStyleHeightAuto;
        private IntPtr id_setStyleHeightAuto;

        private static Delegate cb_setStyleHeightPercent_F;
        private IntPtr id_setStyleHeightPercent_F;

        private static Delegate cb_setStyleMaxHeight_F;
        private IntPtr id_setStyleMaxHeight_F;

        private static Delegate cb_setStyleMaxHeightPercent_F;
        private IntPtr id_setStyleMaxHeightPercent_F;

        private static Delegate cb_setStyleMaxWidth_F;
        private IntPtr id_setStyleMaxWidth_F;

        private static Delegate cb_setStyleMaxWidthPercent_F;
        private IntPtr id_setStyleMaxWidthPercent_F;

        private static Delegate cb_setStyleMinHeight_F;
        private IntPtr id_setStyleMinHeight_F;

        private static Delegate cb_setStyleMinHeightPercent_F;
        private IntPtr id_setStyleMinHeightPercent_F;

        private static Delegate cb_setStyleMinWidth_F;
        private IntPtr id_setStyleMinWidth_F;

        private static Delegate cb_setStyleMinWidthPercent_F;
        private IntPtr id_setStyleMinWidthPercent_F;

        private static Delegate cb_setStyleWidth_F;
        private IntPtr id_setStyleWidth_F;

        private static Delegate cb_setStyleWidthAuto;
        private IntPtr id_setStyleWidthAuto;

        private static Delegate cb_setStyleWidthPercent_F;
        private IntPtr id_setStyleWidthPercent_F;

        private static Delegate cb_setViewClassName_Ljava_lang_String_;
        private IntPtr id_setViewClassName_Ljava_lang_String_;

        private static Delegate cb_shouldNotifyOnLayout;
        private IntPtr id_shouldNotifyOnLayout;

        private static Delegate cb_updateProperties_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
        private IntPtr id_updateProperties_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;

        /// <summary>
        /// Created once for the type: keyed by the Java interface name and this managed type, it
        /// supplies the interface's class handle for Validate and the managed peer type for
        /// ThresholdType.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/uimanager/ReactShadowNode", typeof(IReactShadowNodeInvoker));

        /// <summary>
        /// Handle of the interface class itself, not of the concrete class. It is only used by
        /// Validate for the instance-of check.
        /// </summary>
        static IntPtr java_class_ref
        {
            // Goes through _members, so the interface class reference is owned by the shared
            // peer-members object and not by any one invoker.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the shared _members to the base Java.Lang.Object so its JNI helpers find methods
        /// on the ReactShadowNode interface type.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            // Returns the same static instance for every invoker.
            get { return _members; }
        }

        /// <summary>
        /// Tells the base class which Java class marks the boundary for its dispatch decisions;
        /// using the instance's concrete class_ref means that boundary is the wrapped object's own
        /// class.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            // Reads the per-instance field, so after Dispose(bool) this returns IntPtr.Zero.
            get { return class_ref; }
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass, taken from _members; the base class compares
        /// it with the runtime type when deciding how to dispatch.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed wrapper for a JNI handle, reusing an existing peer when one is
        /// registered. transfer says whether the caller's reference is handed over (and later
        /// released) or left with the caller.
        /// </summary>
        public static IReactShadowNode GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            // Asks for IReactShadowNode, so the runtime may hand back any registered
            // implementation, not necessarily an instance of this invoker.
            return Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(handle, transfer);
        }

        /// <summary>
        /// Runs as part of the base constructor call, so a handle to the wrong kind of Java object
        /// is rejected before any state of this wrapper is set up. For example, a handle to a
        /// java.lang.String throws InvalidCastException with the message "Unable to convert
        /// instance of type 'java.lang.String' to type
        /// 'com.facebook.react.uimanager.ReactShadowNode'."
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            // The check uses the interface class, so any Java class that implements
            // ReactShadowNode passes, whatever its concrete type.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.facebook.react.uimanager.ReactShadowNode"));
            // Returns the handle unchanged so it can be fed straight into the base constructor.
            return handle;
        }

        /// <summary>
        /// Releases the global class reference owned by this instance, then lets the base release
        /// the object handle itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The zero check lets Dispose run more than once: the second call finds IntPtr.Zero
            // and skips the delete.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            // Cleared so a later call cannot delete the same global reference twice. The cached
            // id_ fields are left as they are; every member resolves new IDs against class_ref, so
            // members depend on it still being set.
            this.class_ref = IntPtr.Zero;
            // Called last so the object handle stays valid while this class does its own cleanup.
            base.Dispose(disposing);
        }

        /// <summary>
        /// The base constructor runs first with the validated handle, so Handle is usable by the
        /// time the body asks for the object's class.
        /// </summary>
        public IReactShadowNodeInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference, which would stop being valid when the
            // current native frame returns.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            // Promoted to a global reference so the class stays usable for method lookups across
            // calls and threads for the life of this wrapper.
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            // The local reference is no longer needed once the global one exists; deleting it
            // keeps the local reference table from filling up.
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Builds the callback for getChildCount on first request and returns the same delegate
        /// afterwards. The Func&lt;IntPtr, IntPtr, int&gt; cast fixes the native shape: JNIEnv
        /// pointer, Java this reference, int result.
        /// </summary>
        private static Delegate GetGetChildCountHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetChildCount so it can be called from
            // native code; only the first caller pays for building it.
            if (cb_getChildCount == null)
                cb_getChildCount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetChildCount);
            return cb_getChildCount;
        }

        /// <summary>
        /// Entry point used when Java calls getChildCount on an object whose implementation is
        /// managed. It finds the managed peer for native__this and reads ChildCount from it.
        /// </summary>
        static int n_GetChildCount(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this belongs to the calling Java frame; taking
            // ownership would release a reference this method does not own.
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // If the peer found is itself an invoker, reading ChildCount goes back through JNI to
            // the Java method.
            return __this.ChildCount;
        }

        /// <summary>
        /// Reads getChildCount from the wrapped Java object. The signature "()I" means no
        /// parameters and an int return.
        /// </summary>
        public int ChildCount
        {
            get
            {
                // The lookup is done once per instance; after that the cached ID is reused.
                if (id_getChildCount == IntPtr.Zero)
                    id_getChildCount = JNIEnv.GetMethodID(class_ref, "getChildCount", "()I");
                // CallIntMethod is a virtual call, so an override in the implementing Java class
                // is the code that runs. Any Java exception is raised by this call in managed
                // code.
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getChildCount);
            }
        }

        /// <summary>
        /// Same lazy, cached pattern as the child-count handler, but typed Func&lt;IntPtr, IntPtr,
        /// bool&gt; to match a Java boolean return.
        /// </summary>
        private static Delegate GetHasNewLayoutHandler()
        {
            if (cb_hasNewLayout == null)
                cb_hasNewLayout = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_HasNewLayout);
            return cb_hasNewLayout;
        }

        /// <summary>
        /// Forwards hasNewLayout from Java to the managed peer; the bool result goes back to Java
        /// as a JNI boolean.
        /// </summary>
        static bool n_HasNewLayout(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasNewLayout;
        }

        /// <summary>
        /// "()Z" is the JNI form of a method with no parameters that returns boolean;
        /// CallBooleanMethod performs the call and converts the result.
        /// </summary>
        public bool HasNewLayout
        {
            get
            {
                if (id_hasNewLayout == IntPtr.Zero)
                    id_hasNewLayout = JNIEnv.GetMethodID(class_ref, "hasNewLayout", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_hasNewLayout);
            }
        }

        private static Delegate GetHasUnseenUpdatesHandler()
        {
            if (cb_hasUnseenUpdates == null)
                cb_hasUnseenUpdates = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_HasUnseenUpdates);
            return cb_hasUnseenUpdates;
        }

        /// <summary>
        /// Forwards hasUnseenUpdates to the managed peer's property of the same meaning.
        /// </summary>
        static bool n_HasUnseenUpdates(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasUnseenUpdates;
        }

        /// <summary>
        /// Separate from HasUpdates: each asks a different Java method, and this wrapper does not
        /// relate the two values.
        /// </summary>
        public bool HasUnseenUpdates
        {
            get
            {
                if (id_hasUnseenUpdates == IntPtr.Zero)
                    id_hasUnseenUpdates = JNIEnv.GetMethodID(class_ref, "hasUnseenUpdates", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_hasUnseenUpdates);
            }
        }

        private static Delegate GetHasUpdatesHandler()
        {
            if (cb_hasUpdates == null)
                cb_hasUpdates = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_HasUpdates);
            return cb_hasUpdates;
        }

        static bool n_HasUpdates(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasUpdates;
        }

        /// <summary>
        /// Reads hasUpdates from the wrapped object using the "()Z" signature; the ID is cached in
        /// id_hasUpdates after the first read.
        /// </summary>
        public bool HasUpdates
        {
            get
            {
                if (id_hasUpdates == IntPtr.Zero)
                    id_hasUpdates = JNIEnv.GetMethodID(class_ref, "hasUpdates", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_hasUpdates);
            }
        }

        /// <summary>
        /// Typed to return IntPtr because the Java method returns an object reference, not a
        /// primitive int.
        /// </summary>
        private static Delegate GetGetHeightMeasureSpecHandler()
        {
            if (cb_getHeightMeasureSpec == null)
                cb_getHeightMeasureSpec = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetHeightMeasureSpec);
            return cb_getHeightMeasureSpec;
        }

        /// <summary>
        /// Returns a new local reference for Java built from the managed Integer; a null managed
        /// value becomes IntPtr.Zero, which Java sees as null.
        /// </summary>
        static IntPtr n_GetHeightMeasureSpec(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.HeightMeasureSpec);
        }

        /// <summary>
        /// The Java getter returns a boxed java.lang.Integer rather than a primitive, so the result
        /// can be null as well as a number.
        /// </summary>
        public global::Java.Lang.Integer HeightMeasureSpec
        {
            get
            {
                if (id_getHeightMeasureSpec == IntPtr.Zero)
                    id_getHeightMeasureSpec = JNIEnv.GetMethodID(class_ref, "getHeightMeasureSpec", "()Ljava/lang/Integer;");
                // TransferLocalRef hands the local reference returned by CallObjectMethod over to
                // the new wrapper, so no separate DeleteLocalRef is needed. A null Java result
                // comes back as a null managed reference.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getHeightMeasureSpec), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetHierarchyInfoHandler()
        {
            if (cb_getHierarchyInfo == null)
                cb_getHierarchyInfo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetHierarchyInfo);
            return cb_getHierarchyInfo;
        }

        /// <summary>
        /// Converts the managed string to a new Java string and returns it as a local reference for
        /// the caller on the Java side.
        /// </summary>
        static IntPtr n_GetHierarchyInfo(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.HierarchyInfo);
        }

        /// <summary>
        /// Reads getHierarchyInfo, whose "()Ljava/lang/String;" signature returns a Java string.
        /// </summary>
        public string HierarchyInfo
        {
            get
            {
                if (id_getHierarchyInfo == IntPtr.Zero)
                    id_getHierarchyInfo = JNIEnv.GetMethodID(class_ref, "getHierarchyInfo", "()Ljava/lang/String;");
                // GetString copies the Java characters into a managed string and, with
                // TransferLocalRef, releases the local reference returned by the call.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getHierarchyInfo), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetIsDirtyHandler()
        {
            if (cb_isDirty == null)
                cb_isDirty = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsDirty);
            return cb_isDirty;
        }

        /// <summary>
        /// Forwards isDirty to the managed peer with no conversion besides the bool result.
        /// </summary>
        static bool n_IsDirty(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsDirty;
        }

        /// <summary>
        /// Reads isDirty from the wrapped object; this property only reads, and the Dirty() method
        /// further down is the separate call that marks the node.
        /// </summary>
        public bool IsDirty
        {
            get
            {
                if (id_isDirty == IntPtr.Zero)
                    id_isDirty = JNIEnv.GetMethodID(class_ref, "isDirty", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isDirty);
            }
        }

        /// <summary>
        /// Getter half of the IsLayoutOnly pair; the setter has its own handler because Java
        /// exposes two distinct methods.
        /// </summary>
        private static Delegate GetIsLayoutOnlyHandler()
        {
            if (cb_isLayoutOnly == null)
                cb_isLayoutOnly = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsLayoutOnly);
            return cb_isLayoutOnly;
        }

        static bool n_IsLayoutOnly(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsLayoutOnly;
        }

        /// <summary>
        /// Typed as Action&lt;IntPtr, IntPtr, bool&gt;: the setter takes a boolean and returns
        /// nothing, so there is no result slot in the delegate.
        /// </summary>
        private static Delegate GetSetIsLayoutOnly_ZHandler()
        {
            if (cb_setIsLayoutOnly_Z == null)
                cb_setIsLayoutOnly_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetIsLayoutOnly_Z);
            return cb_setIsLayoutOnly_Z;
        }

        /// <summary>
        /// Receives the new flag from Java in p0 and assigns it through the managed property
        /// setter.
        /// </summary>
        static void n_SetIsLayoutOnly_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.IsLayoutOnly = p0;
        }

        /// <summary>
        /// One managed property over two Java methods, isLayoutOnly and setIsLayoutOnly, each with
        /// its own cached ID.
        /// </summary>
        public unsafe bool IsLayoutOnly
        {
            get
            {
                if (id_isLayoutOnly == IntPtr.Zero)
                    id_isLayoutOnly = JNIEnv.GetMethodID(class_ref, "isLayoutOnly", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isLayoutOnly);
            }
            set
            {
                // "(Z)V" describes one boolean parameter and a void return.
                if (id_setIsLayoutOnly_Z == IntPtr.Zero)
                    id_setIsLayoutOnly_Z = JNIEnv.GetMethodID(class_ref, "setIsLayoutOnly", "(Z)V");
                // The single argument slot lives on the stack only for the duration of this
                // setter, which is why the property is marked unsafe.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                // The JValue array is passed as the argument list; its length must match the one
                // parameter in the signature.
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setIsLayoutOnly_Z, __args);
            }
        }

        private static Delegate GetIsMeasureDefinedHandler()
        {
            if (cb_isMeasureDefined == null)
                cb_isMeasureDefined = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsMeasureDefined);
            return cb_isMeasureDefined;
        }

        /// <summary>
        /// Forwards isMeasureDefined to the managed peer.
        /// </summary>
        static bool n_IsMeasureDefined(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsMeasureDefined;
        }

        /// <summary>
        /// Reads isMeasureDefined through the "()Z" signature; SetMeasureFunction further down is
        /// the member that supplies a measure function.
        /// </summary>
        public bool IsMeasureDefined
        {
            get
            {
                if (id_isMeasureDefined == IntPtr.Zero)
                    id_isMeasureDefined = JNIEnv.GetMethodID(class_ref, "isMeasureDefined", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isMeasureDefined);
            }
        }

        private static Delegate GetIsVirtualHandler()
        {
            if (cb_isVirtual == null)
                cb_isVirtual = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsVirtual);
            return cb_isVirtual;
        }

        /// <summary>
        /// Forwards isVirtual to the managed peer.
        /// </summary>
        static bool n_IsVirtual(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsVirtual;
        }

        /// <summary>
        /// Reads isVirtual from the wrapped Java object; the value is computed entirely on the Java
        /// side.
        /// </summary>
        public bool IsVirtual
        {
            get
            {
                if (id_isVirtual == IntPtr.Zero)
                    id_isVirtual = JNIEnv.GetMethodID(class_ref, "isVirtual", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isVirtual);
            }
        }

        private static Delegate GetIsVirtualAnchorHandler()
        {
            if (cb_isVirtualAnchor == null)
                cb_isVirtualAnchor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsVirtualAnchor);
            return cb_isVirtualAnchor;
        }

        /// <summary>
        /// Forwards isVirtualAnchor to the managed peer.
        /// </summary>
        static bool n_IsVirtualAnchor(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsVirtualAnchor;
        }

        /// <summary>
        /// Reads isVirtualAnchor through "()Z"; it is a separate Java method from isVirtual and is
        /// looked up separately.
        /// </summary>
        public bool IsVirtualAnchor
        {
            get
            {
                if (id_isVirtualAnchor == IntPtr.Zero)
                    id_isVirtualAnchor = JNIEnv.GetMethodID(class_ref, "isVirtualAnchor", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isVirtualAnchor);
            }
        }

        private static Delegate GetIsYogaLeafNodeHandler()
        {
            if (cb_isYogaLeafNode == null)
                cb_isYogaLeafNode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsYogaLeafNode);
            return cb_isYogaLeafNode;
        }

        /// <summary>
        /// Forwards isYogaLeafNode to the managed peer.
        /// </summary>
        static bool n_IsYogaLeafNode(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsYogaLeafNode;
        }

        /// <summary>
        /// Reads isYogaLeafNode from the wrapped object; the ID is cached after the first read.
        /// </summary>
        public bool IsYogaLeafNode
        {
            get
            {
                if (id_isYogaLeafNode == IntPtr.Zero)
                    id_isYogaLeafNode = JNIEnv.GetMethodID(class_ref, "isYogaLeafNode", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isYogaLeafNode);
            }
        }

        private static Delegate GetGetLayoutDirectionHandler()
        {
            if (cb_getLayoutDirection == null)
                cb_getLayoutDirection = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLayoutDirection);
            return cb_getLayoutDirection;
        }

        /// <summary>
        /// Returns the peer's direction object to Java as a new local reference, or IntPtr.Zero
        /// when it is null.
        /// </summary>
        static IntPtr n_GetLayoutDirection(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.LayoutDirection);
        }

        private static Delegate GetSetLayoutDirection_Lcom_facebook_yoga_YogaDirection_Handler()
        {
            if (cb_setLayoutDirection_Lcom_facebook_yoga_YogaDirection_ == null)
                cb_setLayoutDirection_Lcom_facebook_yoga_YogaDirection_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetLayoutDirection_Lcom_facebook_yoga_YogaDirection_);
            return cb_setLayoutDirection_Lcom_facebook_yoga_YogaDirection_;
        }

        /// <summary>
        /// native_p0 is the direction object passed by Java; it is wrapped with DoNotTransfer
        /// because the reference still belongs to the Java caller.
        /// </summary>
        static void n_SetLayoutDirection_Lcom_facebook_yoga_YogaDirection_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.Yoga.YogaDirection p0 = Java.Lang.Object.GetObject<Com.Facebook.Yoga.YogaDirection>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.LayoutDirection = p0;
        }

        /// <summary>
        /// Read/write pair over getLayoutDirection and setLayoutDirection, each typed with the Yoga
        /// direction class in its JNI signature.
        /// </summary>
        public unsafe Com.Facebook.Yoga.YogaDirection LayoutDirection
        {
            get
            {
                if (id_getLayoutDirection == IntPtr.Zero)
                    id_getLayoutDirection = JNIEnv.GetMethodID(class_ref, "getLayoutDirection", "()Lcom/facebook/yoga/YogaDirection;");
                // The returned local reference is taken over by the managed wrapper via
                // TransferLocalRef.
                return global::Java.Lang.Object.GetObject<Com.Facebook.Yoga.YogaDirection>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getLayoutDirection), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setLayoutDirection_Lcom_facebook_yoga_YogaDirection_ == IntPtr.Zero)
                    id_setLayoutDirection_Lcom_facebook_yoga_YogaDirection_ = JNIEnv.GetMethodID(class_ref, "setLayoutDirection", "(Lcom/facebook/yoga/YogaDirection;)V");
                JValue* __args = stackalloc JValue[1];
                // Passes the existing handle of value directly, without creating a new reference,
                // and null becomes IntPtr.Zero so Java receives null.
                __args[0] = new JValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setLayoutDirection_Lcom_facebook_yoga_YogaDirection_, __args);
            }
        }

        private static Delegate GetGetLayoutHeightHandler()
        {
            if (cb_getLayoutHeight == null)
                cb_getLayoutHeight = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float>)n_GetLayoutHeight);
            return cb_getLayoutHeight;
        }

        /// <summary>
        /// Forwards getLayoutHeight; float results cross JNI unchanged.
        /// </summary>
        static float n_GetLayoutHeight(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LayoutHeight;
        }

        /// <summary>
        /// "()F" is a no-argument method returning float; CallFloatMethod reads the value.
        /// </summary>
        public float LayoutHeight
        {
            get
            {
                if (id_getLayoutHeight == IntPtr.Zero)
                    id_getLayoutHeight = JNIEnv.GetMethodID(class_ref, "getLayoutHeight", "()F");
                return JNIEnv.CallFloatMethod(((global::Java.Lang.Object)this).Handle, id_getLayoutHeight);
            }
        }

        private static Delegate GetGetLayoutParentHandler()
        {
            if (cb_getLayoutParent == null)
                cb_getLayoutParent = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLayoutParent);
            return cb_getLayoutParent;
        }

        /// <summary>
        /// Returns the peer's layout parent to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetLayoutParent(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.LayoutParent);
        }

        /// <summary>
        /// Although the Java method is declared to return a ReactShadowNode, this property exposes
        /// it as a plain Java.Lang.Object, so callers that need IReactShadowNode members must
        /// convert it themselves, for example with JavaCast.
        /// </summary>
        public global::Java.Lang.Object LayoutParent
        {
            get
            {
                if (id_getLayoutParent == IntPtr.Zero)
                    id_getLayoutParent = JNIEnv.GetMethodID(class_ref, "getLayoutParent", "()Lcom/facebook/react/uimanager/ReactShadowNode;");
                // GetObject<Java.Lang.Object> builds a general wrapper around the returned node; a
                // null parent becomes a null reference.
                return global::Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getLayoutParent), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetLayoutWidthHandler()
        {
            if (cb_getLayoutWidth == null)
                cb_getLayoutWidth = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float>)n_GetLayoutWidth);
            return cb_getLayoutWidth;
        }

        /// <summary>
        /// Forwards getLayoutWidth to the managed peer.
        /// </summary>
        static float n_GetLayoutWidth(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LayoutWidth;
        }

        /// <summary>
        /// Reads getLayoutWidth as a float through its own cached ID.
        /// </summary>
        public float LayoutWidth
        {
            get
            {
                if (id_getLayoutWidth == IntPtr.Zero)
                    id_getLayoutWidth = JNIEnv.GetMethodID(class_ref, "getLayoutWidth", "()F");
                return JNIEnv.CallFloatMethod(((global::Java.Lang.Object)this).Handle, id_getLayoutWidth);
            }
        }

        private static Delegate GetGetLayoutXHandler()
        {
            if (cb_getLayoutX == null)
                cb_getLayoutX = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float>)n_GetLayoutX);
            return cb_getLayoutX;
        }

        /// <summary>
        /// Forwards getLayoutX to the managed peer.
        /// </summary>
        static float n_GetLayoutX(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LayoutX;
        }

        /// <summary>
        /// Reads getLayoutX as a float; the value is taken as Java computes it, with no conversion
        /// here.
        /// </summary>
        public float LayoutX
        {
            get
            {
                if (id_getLayoutX == IntPtr.Zero)
                    id_getLayoutX = JNIEnv.GetMethodID(class_ref, "getLayoutX", "()F");
                return JNIEnv.CallFloatMethod(((global::Java.Lang.Object)this).Handle, id_getLayoutX);
            }
        }

        private static Delegate GetGetLayoutYHandler()
        {
            if (cb_getLayoutY == null)
                cb_getLayoutY = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float>)n_GetLayoutY);
            return cb_getLayoutY;
        }

        /// <summary>
        /// Forwards getLayoutY to the managed peer.
        /// </summary>
        static float n_GetLayoutY(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LayoutY;
        }

        /// <summary>
        /// Reads getLayoutY as a float, the vertical counterpart of LayoutX.
        /// </summary>
        public float LayoutY
        {
            get
            {
                if (id_getLayoutY == IntPtr.Zero)
                    id_getLayoutY = JNIEnv.GetMethodID(class_ref, "getLayoutY", "()F");
                return JNIEnv.CallFloatMethod(((global::Java.Lang.Object)this).Handle, id_getLayoutY);
            }
        }

        private static Delegate GetGetNativeChildCountHandler()
        {
            if (cb_getNativeChildCount == null)
                cb_getNativeChildCount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetNativeChildCount);
            return cb_getNativeChildCount;
        }

        /// <summary>
        /// Forwards getNativeChildCount to the managed peer.
        /// </summary>
        static int n_GetNativeChildCount(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NativeChildCount;
        }

        /// <summary>
        /// Reads getNativeChildCount through "()I"; it is a different Java method from
        /// getChildCount, so ChildCount and NativeChildCount can differ.
        /// </summary>
        public int NativeChildCount
        {
            get
            {
                if (id_getNativeChildCount == IntPtr.Zero)
                    id_getNativeChildCount = JNIEnv.GetMethodID(class_ref, "getNativeChildCount", "()I");
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getNativeChildCount);
            }
        }

        private static Delegate GetGetNativeKindHandler()
        {
            if (cb_getNativeKind == null)
                cb_getNativeKind = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetNativeKind);
            return cb_getNativeKind;
        }

        /// <summary>
        /// Returns the peer's NativeKind object to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetNativeKind(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.NativeKind);
        }

        /// <summary>
        /// The "()Lcom/facebook/react/uimanager/NativeKind;" signature returns an object, so the
        /// result is wrapped as a NativeKind and not read as a primitive.
        /// </summary>
        public global::Com.Facebook.React.Uimanager.NativeKind NativeKind
        {
            get
            {
                if (id_getNativeKind == IntPtr.Zero)
                    id_getNativeKind = JNIEnv.GetMethodID(class_ref, "getNativeKind", "()Lcom/facebook/react/uimanager/NativeKind;");
                return global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.NativeKind>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getNativeKind), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetNativeParentHandler()
        {
            if (cb_getNativeParent == null)
                cb_getNativeParent = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetNativeParent);
            return cb_getNativeParent;
        }

        /// <summary>
        /// Returns the peer's native parent to Java as a new local reference, or IntPtr.Zero when
        /// there is none.
        /// </summary>
        static IntPtr n_GetNativeParent(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.NativeParent);
        }

        /// <summary>
        /// Like LayoutParent, the Java return type is ReactShadowNode but the managed result is a
        /// plain Java.Lang.Object.
        /// </summary>
        public global::Java.Lang.Object NativeParent
        {
            get
            {
                if (id_getNativeParent == IntPtr.Zero)
                    id_getNativeParent = JNIEnv.GetMethodID(class_ref, "getNativeParent", "()Lcom/facebook/react/uimanager/ReactShadowNode;");
                return global::Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getNativeParent), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetParentHandler()
        {
            if (cb_getParent == null)
                cb_getParent = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetParent);
            return cb_getParent;
        }

        /// <summary>
        /// Returns the peer's parent to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetParent(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Parent);
        }

        /// <summary>
        /// Reads getParent; a node with no parent on the Java side comes back as null here.
        /// </summary>
        public global::Java.Lang.Object Parent
        {
            get
            {
                if (id_getParent == IntPtr.Zero)
                    id_getParent = JNIEnv.GetMethodID(class_ref, "getParent", "()Lcom/facebook/react/uimanager/ReactShadowNode;");
                return global::Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getParent), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetReactTagHandler()
        {
            if (cb_getReactTag == null)
                cb_getReactTag = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetReactTag);
            return cb_getReactTag;
        }

        /// <summary>
        /// Forwards getReactTag to the managed peer.
        /// </summary>
        static int n_GetReactTag(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ReactTag;
        }

        private static Delegate GetSetReactTag_IHandler()
        {
            if (cb_setReactTag_I == null)
                cb_setReactTag_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetReactTag_I);
            return cb_setReactTag_I;
        }

        /// <summary>
        /// Receives the new tag from Java as a plain int and assigns it to the peer.
        /// </summary>
        static void n_SetReactTag_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ReactTag = p0;
        }

        /// <summary>
        /// Read/write int pair over getReactTag and setReactTag. Setting ReactTag = 42 stores 42 in
        /// the single JValue slot and calls setReactTag with the Java int 42.
        /// </summary>
        public unsafe int ReactTag
        {
            get
            {
                if (id_getReactTag == IntPtr.Zero)
                    id_getReactTag = JNIEnv.GetMethodID(class_ref, "getReactTag", "()I");
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getReactTag);
            }
            set
            {
                // "(I)V" describes one int parameter and a void return.
                if (id_setReactTag_I == IntPtr.Zero)
                    id_setReactTag_I = JNIEnv.GetMethodID(class_ref, "setReactTag", "(I)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setReactTag_I, __args);
            }
        }

        private static Delegate GetGetRootTagHandler()
        {
            if (cb_getRootTag == null)
                cb_getRootTag = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetRootTag);
            return cb_getRootTag;
        }

        /// <summary>
        /// Forwards getRootTag to the managed peer.
        /// </summary>
        static int n_GetRootTag(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RootTag;
        }

        private static Delegate GetSetRootTag_IHandler()
        {
            if (cb_setRootTag_I == null)
                cb_setRootTag_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetRootTag_I);
            return cb_setRootTag_I;
        }

        /// <summary>
        /// Receives the root tag from Java and assigns it through the managed setter.
        /// </summary>
        static void n_SetRootTag_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RootTag = p0;
        }

        /// <summary>
        /// Read/write int pair over getRootTag and setRootTag, laid out the same way as ReactTag
        /// but with its own pair of method IDs.
        /// </summary>
        public unsafe int RootTag
        {
            get
            {
                if (id_getRootTag == IntPtr.Zero)
                    id_getRootTag = JNIEnv.GetMethodID(class_ref, "getRootTag", "()I");
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getRootTag);
            }
            set
            {
                if (id_setRootTag_I == IntPtr.Zero)
                    id_setRootTag_I = JNIEnv.GetMethodID(class_ref, "setRootTag", "(I)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setRootTag_I, __args);
            }
        }

        private static Delegate GetGetScreenHeightHandler()
        {
            if (cb_getScreenHeight == null)
                cb_getScreenHeight = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetScreenHeight);
            return cb_getScreenHeight;
        }

        /// <summary>
        /// Forwards getScreenHeight to the managed peer.
        /// </summary>
        static int n_GetScreenHeight(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ScreenHeight;
        }

        /// <summary>
        /// Reads getScreenHeight as an int ("()I"), unlike LayoutHeight, which is a float.
        /// </summary>
        public int ScreenHeight
        {
            get
            {
                if (id_getScreenHeight == IntPtr.Zero)
                    id_getScreenHeight = JNIEnv.GetMethodID(class_ref, "getScreenHeight", "()I");
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getScreenHeight);
            }
        }

        private static Delegate GetGetScreenWidthHandler()
        {
            if (cb_getScreenWidth == null)
                cb_getScreenWidth = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetScreenWidth);
            return cb_getScreenWidth;
        }

        /// <summary>
        /// Forwards getScreenWidth to the managed peer.
        /// </summary>
        static int n_GetScreenWidth(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ScreenWidth;
        }

        /// <summary>
        /// Reads getScreenWidth as an int from the wrapped object.
        /// </summary>
        public int ScreenWidth
        {
            get
            {
                if (id_getScreenWidth == IntPtr.Zero)
                    id_getScreenWidth = JNIEnv.GetMethodID(class_ref, "getScreenWidth", "()I");
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getScreenWidth);
            }
        }

        private static Delegate GetGetScreenXHandler()
        {
            if (cb_getScreenX == null)
                cb_getScreenX = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetScreenX);
            return cb_getScreenX;
        }

        /// <summary>
        /// Forwards getScreenX to the managed peer.
        /// </summary>
        static int n_GetScreenX(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ScreenX;
        }

        /// <summary>
        /// Reads getScreenX as an int; compare LayoutX, which returns a float from a different Java
        /// method.
        /// </summary>
        public int ScreenX
        {
            get
            {
                if (id_getScreenX == IntPtr.Zero)
                    id_getScreenX = JNIEnv.GetMethodID(class_ref, "getScreenX", "()I");
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getScreenX);
            }
        }

        private static Delegate GetGetScreenYHandler()
        {
            if (cb_getScreenY == null)
                cb_getScreenY = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetScreenY);
            return cb_getScreenY;
        }

        /// <summary>
        /// Forwards getScreenY to the managed peer.
        /// </summary>
        static int n_GetScreenY(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ScreenY;
        }

        /// <summary>
        /// Reads getScreenY as an int through its own cached ID.
        /// </summary>
        public int ScreenY
        {
            get
            {
                if (id_getScreenY == IntPtr.Zero)
                    id_getScreenY = JNIEnv.GetMethodID(class_ref, "getScreenY", "()I");
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getScreenY);
            }
        }

        private static Delegate GetGetStyleHeightHandler()
        {
            if (cb_getStyleHeight == null)
                cb_getStyleHeight = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetStyleHeight);
            return cb_getStyleHeight;
        }

        /// <summary>
        /// Returns the peer's YogaValue for style height to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetStyleHeight(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.StyleHeight);
        }

        /// <summary>
        /// Returns a YogaValue object rather than a float, so the Java side can report a value
        /// together with its unit.
        /// </summary>
        public global::Com.Facebook.Yoga.YogaValue StyleHeight
        {
            get
            {
                if (id_getStyleHeight == IntPtr.Zero)
                    id_getStyleHeight = JNIEnv.GetMethodID(class_ref, "getStyleHeight", "()Lcom/facebook/yoga/YogaValue;");
                return global::Java.Lang.Object.GetObject<Com.Facebook.Yoga.YogaValue>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getStyleHeight), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetStyleWidthHandler()
        {
            if (cb_getStyleWidth == null)
                cb_getStyleWidth = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetStyleWidth);
            return cb_getStyleWidth;
        }

        /// <summary>
        /// Returns the peer's YogaValue for style width to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetStyleWidth(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.StyleWidth);
        }

        /// <summary>
        /// Reads getStyleWidth as a YogaValue object; the setters for width further down take plain
        /// floats instead.
        /// </summary>
        public global::Com.Facebook.Yoga.YogaValue StyleWidth
        {
            get
            {
                if (id_getStyleWidth == IntPtr.Zero)
                    id_getStyleWidth = JNIEnv.GetMethodID(class_ref, "getStyleWidth", "()Lcom/facebook/yoga/YogaValue;");
                return global::Java.Lang.Object.GetObject<Com.Facebook.Yoga.YogaValue>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getStyleWidth), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetThemedContextHandler()
        {
            if (cb_getThemedContext == null)
                cb_getThemedContext = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetThemedContext);
            return cb_getThemedContext;
        }

        /// <summary>
        /// Returns the peer's themed context to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetThemedContext(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ThemedContext);
        }

        private static Delegate GetSetThemedContext_Lcom_facebook_react_uimanager_ThemedReactContext_Handler()
        {
            if (cb_setThemedContext_Lcom_facebook_react_uimanager_ThemedReactContext_ == null)
                cb_setThemedContext_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetThemedContext_Lcom_facebook_react_uimanager_ThemedReactContext_);
            return cb_setThemedContext_Lcom_facebook_react_uimanager_ThemedReactContext_;
        }

        /// <summary>
        /// Wraps the context object passed by Java without taking ownership, then assigns it to the
        /// peer.
        /// </summary>
        static void n_SetThemedContext_Lcom_facebook_react_uimanager_ThemedReactContext_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.React.Uimanager.ThemedReactContext p0 = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.ThemedReactContext>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ThemedContext = p0;
        }

        /// <summary>
        /// Read/write pair over getThemedContext and setThemedContext using the ThemedReactContext
        /// type in both signatures.
        /// </summary>
        public unsafe global::Com.Facebook.React.Uimanager.ThemedReactContext ThemedContext
        {
            get
            {
                if (id_getThemedContext == IntPtr.Zero)
                    id_getThemedContext = JNIEnv.GetMethodID(class_ref, "getThemedContext", "()Lcom/facebook/react/uimanager/ThemedReactContext;");
                return global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.ThemedReactContext>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getThemedContext), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setThemedContext_Lcom_facebook_react_uimanager_ThemedReactContext_ == IntPtr.Zero)
                    id_setThemedContext_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNIEnv.GetMethodID(class_ref, "setThemedContext", "(Lcom/facebook/react/uimanager/ThemedReactContext;)V");
                JValue* __args = stackalloc JValue[1];
                // The context's existing handle is passed directly; a null context is sent to Java
                // as null.
                __args[0] = new JValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setThemedContext_Lcom_facebook_react_uimanager_ThemedReactContext_, __args);
            }
        }

        private static Delegate GetGetTotalNativeChildrenHandler()
        {
            if (cb_getTotalNativeChildren == null)
                cb_getTotalNativeChildren = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetTotalNativeChildren);
            return cb_getTotalNativeChildren;
        }

        /// <summary>
        /// Forwards getTotalNativeChildren to the managed peer.
        /// </summary>
        static int n_GetTotalNativeChildren(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TotalNativeChildren;
        }

        /// <summary>
        /// Reads getTotalNativeChildren, a separate Java method from getNativeChildCount; this
        /// wrapper does not relate the two counts.
        /// </summary>
        public int TotalNativeChildren
        {
            get
            {
                if (id_getTotalNativeChildren == IntPtr.Zero)
                    id_getTotalNativeChildren = JNIEnv.GetMethodID(class_ref, "getTotalNativeChildren", "()I");
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getTotalNativeChildren);
            }
        }

        private static Delegate GetGetViewClassHandler()
        {
            if (cb_getViewClass == null)
                cb_getViewClass = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetViewClass);
            return cb_getViewClass;
        }

        /// <summary>
        /// Creates a new Java string from the peer's ViewClass and returns it to Java.
        /// </summary>
        static IntPtr n_GetViewClass(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ViewClass);
        }

        /// <summary>
        /// Reads getViewClass as a Java string converted to a managed string; SetViewClassName is
        /// the matching setter, but it is a separate method rather than a property setter.
        /// </summary>
        public string ViewClass
        {
            get
            {
                if (id_getViewClass == IntPtr.Zero)
                    id_getViewClass = JNIEnv.GetMethodID(class_ref, "getViewClass", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getViewClass), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetWidthMeasureSpecHandler()
        {
            if (cb_getWidthMeasureSpec == null)
                cb_getWidthMeasureSpec = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetWidthMeasureSpec);
            return cb_getWidthMeasureSpec;
        }

        /// <summary>
        /// Returns the peer's boxed width measure spec to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetWidthMeasureSpec(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.WidthMeasureSpec);
        }

        /// <summary>
        /// Like HeightMeasureSpec, the Java method returns a boxed Integer, so the managed result
        /// may be null.
        /// </summary>
        public global::Java.Lang.Integer WidthMeasureSpec
        {
            get
            {
                if (id_getWidthMeasureSpec == IntPtr.Zero)
                    id_getWidthMeasureSpec = JNIEnv.GetMethodID(class_ref, "getWidthMeasureSpec", "()Ljava/lang/Integer;");
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getWidthMeasureSpec), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Typed Action&lt;IntPtr, IntPtr, IntPtr, int&gt;: JNIEnv, this, the child reference and
        /// the int position, with no result.
        /// </summary>
        private static Delegate GetAddChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_IHandler()
        {
            if (cb_addChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_I == null)
                cb_addChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_AddChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_I);
            return cb_addChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_I;
        }

        /// <summary>
        /// The child arrives as an object reference and is wrapped as a plain Java.Lang.Object, not
        /// as IReactShadowNode, before being forwarded with the int unchanged.
        /// </summary>
        static void n_AddChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddChildAt(p0, p1);
        }

        /// <summary>
        /// "(Lcom/facebook/react/uimanager/ReactShadowNode;I)V" takes a node then an int; the
        /// JValue slots must follow that order, child in slot 0 and position in slot 1.
        /// </summary>
        public unsafe void AddChildAt(global::Java.Lang.Object p0, int p1)
        {
            if (id_addChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_I == IntPtr.Zero)
                id_addChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_I = JNIEnv.GetMethodID(class_ref, "addChildAt", "(Lcom/facebook/react/uimanager/ReactShadowNode;I)V");
            // ToLocalJniHandle makes a new local reference for the child, or IntPtr.Zero when p0
            // is null.
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle(p0);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_addChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_I, __args);
            // The extra local reference is released after the call returns, so calling this many
            // times in a loop does not build up local references.
            JNIEnv.DeleteLocalRef(native_p0);
        }

        private static Delegate GetAddNativeChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_IHandler()
        {
            if (cb_addNativeChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_I == null)
                cb_addNativeChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_AddNativeChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_I);
            return cb_addNativeChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_I;
        }

        /// <summary>
        /// Forwards addNativeChildAt with the child wrapped as Java.Lang.Object and the int
        /// unchanged.
        /// </summary>
        static void n_AddNativeChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddNativeChildAt(p0, p1);
        }

        /// <summary>
        /// Same argument layout as AddChildAt but calls addNativeChildAt, which has its own cached
        /// method ID.
        /// </summary>
        public unsafe void AddNativeChildAt(global::Java.Lang.Object p0, int p1)
        {
            if (id_addNativeChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_I == IntPtr.Zero)
                id_addNativeChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_I = JNIEnv.GetMethodID(class_ref, "addNativeChildAt", "(Lcom/facebook/react/uimanager/ReactShadowNode;I)V");
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle(p0);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_addNativeChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_I, __args);
            // Releases the temporary local reference made for the child once Java has returned.
            JNIEnv.DeleteLocalRef(native_p0);
        }

        private static Delegate GetCalculateLayoutHandler()
        {
            if (cb_calculateLayout == null)
                cb_calculateLayout = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_CalculateLayout);
            return cb_calculateLayout;
        }

        /// <summary>
        /// Forwards the no-argument calculateLayout call to the managed peer.
        /// </summary>
        static void n_CalculateLayout(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CalculateLayout();
        }

        /// <summary>
        /// Calls the "()V" overload of calculateLayout; this overload and the two-float one resolve
        /// to different method IDs.
        /// </summary>
        public void CalculateLayout()
        {
            if (id_calculateLayout == IntPtr.Zero)
                id_calculateLayout = JNIEnv.GetMethodID(class_ref, "calculateLayout", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_calculateLayout);
        }

        private static Delegate GetCalculateLayout_FFHandler()
        {
            if (cb_calculateLayout_FF == null)
                cb_calculateLayout_FF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float, float>)n_CalculateLayout_FF);
            return cb_calculateLayout_FF;
        }

        /// <summary>
        /// Forwards the two-float overload; p0 and p1 keep their order on the way to the peer.
        /// </summary>
        static void n_CalculateLayout_FF(IntPtr jnienv, IntPtr native__this, float p0, float p1)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CalculateLayout(p0, p1);
        }

        /// <summary>
        /// Calls calculateLayout with the "(FF)V" signature. Calling CalculateLayout(320f, 480f)
        /// puts 320f in slot 0 and 480f in slot 1, and Java receives them in that order.
        /// </summary>
        public unsafe void CalculateLayout(float p0, float p1)
        {
            if (id_calculateLayout_FF == IntPtr.Zero)
                id_calculateLayout_FF = JNIEnv.GetMethodID(class_ref, "calculateLayout", "(FF)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_calculateLayout_FF, __args);
        }

        private static Delegate GetCalculateLayoutOnChildrenHandler()
        {
            if (cb_calculateLayoutOnChildren == null)
                cb_calculateLayoutOnChildren = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_CalculateLayoutOnChildren);
            return cb_calculateLayoutOnChildren;
        }

        /// <summary>
        /// Returns the peer's Iterable to Java as a new local reference.
        /// </summary>
        static IntPtr n_CalculateLayoutOnChildren(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CalculateLayoutOnChildren());
        }

        /// <summary>
        /// Returns the Java result as a managed IIterable wrapper; the elements are not converted
        /// here, they stay Java objects reached through that wrapper.
        /// </summary>
        public Java.Lang.IIterable CalculateLayoutOnChildren()
        {
            if (id_calculateLayoutOnChildren == IntPtr.Zero)
                id_calculateLayoutOnChildren = JNIEnv.GetMethodID(class_ref, "calculateLayoutOnChildren", "()Ljava/lang/Iterable;");
            return global::Java.Lang.Object.GetObject<Java.Lang.IIterable>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_calculateLayoutOnChildren), JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetDirtyHandler()
        {
            if (cb_dirty == null)
                cb_dirty = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Dirty);
            return cb_dirty;
        }

        /// <summary>
        /// Forwards the dirty call to the managed peer.
        /// </summary>
        static void n_Dirty(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Dirty();
        }

        /// <summary>
        /// Calls dirty on the wrapped object, taking no arguments and returning nothing; the
        /// IsDirty property reads the Java state separately.
        /// </summary>
        public void Dirty()
        {
            if (id_dirty == IntPtr.Zero)
                id_dirty = JNIEnv.GetMethodID(class_ref, "dirty", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_dirty);
        }

        /// <summary>
        /// The only handler with six parameters: JNIEnv, this, two floats and two object
        /// references, returning bool.
        /// </summary>
        private static Delegate GetDispatchUpdates_FFLcom_facebook_react_uimanager_UIViewOperationQueue_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_Handler()
        {
            if (cb_dispatchUpdates_FFLcom_facebook_react_uimanager_UIViewOperationQueue_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_ == null)
                cb_dispatchUpdates_FFLcom_facebook_react_uimanager_UIViewOperationQueue_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, float, IntPtr, IntPtr, bool>)n_DispatchUpdates_FFLcom_facebook_react_uimanager_UIViewOperationQueue_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_);
            return cb_dispatchUpdates_FFLcom_facebook_react_uimanager_UIViewOperationQueue_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_;
        }

        /// <summary>
        /// Wraps both object arguments with DoNotTransfer, since the references still belong to the
        /// calling Java frame, and returns the peer's bool.
        /// </summary>
        static bool n_DispatchUpdates_FFLcom_facebook_react_uimanager_UIViewOperationQueue_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_(IntPtr jnienv, IntPtr native__this, float p0, float p1, IntPtr native_p2, IntPtr native_p3)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.React.Uimanager.UIViewOperationQueue p2 = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.UIViewOperationQueue>(native_p2, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.React.Uimanager.NativeViewHierarchyOptimizer p3 = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.NativeViewHierarchyOptimizer>(native_p3, JniHandleOwnership.DoNotTransfer);
            return __this.DispatchUpdates(p0, p1, p2, p3);
        }

        /// <summary>
        /// Four JValue slots match the signature, two floats then the queue and then the optimizer,
        /// and the Java boolean is returned as is.
        /// </summary>
        public unsafe bool DispatchUpdates(float p0, float p1, global::Com.Facebook.React.Uimanager.UIViewOperationQueue p2, global::Com.Facebook.React.Uimanager.NativeViewHierarchyOptimizer p3)
        {
            if (id_dispatchUpdates_FFLcom_facebook_react_uimanager_UIViewOperationQueue_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_ == IntPtr.Zero)
                id_dispatchUpdates_FFLcom_facebook_react_uimanager_UIViewOperationQueue_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_ = JNIEnv.GetMethodID(class_ref, "dispatchUpdates", "(FFLcom/facebook/react/uimanager/UIViewOperationQueue;Lcom/facebook/react/uimanager/NativeViewHierarchyOptimizer;)Z");
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // For DispatchUpdates(10f, 20f, queue, null), slots 0 and 1 hold 10f and 20f, slot 2
            // holds queue's handle, and slot 3 is IntPtr.Zero, so Java receives a null optimizer.
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            __args[3] = new JValue(p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
            return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_dispatchUpdates_FFLcom_facebook_react_uimanager_UIViewOperationQueue_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_, __args);
        }

        private static Delegate GetDisposeHandler()
        {
            if (cb_dispose == null)
                cb_dispose = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Dispose);
            return cb_dispose;
        }

        /// <summary>
        /// Forwards Java's dispose call to the peer's Dispose() method.
        /// </summary>
        static void n_Dispose(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Dispose();
        }

        /// <summary>
        /// Calls the Java dispose method on the node. It does not release class_ref or the managed
        /// wrapper; Dispose(bool) does that.
        /// </summary>
        public void Dispose()
        {
            if (id_dispose == IntPtr.Zero)
                id_dispose = JNIEnv.GetMethodID(class_ref, "dispose", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_dispose);
        }

        private static Delegate GetGetChildAt_IHandler()
        {
            if (cb_getChildAt_I == null)
                cb_getChildAt_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_GetChildAt_I);
            return cb_getChildAt_I;
        }

        /// <summary>
        /// Returns the child found by the peer to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetChildAt_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetChildAt(p0));
        }

        /// <summary>
        /// The index is sent to Java unchanged; what an out-of-range index does is decided by the
        /// Java method, and any exception it throws is raised in managed code by the JNIEnv call.
        /// </summary>
        public unsafe global::Java.Lang.Object GetChildAt(int p0)
        {
            if (id_getChildAt_I == IntPtr.Zero)
                id_getChildAt_I = JNIEnv.GetMethodID(class_ref, "getChildAt", "(I)Lcom/facebook/react/uimanager/ReactShadowNode;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // The returned child is exposed as a plain Java.Lang.Object and takes over the local
            // reference from the call.
            return global::Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getChildAt_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetGetNativeOffsetForChild_Lcom_facebook_react_uimanager_ReactShadowNode_Handler()
        {
            if (cb_getNativeOffsetForChild_Lcom_facebook_react_uimanager_ReactShadowNode_ == null)
                cb_getNativeOffsetForChild_Lcom_facebook_react_uimanager_ReactShadowNode_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_GetNativeOffsetForChild_Lcom_facebook_react_uimanager_ReactShadowNode_);
            return cb_getNativeOffsetForChild_Lcom_facebook_react_uimanager_ReactShadowNode_;
        }

        /// <summary>
        /// Wraps the child reference from Java as Java.Lang.Object and returns the peer's int
        /// result.
        /// </summary>
        static int n_GetNativeOffsetForChild_Lcom_facebook_react_uimanager_ReactShadowNode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.GetNativeOffsetForChild(p0);
        }

        /// <summary>
        /// Sends the child as a new local reference and returns the Java int.
        /// </summary>
        public unsafe int GetNativeOffsetForChild(global::Java.Lang.Object p0)
        {
            if (id_getNativeOffsetForChild_Lcom_facebook_react_uimanager_ReactShadowNode_ == IntPtr.Zero)
                id_getNativeOffsetForChild_Lcom_facebook_react_uimanager_ReactShadowNode_ = JNIEnv.GetMethodID(class_ref, "getNativeOffsetForChild", "(Lcom/facebook/react/uimanager/ReactShadowNode;)I");
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            // The result is stored in __ret first so the temporary reference can be deleted before
            // returning.
            int __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getNativeOffsetForChild_Lcom_facebook_react_uimanager_ReactShadowNode_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        private static Delegate GetGetPadding_IHandler()
        {
            if (cb_getPadding_I == null)
                cb_getPadding_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, float>)n_GetPadding_I);
            return cb_getPadding_I;
        }

        /// <summary>
        /// Forwards getPadding with its int argument and returns the float computed by the peer.
        /// </summary>
        static float n_GetPadding_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetPadding(p0);
        }

        /// <summary>
        /// "(I)F" takes one int and returns a float; the int is passed through unchanged.
        /// </summary>
        public unsafe float GetPadding(int p0)
        {
            if (id_getPadding_I == IntPtr.Zero)
                id_getPadding_I = JNIEnv.GetMethodID(class_ref, "getPadding", "(I)F");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return JNIEnv.CallFloatMethod(((global::Java.Lang.Object)this).Handle, id_getPadding_I, __args);
        }

        private static Delegate GetGetStylePadding_IHandler()
        {
            if (cb_getStylePadding_I == null)
                cb_getStylePadding_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_GetStylePadding_I);
            return cb_getStylePadding_I;
        }

        /// <summary>
        /// Returns the peer's YogaValue for the requested index as a new local reference.
        /// </summary>
        static IntPtr n_GetStylePadding_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetStylePadding(p0));
        }

        /// <summary>
        /// Same int argument as GetPadding, but the Java method returns a YogaValue object instead
        /// of a float, so the result is wrapped via TransferLocalRef.
        /// </summary>
        public unsafe global::Com.Facebook.Yoga.YogaValue GetStylePadding(int p0)
        {
            if (id_getStylePadding_I == IntPtr.Zero)
                id_getStylePadding_I = JNIEnv.GetMethodID(class_ref, "getStylePadding", "(I)Lcom/facebook/yoga/YogaValue;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return global::Java.Lang.Object.GetObject<Com.Facebook.Yoga.YogaValue>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getStylePadding_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetHoistNativeChildrenHandler()
        {
            if (cb_hoistNativeChildren == null)
                cb_hoistNativeChildren = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_HoistNativeChildren);
            return cb_hoistNativeChildren;
        }

        /// <summary>
        /// Forwards hoistNativeChildren and returns the peer's bool.
        /// </summary>
        static bool n_HoistNativeChildren(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HoistNativeChildren();
        }

        /// <summary>
        /// Calls hoistNativeChildren ("()Z"), a method call rather than a property, and returns its
        /// boolean.
        /// </summary>
        public bool HoistNativeChildren()
        {
            if (id_hoistNativeChildren == IntPtr.Zero)
                id_hoistNativeChildren = JNIEnv.GetMethodID(class_ref, "hoistNativeChildren", "()Z");
            return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_hoistNativeChildren);
        }

        private static Delegate GetIndexOf_Lcom_facebook_react_uimanager_ReactShadowNode_Handler()
        {
            if (cb_indexOf_Lcom_facebook_react_uimanager_ReactShadowNode_ == null)
                cb_indexOf_Lcom_facebook_react_uimanager_ReactShadowNode_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_IndexOf_Lcom_facebook_react_uimanager_ReactShadowNode_);
            return cb_indexOf_Lcom_facebook_react_uimanager_ReactShadowNode_;
        }

        /// <summary>
        /// Wraps the node reference from Java as Java.Lang.Object and returns the peer's int.
        /// </summary>
        static int n_IndexOf_Lcom_facebook_react_uimanager_ReactShadowNode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.IndexOf(p0);
        }

        /// <summary>
        /// Passes the node as a new local reference and returns the int computed by Java's indexOf.
        /// </summary>
        public unsafe int IndexOf(global::Java.Lang.Object p0)
        {
            if (id_indexOf_Lcom_facebook_react_uimanager_ReactShadowNode_ == IntPtr.Zero)
                id_indexOf_Lcom_facebook_react_uimanager_ReactShadowNode_ = JNIEnv.GetMethodID(class_ref, "indexOf", "(Lcom/facebook/react/uimanager/ReactShadowNode;)I");
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            // Saved before the temporary reference is released on the next line.
            int __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_indexOf_Lcom_facebook_react_uimanager_ReactShadowNode_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        private static Delegate GetIndexOfNativeChild_Lcom_facebook_react_uimanager_ReactShadowNode_Handler()
        {
            if (cb_indexOfNativeChild_Lcom_facebook_react_uimanager_ReactShadowNode_ == null)
                cb_indexOfNativeChild_Lcom_facebook_react_uimanager_ReactShadowNode_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_IndexOfNativeChild_Lcom_facebook_react_uimanager_ReactShadowNode_);
            return cb_indexOfNativeChild_Lcom_facebook_react_uimanager_ReactShadowNode_;
        }

        /// <summary>
        /// Forwards indexOfNativeChild with the node wrapped as Java.Lang.Object.
        /// </summary>
        static int n_IndexOfNativeChild_Lcom_facebook_react_uimanager_ReactShadowNode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.IndexOfNativeChild(p0);
        }

        /// <summary>
        /// Works like IndexOf but calls indexOfNativeChild, which has its own cached ID.
        /// </summary>
        public unsafe int IndexOfNativeChild(global::Java.Lang.Object p0)
        {
            if (id_indexOfNativeChild_Lcom_facebook_react_uimanager_ReactShadowNode_ == IntPtr.Zero)
                id_indexOfNativeChild_Lcom_facebook_react_uimanager_ReactShadowNode_ = JNIEnv.GetMethodID(class_ref, "indexOfNativeChild", "(Lcom/facebook/react/uimanager/ReactShadowNode;)I");
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            int __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_indexOfNativeChild_Lcom_facebook_react_uimanager_ReactShadowNode_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        private static Delegate GetIsDescendantOf_Lcom_facebook_react_uimanager_ReactShadowNode_Handler()
        {
            if (cb_isDescendantOf_Lcom_facebook_react_uimanager_ReactShadowNode_ == null)
                cb_isDescendantOf_Lcom_facebook_react_uimanager_ReactShadowNode_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_IsDescendantOf_Lcom_facebook_react_uimanager_ReactShadowNode_);
            return cb_isDescendantOf_Lcom_facebook_react_uimanager_ReactShadowNode_;
        }

        /// <summary>
        /// Wraps the candidate ancestor reference from Java and returns the peer's bool.
        /// </summary>
        static bool n_IsDescendantOf_Lcom_facebook_react_uimanager_ReactShadowNode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.IsDescendantOf(p0);
        }

        /// <summary>
        /// Passes the other node as a new local reference and returns Java's boolean, capturing it
        /// before the reference is deleted.
        /// </summary>
        public unsafe bool IsDescendantOf(global::Java.Lang.Object p0)
        {
            if (id_isDescendantOf_Lcom_facebook_react_uimanager_ReactShadowNode_ == IntPtr.Zero)
                id_isDescendantOf_Lcom_facebook_react_uimanager_ReactShadowNode_ = JNIEnv.GetMethodID(class_ref, "isDescendantOf", "(Lcom/facebook/react/uimanager/ReactShadowNode;)Z");
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            bool __ret = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isDescendantOf_Lcom_facebook_react_uimanager_ReactShadowNode_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        private static Delegate GetMarkLayoutSeenHandler()
        {
            if (cb_markLayoutSeen == null)
                cb_markLayoutSeen = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_MarkLayoutSeen);
            return cb_markLayoutSeen;
        }

        /// <summary>
        /// Forwards markLayoutSeen to the managed peer.
        /// </summary>
        static void n_MarkLayoutSeen(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MarkLayoutSeen();
        }

        /// <summary>
        /// Calls markLayoutSeen with no arguments; the HasNewLayout property is a separate read.
        /// </summary>
        public void MarkLayoutSeen()
        {
            if (id_markLayoutSeen == IntPtr.Zero)
                id_markLayoutSeen = JNIEnv.GetMethodID(class_ref, "markLayoutSeen", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_markLayoutSeen);
        }

        private static Delegate GetMarkUpdateSeenHandler()
        {
            if (cb_markUpdateSeen == null)
                cb_markUpdateSeen = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_MarkUpdateSeen);
            return cb_markUpdateSeen;
        }

        /// <summary>
        /// Forwards markUpdateSeen to the managed peer.
        /// </summary>
        static void n_MarkUpdateSeen(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MarkUpdateSeen();
        }

        /// <summary>
        /// Calls markUpdateSeen with no arguments; HasUnseenUpdates is read separately.
        /// </summary>
        public void MarkUpdateSeen()
        {
            if (id_markUpdateSeen == IntPtr.Zero)
                id_markUpdateSeen = JNIEnv.GetMethodID(class_ref, "markUpdateSeen", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_markUpdateSeen);
        }

        private static Delegate GetMarkUpdatedHandler()
        {
            if (cb_markUpdated == null)
                cb_markUpdated = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_MarkUpdated);
            return cb_markUpdated;
        }

        /// <summary>
        /// Forwards markUpdated to the managed peer.
        /// </summary>
        static void n_MarkUpdated(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MarkUpdated();
        }

        /// <summary>
        /// Calls markUpdated on the wrapped object with the "()V" signature.
        /// </summary>
        public void MarkUpdated()
        {
            if (id_markUpdated == IntPtr.Zero)
                id_markUpdated = JNIEnv.GetMethodID(class_ref, "markUpdated", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_markUpdated);
        }

        private static Delegate GetOnAfterUpdateTransactionHandler()
        {
            if (cb_onAfterUpdateTransaction == null)
                cb_onAfterUpdateTransaction = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnAfterUpdateTransaction);
            return cb_onAfterUpdateTransaction;
        }

        /// <summary>
        /// Forwards onAfterUpdateTransaction to the managed peer.
        /// </summary>
        static void n_OnAfterUpdateTransaction(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnAfterUpdateTransaction();
        }

        /// <summary>
        /// Calls onAfterUpdateTransaction on the wrapped object; this wrapper only relays the call
        /// and adds no ordering of its own.
        /// </summary>
        public void OnAfterUpdateTransaction()
        {
            if (id_onAfterUpdateTransaction == IntPtr.Zero)
                id_onAfterUpdateTransaction = JNIEnv.GetMethodID(class_ref, "onAfterUpdateTransaction", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onAfterUpdateTransaction);
        }

        private static Delegate GetOnBeforeLayout_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_Handler()
        {
            if (cb_onBeforeLayout_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_ == null)
                cb_onBeforeLayout_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnBeforeLayout_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_);
            return cb_onBeforeLayout_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_;
        }

        /// <summary>
        /// Wraps the optimizer reference from Java without taking ownership before forwarding it.
        /// </summary>
        static void n_OnBeforeLayout_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.React.Uimanager.NativeViewHierarchyOptimizer p0 = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.NativeViewHierarchyOptimizer>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnBeforeLayout(p0);
        }

        /// <summary>
        /// Passes p0.Handle directly; a null optimizer is sent as IntPtr.Zero, that is Java null.
        /// </summary>
        public unsafe void OnBeforeLayout(global::Com.Facebook.React.Uimanager.NativeViewHierarchyOptimizer p0)
        {
            if (id_onBeforeLayout_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_ == IntPtr.Zero)
                id_onBeforeLayout_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_ = JNIEnv.GetMethodID(class_ref, "onBeforeLayout", "(Lcom/facebook/react/uimanager/NativeViewHierarchyOptimizer;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onBeforeLayout_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_, __args);
        }

        private static Delegate GetOnCollectExtraUpdates_Lcom_facebook_react_uimanager_UIViewOperationQueue_Handler()
        {
            if (cb_onCollectExtraUpdates_Lcom_facebook_react_uimanager_UIViewOperationQueue_ == null)
                cb_onCollectExtraUpdates_Lcom_facebook_react_uimanager_UIViewOperationQueue_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnCollectExtraUpdates_Lcom_facebook_react_uimanager_UIViewOperationQueue_);
            return cb_onCollectExtraUpdates_Lcom_facebook_react_uimanager_UIViewOperationQueue_;
        }

        /// <summary>
        /// Wraps the operation queue from Java without taking ownership before forwarding it.
        /// </summary>
        static void n_OnCollectExtraUpdates_Lcom_facebook_react_uimanager_UIViewOperationQueue_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.React.Uimanager.UIViewOperationQueue p0 = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.UIViewOperationQueue>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnCollectExtraUpdates(p0);
        }

        /// <summary>
        /// Passes the queue's existing handle, or Java null when p0 is null, to
        /// onCollectExtraUpdates.
        /// </summary>
        public unsafe void OnCollectExtraUpdates(global::Com.Facebook.React.Uimanager.UIViewOperationQueue p0)
        {
            if (id_onCollectExtraUpdates_Lcom_facebook_react_uimanager_UIViewOperationQueue_ == IntPtr.Zero)
                id_onCollectExtraUpdates_Lcom_facebook_react_uimanager_UIViewOperationQueue_ = JNIEnv.GetMethodID(class_ref, "onCollectExtraUpdates", "(Lcom/facebook/react/uimanager/UIViewOperationQueue;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onCollectExtraUpdates_Lcom_facebook_react_uimanager_UIViewOperationQueue_, __args);
        }

        private static Delegate GetRemoveAllNativeChildrenHandler()
        {
            if (cb_removeAllNativeChildren == null)
                cb_removeAllNativeChildren = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_RemoveAllNativeChildren);
            return cb_removeAllNativeChildren;
        }

        /// <summary>
        /// Forwards removeAllNativeChildren to the managed peer.
        /// </summary>
        static void n_RemoveAllNativeChildren(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RemoveAllNativeChildren();
        }

        /// <summary>
        /// Calls removeAllNativeChildren on the wrapped object; which children are affected is
        /// decided on the Java side.
        /// </summary>
        public void RemoveAllNativeChildren()
        {
            if (id_removeAllNativeChildren == IntPtr.Zero)
                id_removeAllNativeChildren = JNIEnv.GetMethodID(class_ref, "removeAllNativeChildren", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_removeAllNativeChildren);
        }

        private static Delegate GetRemoveAndDisposeAllChildrenHandler()
        {
            if (cb_removeAndDisposeAllChildren == null)
                cb_removeAndDisposeAllChildren = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_RemoveAndDisposeAllChildren);
            return cb_removeAndDisposeAllChildren;
        }

        /// <summary>
        /// Forwards removeAndDisposeAllChildren to the managed peer.
        /// </summary>
        static void n_RemoveAndDisposeAllChildren(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RemoveAndDisposeAllChildren();
        }

        /// <summary>
        /// Calls removeAndDisposeAllChildren with no arguments and no result.
        /// </summary>
        public void RemoveAndDisposeAllChildren()
        {
            if (id_removeAndDisposeAllChildren == IntPtr.Zero)
                id_removeAndDisposeAllChildren = JNIEnv.GetMethodID(class_ref, "removeAndDisposeAllChildren", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_removeAndDisposeAllChildren);
        }

        private static Delegate GetRemoveChildAt_IHandler()
        {
            if (cb_removeChildAt_I == null)
                cb_removeChildAt_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_RemoveChildAt_I);
            return cb_removeChildAt_I;
        }

        /// <summary>
        /// Returns the removed child to Java as a new local reference.
        /// </summary>
        static IntPtr n_RemoveChildAt_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.RemoveChildAt(p0));
        }

        /// <summary>
        /// Sends the index unchanged and returns the removed child as a plain Java.Lang.Object
        /// wrapping the returned local reference.
        /// </summary>
        public unsafe global::Java.Lang.Object RemoveChildAt(int p0)
        {
            if (id_removeChildAt_I == IntPtr.Zero)
                id_removeChildAt_I = JNIEnv.GetMethodID(class_ref, "removeChildAt", "(I)Lcom/facebook/react/uimanager/ReactShadowNode;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return global::Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_removeChildAt_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetRemoveNativeChildAt_IHandler()
        {
            if (cb_removeNativeChildAt_I == null)
                cb_removeNativeChildAt_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_RemoveNativeChildAt_I);
            return cb_removeNativeChildAt_I;
        }

        /// <summary>
        /// Returns the peer's removed native child to Java as a new local reference.
        /// </summary>
        static IntPtr n_RemoveNativeChildAt_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.RemoveNativeChildAt(p0));
        }

        /// <summary>
        /// Like RemoveChildAt but calls removeNativeChildAt through its own cached ID.
        /// </summary>
        public unsafe global::Java.Lang.Object RemoveNativeChildAt(int p0)
        {
            if (id_removeNativeChildAt_I == IntPtr.Zero)
                id_removeNativeChildAt_I = JNIEnv.GetMethodID(class_ref, "removeNativeChildAt", "(I)Lcom/facebook/react/uimanager/ReactShadowNode;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return global::Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_removeNativeChildAt_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetSetAlignContent_Lcom_facebook_yoga_YogaAlign_Handler()
        {
            if (cb_setAlignContent_Lcom_facebook_yoga_YogaAlign_ == null)
                cb_setAlignContent_Lcom_facebook_yoga_YogaAlign_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetAlignContent_Lcom_facebook_yoga_YogaAlign_);
            return cb_setAlignContent_Lcom_facebook_yoga_YogaAlign_;
        }

        /// <summary>
        /// Wraps the YogaAlign argument from Java with DoNotTransfer and forwards it.
        /// </summary>
        static void n_SetAlignContent_Lcom_facebook_yoga_YogaAlign_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.Yoga.YogaAlign p0 = Java.Lang.Object.GetObject<Com.Facebook.Yoga.YogaAlign>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetAlignContent(p0);
        }

        /// <summary>
        /// Passes the YogaAlign handle as is, or Java null for a null argument, to setAlignContent.
        /// </summary>
        public unsafe void SetAlignContent(global::Com.Facebook.Yoga.YogaAlign p0)
        {
            if (id_setAlignContent_Lcom_facebook_yoga_YogaAlign_ == IntPtr.Zero)
                id_setAlignContent_Lcom_facebook_yoga_YogaAlign_ = JNIEnv.GetMethodID(class_ref, "setAlignContent", "(Lcom/facebook/yoga/YogaAlign;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setAlignContent_Lcom_facebook_yoga_YogaAlign_, __args);
        }

        private static Delegate GetSetAlignItems_Lcom_facebook_yoga_YogaAlign_Handler()
        {
            if (cb_setAlignItems_Lcom_facebook_yoga_YogaAlign_ == null)
                cb_setAlignItems_Lcom_facebook_yoga_YogaAlign_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetAlignItems_Lcom_facebook_yoga_YogaAlign_);
            return cb_setAlignItems_Lcom_facebook_yoga_YogaAlign_;
        }

        /// <summary>
        /// Wraps the YogaAlign argument for setAlignItems and forwards it.
        /// </summary>
        static void n_SetAlignItems_Lcom_facebook_yoga_YogaAlign_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.Yoga.YogaAlign p0 = Java.Lang.Object.GetObject<Com.Facebook.Yoga.YogaAlign>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetAlignItems(p0);
        }

        /// <summary>
        /// Same argument handling as SetAlignContent but calls setAlignItems.
        /// </summary>
        public unsafe void SetAlignItems(global::Com.Facebook.Yoga.YogaAlign p0)
        {
            if (id_setAlignItems_Lcom_facebook_yoga_YogaAlign_ == IntPtr.Zero)
                id_setAlignItems_Lcom_facebook_yoga_YogaAlign_ = JNIEnv.GetMethodID(class_ref, "setAlignItems", "(Lcom/facebook/yoga/YogaAlign;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setAlignItems_Lcom_facebook_yoga_YogaAlign_, __args);
        }

        private static Delegate GetSetAlignSelf_Lcom_facebook_yoga_YogaAlign_Handler()
        {
            if (cb_setAlignSelf_Lcom_facebook_yoga_YogaAlign_ == null)
                cb_setAlignSelf_Lcom_facebook_yoga_YogaAlign_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetAlignSelf_Lcom_facebook_yoga_YogaAlign_);
            return cb_setAlignSelf_Lcom_facebook_yoga_YogaAlign_;
        }

        /// <summary>
        /// Wraps the YogaAlign argument for setAlignSelf and forwards it.
        /// </summary>
        static void n_SetAlignSelf_Lcom_facebook_yoga_YogaAlign_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.Yoga.YogaAlign p0 = Java.Lang.Object.GetObject<Com.Facebook.Yoga.YogaAlign>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetAlignSelf(p0);
        }

        /// <summary>
        /// Passes the align value to setAlignSelf; the three align setters share a parameter type
        /// but each has its own method ID.
        /// </summary>
        public unsafe void SetAlignSelf(global::Com.Facebook.Yoga.YogaAlign p0)
        {
            if (id_setAlignSelf_Lcom_facebook_yoga_YogaAlign_ == IntPtr.Zero)
                id_setAlignSelf_Lcom_facebook_yoga_YogaAlign_ = JNIEnv.GetMethodID(class_ref, "setAlignSelf", "(Lcom/facebook/yoga/YogaAlign;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setAlignSelf_Lcom_facebook_yoga_YogaAlign_, __args);
        }

        private static Delegate GetSetBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_Handler()
        {
            if (cb_setBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_ == null)
                cb_setBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_);
            return cb_setBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_;
        }

        /// <summary>
        /// Wraps the reference from Java as an IYogaBaselineFunction and forwards it.
        /// </summary>
        static void n_SetBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.Yoga.IYogaBaselineFunction p0 = Java.Lang.Object.GetObject<Com.Facebook.Yoga.IYogaBaselineFunction>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetBaselineFunction(p0);
        }

        /// <summary>
        /// The interface argument is cast to Java.Lang.Object to reach its Handle, so a non-null p0
        /// must be a Java.Lang.Object or the cast throws InvalidCastException.
        /// </summary>
        public unsafe void SetBaselineFunction(global::Com.Facebook.Yoga.IYogaBaselineFunction p0)
        {
            if (id_setBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_ == IntPtr.Zero)
                id_setBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_ = JNIEnv.GetMethodID(class_ref, "setBaselineFunction", "(Lcom/facebook/yoga/YogaBaselineFunction;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_, __args);
        }

        private static Delegate GetSetBorder_IFHandler()
        {
            if (cb_setBorder_IF == null)
                cb_setBorder_IF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, float>)n_SetBorder_IF);
            return cb_setBorder_IF;
        }

        /// <summary>
        /// Forwards the int and float of setBorder unchanged and in order.
        /// </summary>
        static void n_SetBorder_IF(IntPtr jnienv, IntPtr native__this, int p0, float p1)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetBorder(p0, p1);
        }

        /// <summary>
        /// "(IF)V" takes an int then a float; SetBorder(1, 2.5f) sends 1 in slot 0 and 2.5f in slot
        /// 1.
        /// </summary>
        public unsafe void SetBorder(int p0, float p1)
        {
            if (id_setBorder_IF == IntPtr.Zero)
                id_setBorder_IF = JNIEnv.GetMethodID(class_ref, "setBorder", "(IF)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setBorder_IF, __args);
        }

        private static Delegate GetSetDefaultPadding_IFHandler()
        {
            if (cb_setDefaultPadding_IF == null)
                cb_setDefaultPadding_IF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, float>)n_SetDefaultPadding_IF);
            return cb_setDefaultPadding_IF;
        }

        /// <summary>
        /// Forwards setDefaultPadding's int and float to the peer.
        /// </summary>
        static void n_SetDefaultPadding_IF(IntPtr jnienv, IntPtr native__this, int p0, float p1)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetDefaultPadding(p0, p1);
        }

        /// <summary>
        /// Same "(IF)V" layout as SetBorder, calling setDefaultPadding instead.
        /// </summary>
        public unsafe void SetDefaultPadding(int p0, float p1)
        {
            if (id_setDefaultPadding_IF == IntPtr.Zero)
                id_setDefaultPadding_IF = JNIEnv.GetMethodID(class_ref, "setDefaultPadding", "(IF)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setDefaultPadding_IF, __args);
        }

        private static Delegate GetSetDisplay_Lcom_facebook_yoga_YogaDisplay_Handler()
        {
            if (cb_setDisplay_Lcom_facebook_yoga_YogaDisplay_ == null)
                cb_setDisplay_Lcom_facebook_yoga_YogaDisplay_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetDisplay_Lcom_facebook_yoga_YogaDisplay_);
            return cb_setDisplay_Lcom_facebook_yoga_YogaDisplay_;
        }

        /// <summary>
        /// Wraps the YogaDisplay argument from Java before forwarding.
        /// </summary>
        static void n_SetDisplay_Lcom_facebook_yoga_YogaDisplay_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.Yoga.YogaDisplay p0 = Java.Lang.Object.GetObject<Com.Facebook.Yoga.YogaDisplay>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetDisplay(p0);
        }

        /// <summary>
        /// Passes the display value's handle, or Java null, to setDisplay.
        /// </summary>
        public unsafe void SetDisplay(global::Com.Facebook.Yoga.YogaDisplay p0)
        {
            if (id_setDisplay_Lcom_facebook_yoga_YogaDisplay_ == IntPtr.Zero)
                id_setDisplay_Lcom_facebook_yoga_YogaDisplay_ = JNIEnv.GetMethodID(class_ref, "setDisplay", "(Lcom/facebook/yoga/YogaDisplay;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setDisplay_Lcom_facebook_yoga_YogaDisplay_, __args);
        }

        private static Delegate GetSetFlex_FHandler()
        {
            if (cb_setFlex_F == null)
                cb_setFlex_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>)n_SetFlex_F);
            return cb_setFlex_F;
        }

        /// <summary>
        /// Forwards the float given to setFlex unchanged.
        /// </summary>
        static void n_SetFlex_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetFlex(p0);
        }

        /// <summary>
        /// "(F)V" takes a single float; the value reaches Java unchanged.
        /// </summary>
        public unsafe void SetFlex(float p0)
        {
            if (id_setFlex_F == IntPtr.Zero)
                id_setFlex_F = JNIEnv.GetMethodID(class_ref, "setFlex", "(F)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setFlex_F, __args);
        }

        private static Delegate GetSetFlexBasis_FHandler()
        {
            if (cb_setFlexBasis_F == null)
                cb_setFlexBasis_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>)n_SetFlexBasis_F);
            return cb_setFlexBasis_F;
        }

        /// <summary>
        /// Forwards setFlexBasis's float to the peer.
        /// </summary>
        static void n_SetFlexBasis_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetFlexBasis(p0);
        }

        /// <summary>
        /// Sends the float to setFlexBasis; SetFlexBasisAuto and SetFlexBasisPercent are separate
        /// Java methods for the other forms.
        /// </summary>
        public unsafe void SetFlexBasis(float p0)
        {
            if (id_setFlexBasis_F == IntPtr.Zero)
                id_setFlexBasis_F = JNIEnv.GetMethodID(class_ref, "setFlexBasis", "(F)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setFlexBasis_F, __args);
        }

        private static Delegate GetSetFlexBasisAutoHandler()
        {
            if (cb_setFlexBasisAuto == null)
                cb_setFlexBasisAuto = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_SetFlexBasisAuto);
            return cb_setFlexBasisAuto;
        }

        /// <summary>
        /// Forwards setFlexBasisAuto, which carries no argument.
        /// </summary>
        static void n_SetFlexBasisAuto(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetFlexBasisAuto();
        }

        /// <summary>
        /// Calls setFlexBasisAuto with no arguments, so no JValue array is needed.
        /// </summary>
        public void SetFlexBasisAuto()
        {
            if (id_setFlexBasisAuto == IntPtr.Zero)
                id_setFlexBasisAuto = JNIEnv.GetMethodID(class_ref, "setFlexBasisAuto", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setFlexBasisAuto);
        }

        private static Delegate GetSetFlexBasisPercent_FHandler()
        {
            if (cb_setFlexBasisPercent_F == null)
                cb_setFlexBasisPercent_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>)n_SetFlexBasisPercent_F);
            return cb_setFlexBasisPercent_F;
        }

        /// <summary>
        /// Forwards setFlexBasisPercent's float to the peer.
        /// </summary>
        static void n_SetFlexBasisPercent_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetFlexBasisPercent(p0);
        }

        /// <summary>
        /// The percentage is passed as is, with no scaling here: SetFlexBasisPercent(50f) sends
        /// 50f, not 0.5f.
        /// </summary>
        public unsafe void SetFlexBasisPercent(float p0)
        {
            if (id_setFlexBasisPercent_F == IntPtr.Zero)
                id_setFlexBasisPercent_F = JNIEnv.GetMethodID(class_ref, "setFlexBasisPercent", "(F)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setFlexBasisPercent_F, __args);
        }

        private static Delegate GetSetFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_Handler()
        {
            if (cb_setFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_ == null)
                cb_setFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_);
            return cb_setFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_;
        }

        /// <summary>
        /// Wraps the YogaFlexDirection argument from Java before forwarding.
        /// </summary>
        static void n_SetFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.Yoga.YogaFlexDirection p0 = Java.Lang.Object.GetObject<Com.Facebook.Yoga.YogaFlexDirection>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetFlexDirection(p0);
        }

        /// <summary>
        /// Passes the direction value's handle, or Java null, to setFlexDirection.
        /// </summary>
        public unsafe void SetFlexDirection(global::Com.Facebook.Yoga.YogaFlexDirection p0)
        {
            if (id_setFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_ == IntPtr.Zero)
                id_setFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_ = JNIEnv.GetMethodID(class_ref, "setFlexDirection", "(Lcom/facebook/yoga/YogaFlexDirection;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_, __args);
        }

        private static Delegate GetSetFlexGrow_FHandler()
        {
            if (cb_setFlexGrow_F == null)
                cb_setFlexGrow_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>)n_SetFlexGrow_F);
            return cb_setFlexGrow_F;
        }

        /// <summary>
        /// Forwards setFlexGrow's float to the peer.
        /// </summary>
        static void n_SetFlexGrow_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetFlexGrow(p0);
        }

        /// <summary>
        /// Sends one float to setFlexGrow through the "(F)V" signature.
        /// </summary>
        public unsafe void SetFlexGrow(float p0)
        {
            if (id_setFlexGrow_F == IntPtr.Zero)
                id_setFlexGrow_F = JNIEnv.GetMethodID(class_ref, "setFlexGrow", "(F)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setFlexGrow_F, __args);
        }

        private static Delegate GetSetFlexShrink_FHandler()
        {
            if (cb_setFlexShrink_F == null)
                cb_setFlexShrink_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>)n_SetFlexShrink_F);
            return cb_setFlexShrink_F;
        }

        /// <summary>
        /// Forwards setFlexShrink's float to the peer.
        /// </summary>
        static void n_SetFlexShrink_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetFlexShrink(p0);
        }

        /// <summary>
        /// Sends one float to setFlexShrink; it has its own cached ID separate from SetFlexGrow.
        /// </summary>
        public unsafe void SetFlexShrink(float p0)
        {
            if (id_setFlexShrink_F == IntPtr.Zero)
                id_setFlexShrink_F = JNIEnv.GetMethodID(class_ref, "setFlexShrink", "(F)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setFlexShrink_F, __args);
        }

        private static Delegate GetSetFlexWrap_Lcom_facebook_yoga_YogaWrap_Handler()
        {
            if (cb_setFlexWrap_Lcom_facebook_yoga_YogaWrap_ == null)
                cb_setFlexWrap_Lcom_facebook_yoga_YogaWrap_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetFlexWrap_Lcom_facebook_yoga_YogaWrap_);
            return cb_setFlexWrap_Lcom_facebook_yoga_YogaWrap_;
        }

        /// <summary>
        /// Wraps the YogaWrap argument from Java before forwarding.
        /// </summary>
        static void n_SetFlexWrap_Lcom_facebook_yoga_YogaWrap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.Yoga.YogaWrap p0 = Java.Lang.Object.GetObject<Com.Facebook.Yoga.YogaWrap>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetFlexWrap(p0);
        }

        /// <summary>
        /// Passes the wrap value's handle, or Java null, to setFlexWrap.
        /// </summary>
        public unsafe void SetFlexWrap(global::Com.Facebook.Yoga.YogaWrap p0)
        {
            if (id_setFlexWrap_Lcom_facebook_yoga_YogaWrap_ == IntPtr.Zero)
                id_setFlexWrap_Lcom_facebook_yoga_YogaWrap_ = JNIEnv.GetMethodID(class_ref, "setFlexWrap", "(Lcom/facebook/yoga/YogaWrap;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setFlexWrap_Lcom_facebook_yoga_YogaWrap_, __args);
        }

        private static Delegate GetSetJustifyContent_Lcom_facebook_yoga_YogaJustify_Handler()
        {
            if (cb_setJustifyContent_Lcom_facebook_yoga_YogaJustify_ == null)
                cb_setJustifyContent_Lcom_facebook_yoga_YogaJustify_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetJustifyContent_Lcom_facebook_yoga_YogaJustify_);
            return cb_setJustifyContent_Lcom_facebook_yoga_YogaJustify_;
        }

        /// <summary>
        /// Wraps the YogaJustify argument from Java before forwarding.
        /// </summary>
        static void n_SetJustifyContent_Lcom_facebook_yoga_YogaJustify_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.Yoga.YogaJustify p0 = Java.Lang.Object.GetObject<Com.Facebook.Yoga.YogaJustify>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetJustifyContent(p0);
        }

        /// <summary>
        /// Passes the justify value's handle, or Java null, to setJustifyContent.
        /// </summary>
        public unsafe void SetJustifyContent(global::Com.Facebook.Yoga.YogaJustify p0)
        {
            if (id_setJustifyContent_Lcom_facebook_yoga_YogaJustify_ == IntPtr.Zero)
                id_setJustifyContent_Lcom_facebook_yoga_YogaJustify_ = JNIEnv.GetMethodID(class_ref, "setJustifyContent", "(Lcom/facebook/yoga/YogaJustify;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setJustifyContent_Lcom_facebook_yoga_YogaJustify_, __args);
        }

        private static Delegate GetSetLocalData_Ljava_lang_Object_Handler()
        {
            if (cb_setLocalData_Ljava_lang_Object_ == null)
                cb_setLocalData_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetLocalData_Ljava_lang_Object_);
            return cb_setLocalData_Ljava_lang_Object_;
        }

        /// <summary>
        /// Wraps whatever object Java passes as a plain Java.Lang.Object and forwards it.
        /// </summary>
        static void n_SetLocalData_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetLocalData(p0);
        }

        /// <summary>
        /// The parameter is typed java.lang.Object in the signature, so any Java object, or null,
        /// is accepted and passed by its existing handle.
        /// </summary>
        public unsafe void SetLocalData(global::Java.Lang.Object p0)
        {
            if (id_setLocalData_Ljava_lang_Object_ == IntPtr.Zero)
                id_setLocalData_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "setLocalData", "(Ljava/lang/Object;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setLocalData_Ljava_lang_Object_, __args);
        }

        private static Delegate GetSetMargin_IFHandler()
        {
            if (cb_setMargin_IF == null)
                cb_setMargin_IF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, float>)n_SetMargin_IF);
            return cb_setMargin_IF;
        }

        /// <summary>
        /// Forwards setMargin's int and float unchanged.
        /// </summary>
        static void n_SetMargin_IF(IntPtr jnienv, IntPtr native__this, int p0, float p1)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetMargin(p0, p1);
        }

        /// <summary>
        /// "(IF)V": the int goes in slot 0 and the float in slot 1, in the order Java declares
        /// them.
        /// </summary>
        public unsafe void SetMargin(int p0, float p1)
        {
            if (id_setMargin_IF == IntPtr.Zero)
                id_setMargin_IF = JNIEnv.GetMethodID(class_ref, "setMargin", "(IF)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setMargin_IF, __args);
        }

        private static Delegate GetSetMarginAuto_IHandler()
        {
            if (cb_setMarginAuto_I == null)
                cb_setMarginAuto_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetMarginAuto_I);
            return cb_setMarginAuto_I;
        }

        /// <summary>
        /// Forwards setMarginAuto's int to the peer.
        /// </summary>
        static void n_SetMarginAuto_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetMarginAuto(p0);
        }

        /// <summary>
        /// Takes only the int that setMargin also takes first, sent through "(I)V" with no value.
        /// </summary>
        public unsafe void SetMarginAuto(int p0)
        {
            if (id_setMarginAuto_I == IntPtr.Zero)
                id_setMarginAuto_I = JNIEnv.GetMethodID(class_ref, "setMarginAuto", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setMarginAuto_I, __args);
        }

        private static Delegate GetSetMarginPercent_IFHandler()
        {
            if (cb_setMarginPercent_IF == null)
                cb_setMarginPercent_IF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, float>)n_SetMarginPercent_IF);
            return cb_setMarginPercent_IF;
        }

        /// <summary>
        /// Forwards setMarginPercent's int and float to the peer.
        /// </summary>
        static void n_SetMarginPercent_IF(IntPtr jnienv, IntPtr native__this, int p0, float p1)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetMarginPercent(p0, p1);
        }

        /// <summary>
        /// Same layout as SetMargin; the float is sent as given, so 25f stays 25f.
        /// </summary>
        public unsafe void SetMarginPercent(int p0, float p1)
        {
            if (id_setMarginPercent_IF == IntPtr.Zero)
                id_setMarginPercent_IF = JNIEnv.GetMethodID(class_ref, "setMarginPercent", "(IF)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setMarginPercent_IF, __args);
        }

        private static Delegate GetSetMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_Handler()
        {
            if (cb_setMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_ == null)
                cb_setMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_);
            return cb_setMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_;
        }

        /// <summary>
        /// Wraps the reference from Java as an IYogaMeasureFunction before forwarding.
        /// </summary>
        static void n_SetMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.Yoga.IYogaMeasureFunction p0 = Java.Lang.Object.GetObject<Com.Facebook.Yoga.IYogaMeasureFunction>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetMeasureFunction(p0);
        }

        /// <summary>
        /// As with SetBaselineFunction, a non-null p0 must be a Java.Lang.Object for the handle
        /// cast to succeed; null is sent as Java null.
        /// </summary>
        public unsafe void SetMeasureFunction(global::Com.Facebook.Yoga.IYogaMeasureFunction p0)
        {
            if (id_setMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_ == IntPtr.Zero)
                id_setMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_ = JNIEnv.GetMethodID(class_ref, "setMeasureFunction", "(Lcom/facebook/yoga/YogaMeasureFunction;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_, __args);
        }

        private static Delegate GetSetMeasureSpecs_IIHandler()
        {
            if (cb_setMeasureSpecs_II == null)
                cb_setMeasureSpecs_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int>)n_SetMeasureSpecs_II);
            return cb_setMeasureSpecs_II;
        }

        /// <summary>
        /// Forwards both ints of setMeasureSpecs in their original order.
        /// </summary>
        static void n_SetMeasureSpecs_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetMeasureSpecs(p0, p1);
        }

        /// <summary>
        /// "(II)V" takes two ints; SetMeasureSpecs(a, b) puts a in slot 0 and b in slot 1.
        /// </summary>
        public unsafe void SetMeasureSpecs(int p0, int p1)
        {
            if (id_setMeasureSpecs_II == IntPtr.Zero)
                id_setMeasureSpecs_II = JNIEnv.GetMethodID(class_ref, "setMeasureSpecs", "(II)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setMeasureSpecs_II, __args);
        }

        private static Delegate GetSetOverflow_Lcom_facebook_yoga_YogaOverflow_Handler()
        {
            if (cb_setOverflow_Lcom_facebook_yoga_YogaOverflow_ == null)
                cb_setOverflow_Lcom_facebook_yoga_YogaOverflow_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetOverflow_Lcom_facebook_yoga_YogaOverflow_);
            return cb_setOverflow_Lcom_facebook_yoga_YogaOverflow_;
        }

        /// <summary>
        /// Wraps the YogaOverflow argument from Java before forwarding.
        /// </summary>
        static void n_SetOverflow_Lcom_facebook_yoga_YogaOverflow_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.Yoga.YogaOverflow p0 = Java.Lang.Object.GetObject<Com.Facebook.Yoga.YogaOverflow>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetOverflow(p0);
        }

        /// <summary>
        /// Passes the overflow value's handle, or Java null, to setOverflow.
        /// </summary>
        public unsafe void SetOverflow(global::Com.Facebook.Yoga.YogaOverflow p0)
        {
            if (id_setOverflow_Lcom_facebook_yoga_YogaOverflow_ == IntPtr.Zero)
                id_setOverflow_Lcom_facebook_yoga_YogaOverflow_ = JNIEnv.GetMethodID(class_ref, "setOverflow", "(Lcom/facebook/yoga/YogaOverflow;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setOverflow_Lcom_facebook_yoga_YogaOverflow_, __args);
        }

        private static Delegate GetSetPadding_IFHandler()
        {
            if (cb_setPadding_IF == null)
                cb_setPadding_IF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, float>)n_SetPadding_IF);
            return cb_setPadding_IF;
        }

        /// <summary>
        /// Forwards setPadding's int and float unchanged.
        /// </summary>
        static void n_SetPadding_IF(IntPtr jnienv, IntPtr native__this, int p0, float p1)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetPadding(p0, p1);
        }

        /// <summary>
        /// Sends the int then the float to setPadding; GetPadding above reads padding back through
        /// a different Java method.
        /// </summary>
        public unsafe void SetPadding(int p0, float p1)
        {
            if (id_setPadding_IF == IntPtr.Zero)
                id_setPadding_IF = JNIEnv.GetMethodID(class_ref, "setPadding", "(IF)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setPadding_IF, __args);
        }

        private static Delegate GetSetPaddingPercent_IFHandler()
        {
            if (cb_setPaddingPercent_IF == null)
                cb_setPaddingPercent_IF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, float>)n_SetPaddingPercent_IF);
            return cb_setPaddingPercent_IF;
        }

        /// <summary>
        /// Forwards setPaddingPercent's int and float to the peer.
        /// </summary>
        static void n_SetPaddingPercent_IF(IntPtr jnienv, IntPtr native__this, int p0, float p1)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetPaddingPercent(p0, p1);
        }

        /// <summary>
        /// The float is a percentage passed through unchanged, in the same slot order as
        /// SetPadding.
        /// </summary>
        public unsafe void SetPaddingPercent(int p0, float p1)
        {
            if (id_setPaddingPercent_IF == IntPtr.Zero)
                id_setPaddingPercent_IF = JNIEnv.GetMethodID(class_ref, "setPaddingPercent", "(IF)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setPaddingPercent_IF, __args);
        }

        private static Delegate GetSetPosition_IFHandler()
        {
            if (cb_setPosition_IF == null)
                cb_setPosition_IF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, float>)n_SetPosition_IF);
            return cb_setPosition_IF;
        }

        /// <summary>
        /// Forwards setPosition's int and float unchanged.
        /// </summary>
        static void n_SetPosition_IF(IntPtr jnienv, IntPtr native__this, int p0, float p1)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetPosition(p0, p1);
        }

        /// <summary>
        /// Sends an int and a float to setPosition through "(IF)V".
        /// </summary>
        public unsafe void SetPosition(int p0, float p1)
        {
            if (id_setPosition_IF == IntPtr.Zero)
                id_setPosition_IF = JNIEnv.GetMethodID(class_ref, "setPosition", "(IF)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setPosition_IF, __args);
        }

        private static Delegate GetSetPositionPercent_IFHandler()
        {
            if (cb_setPositionPercent_IF == null)
                cb_setPositionPercent_IF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, float>)n_SetPositionPercent_IF);
            return cb_setPositionPercent_IF;
        }

        /// <summary>
        /// Forwards setPositionPercent's int and float to the peer.
        /// </summary>
        static void n_SetPositionPercent_IF(IntPtr jnienv, IntPtr native__this, int p0, float p1)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetPositionPercent(p0, p1);
        }

        /// <summary>
        /// Same slot layout as SetPosition but calls setPositionPercent; the value is not scaled
        /// here.
        /// </summary>
        public unsafe void SetPositionPercent(int p0, float p1)
        {
            if (id_setPositionPercent_IF == IntPtr.Zero)
                id_setPositionPercent_IF = JNIEnv.GetMethodID(class_ref, "setPositionPercent", "(IF)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setPositionPercent_IF, __args);
        }

        private static Delegate GetSetPositionType_Lcom_facebook_yoga_YogaPositionType_Handler()
        {
            if (cb_setPositionType_Lcom_facebook_yoga_YogaPositionType_ == null)
                cb_setPositionType_Lcom_facebook_yoga_YogaPositionType_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetPositionType_Lcom_facebook_yoga_YogaPositionType_);
            return cb_setPositionType_Lcom_facebook_yoga_YogaPositionType_;
        }

        /// <summary>
        /// Wraps the YogaPositionType argument from Java before forwarding.
        /// </summary>
        static void n_SetPositionType_Lcom_facebook_yoga_YogaPositionType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.Yoga.YogaPositionType p0 = Java.Lang.Object.GetObject<Com.Facebook.Yoga.YogaPositionType>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetPositionType(p0);
        }

        /// <summary>
        /// Passes the position type's handle, or Java null, to setPositionType.
        /// </summary>
        public unsafe void SetPositionType(global::Com.Facebook.Yoga.YogaPositionType p0)
        {
            if (id_setPositionType_Lcom_facebook_yoga_YogaPositionType_ == IntPtr.Zero)
                id_setPositionType_Lcom_facebook_yoga_YogaPositionType_ = JNIEnv.GetMethodID(class_ref, "setPositionType", "(Lcom/facebook/yoga/YogaPositionType;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setPositionType_Lcom_facebook_yoga_YogaPositionType_, __args);
        }

        private static Delegate GetSetShouldNotifyOnLayout_ZHandler()
        {
            if (cb_setShouldNotifyOnLayout_Z == null)
                cb_setShouldNotifyOnLayout_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetShouldNotifyOnLayout_Z);
            return cb_setShouldNotifyOnLayout_Z;
        }

        /// <summary>
        /// Forwards the boolean of setShouldNotifyOnLayout to the peer.
        /// </summary>
        static void n_SetShouldNotifyOnLayout_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetShouldNotifyOnLayout(p0);
        }

        /// <summary>
        /// Writes the flag through "(Z)V"; ShouldNotifyOnLayout() below reads it back with a
        /// separate method call, not a property.
        /// </summary>
        public unsafe void SetShouldNotifyOnLayout(bool p0)
        {
            if (id_setShouldNotifyOnLayout_Z == IntPtr.Zero)
                id_setShouldNotifyOnLayout_Z = JNIEnv.GetMethodID(class_ref, "setShouldNotifyOnLayout", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setShouldNotifyOnLayout_Z, __args);
        }

        private static Delegate GetSetStyleAspectRatio_FHandler()
        {
            if (cb_setStyleAspectRatio_F == null)
                cb_setStyleAspectRatio_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>)n_SetStyleAspectRatio_F);
            return cb_setStyleAspectRatio_F;
        }

        /// <summary>
        /// Forwards setStyleAspectRatio's float to the peer.
        /// </summary>
        static void n_SetStyleAspectRatio_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStyleAspectRatio(p0);
        }

        /// <summary>
        /// Sends the ratio as a single float; no check on its range is done here.
        /// </summary>
        public unsafe void SetStyleAspectRatio(float p0)
        {
            if (id_setStyleAspectRatio_F == IntPtr.Zero)
                id_setStyleAspectRatio_F = JNIEnv.GetMethodID(class_ref, "setStyleAspectRatio", "(F)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setStyleAspectRatio_F, __args);
        }

        private static Delegate GetSetStyleHeight_FHandler()
        {
            if (cb_setStyleHeight_F == null)
                cb_setStyleHeight_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>)n_SetStyleHeight_F);
            return cb_setStyleHeight_F;
        }

        /// <summary>
        /// Forwards setStyleHeight's float to the peer.
        /// </summary>
        static void n_SetStyleHeight_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStyleHeight(p0);
        }

        /// <summary>
        /// Sends a plain float height; the StyleHeight property reads it back as a YogaValue
        /// object.
        /// </summary>
        public unsafe void SetStyleHeight(float p0)
        {
            if (id_setStyleHeight_F == IntPtr.Zero)
                id_setStyleHeight_F = JNIEnv.GetMethodID(class_ref, "setStyleHeight", "(F)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setStyleHeight_F, __args);
        }

        private static Delegate GetSetStyleHeightAutoHandler()
        {
            if (cb_setStyleHeightAuto == null)
                cb_setStyleHeightAuto = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_SetStyleHeightAuto);
            return cb_setStyleHeightAuto;
        }

        /// <summary>
        /// Forwards setStyleHeightAuto, which takes no argument.
        /// </summary>
        static void n_SetStyleHeightAuto(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStyleHeightAuto();
        }

        /// <summary>
        /// Calls setStyleHeightAuto with no arguments and no JValue array.
        /// </summary>
        public void SetStyleHeightAuto()
        {
            if (id_setStyleHeightAuto == IntPtr.Zero)
                id_setStyleHeightAuto = JNIEnv.GetMethodID(class_ref, "setStyleHeightAuto", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setStyleHeightAuto);
        }

        private static Delegate GetSetStyleHeightPercent_FHandler()
        {
            if (cb_setStyleHeightPercent_F == null)
                cb_setStyleHeightPercent_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>)n_SetStyleHeightPercent_F);
            return cb_setStyleHeightPercent_F;
        }

        /// <summary>
        /// Forwards setStyleHeightPercent's float to the peer.
        /// </summary>
        static void n_SetStyleHeightPercent_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStyleHeightPercent(p0);
        }

        /// <summary>
        /// The percentage is sent as given, so 100f reaches Java as 100f.
        /// </summary>
        public unsafe void SetStyleHeightPercent(float p0)
        {
            if (id_setStyleHeightPercent_F == IntPtr.Zero)
                id_setStyleHeightPercent_F = JNIEnv.GetMethodID(class_ref, "setStyleHeightPercent", "(F)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setStyleHeightPercent_F, __args);
        }

        private static Delegate GetSetStyleMaxHeight_FHandler()
        {
            if (cb_setStyleMaxHeight_F == null)
                cb_setStyleMaxHeight_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>)n_SetStyleMaxHeight_F);
            return cb_setStyleMaxHeight_F;
        }

        /// <summary>
        /// Forwards setStyleMaxHeight's float to the peer.
        /// </summary>
        static void n_SetStyleMaxHeight_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStyleMaxHeight(p0);
        }

        /// <summary>
        /// Sends one float to setStyleMaxHeight through its own cached ID.
        /// </summary>
        public unsafe void SetStyleMaxHeight(float p0)
        {
            if (id_setStyleMaxHeight_F == IntPtr.Zero)
                id_setStyleMaxHeight_F = JNIEnv.GetMethodID(class_ref, "setStyleMaxHeight", "(F)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setStyleMaxHeight_F, __args);
        }

        private static Delegate GetSetStyleMaxHeightPercent_FHandler()
        {
            if (cb_setStyleMaxHeightPercent_F == null)
                cb_setStyleMaxHeightPercent_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>)n_SetStyleMaxHeightPercent_F);
            return cb_setStyleMaxHeightPercent_F;
        }

        /// <summary>
        /// Forwards setStyleMaxHeightPercent's float to the peer.
        /// </summary>
        static void n_SetStyleMaxHeightPercent_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStyleMaxHeightPercent(p0);
        }

        /// <summary>
        /// Percentage form of the max-height setter, sent unchanged.
        /// </summary>
        public unsafe void SetStyleMaxHeightPercent(float p0)
        {
            if (id_setStyleMaxHeightPercent_F == IntPtr.Zero)
                id_setStyleMaxHeightPercent_F = JNIEnv.GetMethodID(class_ref, "setStyleMaxHeightPercent", "(F)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setStyleMaxHeightPercent_F, __args);
        }

        private static Delegate GetSetStyleMaxWidth_FHandler()
        {
            if (cb_setStyleMaxWidth_F == null)
                cb_setStyleMaxWidth_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>)n_SetStyleMaxWidth_F);
            return cb_setStyleMaxWidth_F;
        }

        /// <summary>
        /// Forwards setStyleMaxWidth's float to the peer.
        /// </summary>
        static void n_SetStyleMaxWidth_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStyleMaxWidth(p0);
        }

        /// <summary>
        /// Sends one float to setStyleMaxWidth.
        /// </summary>
        public unsafe void SetStyleMaxWidth(float p0)
        {
            if (id_setStyleMaxWidth_F == IntPtr.Zero)
                id_setStyleMaxWidth_F = JNIEnv.GetMethodID(class_ref, "setStyleMaxWidth", "(F)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setStyleMaxWidth_F, __args);
        }

        private static Delegate GetSetStyleMaxWidthPercent_FHandler()
        {
            if (cb_setStyleMaxWidthPercent_F == null)
                cb_setStyleMaxWidthPercent_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>)n_SetStyleMaxWidthPercent_F);
            return cb_setStyleMaxWidthPercent_F;
        }

        /// <summary>
        /// Forwards setStyleMaxWidthPercent's float to the peer.
        /// </summary>
        static void n_SetStyleMaxWidthPercent_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStyleMaxWidthPercent(p0);
        }

        /// <summary>
        /// Percentage form of the max-width setter, sent unchanged.
        /// </summary>
        public unsafe void SetStyleMaxWidthPercent(float p0)
        {
            if (id_setStyleMaxWidthPercent_F == IntPtr.Zero)
                id_setStyleMaxWidthPercent_F = JNIEnv.GetMethodID(class_ref, "setStyleMaxWidthPercent", "(F)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setStyleMaxWidthPercent_F, __args);
        }

        private static Delegate GetSetStyleMinHeight_FHandler()
        {
            if (cb_setStyleMinHeight_F == null)
                cb_setStyleMinHeight_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>)n_SetStyleMinHeight_F);
            return cb_setStyleMinHeight_F;
        }

        /// <summary>
        /// Forwards setStyleMinHeight's float to the peer.
        /// </summary>
        static void n_SetStyleMinHeight_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStyleMinHeight(p0);
        }

        /// <summary>
        /// Sends one float to setStyleMinHeight; this code does not check it against any maximum.
        /// </summary>
        public unsafe void SetStyleMinHeight(float p0)
        {
            if (id_setStyleMinHeight_F == IntPtr.Zero)
                id_setStyleMinHeight_F = JNIEnv.GetMethodID(class_ref, "setStyleMinHeight", "(F)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setStyleMinHeight_F, __args);
        }

        private static Delegate GetSetStyleMinHeightPercent_FHandler()
        {
            if (cb_setStyleMinHeightPercent_F == null)
                cb_setStyleMinHeightPercent_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>)n_SetStyleMinHeightPercent_F);
            return cb_setStyleMinHeightPercent_F;
        }

        /// <summary>
        /// Forwards setStyleMinHeightPercent's float to the peer.
        /// </summary>
        static void n_SetStyleMinHeightPercent_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStyleMinHeightPercent(p0);
        }

        /// <summary>
        /// Percentage form of the min-height setter, sent unchanged.
        /// </summary>
        public unsafe void SetStyleMinHeightPercent(float p0)
        {
            if (id_setStyleMinHeightPercent_F == IntPtr.Zero)
                id_setStyleMinHeightPercent_F = JNIEnv.GetMethodID(class_ref, "setStyleMinHeightPercent", "(F)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setStyleMinHeightPercent_F, __args);
        }

        private static Delegate GetSetStyleMinWidth_FHandler()
        {
            if (cb_setStyleMinWidth_F == null)
                cb_setStyleMinWidth_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>)n_SetStyleMinWidth_F);
            return cb_setStyleMinWidth_F;
        }

        /// <summary>
        /// Forwards setStyleMinWidth's float to the peer.
        /// </summary>
        static void n_SetStyleMinWidth_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStyleMinWidth(p0);
        }

        /// <summary>
        /// Sends one float to setStyleMinWidth.
        /// </summary>
        public unsafe void SetStyleMinWidth(float p0)
        {
            if (id_setStyleMinWidth_F == IntPtr.Zero)
                id_setStyleMinWidth_F = JNIEnv.GetMethodID(class_ref, "setStyleMinWidth", "(F)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setStyleMinWidth_F, __args);
        }

        private static Delegate GetSetStyleMinWidthPercent_FHandler()
        {
            if (cb_setStyleMinWidthPercent_F == null)
                cb_setStyleMinWidthPercent_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>)n_SetStyleMinWidthPercent_F);
            return cb_setStyleMinWidthPercent_F;
        }

        /// <summary>
        /// Forwards setStyleMinWidthPercent's float to the peer.
        /// </summary>
        static void n_SetStyleMinWidthPercent_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStyleMinWidthPercent(p0);
        }

        /// <summary>
        /// Percentage form of the min-width setter, sent unchanged.
        /// </summary>
        public unsafe void SetStyleMinWidthPercent(float p0)
        {
            if (id_setStyleMinWidthPercent_F == IntPtr.Zero)
                id_setStyleMinWidthPercent_F = JNIEnv.GetMethodID(class_ref, "setStyleMinWidthPercent", "(F)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setStyleMinWidthPercent_F, __args);
        }

        private static Delegate GetSetStyleWidth_FHandler()
        {
            if (cb_setStyleWidth_F == null)
                cb_setStyleWidth_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>)n_SetStyleWidth_F);
            return cb_setStyleWidth_F;
        }

        /// <summary>
        /// Forwards setStyleWidth's float to the peer.
        /// </summary>
        static void n_SetStyleWidth_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStyleWidth(p0);
        }

        /// <summary>
        /// Sends a plain float width; StyleWidth reads it back as a YogaValue object.
        /// </summary>
        public unsafe void SetStyleWidth(float p0)
        {
            if (id_setStyleWidth_F == IntPtr.Zero)
                id_setStyleWidth_F = JNIEnv.GetMethodID(class_ref, "setStyleWidth", "(F)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setStyleWidth_F, __args);
        }

        private static Delegate GetSetStyleWidthAutoHandler()
        {
            if (cb_setStyleWidthAuto == null)
                cb_setStyleWidthAuto = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_SetStyleWidthAuto);
            return cb_setStyleWidthAuto;
        }

        /// <summary>
        /// Forwards setStyleWidthAuto, which takes no argument.
        /// </summary>
        static void n_SetStyleWidthAuto(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStyleWidthAuto();
        }

        /// <summary>
        /// Calls setStyleWidthAuto with no arguments.
        /// </summary>
        public void SetStyleWidthAuto()
        {
            if (id_setStyleWidthAuto == IntPtr.Zero)
                id_setStyleWidthAuto = JNIEnv.GetMethodID(class_ref, "setStyleWidthAuto", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setStyleWidthAuto);
        }

        private static Delegate GetSetStyleWidthPercent_FHandler()
        {
            if (cb_setStyleWidthPercent_F == null)
                cb_setStyleWidthPercent_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>)n_SetStyleWidthPercent_F);
            return cb_setStyleWidthPercent_F;
        }

        /// <summary>
        /// Forwards setStyleWidthPercent's float to the peer.
        /// </summary>
        static void n_SetStyleWidthPercent_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStyleWidthPercent(p0);
        }

        /// <summary>
        /// Sends the width percentage as given, so 50f reaches Java as 50f.
        /// </summary>
        public unsafe void SetStyleWidthPercent(float p0)
        {
            if (id_setStyleWidthPercent_F == IntPtr.Zero)
                id_setStyleWidthPercent_F = JNIEnv.GetMethodID(class_ref, "setStyleWidthPercent", "(F)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setStyleWidthPercent_F, __args);
        }

        private static Delegate GetSetViewClassName_Ljava_lang_String_Handler()
        {
            if (cb_setViewClassName_Ljava_lang_String_ == null)
                cb_setViewClassName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetViewClassName_Ljava_lang_String_);
            return cb_setViewClassName_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string into a managed string without taking ownership of the reference,
        /// then forwards it.
        /// </summary>
        static void n_SetViewClassName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetViewClassName(p0);
        }

        /// <summary>
        /// Sends a managed string to setViewClassName by creating a Java string for the call.
        /// </summary>
        public unsafe void SetViewClassName(string p0)
        {
            if (id_setViewClassName_Ljava_lang_String_ == IntPtr.Zero)
                id_setViewClassName_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setViewClassName", "(Ljava/lang/String;)V");
            // NewString creates a new local reference holding a Java copy of p0.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setViewClassName_Ljava_lang_String_, __args);
            // The temporary Java string is deleted once the call returns, because this method
            // created it.
            JNIEnv.DeleteLocalRef(native_p0);
        }

        private static Delegate GetShouldNotifyOnLayoutHandler()
        {
            if (cb_shouldNotifyOnLayout == null)
                cb_shouldNotifyOnLayout = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_ShouldNotifyOnLayout);
            return cb_shouldNotifyOnLayout;
        }

        /// <summary>
        /// Forwards shouldNotifyOnLayout and returns the peer's bool.
        /// </summary>
        static bool n_ShouldNotifyOnLayout(IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ShouldNotifyOnLayout();
        }

        /// <summary>
        /// Reads the flag written by SetShouldNotifyOnLayout, through the "()Z" signature of a
        /// separate Java method.
        /// </summary>
        public bool ShouldNotifyOnLayout()
        {
            if (id_shouldNotifyOnLayout == IntPtr.Zero)
                id_shouldNotifyOnLayout = JNIEnv.GetMethodID(class_ref, "shouldNotifyOnLayout", "()Z");
            return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_shouldNotifyOnLayout);
        }

        private static Delegate GetUpdateProperties_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler()
        {
            if (cb_updateProperties_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ == null)
                cb_updateProperties_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_UpdateProperties_Lcom_facebook_react_uimanager_ReactStylesDiffMap_);
            return cb_updateProperties_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
        }

        /// <summary>
        /// Wraps the props diff map passed from Java without taking ownership before forwarding it.
        /// </summary>
        static void n_UpdateProperties_Lcom_facebook_react_uimanager_ReactStylesDiffMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Facebook.React.Uimanager.IReactShadowNode __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactShadowNode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.React.Uimanager.ReactStylesDiffMap p0 = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.ReactStylesDiffMap>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UpdateProperties(p0);
        }

        /// <summary>
        /// Passes the map's existing handle to updateProperties, or Java null when p0 is null.
        /// </summary>
        public unsafe void UpdateProperties(global::Com.Facebook.React.Uimanager.ReactStylesDiffMap p0)
        {
            if (id_updateProperties_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ == IntPtr.Zero)
                id_updateProperties_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNIEnv.GetMethodID(class_ref, "updateProperties", "(Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // The last member in the class, and it follows the same cached-ID, stack-array,
            // virtual-call path as the rest.
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_updateProperties_Lcom_facebook_react_uimanager_ReactStylesDiffMap_, __args);
        }

    }
}
