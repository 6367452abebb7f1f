/*
 * Declares the managed side of the Java interface com.facebook.react.uimanager.ReactShadowNode,
 * covering tree structure, Yoga style setters, layout results and update flags. Each member's
 * Register attribute names the Java method, its JNI signature and a connector on
 * IReactShadowNodeInvoker in ReactNative.Droid. A property with a setter binds two Java methods,
 * one for each accessor. Node-typed arguments and results are declared as Java.Lang.Object even
 * though the Java signatures name ReactShadowNode. The compiler therefore does not check that a
 * node is passed, and results need JavaCast<IReactShadowNode>() before node members can be used.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactShadowNode']"
	[Register ("com/facebook/react/uimanager/ReactShadowNode", "", "Com.Facebook.React.Uimanager.IReactShadowNodeInvoker")]
	public partial interface IReactShadowNode : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Returned as a primitive int by getChildCount ()I. NativeChildCount and
		/// TotalNativeChildren call other Java methods and are not derived from this value.
		/// </summary>
		int ChildCount {
			[Register ("getChildCount", "()I", "GetGetChildCountHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// Java names that start with has or is are bound unchanged as property names. The ()Z
		/// result arrives as a jboolean and is marshalled to bool.
		/// </summary>
		bool HasNewLayout {
			[Register ("hasNewLayout", "()Z", "GetHasNewLayoutHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// Read from hasUnseenUpdates. MarkUpdateSeen and MarkUpdated further down are separate
		/// calls, and any link between them and these flags lives in the Java implementation.
		/// </summary>
		bool HasUnseenUpdates {
			[Register ("hasUnseenUpdates", "()Z", "GetHasUnseenUpdatesHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			get;
		}

		bool HasUpdates {
			[Register ("hasUpdates", "()Z", "GetHasUpdatesHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// Unlike the int HeightMeasureSpec on IReactRoot, this returns a boxed java.lang.Integer,
		/// so callers get a Java.Lang.Integer wrapper and read it with IntValue(). A Java Integer
		/// reference can be null, so check it before unboxing.
		/// </summary>
		global::Java.Lang.Integer HeightMeasureSpec {
			[Register ("getHeightMeasureSpec", "()Ljava/lang/Integer;", "GetGetHeightMeasureSpecHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// Returns a java.lang.String, converted to a managed string on return.
		/// </summary>
		string HierarchyInfo {
			[Register ("getHierarchyInfo", "()Ljava/lang/String;", "GetGetHierarchyInfoHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// Read from isDirty. Dirty() further down is a separate Java call.
		/// </summary>
		bool IsDirty {
			[Register ("isDirty", "()Z", "GetIsDirtyHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// Reading calls isLayoutOnly ()Z and assigning calls setIsLayoutOnly (Z)V, so each access
		/// is its own JNI call rather than a stored field.
		/// </summary>
		bool IsLayoutOnly {
			[Register ("isLayoutOnly", "()Z", "GetIsLayoutOnlyHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			get;
			[Register ("setIsLayoutOnly", "(Z)V", "GetSetIsLayoutOnly_ZHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			set;
		}

		/// <summary>
		/// Getter only. SetMeasureFunction is the related setter by name, and what makes this true
		/// is decided on the Java side.
		/// </summary>
		bool IsMeasureDefined {
			[Register ("isMeasureDefined", "()Z", "GetIsMeasureDefinedHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// IsVirtual and IsVirtualAnchor bind two distinct Java methods and are read independently.
		/// </summary>
		bool IsVirtual {
			[Register ("isVirtual", "()Z", "GetIsVirtualHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			get;
		}

		bool IsVirtualAnchor {
			[Register ("isVirtualAnchor", "()Z", "GetIsVirtualAnchorHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// Read from isYogaLeafNode with signature ()Z.
		/// </summary>
		bool IsYogaLeafNode {
			[Register ("isYogaLeafNode", "()Z", "GetIsYogaLeafNodeHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// Values are Yoga YogaDirection Java objects rather than ints. The setter passes the
		/// object's handle to setLayoutDirection.
		/// </summary>
		Com.Facebook.Yoga.YogaDirection LayoutDirection {
			[Register ("getLayoutDirection", "()Lcom/facebook/yoga/YogaDirection;", "GetGetLayoutDirectionHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			get;
			[Register ("setLayoutDirection", "(Lcom/facebook/yoga/YogaDirection;)V", "GetSetLayoutDirection_Lcom_facebook_yoga_YogaDirection_Handler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			set;
		}

		/// <summary>
		/// LayoutWidth, LayoutHeight, LayoutX and LayoutY all come back as Java floats (F), while
		/// the Screen properties below are ints.
		/// </summary>
		float LayoutHeight {
			[Register ("getLayoutHeight", "()F", "GetGetLayoutHeightHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// One of three parent getters, together with NativeParent and Parent. Each calls its own
		/// Java method, so they are not aliases in this binding.
		/// </summary>
		global::Java.Lang.Object LayoutParent {
			[Register ("getLayoutParent", "()Lcom/facebook/react/uimanager/ReactShadowNode;", "GetGetLayoutParentHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			get;
		}

		float LayoutWidth {
			[Register ("getLayoutWidth", "()F", "GetGetLayoutWidthHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			get;
		}

		float LayoutX {
			[Register ("getLayoutX", "()F", "GetGetLayoutXHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			get;
		}

		float LayoutY {
			[Register ("getLayoutY", "()F", "GetGetLayoutYHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// Read from getNativeChildCount. AddNativeChildAt, RemoveNativeChildAt,
		/// RemoveAllNativeChildren and IndexOfNativeChild are the matching native-child calls.
		/// </summary>
		int NativeChildCount {
			[Register ("getNativeChildCount", "()I", "GetGetNativeChildCountHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// Returns the bound NativeKind type, which is a Java object rather than an int code.
		/// </summary>
		global::Com.Facebook.React.Uimanager.NativeKind NativeKind {
			[Register ("getNativeKind", "()Lcom/facebook/react/uimanager/NativeKind;", "GetGetNativeKindHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			get;
		}

		global::Java.Lang.Object NativeParent {
			[Register ("getNativeParent", "()Lcom/facebook/react/uimanager/ReactShadowNode;", "GetGetNativeParentHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			get;
		}

		global::Java.Lang.Object Parent {
			[Register ("getParent", "()Lcom/facebook/react/uimanager/ReactShadowNode;", "GetGetParentHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			get;
		}

		int ReactTag {
			[Register ("getReactTag", "()I", "GetGetReactTagHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			get;
			[Register ("setReactTag", "(I)V", "GetSetReactTag_IHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			set;
		}

		int RootTag {
			[Register ("getRootTag", "()I", "GetGetRootTagHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			get;
			[Register ("setRootTag", "(I)V", "GetSetRootTag_IHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			set;
		}

		/// <summary>
		/// ScreenWidth, ScreenHeight, ScreenX and ScreenY are primitive int getters with no
		/// setters.
		/// </summary>
		int ScreenHeight {
			[Register ("getScreenHeight", "()I", "GetGetScreenHeightHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			get;
		}

		int ScreenWidth {
			[Register ("getScreenWidth", "()I", "GetGetScreenWidthHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			get;
		}

		int ScreenX {
			[Register ("getScreenX", "()I", "GetGetScreenXHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			get;
		}

		int ScreenY {
			[Register ("getScreenY", "()I", "GetGetScreenYHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// Returns a Yoga YogaValue object, while the matching style setters take floats or no
		/// argument, not a YogaValue.
		/// </summary>
		global::Com.Facebook.Yoga.YogaValue StyleHeight {
			[Register ("getStyleHeight", "()Lcom/facebook/yoga/YogaValue;", "GetGetStyleHeightHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			get;
		}

		global::Com.Facebook.Yoga.YogaValue StyleWidth {
			[Register ("getStyleWidth", "()Lcom/facebook/yoga/YogaValue;", "GetGetStyleWidthHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// Read-write: the setter passes a ThemedReactContext Java object to setThemedContext.
		/// </summary>
		global::Com.Facebook.React.Uimanager.ThemedReactContext ThemedContext {
			[Register ("getThemedContext", "()Lcom/facebook/react/uimanager/ThemedReactContext;", "GetGetThemedContextHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			get;
			[Register ("setThemedContext", "(Lcom/facebook/react/uimanager/ThemedReactContext;)V", "GetSetThemedContext_Lcom_facebook_react_uimanager_ThemedReactContext_Handler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			set;
		}

		/// <summary>
		/// A separate Java call from NativeChildCount; the binding does not compute either value
		/// from the other.
		/// </summary>
		int TotalNativeChildren {
			[Register ("getTotalNativeChildren", "()I", "GetGetTotalNativeChildrenHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// Read-only here. The value is written through SetViewClassName further down, which takes
		/// a managed string marshalled to java.lang.String.
		/// </summary>
		string ViewClass {
			[Register ("getViewClass", "()Ljava/lang/String;", "GetGetViewClassHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// A boxed Integer, like HeightMeasureSpec, yet both specs are written through
		/// SetMeasureSpecs, which takes two primitive ints (II)V.
		/// </summary>
		global::Java.Lang.Integer WidthMeasureSpec {
			[Register ("getWidthMeasureSpec", "()Ljava/lang/Integer;", "GetGetWidthMeasureSpecHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
			get;
		}

		/// <summary>
		/// Takes the node first and an int second, as in the
		/// (Lcom/facebook/react/uimanager/ReactShadowNode;I)V signature. AddNativeChildAt has the
		/// same shape.
		/// </summary>
		[Register ("addChildAt", "(Lcom/facebook/react/uimanager/ReactShadowNode;I)V", "GetAddChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_IHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void AddChildAt (global::Java.Lang.Object p0, int p1);

		[Register ("addNativeChildAt", "(Lcom/facebook/react/uimanager/ReactShadowNode;I)V", "GetAddNativeChildAt_Lcom_facebook_react_uimanager_ReactShadowNode_IHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void AddNativeChildAt (global::Java.Lang.Object p0, int p1);

		/// <summary>
		/// Two Java overloads share the name calculateLayout. The binding tells them apart by
		/// signature: ()V here and (FF)V for the two-float form below.
		/// </summary>
		[Register ("calculateLayout", "()V", "GetCalculateLayoutHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void CalculateLayout ();

		[Register ("calculateLayout", "(FF)V", "GetCalculateLayout_FFHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void CalculateLayout (float p0, float p1);

		/// <summary>
		/// Returns a Java.Lang.IIterable wrapper around the Java Iterable, whose elements arrive as
		/// Java objects.
		/// </summary>
		[Register ("calculateLayoutOnChildren", "()Ljava/lang/Iterable;", "GetCalculateLayoutOnChildrenHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		Java.Lang.IIterable CalculateLayoutOnChildren ();

		/// <summary>
		/// Calls the Java dirty method with no arguments. IsDirty reads the resulting state, as
		/// decided by the Java side.
		/// </summary>
		[Register ("dirty", "()V", "GetDirtyHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void Dirty ();

		/// <summary>
		/// Arguments go in signature order: two floats, then a UIViewOperationQueue and a
		/// NativeViewHierarchyOptimizer. The Java boolean result becomes a C# bool.
		/// </summary>
		[Register ("dispatchUpdates", "(FFLcom/facebook/react/uimanager/UIViewOperationQueue;Lcom/facebook/react/uimanager/NativeViewHierarchyOptimizer;)Z", "GetDispatchUpdates_FFLcom_facebook_react_uimanager_UIViewOperationQueue_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_Handler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		bool DispatchUpdates (float p0, float p1, global::Com.Facebook.React.Uimanager.UIViewOperationQueue p2, global::Com.Facebook.React.Uimanager.NativeViewHierarchyOptimizer p3);

		/// <summary>
		/// The new modifier hides the inherited IDisposable.Dispose. A call made through an
		/// IReactShadowNode reference binds to this member, which is registered to the Java
		/// dispose()V method.
		/// </summary>
		[Register ("dispose", "()V", "GetDisposeHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		new void Dispose ();

		/// <summary>
		/// Takes an int argument (I) and returns the node wrapper. RemoveChildAt has the same
		/// shape.
		/// </summary>
		[Register ("getChildAt", "(I)Lcom/facebook/react/uimanager/ReactShadowNode;", "GetGetChildAt_IHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		global::Java.Lang.Object GetChildAt (int p0);

		/// <summary>
		/// Takes a node and returns a primitive int.
		/// </summary>
		[Register ("getNativeOffsetForChild", "(Lcom/facebook/react/uimanager/ReactShadowNode;)I", "GetGetNativeOffsetForChild_Lcom_facebook_react_uimanager_ReactShadowNode_Handler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		int GetNativeOffsetForChild (global::Java.Lang.Object p0);

		/// <summary>
		/// GetPadding returns a plain float, whereas GetStylePadding below returns a YogaValue
		/// object for the same int argument type.
		/// </summary>
		[Register ("getPadding", "(I)F", "GetGetPadding_IHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		float GetPadding (int p0);

		[Register ("getStylePadding", "(I)Lcom/facebook/yoga/YogaValue;", "GetGetStylePadding_IHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		global::Com.Facebook.Yoga.YogaValue GetStylePadding (int p0);

		/// <summary>
		/// Takes no arguments and returns a Java boolean as bool.
		/// </summary>
		[Register ("hoistNativeChildren", "()Z", "GetHoistNativeChildrenHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		bool HoistNativeChildren ();

		/// <summary>
		/// IndexOf and IndexOfNativeChild call separate Java methods, each taking a node and
		/// returning an int.
		/// </summary>
		[Register ("indexOf", "(Lcom/facebook/react/uimanager/ReactShadowNode;)I", "GetIndexOf_Lcom_facebook_react_uimanager_ReactShadowNode_Handler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		int IndexOf (global::Java.Lang.Object p0);

		[Register ("indexOfNativeChild", "(Lcom/facebook/react/uimanager/ReactShadowNode;)I", "GetIndexOfNativeChild_Lcom_facebook_react_uimanager_ReactShadowNode_Handler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		int IndexOfNativeChild (global::Java.Lang.Object p0);

		/// <summary>
		/// A method rather than a property because the Java call takes the candidate node as its
		/// argument.
		/// </summary>
		[Register ("isDescendantOf", "(Lcom/facebook/react/uimanager/ReactShadowNode;)Z", "GetIsDescendantOf_Lcom_facebook_react_uimanager_ReactShadowNode_Handler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		bool IsDescendantOf (global::Java.Lang.Object p0);

		/// <summary>
		/// MarkLayoutSeen, MarkUpdateSeen and MarkUpdated are all void calls with no arguments,
		/// ()V, whose effects happen entirely on the Java side.
		/// </summary>
		[Register ("markLayoutSeen", "()V", "GetMarkLayoutSeenHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void MarkLayoutSeen ();

		[Register ("markUpdateSeen", "()V", "GetMarkUpdateSeenHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void MarkUpdateSeen ();

		[Register ("markUpdated", "()V", "GetMarkUpdatedHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void MarkUpdated ();

		/// <summary>
		/// A hook with no arguments, bound to onAfterUpdateTransaction ()V.
		/// </summary>
		[Register ("onAfterUpdateTransaction", "()V", "GetOnAfterUpdateTransactionHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void OnAfterUpdateTransaction ();

		/// <summary>
		/// Takes a NativeViewHierarchyOptimizer, the same type DispatchUpdates receives as its last
		/// argument.
		/// </summary>
		[Register ("onBeforeLayout", "(Lcom/facebook/react/uimanager/NativeViewHierarchyOptimizer;)V", "GetOnBeforeLayout_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_Handler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void OnBeforeLayout (global::Com.Facebook.React.Uimanager.NativeViewHierarchyOptimizer p0);

		/// <summary>
		/// Takes a UIViewOperationQueue, the type DispatchUpdates receives as its third argument.
		/// </summary>
		[Register ("onCollectExtraUpdates", "(Lcom/facebook/react/uimanager/UIViewOperationQueue;)V", "GetOnCollectExtraUpdates_Lcom_facebook_react_uimanager_UIViewOperationQueue_Handler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void OnCollectExtraUpdates (global::Com.Facebook.React.Uimanager.UIViewOperationQueue p0);

		/// <summary>
		/// RemoveAllNativeChildren and RemoveAndDisposeAllChildren are distinct Java methods, and
		/// neither returns the removed nodes.
		/// </summary>
		[Register ("removeAllNativeChildren", "()V", "GetRemoveAllNativeChildrenHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void RemoveAllNativeChildren ();

		[Register ("removeAndDisposeAllChildren", "()V", "GetRemoveAndDisposeAllChildrenHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void RemoveAndDisposeAllChildren ();

		/// <summary>
		/// Returns the removed node as Java.Lang.Object. RemoveNativeChildAt below has the same (I)
		/// argument and result.
		/// </summary>
		[Register ("removeChildAt", "(I)Lcom/facebook/react/uimanager/ReactShadowNode;", "GetRemoveChildAt_IHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		global::Java.Lang.Object RemoveChildAt (int p0);

		[Register ("removeNativeChildAt", "(I)Lcom/facebook/react/uimanager/ReactShadowNode;", "GetRemoveNativeChildAt_IHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		global::Java.Lang.Object RemoveNativeChildAt (int p0);

		/// <summary>
		/// SetAlignContent, SetAlignItems and SetAlignSelf each pass a YogaAlign Java object, not
		/// an int.
		/// </summary>
		[Register ("setAlignContent", "(Lcom/facebook/yoga/YogaAlign;)V", "GetSetAlignContent_Lcom_facebook_yoga_YogaAlign_Handler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetAlignContent (global::Com.Facebook.Yoga.YogaAlign p0);

		[Register ("setAlignItems", "(Lcom/facebook/yoga/YogaAlign;)V", "GetSetAlignItems_Lcom_facebook_yoga_YogaAlign_Handler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetAlignItems (global::Com.Facebook.Yoga.YogaAlign p0);

		[Register ("setAlignSelf", "(Lcom/facebook/yoga/YogaAlign;)V", "GetSetAlignSelf_Lcom_facebook_yoga_YogaAlign_Handler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetAlignSelf (global::Com.Facebook.Yoga.YogaAlign p0);

		/// <summary>
		/// Like SetMeasureFunction, this takes a Yoga callback interface type rather than a class.
		/// </summary>
		[Register ("setBaselineFunction", "(Lcom/facebook/yoga/YogaBaselineFunction;)V", "GetSetBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_Handler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetBaselineFunction (global::Com.Facebook.Yoga.IYogaBaselineFunction p0);

		/// <summary>
		/// The signature is (IF)V, an int first and then a float. SetMargin, SetPadding,
		/// SetPosition and their Percent forms use the same order.
		/// </summary>
		[Register ("setBorder", "(IF)V", "GetSetBorder_IFHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetBorder (int p0, float p1);

		/// <summary>
		/// SetDefaultPadding, SetPadding and SetPaddingPercent are three separate Java methods with
		/// the same (IF)V shape.
		/// </summary>
		[Register ("setDefaultPadding", "(IF)V", "GetSetDefaultPadding_IFHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetDefaultPadding (int p0, float p1);

		[Register ("setDisplay", "(Lcom/facebook/yoga/YogaDisplay;)V", "GetSetDisplay_Lcom_facebook_yoga_YogaDisplay_Handler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetDisplay (global::Com.Facebook.Yoga.YogaDisplay p0);

		/// <summary>
		/// SetFlex takes a single float. Flex basis has three separate forms below: a float, an
		/// Auto form with no argument and a float Percent form.
		/// </summary>
		[Register ("setFlex", "(F)V", "GetSetFlex_FHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetFlex (float p0);

		[Register ("setFlexBasis", "(F)V", "GetSetFlexBasis_FHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetFlexBasis (float p0);

		[Register ("setFlexBasisAuto", "()V", "GetSetFlexBasisAutoHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetFlexBasisAuto ();

		[Register ("setFlexBasisPercent", "(F)V", "GetSetFlexBasisPercent_FHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetFlexBasisPercent (float p0);

		[Register ("setFlexDirection", "(Lcom/facebook/yoga/YogaFlexDirection;)V", "GetSetFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_Handler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetFlexDirection (global::Com.Facebook.Yoga.YogaFlexDirection p0);

		/// <summary>
		/// SetFlexGrow and SetFlexShrink each take one float, (F)V.
		/// </summary>
		[Register ("setFlexGrow", "(F)V", "GetSetFlexGrow_FHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetFlexGrow (float p0);

		[Register ("setFlexShrink", "(F)V", "GetSetFlexShrink_FHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetFlexShrink (float p0);

		[Register ("setFlexWrap", "(Lcom/facebook/yoga/YogaWrap;)V", "GetSetFlexWrap_Lcom_facebook_yoga_YogaWrap_Handler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetFlexWrap (global::Com.Facebook.Yoga.YogaWrap p0);

		[Register ("setJustifyContent", "(Lcom/facebook/yoga/YogaJustify;)V", "GetSetJustifyContent_Lcom_facebook_yoga_YogaJustify_Handler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetJustifyContent (global::Com.Facebook.Yoga.YogaJustify p0);

		/// <summary>
		/// Accepts any Java object, per the (Ljava/lang/Object;)V signature. This interface has no
		/// matching getter.
		/// </summary>
		[Register ("setLocalData", "(Ljava/lang/Object;)V", "GetSetLocalData_Ljava_lang_Object_Handler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetLocalData (global::Java.Lang.Object p0);

		[Register ("setMargin", "(IF)V", "GetSetMargin_IFHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetMargin (int p0, float p1);

		/// <summary>
		/// SetMarginAuto takes only the int, (I)V, with no float.
		/// </summary>
		[Register ("setMarginAuto", "(I)V", "GetSetMarginAuto_IHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetMarginAuto (int p0);

		[Register ("setMarginPercent", "(IF)V", "GetSetMarginPercent_IFHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetMarginPercent (int p0, float p1);

		/// <summary>
		/// Takes the Yoga measure callback interface. IsMeasureDefined is a separate getter.
		/// </summary>
		[Register ("setMeasureFunction", "(Lcom/facebook/yoga/YogaMeasureFunction;)V", "GetSetMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_Handler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetMeasureFunction (global::Com.Facebook.Yoga.IYogaMeasureFunction p0);

		/// <summary>
		/// Both values are set in a single JNI call, p0 first and p1 second.
		/// </summary>
		[Register ("setMeasureSpecs", "(II)V", "GetSetMeasureSpecs_IIHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetMeasureSpecs (int p0, int p1);

		[Register ("setOverflow", "(Lcom/facebook/yoga/YogaOverflow;)V", "GetSetOverflow_Lcom_facebook_yoga_YogaOverflow_Handler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetOverflow (global::Com.Facebook.Yoga.YogaOverflow p0);

		[Register ("setPadding", "(IF)V", "GetSetPadding_IFHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetPadding (int p0, float p1);

		[Register ("setPaddingPercent", "(IF)V", "GetSetPaddingPercent_IFHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetPaddingPercent (int p0, float p1);

		/// <summary>
		/// SetPosition and SetPositionPercent share the (IF)V shape, while SetPositionType below
		/// takes a YogaPositionType object instead.
		/// </summary>
		[Register ("setPosition", "(IF)V", "GetSetPosition_IFHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetPosition (int p0, float p1);

		[Register ("setPositionPercent", "(IF)V", "GetSetPositionPercent_IFHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetPositionPercent (int p0, float p1);

		[Register ("setPositionType", "(Lcom/facebook/yoga/YogaPositionType;)V", "GetSetPositionType_Lcom_facebook_yoga_YogaPositionType_Handler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetPositionType (global::Com.Facebook.Yoga.YogaPositionType p0);

		/// <summary>
		/// Paired with the ShouldNotifyOnLayout method. Because that Java getter has no get or is
		/// prefix, the pair is bound as two methods rather than one property.
		/// </summary>
		[Register ("setShouldNotifyOnLayout", "(Z)V", "GetSetShouldNotifyOnLayout_ZHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetShouldNotifyOnLayout (bool p0);

		/// <summary>
		/// Takes one float, (F)V. Aspect ratio has no Percent or Auto variant.
		/// </summary>
		[Register ("setStyleAspectRatio", "(F)V", "GetSetStyleAspectRatio_FHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetStyleAspectRatio (float p0);

		/// <summary>
		/// Height and width each have a float form, an Auto form with no argument and a Percent
		/// form. StyleHeight and StyleWidth read the result back as a YogaValue.
		/// </summary>
		[Register ("setStyleHeight", "(F)V", "GetSetStyleHeight_FHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetStyleHeight (float p0);

		[Register ("setStyleHeightAuto", "()V", "GetSetStyleHeightAutoHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetStyleHeightAuto ();

		[Register ("setStyleHeightPercent", "(F)V", "GetSetStyleHeightPercent_FHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetStyleHeightPercent (float p0);

		/// <summary>
		/// Max and min sizes have only float and Percent forms, with no Auto form.
		/// </summary>
		[Register ("setStyleMaxHeight", "(F)V", "GetSetStyleMaxHeight_FHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetStyleMaxHeight (float p0);

		[Register ("setStyleMaxHeightPercent", "(F)V", "GetSetStyleMaxHeightPercent_FHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetStyleMaxHeightPercent (float p0);

		[Register ("setStyleMaxWidth", "(F)V", "GetSetStyleMaxWidth_FHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetStyleMaxWidth (float p0);

		[Register ("setStyleMaxWidthPercent", "(F)V", "GetSetStyleMaxWidthPercent_FHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetStyleMaxWidthPercent (float p0);

		[Register ("setStyleMinHeight", "(F)V", "GetSetStyleMinHeight_FHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetStyleMinHeight (float p0);

		[Register ("setStyleMinHeightPercent", "(F)V", "GetSetStyleMinHeightPercent_FHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetStyleMinHeightPercent (float p0);

		[Register ("setStyleMinWidth", "(F)V", "GetSetStyleMinWidth_FHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetStyleMinWidth (float p0);

		[Register ("setStyleMinWidthPercent", "(F)V", "GetSetStyleMinWidthPercent_FHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetStyleMinWidthPercent (float p0);

		/// <summary>
		/// Has the same three forms as the height setters above.
		/// </summary>
		[Register ("setStyleWidth", "(F)V", "GetSetStyleWidth_FHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetStyleWidth (float p0);

		[Register ("setStyleWidthAuto", "()V", "GetSetStyleWidthAutoHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetStyleWidthAuto ();

		[Register ("setStyleWidthPercent", "(F)V", "GetSetStyleWidthPercent_FHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetStyleWidthPercent (float p0);

		/// <summary>
		/// The counterpart getter is the ViewClass property.
		/// </summary>
		[Register ("setViewClassName", "(Ljava/lang/String;)V", "GetSetViewClassName_Ljava_lang_String_Handler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void SetViewClassName (string p0);

		[Register ("shouldNotifyOnLayout", "()Z", "GetShouldNotifyOnLayoutHandler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		bool ShouldNotifyOnLayout ();

		/// <summary>
		/// Takes a ReactStylesDiffMap, the only argument of this Java call.
		/// </summary>
		[Register ("updateProperties", "(Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V", "GetUpdateProperties_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler:Com.Facebook.React.Uimanager.IReactShadowNodeInvoker, ReactNative.Droid")]
		void UpdateProperties (global::Com.Facebook.React.Uimanager.ReactStylesDiffMap p0);
	}
}
