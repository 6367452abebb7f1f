/*
 * Exposes the Java YogaNode layout-node class to C# as an abstract managed type, and lets C#
 * subclasses stand in for it when Java code calls into them. Calls from C# into Java in this class
 * are made only by the two static Create methods and the no-argument constructor, and each goes
 * through the shared _members table. Each abstract property and method instead carries a Register
 * attribute naming a Java method, its JNI signature and a static connector. When a managed
 * subclass overrides a member, the runtime calls that connector, which builds the delegate once
 * and caches it in the matching cb_ field. The delegate points to an n_ callback that turns
 * incoming JNI references into managed objects, calls the override, and converts the result back
 * into a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']"
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaNode", DoNotGenerateAcw=true)]
	public abstract class YogaNode : global::Java.Lang.Object
	{
		/// <summary>
		/// Abstract, so each managed subclass supplies the value. The Register on each accessor
		/// ties it to the Java getter or setter by exact name and JNI signature, and its third
		/// string names the static connector further down that hands the runtime a delegate for the
		/// override. The L...; form in the signature means the value crosses JNI as an object
		/// reference, not a number, so the callbacks convert it with GetObject on the way in and
		/// ToLocalJniHandle on the way out.
		/// </summary>
		public abstract global::Com.Facebook.Yoga.YogaAlign AlignContent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='getAlignContent' and count(parameter)=0]"
			[Register ("getAlignContent", "()Lcom/facebook/yoga/YogaAlign;", "GetGetAlignContentHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setAlignContent' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaAlign']]"
			[Register ("setAlignContent", "(Lcom/facebook/yoga/YogaAlign;)V", "GetSetAlignContent_Lcom_facebook_yoga_YogaAlign_Handler")]
			set;
		}

		/// <summary>
		/// Same get/set shape and YogaAlign type as AlignContent. It has its own Java method names,
		/// connectors and cb_ cache fields, so overriding it in a subclass leaves the AlignContent
		/// binding untouched.
		/// </summary>
		public abstract global::Com.Facebook.Yoga.YogaAlign AlignItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='getAlignItems' and count(parameter)=0]"
			[Register ("getAlignItems", "()Lcom/facebook/yoga/YogaAlign;", "GetGetAlignItemsHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setAlignItems' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaAlign']]"
			[Register ("setAlignItems", "(Lcom/facebook/yoga/YogaAlign;)V", "GetSetAlignItems_Lcom_facebook_yoga_YogaAlign_Handler")]
			set;
		}

		/// <summary>
		/// Third YogaAlign-typed pair. Its two connectors must exist under exactly the names given
		/// in these attributes, because the runtime finds them by those strings and not by
		/// compile-time references; renaming one breaks the binding without a build error.
		/// </summary>
		public abstract global::Com.Facebook.Yoga.YogaAlign AlignSelf {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='getAlignSelf' and count(parameter)=0]"
			[Register ("getAlignSelf", "()Lcom/facebook/yoga/YogaAlign;", "GetGetAlignSelfHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setAlignSelf' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaAlign']]"
			[Register ("setAlignSelf", "(Lcom/facebook/yoga/YogaAlign;)V", "GetSetAlignSelf_Lcom_facebook_yoga_YogaAlign_Handler")]
			set;
		}

		/// <summary>
		/// The F in both signatures marks a Java float, which crosses JNI by value.
		/// n_GetAspectRatio and n_SetAspectRatio_F therefore pass it straight through with no
		/// handle conversion.
		/// </summary>
		public abstract float AspectRatio {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='getAspectRatio' and count(parameter)=0]"
			[Register ("getAspectRatio", "()F", "GetGetAspectRatioHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setAspectRatio' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setAspectRatio", "(F)V", "GetSetAspectRatio_FHandler")]
			set;
		}

		/// <summary>
		/// Read-only here: only getChildCount is registered, and it returns a Java int (I) that
		/// n_GetChildCount passes back unchanged.
		/// </summary>
		public abstract int ChildCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='getChildCount' and count(parameter)=0]"
			[Register ("getChildCount", "()I", "GetGetChildCountHandler")]
			get;
		}

		/// <summary>
		/// Typed as plain Java.Lang.Object, so any Java object can be stored. A Java null reaches
		/// the setter override as null, and a null getter result goes back to Java as a zero
		/// handle.
		/// </summary>
		public abstract global::Java.Lang.Object Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='getData' and count(parameter)=0]"
			[Register ("getData", "()Ljava/lang/Object;", "GetGetDataHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("setData", "(Ljava/lang/Object;)V", "GetSetData_Ljava_lang_Object_Handler")]
			set;
		}

		/// <summary>
		/// YogaDisplay values travel as object references, like the other enum-like types here, so
		/// the setter callback must resolve the incoming handle with GetObject before the override
		/// sees it.
		/// </summary>
		public abstract global::Com.Facebook.Yoga.YogaDisplay Display {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='getDisplay' and count(parameter)=0]"
			[Register ("getDisplay", "()Lcom/facebook/yoga/YogaDisplay;", "GetGetDisplayHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setDisplay' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaDisplay']]"
			[Register ("setDisplay", "(Lcom/facebook/yoga/YogaDisplay;)V", "GetSetDisplay_Lcom_facebook_yoga_YogaDisplay_Handler")]
			set;
		}

		/// <summary>
		/// Float pair bound to getFlex and setFlex. FlexGrow and FlexShrink have their own Java
		/// methods and callbacks, independent of this one.
		/// </summary>
		public abstract float Flex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='getFlex' and count(parameter)=0]"
			[Register ("getFlex", "()F", "GetGetFlexHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setFlex' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setFlex", "(F)V", "GetSetFlex_FHandler")]
			set;
		}

		/// <summary>
		/// Only a getter is registered, and it returns a YogaValue object rather than a float.
		/// Writes arrive through SetFlexBasis, SetFlexBasisAuto and SetFlexBasisPercent, which are
		/// separate Java methods rather than a property setter.
		/// </summary>
		public abstract global::Com.Facebook.Yoga.YogaValue FlexBasis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='getFlexBasis' and count(parameter)=0]"
			[Register ("getFlexBasis", "()Lcom/facebook/yoga/YogaValue;", "GetGetFlexBasisHandler")]
			get;
		}

		/// <summary>
		/// YogaFlexDirection crosses JNI as an object reference in both directions.
		/// </summary>
		public abstract global::Com.Facebook.Yoga.YogaFlexDirection FlexDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='getFlexDirection' and count(parameter)=0]"
			[Register ("getFlexDirection", "()Lcom/facebook/yoga/YogaFlexDirection;", "GetGetFlexDirectionHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setFlexDirection' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaFlexDirection']]"
			[Register ("setFlexDirection", "(Lcom/facebook/yoga/YogaFlexDirection;)V", "GetSetFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_Handler")]
			set;
		}

		/// <summary>
		/// Float pair. Its setter callback n_SetFlexGrow_F receives the Java float directly as its
		/// third parameter.
		/// </summary>
		public abstract float FlexGrow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='getFlexGrow' and count(parameter)=0]"
			[Register ("getFlexGrow", "()F", "GetGetFlexGrowHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setFlexGrow' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setFlexGrow", "(F)V", "GetSetFlexGrow_FHandler")]
			set;
		}

		/// <summary>
		/// Float pair bound to getFlexShrink and setFlexShrink, with the same by-value handling as
		/// FlexGrow.
		/// </summary>
		public abstract float FlexShrink {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='getFlexShrink' and count(parameter)=0]"
			[Register ("getFlexShrink", "()F", "GetGetFlexShrinkHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setFlexShrink' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setFlexShrink", "(F)V", "GetSetFlexShrink_FHandler")]
			set;
		}

		/// <summary>
		/// Read-only Java boolean (Z) bound to hasNewLayout, which has no get prefix. The Register
		/// string decides which Java method is matched; the C# property name does not.
		/// </summary>
		public abstract bool HasNewLayout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='hasNewLayout' and count(parameter)=0]"
			[Register ("hasNewLayout", "()Z", "GetHasNewLayoutHandler")]
			get;
		}

		/// <summary>
		/// Getter only, returning a YogaValue object. Writes arrive through the separate SetHeight,
		/// SetHeightAuto and SetHeightPercent callbacks.
		/// </summary>
		public abstract global::Com.Facebook.Yoga.YogaValue Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()Lcom/facebook/yoga/YogaValue;", "GetGetHeightHandler")]
			get;
		}

		/// <summary>
		/// Read-only boolean bound to isBaselineDefined. No setter for it is registered in this
		/// class.
		/// </summary>
		public abstract bool IsBaselineDefined {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='isBaselineDefined' and count(parameter)=0]"
			[Register ("isBaselineDefined", "()Z", "GetIsBaselineDefinedHandler")]
			get;
		}

		/// <summary>
		/// Read-only boolean bound to isDirty. The Dirty method below is a separately registered
		/// Java method with its own callback.
		/// </summary>
		public abstract bool IsDirty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='isDirty' and count(parameter)=0]"
			[Register ("isDirty", "()Z", "GetIsDirtyHandler")]
			get;
		}

		/// <summary>
		/// Read-only boolean bound to isMeasureDefined. SetMeasureFunction is a distinct method,
		/// and nothing here links it to this getter.
		/// </summary>
		public abstract bool IsMeasureDefined {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='isMeasureDefined' and count(parameter)=0]"
			[Register ("isMeasureDefined", "()Z", "GetIsMeasureDefinedHandler")]
			get;
		}

		/// <summary>
		/// The Java accessors are isReferenceBaseline and setIsReferenceBaseline, not a matching
		/// get/set pair, so each accessor carries its own exact name. The boolean crosses JNI as a
		/// primitive in both directions.
		/// </summary>
		public abstract bool IsReferenceBaseline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='isReferenceBaseline' and count(parameter)=0]"
			[Register ("isReferenceBaseline", "()Z", "GetIsReferenceBaselineHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setIsReferenceBaseline' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsReferenceBaseline", "(Z)V", "GetSetIsReferenceBaseline_ZHandler")]
			set;
		}

		/// <summary>
		/// YogaJustify is carried as an object reference: GetObject converts it on the way in and
		/// ToLocalJniHandle on the way out.
		/// </summary>
		public abstract global::Com.Facebook.Yoga.YogaJustify JustifyContent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='getJustifyContent' and count(parameter)=0]"
			[Register ("getJustifyContent", "()Lcom/facebook/yoga/YogaJustify;", "GetGetJustifyContentHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setJustifyContent' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaJustify']]"
			[Register ("setJustifyContent", "(Lcom/facebook/yoga/YogaJustify;)V", "GetSetJustifyContent_Lcom_facebook_yoga_YogaJustify_Handler")]
			set;
		}

		/// <summary>
		/// Read-only YogaDirection. The only registered writer in this class that takes a
		/// YogaDirection is SetDirection, which is a plain method rather than a setter for this
		/// property.
		/// </summary>
		public abstract global::Com.Facebook.Yoga.YogaDirection LayoutDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='getLayoutDirection' and count(parameter)=0]"
			[Register ("getLayoutDirection", "()Lcom/facebook/yoga/YogaDirection;", "GetGetLayoutDirectionHandler")]
			get;
		}

		/// <summary>
		/// Read-only float bound to getLayoutHeight. Like the other Layout getters, it has no
		/// setter registered here.
		/// </summary>
		public abstract float LayoutHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='getLayoutHeight' and count(parameter)=0]"
			[Register ("getLayoutHeight", "()F", "GetGetLayoutHeightHandler")]
			get;
		}

		/// <summary>
		/// Read-only float bound to getLayoutWidth and returned by value through n_GetLayoutWidth.
		/// </summary>
		public abstract float LayoutWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='getLayoutWidth' and count(parameter)=0]"
			[Register ("getLayoutWidth", "()F", "GetGetLayoutWidthHandler")]
			get;
		}

		/// <summary>
		/// Read-only float bound to getLayoutX.
		/// </summary>
		public abstract float LayoutX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='getLayoutX' and count(parameter)=0]"
			[Register ("getLayoutX", "()F", "GetGetLayoutXHandler")]
			get;
		}

		/// <summary>
		/// Read-only float bound to getLayoutY. LayoutX, LayoutY, LayoutWidth and LayoutHeight are
		/// all parameterless Java float getters with no setters.
		/// </summary>
		public abstract float LayoutY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='getLayoutY' and count(parameter)=0]"
			[Register ("getLayoutY", "()F", "GetGetLayoutYHandler")]
			get;
		}

		/// <summary>
		/// Getter only, returning a YogaValue. Writes go through SetMaxHeight and
		/// SetMaxHeightPercent, each a separate Java method taking a float.
		/// </summary>
		public abstract global::Com.Facebook.Yoga.YogaValue MaxHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='getMaxHeight' and count(parameter)=0]"
			[Register ("getMaxHeight", "()Lcom/facebook/yoga/YogaValue;", "GetGetMaxHeightHandler")]
			get;
		}

		/// <summary>
		/// Getter only. Writes go through SetMaxWidth and SetMaxWidthPercent.
		/// </summary>
		public abstract global::Com.Facebook.Yoga.YogaValue MaxWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='getMaxWidth' and count(parameter)=0]"
			[Register ("getMaxWidth", "()Lcom/facebook/yoga/YogaValue;", "GetGetMaxWidthHandler")]
			get;
		}

		/// <summary>
		/// Getter only. Writes go through SetMinHeight and SetMinHeightPercent.
		/// </summary>
		public abstract global::Com.Facebook.Yoga.YogaValue MinHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='getMinHeight' and count(parameter)=0]"
			[Register ("getMinHeight", "()Lcom/facebook/yoga/YogaValue;", "GetGetMinHeightHandler")]
			get;
		}

		/// <summary>
		/// Getter only. Writes go through SetMinWidth and SetMinWidthPercent.
		/// </summary>
		public abstract global::Com.Facebook.Yoga.YogaValue MinWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='getMinWidth' and count(parameter)=0]"
			[Register ("getMinWidth", "()Lcom/facebook/yoga/YogaValue;", "GetGetMinWidthHandler")]
			get;
		}

		/// <summary>
		/// Object-typed get/set pair for YogaOverflow, converted like the other enum-like values.
		/// </summary>
		public abstract global::Com.Facebook.Yoga.YogaOverflow Overflow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='getOverflow' and count(parameter)=0]"
			[Register ("getOverflow", "()Lcom/facebook/yoga/YogaOverflow;", "GetGetOverflowHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setOverflow' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaOverflow']]"
			[Register ("setOverflow", "(Lcom/facebook/yoga/YogaOverflow;)V", "GetSetOverflow_Lcom_facebook_yoga_YogaOverflow_Handler")]
			set;
		}

		/// <summary>
		/// Read-only YogaNode reference. Its connector and callback are marked Obsolete, yet this
		/// Register attribute still names GetGetParentHandler, so the runtime keeps calling them
		/// whenever a subclass overrides Parent. A null parent goes back to Java as a zero handle.
		/// </summary>
		public abstract global::Com.Facebook.Yoga.YogaNode Parent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='getParent' and count(parameter)=0]"
			[Register ("getParent", "()Lcom/facebook/yoga/YogaNode;", "GetGetParentHandler")]
			get;
		}

		/// <summary>
		/// YogaPositionType get/set pair, with the same object-reference conversions as Overflow.
		/// </summary>
		public abstract global::Com.Facebook.Yoga.YogaPositionType PositionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='getPositionType' and count(parameter)=0]"
			[Register ("getPositionType", "()Lcom/facebook/yoga/YogaPositionType;", "GetGetPositionTypeHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setPositionType' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaPositionType']]"
			[Register ("setPositionType", "(Lcom/facebook/yoga/YogaPositionType;)V", "GetSetPositionType_Lcom_facebook_yoga_YogaPositionType_Handler")]
			set;
		}

		/// <summary>
		/// Read-only YogaDirection bound to getStyleDirection. It is registered separately from
		/// LayoutDirection and has its own callback.
		/// </summary>
		public abstract global::Com.Facebook.Yoga.YogaDirection StyleDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='getStyleDirection' and count(parameter)=0]"
			[Register ("getStyleDirection", "()Lcom/facebook/yoga/YogaDirection;", "GetGetStyleDirectionHandler")]
			get;
		}

		/// <summary>
		/// Getter only, returning a YogaValue. Writes go through SetWidth, SetWidthAuto and
		/// SetWidthPercent.
		/// </summary>
		public abstract global::Com.Facebook.Yoga.YogaValue Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()Lcom/facebook/yoga/YogaValue;", "GetGetWidthHandler")]
			get;
		}

		/// <summary>
		/// YogaWrap get/set pair. It is the last property; the abstract methods after it follow the
		/// same Register-plus-connector scheme, with one connector per Java overload.
		/// </summary>
		public abstract global::Com.Facebook.Yoga.YogaWrap Wrap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='getWrap' and count(parameter)=0]"
			[Register ("getWrap", "()Lcom/facebook/yoga/YogaWrap;", "GetGetWrapHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setWrap' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaWrap']]"
			[Register ("setWrap", "(Lcom/facebook/yoga/YogaWrap;)V", "GetSetWrap_Lcom_facebook_yoga_YogaWrap_Handler")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='addChildAt' and count(parameter)=2 and parameter[1][@type='com.facebook.yoga.YogaNode'] and parameter[2][@type='int']]"
		[Register ("addChildAt", "(Lcom/facebook/yoga/YogaNode;I)V", "GetAddChildAt_Lcom_facebook_yoga_YogaNode_IHandler")]
		public abstract void AddChildAt (global::Com.Facebook.Yoga.YogaNode p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='calculateLayout' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("calculateLayout", "(FF)V", "GetCalculateLayout_FFHandler")]
		public abstract void CalculateLayout (float p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='copyStyle' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaNode']]"
		[Register ("copyStyle", "(Lcom/facebook/yoga/YogaNode;)V", "GetCopyStyle_Lcom_facebook_yoga_YogaNode_Handler")]
		public abstract void CopyStyle (global::Com.Facebook.Yoga.YogaNode p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lcom/facebook/yoga/YogaNode;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaNode Create ()
		{
			// The member key is the Java method name and JNI signature joined by a dot. _members
			// resolves the static method by this string, so a mismatch shows up only when the call
			// is made.
			const string __id = "create.()Lcom/facebook/yoga/YogaNode;";
			// Nothing here needs releasing: no arguments were marshaled, and the returned
			// reference is handed to GetObject.
			try {
				// Passing null as the argument pointer calls the no-argument create.
				// TransferLocalRef lets GetObject take over the returned local reference and
				// release it. The result is the managed peer for that Java node, reused if one
				// already exists.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaConfig']]"
		[Register ("create", "(Lcom/facebook/yoga/YogaConfig;)Lcom/facebook/yoga/YogaNode;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaNode Create (global::Com.Facebook.Yoga.YogaConfig config)
		{
			// A separate key for the create overload that takes a YogaConfig. The two overloads
			// share a name and differ only in signature, so the key must include the signature.
			const string __id = "create.(Lcom/facebook/yoga/YogaConfig;)Lcom/facebook/yoga/YogaNode;";
			// Nothing needs releasing here either: the stackalloc slot disappears when the method
			// returns, and config's handle is passed without a new reference being created.
			try {
				// One JNI argument slot on the stack, valid only for the duration of this call.
				// This is why the method is unsafe and why the pointer is never stored.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// config's existing JNI handle is passed as the single argument.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// Same ownership transfer as the parameterless Create: GetObject owns the returned
				// local reference and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='dirty' and count(parameter)=0]"
		[Register ("dirty", "()V", "GetDirtyHandler")]
		public abstract void Dirty ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='getBorder' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaEdge']]"
		[Register ("getBorder", "(Lcom/facebook/yoga/YogaEdge;)F", "GetGetBorder_Lcom_facebook_yoga_YogaEdge_Handler")]
		public abstract float GetBorder (global::Com.Facebook.Yoga.YogaEdge p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='getLayoutBorder' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaEdge']]"
		[Register ("getLayoutBorder", "(Lcom/facebook/yoga/YogaEdge;)F", "GetGetLayoutBorder_Lcom_facebook_yoga_YogaEdge_Handler")]
		public abstract float GetLayoutBorder (global::Com.Facebook.Yoga.YogaEdge p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='getLayoutMargin' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaEdge']]"
		[Register ("getLayoutMargin", "(Lcom/facebook/yoga/YogaEdge;)F", "GetGetLayoutMargin_Lcom_facebook_yoga_YogaEdge_Handler")]
		public abstract float GetLayoutMargin (global::Com.Facebook.Yoga.YogaEdge p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='getLayoutPadding' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaEdge']]"
		[Register ("getLayoutPadding", "(Lcom/facebook/yoga/YogaEdge;)F", "GetGetLayoutPadding_Lcom_facebook_yoga_YogaEdge_Handler")]
		public abstract float GetLayoutPadding (global::Com.Facebook.Yoga.YogaEdge p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='getMargin' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaEdge']]"
		[Register ("getMargin", "(Lcom/facebook/yoga/YogaEdge;)Lcom/facebook/yoga/YogaValue;", "GetGetMargin_Lcom_facebook_yoga_YogaEdge_Handler")]
		public abstract global::Com.Facebook.Yoga.YogaValue GetMargin (global::Com.Facebook.Yoga.YogaEdge p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='getPadding' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaEdge']]"
		[Register ("getPadding", "(Lcom/facebook/yoga/YogaEdge;)Lcom/facebook/yoga/YogaValue;", "GetGetPadding_Lcom_facebook_yoga_YogaEdge_Handler")]
		public abstract global::Com.Facebook.Yoga.YogaValue GetPadding (global::Com.Facebook.Yoga.YogaEdge p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='getPosition' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaEdge']]"
		[Register ("getPosition", "(Lcom/facebook/yoga/YogaEdge;)Lcom/facebook/yoga/YogaValue;", "GetGetPosition_Lcom_facebook_yoga_YogaEdge_Handler")]
		public abstract global::Com.Facebook.Yoga.YogaValue GetPosition (global::Com.Facebook.Yoga.YogaEdge p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='indexOf' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaNode']]"
		[Register ("indexOf", "(Lcom/facebook/yoga/YogaNode;)I", "GetIndexOf_Lcom_facebook_yoga_YogaNode_Handler")]
		public abstract int IndexOf (global::Com.Facebook.Yoga.YogaNode p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='markLayoutSeen' and count(parameter)=0]"
		[Register ("markLayoutSeen", "()V", "GetMarkLayoutSeenHandler")]
		public abstract void MarkLayoutSeen ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='print' and count(parameter)=0]"
		[Register ("print", "()V", "GetPrintHandler")]
		public abstract void Print ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public abstract void Reset ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setBaselineFunction' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaBaselineFunction']]"
		[Register ("setBaselineFunction", "(Lcom/facebook/yoga/YogaBaselineFunction;)V", "GetSetBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_Handler")]
		public abstract void SetBaselineFunction (global::Com.Facebook.Yoga.IYogaBaselineFunction p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setBorder' and count(parameter)=2 and parameter[1][@type='com.facebook.yoga.YogaEdge'] and parameter[2][@type='float']]"
		[Register ("setBorder", "(Lcom/facebook/yoga/YogaEdge;F)V", "GetSetBorder_Lcom_facebook_yoga_YogaEdge_FHandler")]
		public abstract void SetBorder (global::Com.Facebook.Yoga.YogaEdge p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setDirection' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaDirection']]"
		[Register ("setDirection", "(Lcom/facebook/yoga/YogaDirection;)V", "GetSetDirection_Lcom_facebook_yoga_YogaDirection_Handler")]
		public abstract void SetDirection (global::Com.Facebook.Yoga.YogaDirection p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setFlexBasis' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setFlexBasis", "(F)V", "GetSetFlexBasis_FHandler")]
		public abstract void SetFlexBasis (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setFlexBasisAuto' and count(parameter)=0]"
		[Register ("setFlexBasisAuto", "()V", "GetSetFlexBasisAutoHandler")]
		public abstract void SetFlexBasisAuto ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setFlexBasisPercent' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setFlexBasisPercent", "(F)V", "GetSetFlexBasisPercent_FHandler")]
		public abstract void SetFlexBasisPercent (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setHeight", "(F)V", "GetSetHeight_FHandler")]
		public abstract void SetHeight (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setHeightAuto' and count(parameter)=0]"
		[Register ("setHeightAuto", "()V", "GetSetHeightAutoHandler")]
		public abstract void SetHeightAuto ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setHeightPercent' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setHeightPercent", "(F)V", "GetSetHeightPercent_FHandler")]
		public abstract void SetHeightPercent (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setMargin' and count(parameter)=2 and parameter[1][@type='com.facebook.yoga.YogaEdge'] and parameter[2][@type='float']]"
		[Register ("setMargin", "(Lcom/facebook/yoga/YogaEdge;F)V", "GetSetMargin_Lcom_facebook_yoga_YogaEdge_FHandler")]
		public abstract void SetMargin (global::Com.Facebook.Yoga.YogaEdge p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setMarginAuto' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaEdge']]"
		[Register ("setMarginAuto", "(Lcom/facebook/yoga/YogaEdge;)V", "GetSetMarginAuto_Lcom_facebook_yoga_YogaEdge_Handler")]
		public abstract void SetMarginAuto (global::Com.Facebook.Yoga.YogaEdge p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setMarginPercent' and count(parameter)=2 and parameter[1][@type='com.facebook.yoga.YogaEdge'] and parameter[2][@type='float']]"
		[Register ("setMarginPercent", "(Lcom/facebook/yoga/YogaEdge;F)V", "GetSetMarginPercent_Lcom_facebook_yoga_YogaEdge_FHandler")]
		public abstract void SetMarginPercent (global::Com.Facebook.Yoga.YogaEdge p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setMaxHeight' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setMaxHeight", "(F)V", "GetSetMaxHeight_FHandler")]
		public abstract void SetMaxHeight (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setMaxHeightPercent' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setMaxHeightPercent", "(F)V", "GetSetMaxHeightPercent_FHandler")]
		public abstract void SetMaxHeightPercent (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setMaxWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setMaxWidth", "(F)V", "GetSetMaxWidth_FHandler")]
		public abstract void SetMaxWidth (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setMaxWidthPercent' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setMaxWidthPercent", "(F)V", "GetSetMaxWidthPercent_FHandler")]
		public abstract void SetMaxWidthPercent (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setMeasureFunction' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaMeasureFunction']]"
		[Register ("setMeasureFunction", "(Lcom/facebook/yoga/YogaMeasureFunction;)V", "GetSetMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_Handler")]
		public abstract void SetMeasureFunction (global::Com.Facebook.Yoga.IYogaMeasureFunction p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setMinHeight' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setMinHeight", "(F)V", "GetSetMinHeight_FHandler")]
		public abstract void SetMinHeight (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setMinHeightPercent' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setMinHeightPercent", "(F)V", "GetSetMinHeightPercent_FHandler")]
		public abstract void SetMinHeightPercent (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setMinWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setMinWidth", "(F)V", "GetSetMinWidth_FHandler")]
		public abstract void SetMinWidth (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setMinWidthPercent' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setMinWidthPercent", "(F)V", "GetSetMinWidthPercent_FHandler")]
		public abstract void SetMinWidthPercent (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setPadding' and count(parameter)=2 and parameter[1][@type='com.facebook.yoga.YogaEdge'] and parameter[2][@type='float']]"
		[Register ("setPadding", "(Lcom/facebook/yoga/YogaEdge;F)V", "GetSetPadding_Lcom_facebook_yoga_YogaEdge_FHandler")]
		public abstract void SetPadding (global::Com.Facebook.Yoga.YogaEdge p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setPaddingPercent' and count(parameter)=2 and parameter[1][@type='com.facebook.yoga.YogaEdge'] and parameter[2][@type='float']]"
		[Register ("setPaddingPercent", "(Lcom/facebook/yoga/YogaEdge;F)V", "GetSetPaddingPercent_Lcom_facebook_yoga_YogaEdge_FHandler")]
		public abstract void SetPaddingPercent (global::Com.Facebook.Yoga.YogaEdge p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setPosition' and count(parameter)=2 and parameter[1][@type='com.facebook.yoga.YogaEdge'] and parameter[2][@type='float']]"
		[Register ("setPosition", "(Lcom/facebook/yoga/YogaEdge;F)V", "GetSetPosition_Lcom_facebook_yoga_YogaEdge_FHandler")]
		public abstract void SetPosition (global::Com.Facebook.Yoga.YogaEdge p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setPositionPercent' and count(parameter)=2 and parameter[1][@type='com.facebook.yoga.YogaEdge'] and parameter[2][@type='float']]"
		[Register ("setPositionPercent", "(Lcom/facebook/yoga/YogaEdge;F)V", "GetSetPositionPercent_Lcom_facebook_yoga_YogaEdge_FHandler")]
		public abstract void SetPositionPercent (global::Com.Facebook.Yoga.YogaEdge p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setStyleInputs' and count(parameter)=2 and parameter[1][@type='float[]'] and parameter[2][@type='int']]"
		[Register ("setStyleInputs", "([FI)V", "GetSetStyleInputs_arrayFIHandler")]
		public abstract void SetStyleInputs (float[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setWidth", "(F)V", "GetSetWidth_FHandler")]
		public abstract void SetWidth (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setWidthAuto' and count(parameter)=0]"
		[Register ("setWidthAuto", "()V", "GetSetWidthAutoHandler")]
		public abstract void SetWidthAuto ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/method[@name='setWidthPercent' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setWidthPercent", "(F)V", "GetSetWidthPercent_FHandler")]
		public abstract void SetWidthPercent (float p0);

		/// <summary>
		/// Cache for the delegate that GetGetAlignContentHandler returns. It stays null until the
		/// runtime first asks for that connector and is reused after that. Because it is static,
		/// every subclass that overrides AlignContent shares it, and it keeps the delegate
		/// reachable after it has been handed to native code.
		/// </summary>
		static Delegate cb_getAlignContent;
		/// <summary>
		/// Setter caches carry the Java parameter type in their names, here a YogaAlign object,
		/// matching the n_ callback they wrap.
		/// </summary>
		static Delegate cb_setAlignContent_Lcom_facebook_yoga_YogaAlign_;
		static Delegate cb_getAlignItems;
		static Delegate cb_setAlignItems_Lcom_facebook_yoga_YogaAlign_;
		static Delegate cb_getAlignSelf;
		static Delegate cb_setAlignSelf_Lcom_facebook_yoga_YogaAlign_;
		static Delegate cb_getAspectRatio;
		/// <summary>
		/// The _F suffix marks a single float parameter, as in the Java signature (F)V.
		/// </summary>
		static Delegate cb_setAspectRatio_F;
		static Delegate cb_getChildCount;
		/// <summary>
		/// Getter caches for object-typed values hold Func delegates that return an IntPtr handle.
		/// </summary>
		static Delegate cb_getData;
		static Delegate cb_setData_Ljava_lang_Object_;
		static Delegate cb_getDisplay;
		static Delegate cb_setDisplay_Lcom_facebook_yoga_YogaDisplay_;
		static Delegate cb_getFlex;
		static Delegate cb_setFlex_F;
		static Delegate cb_getFlexBasis;
		static Delegate cb_getFlexDirection;
		static Delegate cb_setFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_;
		static Delegate cb_getFlexGrow;
		static Delegate cb_setFlexGrow_F;
		static Delegate cb_getFlexShrink;
		static Delegate cb_setFlexShrink_F;
		/// <summary>
		/// Boolean getter caches hold Func delegates with a bool return type.
		/// </summary>
		static Delegate cb_hasNewLayout;
		static Delegate cb_getHeight;
		static Delegate cb_isBaselineDefined;
		static Delegate cb_isDirty;
		static Delegate cb_isMeasureDefined;
		static Delegate cb_isReferenceBaseline;
		/// <summary>
		/// The _Z suffix marks a Java boolean parameter.
		/// </summary>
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
		static Delegate cb_getParent;
		static Delegate cb_getPositionType;
		static Delegate cb_setPositionType_Lcom_facebook_yoga_YogaPositionType_;
		static Delegate cb_getStyleDirection;
		static Delegate cb_getWidth;
		static Delegate cb_getWrap;
		static Delegate cb_setWrap_Lcom_facebook_yoga_YogaWrap_;
		/// <summary>
		/// Object-then-int parameters, matching addChildAt's signature.
		/// </summary>
		static Delegate cb_addChildAt_Lcom_facebook_yoga_YogaNode_I;
		/// <summary>
		/// Two floats, matching calculateLayout (FF)V.
		/// </summary>
		static Delegate cb_calculateLayout_FF;
		static Delegate cb_copyStyle_Lcom_facebook_yoga_YogaNode_;
		/// <summary>
		/// The no-argument callbacks for dirty, markLayoutSeen, print and reset use
		/// Action&lt;IntPtr, IntPtr&gt; delegates that carry only the environment and the target
		/// handle.
		/// </summary>
		static Delegate cb_dirty;
		static Delegate cb_getBorder_Lcom_facebook_yoga_YogaEdge_;
		static Delegate cb_getLayoutBorder_Lcom_facebook_yoga_YogaEdge_;
		static Delegate cb_getLayoutMargin_Lcom_facebook_yoga_YogaEdge_;
		static Delegate cb_getLayoutPadding_Lcom_facebook_yoga_YogaEdge_;
		static Delegate cb_getMargin_Lcom_facebook_yoga_YogaEdge_;
		static Delegate cb_getPadding_Lcom_facebook_yoga_YogaEdge_;
		static Delegate cb_getPosition_Lcom_facebook_yoga_YogaEdge_;
		static Delegate cb_indexOf_Lcom_facebook_yoga_YogaNode_;
		static Delegate cb_markLayoutSeen;
		static Delegate cb_print;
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
		/// arrayFI marks a float array followed by an int. Its callback is the only one that copies
		/// data back to Java after the override runs.
		/// </summary>
		static Delegate cb_setStyleInputs_arrayFI;
		static Delegate cb_setWidth_F;
		static Delegate cb_setWidthAuto;
		/// <summary>
		/// Last cache field. Each cb_ field is assigned only inside its own Get*Handler method.
		/// </summary>
		static Delegate cb_setWidthPercent_F;
		/// <summary>
		/// Connector named in AlignContent's getter Register attribute. The runtime calls it to
		/// obtain the delegate it binds to getAlignContent for a managed subclass.
		/// </summary>
		private static Delegate GetGetAlignContentHandler ()
		{
			// Built once on first request. JNINativeWrapper.CreateDelegate wraps n_GetAlignContent
			// so that a managed exception thrown by the override is caught at the JNI boundary
			// instead of unwinding through native frames.
			if (cb_getAlignContent == null)
				cb_getAlignContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlignContent);
			// Later calls return the same delegate instance.
			return cb_getAlignContent;
		}

		/// <summary>
		/// Entry point reached from Java. jnienv is the calling thread's JNI environment, and
		/// native__this is the Java object whose getAlignContent was invoked.
		/// </summary>
		private static IntPtr n_GetAlignContent (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for that Java object, which is the subclass instance whose
			// override should run. DoNotTransfer is used because the reference belongs to the JNI
			// caller and must not be deleted here. The ! only silences the nullable warning.
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference that Java receives as the method
			// result. A null from the override is returned as a zero handle, which Java sees as
			// null.
			return JNIEnv.ToLocalJniHandle (__this.AlignContent);
		}

		/// <summary>
		/// Setter connector. A void Java method maps to an Action delegate, whose third IntPtr is
		/// the YogaAlign argument.
		/// </summary>
		private static Delegate GetSetAlignContent_Lcom_facebook_yoga_YogaAlign_Handler ()
		{
			if (cb_setAlignContent_Lcom_facebook_yoga_YogaAlign_ == null)
				cb_setAlignContent_Lcom_facebook_yoga_YogaAlign_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlignContent_Lcom_facebook_yoga_YogaAlign_);
			return cb_setAlignContent_Lcom_facebook_yoga_YogaAlign_;
		}

		/// <summary>
		/// Called when Java invokes setAlignContent on a managed subclass.
		/// </summary>
		private static void n_SetAlignContent_Lcom_facebook_yoga_YogaAlign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument handle is borrowed from the caller (DoNotTransfer). A zero handle
			// yields null, which the ! does not prevent, so the override can receive null.
			global::Com.Facebook.Yoga.YogaAlign p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaAlign> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Assigning the abstract property dispatches to the subclass override.
			__this.AlignContent = p0;
		}

		/// <summary>
		/// Connector for the AlignItems getter, cached in cb_getAlignItems after the first call.
		/// </summary>
		private static Delegate GetGetAlignItemsHandler ()
		{
			if (cb_getAlignItems == null)
				cb_getAlignItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlignItems);
			return cb_getAlignItems;
		}

		/// <summary>
		/// Same shape as n_GetAlignContent: resolve the peer, read the override, and hand back a
		/// fresh local reference.
		/// </summary>
		private static IntPtr n_GetAlignItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AlignItems);
		}

		/// <summary>
		/// Setter connector for AlignItems.
		/// </summary>
		private static Delegate GetSetAlignItems_Lcom_facebook_yoga_YogaAlign_Handler ()
		{
			if (cb_setAlignItems_Lcom_facebook_yoga_YogaAlign_ == null)
				cb_setAlignItems_Lcom_facebook_yoga_YogaAlign_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlignItems_Lcom_facebook_yoga_YogaAlign_);
			return cb_setAlignItems_Lcom_facebook_yoga_YogaAlign_;
		}

		/// <summary>
		/// Resolves the target node and the YogaAlign argument, each as a borrowed reference,
		/// before calling the override.
		/// </summary>
		private static void n_SetAlignItems_Lcom_facebook_yoga_YogaAlign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaAlign p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaAlign> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AlignItems = p0;
		}

		/// <summary>
		/// Connector for the AlignSelf getter.
		/// </summary>
		private static Delegate GetGetAlignSelfHandler ()
		{
			if (cb_getAlignSelf == null)
				cb_getAlignSelf = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlignSelf);
			return cb_getAlignSelf;
		}

		/// <summary>
		/// Returns the override's YogaAlign as a new local reference, or a zero handle if it is
		/// null.
		/// </summary>
		private static IntPtr n_GetAlignSelf (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AlignSelf);
		}

		/// <summary>
		/// Setter connector for AlignSelf.
		/// </summary>
		private static Delegate GetSetAlignSelf_Lcom_facebook_yoga_YogaAlign_Handler ()
		{
			if (cb_setAlignSelf_Lcom_facebook_yoga_YogaAlign_ == null)
				cb_setAlignSelf_Lcom_facebook_yoga_YogaAlign_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlignSelf_Lcom_facebook_yoga_YogaAlign_);
			return cb_setAlignSelf_Lcom_facebook_yoga_YogaAlign_;
		}

		/// <summary>
		/// Converts the borrowed YogaAlign handle and assigns it to the override.
		/// </summary>
		private static void n_SetAlignSelf_Lcom_facebook_yoga_YogaAlign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaAlign p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaAlign> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AlignSelf = p0;
		}

		/// <summary>
		/// The delegate returns float, matching the F return of getAspectRatio, so no handle
		/// conversion is needed.
		/// </summary>
		private static Delegate GetGetAspectRatioHandler ()
		{
			if (cb_getAspectRatio == null)
				cb_getAspectRatio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetAspectRatio);
			return cb_getAspectRatio;
		}

		/// <summary>
		/// Returns the override's float directly as the JNI float result.
		/// </summary>
		private static float n_GetAspectRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AspectRatio;
		}

		/// <summary>
		/// Action&lt;IntPtr, IntPtr, float&gt; carries the environment, the target and the float
		/// argument.
		/// </summary>
		private static Delegate GetSetAspectRatio_FHandler ()
		{
			if (cb_setAspectRatio_F == null)
				cb_setAspectRatio_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetAspectRatio_F);
			return cb_setAspectRatio_F;
		}

		/// <summary>
		/// Only the target needs resolving; the float argument is already a plain value.
		/// </summary>
		private static void n_SetAspectRatio_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AspectRatio = p0;
		}

		private static Delegate GetGetChildCountHandler ()
		{
			if (cb_getChildCount == null)
				cb_getChildCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetChildCount);
			return cb_getChildCount;
		}

		/// <summary>
		/// Passes the override's int straight back to Java.
		/// </summary>
		private static int n_GetChildCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ChildCount;
		}

		/// <summary>
		/// Connector for the Data getter.
		/// </summary>
		private static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Whatever Java.Lang.Object the override returns is converted to a new local reference;
		/// null becomes Java null.
		/// </summary>
		private static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Data);
		}

		/// <summary>
		/// Setter connector for Data.
		/// </summary>
		private static Delegate GetSetData_Ljava_lang_Object_Handler ()
		{
			if (cb_setData_Ljava_lang_Object_ == null)
				cb_setData_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetData_Ljava_lang_Object_);
			return cb_setData_Ljava_lang_Object_;
		}

		/// <summary>
		/// Resolves the incoming handle as plain Java.Lang.Object. Whatever Java type it refers to,
		/// the override receives a managed wrapper, or null for a zero handle.
		/// </summary>
		private static void n_SetData_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Data = p0;
		}

		/// <summary>
		/// Connector for the Display getter.
		/// </summary>
		private static Delegate GetGetDisplayHandler ()
		{
			if (cb_getDisplay == null)
				cb_getDisplay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplay);
			return cb_getDisplay;
		}

		/// <summary>
		/// Returns the YogaDisplay as a fresh local reference.
		/// </summary>
		private static IntPtr n_GetDisplay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Display);
		}

		/// <summary>
		/// Setter connector for Display.
		/// </summary>
		private static Delegate GetSetDisplay_Lcom_facebook_yoga_YogaDisplay_Handler ()
		{
			if (cb_setDisplay_Lcom_facebook_yoga_YogaDisplay_ == null)
				cb_setDisplay_Lcom_facebook_yoga_YogaDisplay_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplay_Lcom_facebook_yoga_YogaDisplay_);
			return cb_setDisplay_Lcom_facebook_yoga_YogaDisplay_;
		}

		/// <summary>
		/// Converts the borrowed YogaDisplay handle before assigning it.
		/// </summary>
		private static void n_SetDisplay_Lcom_facebook_yoga_YogaDisplay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaDisplay p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDisplay> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Display = p0;
		}

		/// <summary>
		/// Float getter connector for Flex.
		/// </summary>
		private static Delegate GetGetFlexHandler ()
		{
			if (cb_getFlex == null)
				cb_getFlex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFlex);
			return cb_getFlex;
		}

		/// <summary>
		/// Returns the override's float unchanged.
		/// </summary>
		private static float n_GetFlex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Flex;
		}

		/// <summary>
		/// Float setter connector for Flex.
		/// </summary>
		private static Delegate GetSetFlex_FHandler ()
		{
			if (cb_setFlex_F == null)
				cb_setFlex_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFlex_F);
			return cb_setFlex_F;
		}

		/// <summary>
		/// Assigns the Java float to the override without conversion.
		/// </summary>
		private static void n_SetFlex_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Flex = p0;
		}

		/// <summary>
		/// Connector for the getter-only FlexBasis; no setter connector exists for this property.
		/// </summary>
		private static Delegate GetGetFlexBasisHandler ()
		{
			if (cb_getFlexBasis == null)
				cb_getFlexBasis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFlexBasis);
			return cb_getFlexBasis;
		}

		/// <summary>
		/// Returns the YogaValue object as a local reference. The Java caller receives null if the
		/// override returns null.
		/// </summary>
		private static IntPtr n_GetFlexBasis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FlexBasis);
		}

		/// <summary>
		/// Connector for the FlexDirection getter.
		/// </summary>
		private static Delegate GetGetFlexDirectionHandler ()
		{
			if (cb_getFlexDirection == null)
				cb_getFlexDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFlexDirection);
			return cb_getFlexDirection;
		}

		/// <summary>
		/// Returns the YogaFlexDirection as a local reference.
		/// </summary>
		private static IntPtr n_GetFlexDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FlexDirection);
		}

		/// <summary>
		/// Setter connector for FlexDirection.
		/// </summary>
		private static Delegate GetSetFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_Handler ()
		{
			if (cb_setFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_ == null)
				cb_setFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_);
			return cb_setFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_;
		}

		/// <summary>
		/// Resolves the YogaFlexDirection argument from its borrowed handle.
		/// </summary>
		private static void n_SetFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaFlexDirection p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaFlexDirection> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.FlexDirection = p0;
		}

		/// <summary>
		/// Float getter connector for FlexGrow.
		/// </summary>
		private static Delegate GetGetFlexGrowHandler ()
		{
			if (cb_getFlexGrow == null)
				cb_getFlexGrow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFlexGrow);
			return cb_getFlexGrow;
		}

		/// <summary>
		/// Passes the float through unchanged.
		/// </summary>
		private static float n_GetFlexGrow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FlexGrow;
		}

		/// <summary>
		/// Float setter connector for FlexGrow.
		/// </summary>
		private static Delegate GetSetFlexGrow_FHandler ()
		{
			if (cb_setFlexGrow_F == null)
				cb_setFlexGrow_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFlexGrow_F);
			return cb_setFlexGrow_F;
		}

		/// <summary>
		/// Assigns the float to the override.
		/// </summary>
		private static void n_SetFlexGrow_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FlexGrow = p0;
		}

		/// <summary>
		/// Float getter connector for FlexShrink.
		/// </summary>
		private static Delegate GetGetFlexShrinkHandler ()
		{
			if (cb_getFlexShrink == null)
				cb_getFlexShrink = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFlexShrink);
			return cb_getFlexShrink;
		}

		/// <summary>
		/// Returns the override's float as-is.
		/// </summary>
		private static float n_GetFlexShrink (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FlexShrink;
		}

		/// <summary>
		/// Float setter connector for FlexShrink.
		/// </summary>
		private static Delegate GetSetFlexShrink_FHandler ()
		{
			if (cb_setFlexShrink_F == null)
				cb_setFlexShrink_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFlexShrink_F);
			return cb_setFlexShrink_F;
		}

		/// <summary>
		/// Assigns the incoming float to the override.
		/// </summary>
		private static void n_SetFlexShrink_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FlexShrink = p0;
		}

		/// <summary>
		/// A Func with a bool return type, bound to the Java boolean result of hasNewLayout.
		/// </summary>
		private static Delegate GetHasNewLayoutHandler ()
		{
			if (cb_hasNewLayout == null)
				cb_hasNewLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNewLayout);
			return cb_hasNewLayout;
		}

		/// <summary>
		/// Returns the override's bool as the Java boolean result.
		/// </summary>
		private static bool n_HasNewLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasNewLayout;
		}

		/// <summary>
		/// Connector for the getter-only Height.
		/// </summary>
		private static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Returns the YogaValue as a local reference.
		/// </summary>
		private static IntPtr n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Height);
		}

		/// <summary>
		/// Boolean getter connector for IsBaselineDefined.
		/// </summary>
		private static Delegate GetIsBaselineDefinedHandler ()
		{
			if (cb_isBaselineDefined == null)
				cb_isBaselineDefined = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBaselineDefined);
			return cb_isBaselineDefined;
		}

		/// <summary>
		/// Returns whatever the override reports; no conversion is needed.
		/// </summary>
		private static bool n_IsBaselineDefined (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBaselineDefined;
		}

		/// <summary>
		/// Boolean getter connector for IsDirty.
		/// </summary>
		private static Delegate GetIsDirtyHandler ()
		{
			if (cb_isDirty == null)
				cb_isDirty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDirty);
			return cb_isDirty;
		}

		/// <summary>
		/// Returns the override's IsDirty value to Java.
		/// </summary>
		private static bool n_IsDirty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDirty;
		}

		/// <summary>
		/// Boolean getter connector for IsMeasureDefined.
		/// </summary>
		private static Delegate GetIsMeasureDefinedHandler ()
		{
			if (cb_isMeasureDefined == null)
				cb_isMeasureDefined = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMeasureDefined);
			return cb_isMeasureDefined;
		}

		/// <summary>
		/// Returns the override's IsMeasureDefined value to Java.
		/// </summary>
		private static bool n_IsMeasureDefined (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMeasureDefined;
		}

		/// <summary>
		/// Connector for the isReferenceBaseline getter.
		/// </summary>
		private static Delegate GetIsReferenceBaselineHandler ()
		{
			if (cb_isReferenceBaseline == null)
				cb_isReferenceBaseline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReferenceBaseline);
			return cb_isReferenceBaseline;
		}

		/// <summary>
		/// Returns the override's bool unchanged.
		/// </summary>
		private static bool n_IsReferenceBaseline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReferenceBaseline;
		}

		/// <summary>
		/// The delegate takes a bool third parameter, matching the single Z parameter of
		/// setIsReferenceBaseline.
		/// </summary>
		private static Delegate GetSetIsReferenceBaseline_ZHandler ()
		{
			if (cb_setIsReferenceBaseline_Z == null)
				cb_setIsReferenceBaseline_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsReferenceBaseline_Z);
			return cb_setIsReferenceBaseline_Z;
		}

		/// <summary>
		/// Assigns the incoming boolean to the override.
		/// </summary>
		private static void n_SetIsReferenceBaseline_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsReferenceBaseline = p0;
		}

		/// <summary>
		/// Connector for the JustifyContent getter.
		/// </summary>
		private static Delegate GetGetJustifyContentHandler ()
		{
			if (cb_getJustifyContent == null)
				cb_getJustifyContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJustifyContent);
			return cb_getJustifyContent;
		}

		/// <summary>
		/// Returns the YogaJustify as a fresh local reference.
		/// </summary>
		private static IntPtr n_GetJustifyContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.JustifyContent);
		}

		/// <summary>
		/// Setter connector for JustifyContent.
		/// </summary>
		private static Delegate GetSetJustifyContent_Lcom_facebook_yoga_YogaJustify_Handler ()
		{
			if (cb_setJustifyContent_Lcom_facebook_yoga_YogaJustify_ == null)
				cb_setJustifyContent_Lcom_facebook_yoga_YogaJustify_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetJustifyContent_Lcom_facebook_yoga_YogaJustify_);
			return cb_setJustifyContent_Lcom_facebook_yoga_YogaJustify_;
		}

		/// <summary>
		/// Resolves the borrowed YogaJustify handle, then assigns it.
		/// </summary>
		private static void n_SetJustifyContent_Lcom_facebook_yoga_YogaJustify_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaJustify p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaJustify> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.JustifyContent = p0;
		}

		/// <summary>
		/// Connector for the read-only LayoutDirection.
		/// </summary>
		private static Delegate GetGetLayoutDirectionHandler ()
		{
			if (cb_getLayoutDirection == null)
				cb_getLayoutDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayoutDirection);
			return cb_getLayoutDirection;
		}

		/// <summary>
		/// Returns the YogaDirection as a local reference; null becomes a zero handle.
		/// </summary>
		private static IntPtr n_GetLayoutDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LayoutDirection);
		}

		/// <summary>
		/// Float getter connector for LayoutHeight.
		/// </summary>
		private static Delegate GetGetLayoutHeightHandler ()
		{
			if (cb_getLayoutHeight == null)
				cb_getLayoutHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLayoutHeight);
			return cb_getLayoutHeight;
		}

		/// <summary>
		/// Returns the float by value.
		/// </summary>
		private static float n_GetLayoutHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LayoutHeight;
		}

		/// <summary>
		/// Float getter connector for LayoutWidth.
		/// </summary>
		private static Delegate GetGetLayoutWidthHandler ()
		{
			if (cb_getLayoutWidth == null)
				cb_getLayoutWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLayoutWidth);
			return cb_getLayoutWidth;
		}

		/// <summary>
		/// Returns the float by value.
		/// </summary>
		private static float n_GetLayoutWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LayoutWidth;
		}

		/// <summary>
		/// Float getter connector for LayoutX.
		/// </summary>
		private static Delegate GetGetLayoutXHandler ()
		{
			if (cb_getLayoutX == null)
				cb_getLayoutX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLayoutX);
			return cb_getLayoutX;
		}

		/// <summary>
		/// Returns the override's float.
		/// </summary>
		private static float n_GetLayoutX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LayoutX;
		}

		/// <summary>
		/// Float getter connector for LayoutY.
		/// </summary>
		private static Delegate GetGetLayoutYHandler ()
		{
			if (cb_getLayoutY == null)
				cb_getLayoutY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLayoutY);
			return cb_getLayoutY;
		}

		/// <summary>
		/// Returns the override's float.
		/// </summary>
		private static float n_GetLayoutY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LayoutY;
		}

		/// <summary>
		/// Connector for the getter-only MaxHeight.
		/// </summary>
		private static Delegate GetGetMaxHeightHandler ()
		{
			if (cb_getMaxHeight == null)
				cb_getMaxHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaxHeight);
			return cb_getMaxHeight;
		}

		/// <summary>
		/// Returns the YogaValue as a local reference.
		/// </summary>
		private static IntPtr n_GetMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MaxHeight);
		}

		/// <summary>
		/// Connector for the getter-only MaxWidth.
		/// </summary>
		private static Delegate GetGetMaxWidthHandler ()
		{
			if (cb_getMaxWidth == null)
				cb_getMaxWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaxWidth);
			return cb_getMaxWidth;
		}

		/// <summary>
		/// Returns the YogaValue as a local reference.
		/// </summary>
		private static IntPtr n_GetMaxWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MaxWidth);
		}

		/// <summary>
		/// Connector for the getter-only MinHeight.
		/// </summary>
		private static Delegate GetGetMinHeightHandler ()
		{
			if (cb_getMinHeight == null)
				cb_getMinHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinHeight);
			return cb_getMinHeight;
		}

		/// <summary>
		/// Returns the YogaValue as a local reference.
		/// </summary>
		private static IntPtr n_GetMinHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MinHeight);
		}

		/// <summary>
		/// Connector for the getter-only MinWidth.
		/// </summary>
		private static Delegate GetGetMinWidthHandler ()
		{
			if (cb_getMinWidth == null)
				cb_getMinWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinWidth);
			return cb_getMinWidth;
		}

		/// <summary>
		/// Returns the YogaValue as a local reference.
		/// </summary>
		private static IntPtr n_GetMinWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MinWidth);
		}

		/// <summary>
		/// Connector for the Overflow getter.
		/// </summary>
		private static Delegate GetGetOverflowHandler ()
		{
			if (cb_getOverflow == null)
				cb_getOverflow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOverflow);
			return cb_getOverflow;
		}

		/// <summary>
		/// Returns the YogaOverflow as a local reference.
		/// </summary>
		private static IntPtr n_GetOverflow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Overflow);
		}

		/// <summary>
		/// Setter connector for Overflow.
		/// </summary>
		private static Delegate GetSetOverflow_Lcom_facebook_yoga_YogaOverflow_Handler ()
		{
			if (cb_setOverflow_Lcom_facebook_yoga_YogaOverflow_ == null)
				cb_setOverflow_Lcom_facebook_yoga_YogaOverflow_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOverflow_Lcom_facebook_yoga_YogaOverflow_);
			return cb_setOverflow_Lcom_facebook_yoga_YogaOverflow_;
		}

		/// <summary>
		/// Resolves the borrowed YogaOverflow handle, then assigns it.
		/// </summary>
		private static void n_SetOverflow_Lcom_facebook_yoga_YogaOverflow_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaOverflow p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaOverflow> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Overflow = p0;
		}

		/// <summary>
		/// Marked Obsolete but still named by Parent's Register attribute, so the runtime calls it.
		/// Obsolete only produces compile-time warnings for code that references it.
		/// </summary>
		[Obsolete]
		private static Delegate GetGetParentHandler ()
		{
			if (cb_getParent == null)
				cb_getParent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParent);
			return cb_getParent;
		}

		/// <summary>
		/// Also Obsolete. Returns the parent node as a local reference, or a zero handle for null.
		/// </summary>
		[Obsolete]
		private static IntPtr n_GetParent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Parent);
		}

		/// <summary>
		/// Connector for the PositionType getter.
		/// </summary>
		private static Delegate GetGetPositionTypeHandler ()
		{
			if (cb_getPositionType == null)
				cb_getPositionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPositionType);
			return cb_getPositionType;
		}

		/// <summary>
		/// Returns the YogaPositionType as a local reference.
		/// </summary>
		private static IntPtr n_GetPositionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PositionType);
		}

		/// <summary>
		/// Setter connector for PositionType.
		/// </summary>
		private static Delegate GetSetPositionType_Lcom_facebook_yoga_YogaPositionType_Handler ()
		{
			if (cb_setPositionType_Lcom_facebook_yoga_YogaPositionType_ == null)
				cb_setPositionType_Lcom_facebook_yoga_YogaPositionType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPositionType_Lcom_facebook_yoga_YogaPositionType_);
			return cb_setPositionType_Lcom_facebook_yoga_YogaPositionType_;
		}

		/// <summary>
		/// Converts the borrowed handle and assigns it.
		/// </summary>
		private static void n_SetPositionType_Lcom_facebook_yoga_YogaPositionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaPositionType p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaPositionType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PositionType = p0;
		}

		/// <summary>
		/// Connector for the read-only StyleDirection.
		/// </summary>
		private static Delegate GetGetStyleDirectionHandler ()
		{
			if (cb_getStyleDirection == null)
				cb_getStyleDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStyleDirection);
			return cb_getStyleDirection;
		}

		/// <summary>
		/// Returns the YogaDirection as a local reference.
		/// </summary>
		private static IntPtr n_GetStyleDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StyleDirection);
		}

		/// <summary>
		/// Connector for the getter-only Width.
		/// </summary>
		private static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Returns the YogaValue as a local reference.
		/// </summary>
		private static IntPtr n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Width);
		}

		/// <summary>
		/// Connector for the Wrap getter.
		/// </summary>
		private static Delegate GetGetWrapHandler ()
		{
			if (cb_getWrap == null)
				cb_getWrap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWrap);
			return cb_getWrap;
		}

		/// <summary>
		/// Returns the YogaWrap as a local reference.
		/// </summary>
		private static IntPtr n_GetWrap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Wrap);
		}

		/// <summary>
		/// Setter connector for Wrap.
		/// </summary>
		private static Delegate GetSetWrap_Lcom_facebook_yoga_YogaWrap_Handler ()
		{
			if (cb_setWrap_Lcom_facebook_yoga_YogaWrap_ == null)
				cb_setWrap_Lcom_facebook_yoga_YogaWrap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWrap_Lcom_facebook_yoga_YogaWrap_);
			return cb_setWrap_Lcom_facebook_yoga_YogaWrap_;
		}

		/// <summary>
		/// Converts the borrowed YogaWrap handle and assigns it.
		/// </summary>
		private static void n_SetWrap_Lcom_facebook_yoga_YogaWrap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaWrap p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaWrap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Wrap = p0;
		}

		/// <summary>
		/// The delegate takes the child handle and an int, matching addChildAt's object-then-int
		/// signature.
		/// </summary>
		private static Delegate GetAddChildAt_Lcom_facebook_yoga_YogaNode_IHandler ()
		{
			if (cb_addChildAt_Lcom_facebook_yoga_YogaNode_I == null)
				cb_addChildAt_Lcom_facebook_yoga_YogaNode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_AddChildAt_Lcom_facebook_yoga_YogaNode_I);
			return cb_addChildAt_Lcom_facebook_yoga_YogaNode_I;
		}

		/// <summary>
		/// The int argument needs no conversion; only the two node references are resolved.
		/// </summary>
		private static void n_AddChildAt_Lcom_facebook_yoga_YogaNode_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The child is resolved as a borrowed reference, so this callback does not take
			// ownership of it.
			global::Com.Facebook.Yoga.YogaNode p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Passes both values to the override in the order Java supplied them.
			__this.AddChildAt (p0, p1);
		}

		/// <summary>
		/// Two float parameters and no references besides the target.
		/// </summary>
		private static Delegate GetCalculateLayout_FFHandler ()
		{
			if (cb_calculateLayout_FF == null)
				cb_calculateLayout_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_CalculateLayout_FF);
			return cb_calculateLayout_FF;
		}

		/// <summary>
		/// Entry point for calculateLayout on a managed subclass.
		/// </summary>
		private static void n_CalculateLayout_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both floats are forwarded unchanged to the override.
			__this.CalculateLayout (p0, p1);
		}

		/// <summary>
		/// Connector for copyStyle, which takes one YogaNode argument.
		/// </summary>
		private static Delegate GetCopyStyle_Lcom_facebook_yoga_YogaNode_Handler ()
		{
			if (cb_copyStyle_Lcom_facebook_yoga_YogaNode_ == null)
				cb_copyStyle_Lcom_facebook_yoga_YogaNode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyStyle_Lcom_facebook_yoga_YogaNode_);
			return cb_copyStyle_Lcom_facebook_yoga_YogaNode_;
		}

		/// <summary>
		/// The target and the argument are both YogaNode references. Both are borrowed, and either
		/// may resolve to an existing managed peer.
		/// </summary>
		private static void n_CopyStyle_Lcom_facebook_yoga_YogaNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null argument handle reaches the override as null.
			global::Com.Facebook.Yoga.YogaNode p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CopyStyle (p0);
		}

		/// <summary>
		/// Connector for the no-argument dirty method.
		/// </summary>
		private static Delegate GetDirtyHandler ()
		{
			if (cb_dirty == null)
				cb_dirty = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dirty);
			return cb_dirty;
		}

		/// <summary>
		/// Only the target needs resolving before the override runs.
		/// </summary>
		private static void n_Dirty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dirty ();
		}

		/// <summary>
		/// A Func that takes the YogaEdge handle and returns float.
		/// </summary>
		private static Delegate GetGetBorder_Lcom_facebook_yoga_YogaEdge_Handler ()
		{
			if (cb_getBorder_Lcom_facebook_yoga_YogaEdge_ == null)
				cb_getBorder_Lcom_facebook_yoga_YogaEdge_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetBorder_Lcom_facebook_yoga_YogaEdge_);
			return cb_getBorder_Lcom_facebook_yoga_YogaEdge_;
		}

		/// <summary>
		/// Mixed conversion: the edge arrives as a reference, and the result goes back as a plain
		/// float.
		/// </summary>
		private static float n_GetBorder_Lcom_facebook_yoga_YogaEdge_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaEdge p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The float result needs no handle conversion.
			return __this.GetBorder (p0);
		}

		/// <summary>
		/// Same delegate shape as the getBorder connector.
		/// </summary>
		private static Delegate GetGetLayoutBorder_Lcom_facebook_yoga_YogaEdge_Handler ()
		{
			if (cb_getLayoutBorder_Lcom_facebook_yoga_YogaEdge_ == null)
				cb_getLayoutBorder_Lcom_facebook_yoga_YogaEdge_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetLayoutBorder_Lcom_facebook_yoga_YogaEdge_);
			return cb_getLayoutBorder_Lcom_facebook_yoga_YogaEdge_;
		}

		/// <summary>
		/// Resolves the YogaEdge and returns the override's float.
		/// </summary>
		private static float n_GetLayoutBorder_Lcom_facebook_yoga_YogaEdge_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaEdge p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetLayoutBorder (p0);
		}

		/// <summary>
		/// Same object-in, float-out shape, for getLayoutMargin.
		/// </summary>
		private static Delegate GetGetLayoutMargin_Lcom_facebook_yoga_YogaEdge_Handler ()
		{
			if (cb_getLayoutMargin_Lcom_facebook_yoga_YogaEdge_ == null)
				cb_getLayoutMargin_Lcom_facebook_yoga_YogaEdge_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetLayoutMargin_Lcom_facebook_yoga_YogaEdge_);
			return cb_getLayoutMargin_Lcom_facebook_yoga_YogaEdge_;
		}

		/// <summary>
		/// Resolves the YogaEdge and returns the override's float.
		/// </summary>
		private static float n_GetLayoutMargin_Lcom_facebook_yoga_YogaEdge_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaEdge p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetLayoutMargin (p0);
		}

		/// <summary>
		/// Same object-in, float-out shape, for getLayoutPadding.
		/// </summary>
		private static Delegate GetGetLayoutPadding_Lcom_facebook_yoga_YogaEdge_Handler ()
		{
			if (cb_getLayoutPadding_Lcom_facebook_yoga_YogaEdge_ == null)
				cb_getLayoutPadding_Lcom_facebook_yoga_YogaEdge_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetLayoutPadding_Lcom_facebook_yoga_YogaEdge_);
			return cb_getLayoutPadding_Lcom_facebook_yoga_YogaEdge_;
		}

		/// <summary>
		/// Resolves the YogaEdge and returns the override's float.
		/// </summary>
		private static float n_GetLayoutPadding_Lcom_facebook_yoga_YogaEdge_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaEdge p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetLayoutPadding (p0);
		}

		/// <summary>
		/// Both the argument and the result are objects, so the delegate takes an IntPtr and
		/// returns an IntPtr.
		/// </summary>
		private static Delegate GetGetMargin_Lcom_facebook_yoga_YogaEdge_Handler ()
		{
			if (cb_getMargin_Lcom_facebook_yoga_YogaEdge_ == null)
				cb_getMargin_Lcom_facebook_yoga_YogaEdge_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMargin_Lcom_facebook_yoga_YogaEdge_);
			return cb_getMargin_Lcom_facebook_yoga_YogaEdge_;
		}

		/// <summary>
		/// Resolves the YogaEdge, then converts the returned YogaValue.
		/// </summary>
		private static IntPtr n_GetMargin_Lcom_facebook_yoga_YogaEdge_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaEdge p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The YogaValue returns as a new local reference; null becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.GetMargin (p0));
		}

		/// <summary>
		/// Object-in, object-out connector for getPadding.
		/// </summary>
		private static Delegate GetGetPadding_Lcom_facebook_yoga_YogaEdge_Handler ()
		{
			if (cb_getPadding_Lcom_facebook_yoga_YogaEdge_ == null)
				cb_getPadding_Lcom_facebook_yoga_YogaEdge_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPadding_Lcom_facebook_yoga_YogaEdge_);
			return cb_getPadding_Lcom_facebook_yoga_YogaEdge_;
		}

		/// <summary>
		/// Same conversions as n_GetMargin.
		/// </summary>
		private static IntPtr n_GetPadding_Lcom_facebook_yoga_YogaEdge_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaEdge p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetPadding (p0));
		}

		/// <summary>
		/// Object-in, object-out connector for getPosition.
		/// </summary>
		private static Delegate GetGetPosition_Lcom_facebook_yoga_YogaEdge_Handler ()
		{
			if (cb_getPosition_Lcom_facebook_yoga_YogaEdge_ == null)
				cb_getPosition_Lcom_facebook_yoga_YogaEdge_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPosition_Lcom_facebook_yoga_YogaEdge_);
			return cb_getPosition_Lcom_facebook_yoga_YogaEdge_;
		}

		/// <summary>
		/// Resolves the edge and returns the YogaValue as a local reference.
		/// </summary>
		private static IntPtr n_GetPosition_Lcom_facebook_yoga_YogaEdge_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaEdge p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetPosition (p0));
		}

		private static Delegate GetIndexOf_Lcom_facebook_yoga_YogaNode_Handler ()
		{
			if (cb_indexOf_Lcom_facebook_yoga_YogaNode_ == null)
				cb_indexOf_Lcom_facebook_yoga_YogaNode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_IndexOf_Lcom_facebook_yoga_YogaNode_);
			return cb_indexOf_Lcom_facebook_yoga_YogaNode_;
		}

		/// <summary>
		/// The argument node is borrowed, and the override's int is returned unchanged.
		/// </summary>
		private static int n_IndexOf_Lcom_facebook_yoga_YogaNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaNode p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.IndexOf (p0);
		}

		/// <summary>
		/// Connector for the no-argument markLayoutSeen.
		/// </summary>
		private static Delegate GetMarkLayoutSeenHandler ()
		{
			if (cb_markLayoutSeen == null)
				cb_markLayoutSeen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MarkLayoutSeen);
			return cb_markLayoutSeen;
		}

		/// <summary>
		/// Resolves the target and calls the override.
		/// </summary>
		private static void n_MarkLayoutSeen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MarkLayoutSeen ();
		}

		/// <summary>
		/// Connector for the no-argument print.
		/// </summary>
		private static Delegate GetPrintHandler ()
		{
			if (cb_print == null)
				cb_print = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Print);
			return cb_print;
		}

		/// <summary>
		/// Resolves the target and calls the override.
		/// </summary>
		private static void n_Print (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Print ();
		}

		/// <summary>
		/// Connector for the no-argument reset.
		/// </summary>
		private static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Resolves the target and calls the override.
		/// </summary>
		private static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}

		/// <summary>
		/// Connector for setBaselineFunction, whose parameter is an interface type.
		/// </summary>
		private static Delegate GetSetBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_Handler ()
		{
			if (cb_setBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_ == null)
				cb_setBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_);
			return cb_setBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_;
		}

		/// <summary>
		/// Entry point for setBaselineFunction on a managed subclass.
		/// </summary>
		private static void n_SetBaselineFunction_Lcom_facebook_yoga_YogaBaselineFunction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject resolves the handle to the IYogaBaselineFunction interface, giving the
			// override a managed object it can call through that interface, or null.
			global::Com.Facebook.Yoga.IYogaBaselineFunction p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.IYogaBaselineFunction> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBaselineFunction (p0);
		}

		/// <summary>
		/// Object-plus-float setter connector for setBorder.
		/// </summary>
		private static Delegate GetSetBorder_Lcom_facebook_yoga_YogaEdge_FHandler ()
		{
			if (cb_setBorder_Lcom_facebook_yoga_YogaEdge_F == null)
				cb_setBorder_Lcom_facebook_yoga_YogaEdge_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetBorder_Lcom_facebook_yoga_YogaEdge_F);
			return cb_setBorder_Lcom_facebook_yoga_YogaEdge_F;
		}

		/// <summary>
		/// The edge is resolved, and the float is passed as-is.
		/// </summary>
		private static void n_SetBorder_Lcom_facebook_yoga_YogaEdge_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaEdge p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the edge and the float to the override.
			__this.SetBorder (p0, p1);
		}

		/// <summary>
		/// Connector for setDirection, taking one YogaDirection.
		/// </summary>
		private static Delegate GetSetDirection_Lcom_facebook_yoga_YogaDirection_Handler ()
		{
			if (cb_setDirection_Lcom_facebook_yoga_YogaDirection_ == null)
				cb_setDirection_Lcom_facebook_yoga_YogaDirection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDirection_Lcom_facebook_yoga_YogaDirection_);
			return cb_setDirection_Lcom_facebook_yoga_YogaDirection_;
		}

		/// <summary>
		/// Resolves the borrowed YogaDirection and forwards it.
		/// </summary>
		private static void n_SetDirection_Lcom_facebook_yoga_YogaDirection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaDirection p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDirection> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDirection (p0);
		}

		/// <summary>
		/// Float setter connector for setFlexBasis.
		/// </summary>
		private static Delegate GetSetFlexBasis_FHandler ()
		{
			if (cb_setFlexBasis_F == null)
				cb_setFlexBasis_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFlexBasis_F);
			return cb_setFlexBasis_F;
		}

		/// <summary>
		/// Forwards the float to the override.
		/// </summary>
		private static void n_SetFlexBasis_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFlexBasis (p0);
		}

		/// <summary>
		/// No-argument connector for setFlexBasisAuto.
		/// </summary>
		private static Delegate GetSetFlexBasisAutoHandler ()
		{
			if (cb_setFlexBasisAuto == null)
				cb_setFlexBasisAuto = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetFlexBasisAuto);
			return cb_setFlexBasisAuto;
		}

		/// <summary>
		/// Only the target is resolved.
		/// </summary>
		private static void n_SetFlexBasisAuto (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFlexBasisAuto ();
		}

		/// <summary>
		/// Float setter connector for setFlexBasisPercent.
		/// </summary>
		private static Delegate GetSetFlexBasisPercent_FHandler ()
		{
			if (cb_setFlexBasisPercent_F == null)
				cb_setFlexBasisPercent_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFlexBasisPercent_F);
			return cb_setFlexBasisPercent_F;
		}

		/// <summary>
		/// Forwards the float unchanged.
		/// </summary>
		private static void n_SetFlexBasisPercent_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFlexBasisPercent (p0);
		}

		/// <summary>
		/// Float setter connector for setHeight.
		/// </summary>
		private static Delegate GetSetHeight_FHandler ()
		{
			if (cb_setHeight_F == null)
				cb_setHeight_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetHeight_F);
			return cb_setHeight_F;
		}

		/// <summary>
		/// Forwards the float unchanged.
		/// </summary>
		private static void n_SetHeight_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHeight (p0);
		}

		/// <summary>
		/// No-argument connector for setHeightAuto.
		/// </summary>
		private static Delegate GetSetHeightAutoHandler ()
		{
			if (cb_setHeightAuto == null)
				cb_setHeightAuto = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetHeightAuto);
			return cb_setHeightAuto;
		}

		/// <summary>
		/// Only the target is resolved.
		/// </summary>
		private static void n_SetHeightAuto (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHeightAuto ();
		}

		/// <summary>
		/// Float setter connector for setHeightPercent.
		/// </summary>
		private static Delegate GetSetHeightPercent_FHandler ()
		{
			if (cb_setHeightPercent_F == null)
				cb_setHeightPercent_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetHeightPercent_F);
			return cb_setHeightPercent_F;
		}

		/// <summary>
		/// Forwards the float unchanged.
		/// </summary>
		private static void n_SetHeightPercent_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHeightPercent (p0);
		}

		/// <summary>
		/// Object-plus-float connector for setMargin.
		/// </summary>
		private static Delegate GetSetMargin_Lcom_facebook_yoga_YogaEdge_FHandler ()
		{
			if (cb_setMargin_Lcom_facebook_yoga_YogaEdge_F == null)
				cb_setMargin_Lcom_facebook_yoga_YogaEdge_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetMargin_Lcom_facebook_yoga_YogaEdge_F);
			return cb_setMargin_Lcom_facebook_yoga_YogaEdge_F;
		}

		/// <summary>
		/// Resolves the edge and forwards it with the float.
		/// </summary>
		private static void n_SetMargin_Lcom_facebook_yoga_YogaEdge_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaEdge p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMargin (p0, p1);
		}

		/// <summary>
		/// Object-only connector for setMarginAuto; the edge is its only argument.
		/// </summary>
		private static Delegate GetSetMarginAuto_Lcom_facebook_yoga_YogaEdge_Handler ()
		{
			if (cb_setMarginAuto_Lcom_facebook_yoga_YogaEdge_ == null)
				cb_setMarginAuto_Lcom_facebook_yoga_YogaEdge_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMarginAuto_Lcom_facebook_yoga_YogaEdge_);
			return cb_setMarginAuto_Lcom_facebook_yoga_YogaEdge_;
		}

		/// <summary>
		/// Resolves the borrowed edge and calls the override.
		/// </summary>
		private static void n_SetMarginAuto_Lcom_facebook_yoga_YogaEdge_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaEdge p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMarginAuto (p0);
		}

		/// <summary>
		/// Object-plus-float connector for setMarginPercent.
		/// </summary>
		private static Delegate GetSetMarginPercent_Lcom_facebook_yoga_YogaEdge_FHandler ()
		{
			if (cb_setMarginPercent_Lcom_facebook_yoga_YogaEdge_F == null)
				cb_setMarginPercent_Lcom_facebook_yoga_YogaEdge_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetMarginPercent_Lcom_facebook_yoga_YogaEdge_F);
			return cb_setMarginPercent_Lcom_facebook_yoga_YogaEdge_F;
		}

		/// <summary>
		/// Resolves the edge and forwards it with the float.
		/// </summary>
		private static void n_SetMarginPercent_Lcom_facebook_yoga_YogaEdge_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaEdge p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMarginPercent (p0, p1);
		}

		/// <summary>
		/// Float setter connector for setMaxHeight.
		/// </summary>
		private static Delegate GetSetMaxHeight_FHandler ()
		{
			if (cb_setMaxHeight_F == null)
				cb_setMaxHeight_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMaxHeight_F);
			return cb_setMaxHeight_F;
		}

		/// <summary>
		/// Forwards the float unchanged.
		/// </summary>
		private static void n_SetMaxHeight_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaxHeight (p0);
		}

		/// <summary>
		/// Float setter connector for setMaxHeightPercent.
		/// </summary>
		private static Delegate GetSetMaxHeightPercent_FHandler ()
		{
			if (cb_setMaxHeightPercent_F == null)
				cb_setMaxHeightPercent_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMaxHeightPercent_F);
			return cb_setMaxHeightPercent_F;
		}

		/// <summary>
		/// Forwards the float unchanged.
		/// </summary>
		private static void n_SetMaxHeightPercent_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaxHeightPercent (p0);
		}

		/// <summary>
		/// Float setter connector for setMaxWidth.
		/// </summary>
		private static Delegate GetSetMaxWidth_FHandler ()
		{
			if (cb_setMaxWidth_F == null)
				cb_setMaxWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMaxWidth_F);
			return cb_setMaxWidth_F;
		}

		/// <summary>
		/// Forwards the float unchanged.
		/// </summary>
		private static void n_SetMaxWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaxWidth (p0);
		}

		/// <summary>
		/// Float setter connector for setMaxWidthPercent.
		/// </summary>
		private static Delegate GetSetMaxWidthPercent_FHandler ()
		{
			if (cb_setMaxWidthPercent_F == null)
				cb_setMaxWidthPercent_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMaxWidthPercent_F);
			return cb_setMaxWidthPercent_F;
		}

		/// <summary>
		/// Forwards the float unchanged.
		/// </summary>
		private static void n_SetMaxWidthPercent_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaxWidthPercent (p0);
		}

		/// <summary>
		/// Connector for setMeasureFunction, whose parameter is an interface type.
		/// </summary>
		private static Delegate GetSetMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_Handler ()
		{
			if (cb_setMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_ == null)
				cb_setMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_);
			return cb_setMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_;
		}

		/// <summary>
		/// Entry point for setMeasureFunction on a managed subclass.
		/// </summary>
		private static void n_SetMeasureFunction_Lcom_facebook_yoga_YogaMeasureFunction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the handle as IYogaMeasureFunction, so the override receives an object it
			// can call through that interface, or null.
			global::Com.Facebook.Yoga.IYogaMeasureFunction p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.IYogaMeasureFunction> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMeasureFunction (p0);
		}

		/// <summary>
		/// Float setter connector for setMinHeight.
		/// </summary>
		private static Delegate GetSetMinHeight_FHandler ()
		{
			if (cb_setMinHeight_F == null)
				cb_setMinHeight_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMinHeight_F);
			return cb_setMinHeight_F;
		}

		/// <summary>
		/// Forwards the float unchanged.
		/// </summary>
		private static void n_SetMinHeight_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMinHeight (p0);
		}

		/// <summary>
		/// Float setter connector for setMinHeightPercent.
		/// </summary>
		private static Delegate GetSetMinHeightPercent_FHandler ()
		{
			if (cb_setMinHeightPercent_F == null)
				cb_setMinHeightPercent_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMinHeightPercent_F);
			return cb_setMinHeightPercent_F;
		}

		/// <summary>
		/// Forwards the float unchanged.
		/// </summary>
		private static void n_SetMinHeightPercent_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMinHeightPercent (p0);
		}

		/// <summary>
		/// Float setter connector for setMinWidth.
		/// </summary>
		private static Delegate GetSetMinWidth_FHandler ()
		{
			if (cb_setMinWidth_F == null)
				cb_setMinWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMinWidth_F);
			return cb_setMinWidth_F;
		}

		/// <summary>
		/// Forwards the float unchanged.
		/// </summary>
		private static void n_SetMinWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMinWidth (p0);
		}

		/// <summary>
		/// Float setter connector for setMinWidthPercent.
		/// </summary>
		private static Delegate GetSetMinWidthPercent_FHandler ()
		{
			if (cb_setMinWidthPercent_F == null)
				cb_setMinWidthPercent_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMinWidthPercent_F);
			return cb_setMinWidthPercent_F;
		}

		/// <summary>
		/// Forwards the float unchanged.
		/// </summary>
		private static void n_SetMinWidthPercent_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMinWidthPercent (p0);
		}

		/// <summary>
		/// Object-plus-float connector for setPadding.
		/// </summary>
		private static Delegate GetSetPadding_Lcom_facebook_yoga_YogaEdge_FHandler ()
		{
			if (cb_setPadding_Lcom_facebook_yoga_YogaEdge_F == null)
				cb_setPadding_Lcom_facebook_yoga_YogaEdge_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetPadding_Lcom_facebook_yoga_YogaEdge_F);
			return cb_setPadding_Lcom_facebook_yoga_YogaEdge_F;
		}

		/// <summary>
		/// Resolves the edge and forwards it with the float.
		/// </summary>
		private static void n_SetPadding_Lcom_facebook_yoga_YogaEdge_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaEdge p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPadding (p0, p1);
		}

		/// <summary>
		/// Object-plus-float connector for setPaddingPercent.
		/// </summary>
		private static Delegate GetSetPaddingPercent_Lcom_facebook_yoga_YogaEdge_FHandler ()
		{
			if (cb_setPaddingPercent_Lcom_facebook_yoga_YogaEdge_F == null)
				cb_setPaddingPercent_Lcom_facebook_yoga_YogaEdge_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetPaddingPercent_Lcom_facebook_yoga_YogaEdge_F);
			return cb_setPaddingPercent_Lcom_facebook_yoga_YogaEdge_F;
		}

		/// <summary>
		/// Resolves the edge and forwards it with the float.
		/// </summary>
		private static void n_SetPaddingPercent_Lcom_facebook_yoga_YogaEdge_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaEdge p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPaddingPercent (p0, p1);
		}

		/// <summary>
		/// Object-plus-float connector for setPosition.
		/// </summary>
		private static Delegate GetSetPosition_Lcom_facebook_yoga_YogaEdge_FHandler ()
		{
			if (cb_setPosition_Lcom_facebook_yoga_YogaEdge_F == null)
				cb_setPosition_Lcom_facebook_yoga_YogaEdge_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetPosition_Lcom_facebook_yoga_YogaEdge_F);
			return cb_setPosition_Lcom_facebook_yoga_YogaEdge_F;
		}

		/// <summary>
		/// Resolves the edge and forwards it with the float.
		/// </summary>
		private static void n_SetPosition_Lcom_facebook_yoga_YogaEdge_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaEdge p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPosition (p0, p1);
		}

		/// <summary>
		/// Object-plus-float connector for setPositionPercent.
		/// </summary>
		private static Delegate GetSetPositionPercent_Lcom_facebook_yoga_YogaEdge_FHandler ()
		{
			if (cb_setPositionPercent_Lcom_facebook_yoga_YogaEdge_F == null)
				cb_setPositionPercent_Lcom_facebook_yoga_YogaEdge_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetPositionPercent_Lcom_facebook_yoga_YogaEdge_F);
			return cb_setPositionPercent_Lcom_facebook_yoga_YogaEdge_F;
		}

		/// <summary>
		/// Resolves the edge and forwards it with the float.
		/// </summary>
		private static void n_SetPositionPercent_Lcom_facebook_yoga_YogaEdge_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaEdge p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaEdge> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPositionPercent (p0, p1);
		}

		/// <summary>
		/// Connector for setStyleInputs, whose Java signature takes a float array followed by an
		/// int.
		/// </summary>
		private static Delegate GetSetStyleInputs_arrayFIHandler ()
		{
			if (cb_setStyleInputs_arrayFI == null)
				cb_setStyleInputs_arrayFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetStyleInputs_arrayFI);
			return cb_setStyleInputs_arrayFI;
		}

		/// <summary>
		/// The only callback that marshals an array. The Java float[] arrives as a handle and must
		/// be copied into managed memory before the override can use it.
		/// </summary>
		private static void n_SetStyleInputs_arrayFI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array's elements into a new managed float[]. From here on,
			// the Java array and the managed array are separate storage.
			float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			// The override may read or change the managed array. p1 is forwarded unchanged.
			__this.SetStyleInputs (p0, p1);
			// Writes the managed array back into the Java array, so changes made by the override
			// are visible to the Java caller; a null array skips the copy. For example, if the
			// override sets p0[0] to 5, the caller's Java array holds 5 at index 0 afterwards.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Float setter connector for setWidth.
		/// </summary>
		private static Delegate GetSetWidth_FHandler ()
		{
			if (cb_setWidth_F == null)
				cb_setWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetWidth_F);
			return cb_setWidth_F;
		}

		/// <summary>
		/// Forwards the float unchanged.
		/// </summary>
		private static void n_SetWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWidth (p0);
		}

		/// <summary>
		/// No-argument connector for setWidthAuto.
		/// </summary>
		private static Delegate GetSetWidthAutoHandler ()
		{
			if (cb_setWidthAuto == null)
				cb_setWidthAuto = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetWidthAuto);
			return cb_setWidthAuto;
		}

		/// <summary>
		/// Only the target is resolved.
		/// </summary>
		private static void n_SetWidthAuto (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWidthAuto ();
		}

		/// <summary>
		/// Float setter connector for setWidthPercent; it is the last connector in the class.
		/// </summary>
		private static Delegate GetSetWidthPercent_FHandler ()
		{
			if (cb_setWidthPercent_F == null)
				cb_setWidthPercent_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetWidthPercent_F);
			return cb_setWidthPercent_F;
		}

		/// <summary>
		/// Forwards the float unchanged.
		/// </summary>
		private static void n_SetWidthPercent_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Facebook.Yoga.YogaNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWidthPercent (p0);
		}

		/// <summary>
		/// Hides the base class_ref and returns this type's own Java class handle from _members.
		/// The handle stays owned by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this type's member table, so instance method
		/// and constructor lookups resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle the base class uses as this type's threshold; it is the same
		/// handle class_ref returns.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass, read from _members; here it is
		/// typeof(YogaNode), as passed where _members is constructed.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. javaReference is its handle, and transfer tells the base
		/// whether to take ownership: TransferLocalRef adopts and later releases a local reference,
		/// while DoNotTransfer leaves it with the caller.
		/// </summary>
		protected YogaNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']/constructor[@name='YogaNode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe YogaNode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only if this instance was already bound to a Java object before
			// the constructor body ran, as when the Java side creates the object and activates its
			// managed peer. In that case no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the no-argument Java constructor.
			const string __id = "()V";
			// Starts creating the Java object for GetType() rather than for YogaNode, so a managed
			// subclass gets an instance of its own registered Java class. The null means no
			// constructor arguments.
			var __jobject = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds this wrapper to the new object and adopts the returned local reference. This
			// happens before FinishCreateInstance, so the Java object already has its managed peer
			// when construction completes.
			SetHandle (__jobject.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction using the same constructor signature and no arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Shared table that maps this managed type to its Java class and caches class and method
		/// lookups. Create, the constructor and the class-handle properties all go through it.
		/// Because it is static readonly, it is built once when the type is initialised.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaNode", typeof (YogaNode));
	}
}
