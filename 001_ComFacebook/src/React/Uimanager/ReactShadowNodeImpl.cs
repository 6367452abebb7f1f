/*
 * Wraps a Java shadow-node class so managed code can read and change its layout tree, style values
 * and update flags through JNI. Each property and method builds a key from the Java method name
 * and its JNI signature. It packs any arguments into a small stack buffer and hands both to the
 * shared _members table, which finds the Java method and calls it. Overridable members also have a
 * lazily built delegate and a static n_ callback, so when a managed subclass overrides one, Java
 * calls come back through the callback into the override. Object arguments are kept alive until
 * their call returns, and object results are wrapped while taking over the returned local
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ReactShadowNodeImpl", DoNotGenerateAcw=true)]
	public class ReactShadowNodeImpl : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='getChildCount' and count(parameter)=0]"
		public unsafe int ChildCount {
			// The empty third argument registers no connector, so this getter cannot be overridden
			// from managed code and a Java call to getChildCount never reaches a managed method.
			[Register ("getChildCount", "()I", "")]
			get {
				// The key joins the Java method name and its JNI signature; "()I" means no
				// parameters and an int result. _members looks the Java method up by this key and
				// reuses that lookup on later calls.
				const string __id = "getChildCount.()I";
			
				// A nonvirtual call runs the implementation declared on this Java class even if
				// the object is a Java subclass that overrides it. Null stands for an empty
				// argument list.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Stays null until the runtime first asks for the getFlex handler, then holds that
		/// delegate so later requests reuse it instead of wrapping n_GetFlex again.
		/// </summary>
		static Delegate? cb_getFlex;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the Flex getter. The runtime asks
		/// for it when a managed subclass overrides Flex and binds the Java getFlex method to the
		/// delegate it returns.
		/// </summary>
		static Delegate GetGetFlexHandler ()
		{
			// The cast fixes the delegate shape: two pointers in (JNI environment and object) and
			// a float out, matching n_GetFlex. CreateDelegate wraps the method so a managed
			// exception is handed to the runtime's handling rather than unwinding through Java
			// frames.
			if (cb_getFlex == null)
				cb_getFlex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetFlex);
			return cb_getFlex;
		}

		/// <summary>
		/// Java lands here when it calls getFlex on an object whose managed class overrides Flex.
		/// jnienv is the calling thread's JNI environment and native__this is the Java object.
		/// </summary>
		static float n_GetFlex (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame and the wrapper
			// must not delete it. GetObject returns the managed peer already bound to that Java
			// object; the ! only silences the nullable warning.
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property runs the most derived override, and its float goes back
			// to Java unchanged.
			return __this.Flex;
		}
#pragma warning restore 0169

		/// <summary>
		/// The _F suffix records the float parameter of setFlex, keeping this cache apart from
		/// cb_getFlex.
		/// </summary>
		static Delegate? cb_setFlex_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Flex setter. It follows the same lazy pattern as the getter, but the
		/// delegate takes a float and returns nothing.
		/// </summary>
		static Delegate GetSetFlex_FHandler ()
		{
			if (cb_setFlex_F == null)
				cb_setFlex_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetFlex_F);
			return cb_setFlex_F;
		}

		/// <summary>
		/// The flex value arrives as a plain float; no conversion or range check happens on this
		/// side.
		/// </summary>
		static void n_SetFlex_F (IntPtr jnienv, IntPtr native__this, float flex)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the property runs the managed setter override, so a subclass sees
			// exactly the value Java passed to setFlex.
			__this.Flex = flex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each accessor carries its own connector, so a subclass may override either side. Java
		/// calls to getFlex and setFlex then route to n_GetFlex and n_SetFlex_F.
		/// </summary>
		public virtual unsafe float Flex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='getFlex' and count(parameter)=0]"
			[Register ("getFlex", "()F", "GetGetFlexHandler")]
			get {
				// "()F" means no parameters and a float result.
				const string __id = "getFlex.()F";
			
				// Single is the .NET name of a Java float. A virtual call lets an override of
				// getFlex in a Java subclass answer.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setFlex' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setFlex", "(F)V", "GetSetFlex_FHandler")]
			set {
				// "(F)V" means one float parameter and no result.
				const string __id = "setFlex.(F)V";
			
				// A one-slot argument buffer on the stack. It lives only until the setter returns,
				// which is enough because the Java call finishes before then.
				var __args = stackalloc JniArgumentValue [1];
				// The float is stored as a JNI jfloat, with no boxing.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='hasNewLayout' and count(parameter)=0]"
		[Register ("hasNewLayout", "()Z", "")]
		public unsafe bool HasNewLayout {
			get {
				// In "()Z", Z is the JNI code for boolean; the result arrives as a .NET bool.
				const string __id = "hasNewLayout.()Z";
			
				// Each read is a fresh JNI call and nothing is cached on the managed side. Two
				// reads can differ if Java code changes the flag in between.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='hasUnseenUpdates' and count(parameter)=0]"
		[Register ("hasUnseenUpdates", "()Z", "")]
		public unsafe bool HasUnseenUpdates {
			get {
				// Same shape as HasNewLayout: no parameters, a boolean result, and no connector,
				// so it cannot be overridden from managed code.
				const string __id = "hasUnseenUpdates.()Z";
			
				// Nonvirtual, so an override of hasUnseenUpdates in a Java subclass is bypassed
				// and this class's implementation answers.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='hasUpdates' and count(parameter)=0]"
		[Register ("hasUpdates", "()Z", "")]
		public unsafe bool HasUpdates {
			get {
				// Only a getter is bound for hasUpdates, so managed code can read this flag but
				// has no direct setter for it.
				const string __id = "hasUpdates.()Z";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Caches the delegate for the getHeightMeasureSpec connector and is filled on the first
		/// request.
		/// </summary>
		static Delegate? cb_getHeightMeasureSpec;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to getHeightMeasureSpec when a managed subclass
		/// overrides HeightMeasureSpec.
		/// </summary>
		static Delegate GetGetHeightMeasureSpecHandler ()
		{
			// The _JniMarshal_PP_L shape returns an IntPtr, because object results cross JNI as
			// references, not values.
			if (cb_getHeightMeasureSpec == null)
				cb_getHeightMeasureSpec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeightMeasureSpec);
			return cb_getHeightMeasureSpec;
		}

		/// <summary>
		/// The IntPtr result is a JNI reference to a java.lang.Integer, or zero for a null result.
		/// </summary>
		static IntPtr n_GetHeightMeasureSpec (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a fresh local reference to the Integer the override returned,
			// so Java gets a reference it owns while the managed wrapper keeps its own.
			return JNIEnv.ToLocalJniHandle (__this.HeightMeasureSpec);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the getHierarchyInfo connector.
		/// </summary>
		static Delegate? cb_getHierarchyInfo;
#pragma warning disable 0169
		static Delegate GetGetHierarchyInfoHandler ()
		{
			if (cb_getHierarchyInfo == null)
				cb_getHierarchyInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHierarchyInfo);
			return cb_getHierarchyInfo;
		}

		/// <summary>
		/// Called by Java when a managed subclass overrides HierarchyInfo; the value returned is a
		/// Java string reference.
		/// </summary>
		static IntPtr n_GetHierarchyInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the .NET string into a new Java string and returns its local
			// reference. A null override result gives a zero reference, which Java sees as null.
			return JNIEnv.NewString (__this.HierarchyInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='getHeightMeasureSpec' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer HeightMeasureSpec {
			// "()Ljava/lang/Integer;" returns the boxed Integer object, not a primitive int, so
			// the value arrives as an object wrapper rather than a number.
			[Register ("getHeightMeasureSpec", "()Ljava/lang/Integer;", "GetGetHeightMeasureSpecHandler")]
			get {
				const string __id = "getHeightMeasureSpec.()Ljava/lang/Integer;";
			
				// The object result comes back as a local reference held in __rm.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to GetObject, which wraps it and
				// releases the local reference, so repeated reads do not build up references.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='getHierarchyInfo' and count(parameter)=0]"
		public virtual unsafe string? HierarchyInfo {
			// The connector GetGetHierarchyInfoHandler lets a managed subclass supply this string
			// to Java callers as well.
			[Register ("getHierarchyInfo", "()Ljava/lang/String;", "GetGetHierarchyInfoHandler")]
			get {
				const string __id = "getHierarchyInfo.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a .NET string and, with TransferLocalRef,
				// deletes the local reference. A Java null gives null, which matches the string?
				// type.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='isDirty' and count(parameter)=0]"
		[Register ("isDirty", "()Z", "")]
		public unsafe bool IsDirty {
			get {
				// The key for isDirty: no parameters and a boolean result.
				const string __id = "isDirty.()Z";
			
				// Each read crosses into Java once. Copy the value into a local when several
				// checks need the same answer.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='isLayoutOnly' and count(parameter)=0]"
		[Register ("isLayoutOnly", "()Z", "")]
		public unsafe bool IsLayoutOnly {
			get {
				// Neither the getter nor the setter has a connector, so IsLayoutOnly cannot be
				// overridden from managed code and both run this Java class's code.
				const string __id = "isLayoutOnly.()Z";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setIsLayoutOnly' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsLayoutOnly", "(Z)V", "")]
			set {
				// "(Z)V" means one boolean parameter and no result.
				const string __id = "setIsLayoutOnly.(Z)V";
			
				var __args = stackalloc JniArgumentValue [1];
				// The .NET bool is converted to a JNI jboolean.
				__args [0] = new JniArgumentValue (value);
				// Nonvirtual like the getter, so a get after a set reaches the same pair of Java
				// implementations.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the delegate for the isMeasureDefined connector.
		/// </summary>
		static Delegate? cb_isMeasureDefined;
#pragma warning disable 0169
		/// <summary>
		/// The connector named by the IsMeasureDefined getter. It is asked for only when a managed
		/// subclass overrides that property.
		/// </summary>
		static Delegate GetIsMeasureDefinedHandler ()
		{
			// The _JniMarshal_PP_Z shape takes the environment and object pointers and returns a
			// boolean.
			if (cb_isMeasureDefined == null)
				cb_isMeasureDefined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMeasureDefined);
			return cb_isMeasureDefined;
		}

		/// <summary>
		/// Java's call to isMeasureDefined on an object whose managed class overrides it lands
		/// here.
		/// </summary>
		static bool n_IsMeasureDefined (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's bool is returned to Java as a jboolean.
			return __this.IsMeasureDefined;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the isVirtual connector. Each overridable member has its own
		/// field, so each delegate is kept separately.
		/// </summary>
		static Delegate? cb_isVirtual;
#pragma warning disable 0169
		static Delegate GetIsVirtualHandler ()
		{
			if (cb_isVirtual == null)
				cb_isVirtual = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVirtual);
			return cb_isVirtual;
		}

		/// <summary>
		/// Reached when Java asks isVirtual of an object whose managed class overrides IsVirtual.
		/// </summary>
		static bool n_IsVirtual (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so the most derived managed override decides the answer.
			return __this.IsVirtual;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the isVirtualAnchor connector.
		/// </summary>
		static Delegate? cb_isVirtualAnchor;
#pragma warning disable 0169
		/// <summary>
		/// Same boolean-returning shape as GetIsVirtualHandler, but bound to a different Java
		/// method.
		/// </summary>
		static Delegate GetIsVirtualAnchorHandler ()
		{
			if (cb_isVirtualAnchor == null)
				cb_isVirtualAnchor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVirtualAnchor);
			return cb_isVirtualAnchor;
		}

		/// <summary>
		/// The Java entry point for isVirtualAnchor overrides.
		/// </summary>
		static bool n_IsVirtualAnchor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVirtualAnchor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the isYogaLeafNode connector.
		/// </summary>
		static Delegate? cb_isYogaLeafNode;
#pragma warning disable 0169
		static Delegate GetIsYogaLeafNodeHandler ()
		{
			// CreateDelegate receives the static n_IsYogaLeafNode, so the one stored delegate
			// holds no instance and serves every object. The object is found from native__this on
			// each call.
			if (cb_isYogaLeafNode == null)
				cb_isYogaLeafNode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsYogaLeafNode);
			return cb_isYogaLeafNode;
		}

		static bool n_IsYogaLeafNode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsYogaLeafNode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='isMeasureDefined' and count(parameter)=0]"
		public virtual unsafe bool IsMeasureDefined {
			// This Register names GetIsMeasureDefinedHandler, which is what makes the property
			// overridable for Java callers.
			[Register ("isMeasureDefined", "()Z", "GetIsMeasureDefinedHandler")]
			get {
				const string __id = "isMeasureDefined.()Z";
			
				// Virtual call, so an override of isMeasureDefined in a Java subclass answers.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='isVirtual' and count(parameter)=0]"
		public virtual unsafe bool IsVirtual {
			// Virtual and tied to GetIsVirtualHandler, so overriding IsVirtual in managed code
			// also changes what Java callers see.
			[Register ("isVirtual", "()Z", "GetIsVirtualHandler")]
			get {
				const string __id = "isVirtual.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='isVirtualAnchor' and count(parameter)=0]"
		public virtual unsafe bool IsVirtualAnchor {
			// Tied to GetIsVirtualAnchorHandler, in the same way IsVirtual is tied to its handler.
			[Register ("isVirtualAnchor", "()Z", "GetIsVirtualAnchorHandler")]
			get {
				const string __id = "isVirtualAnchor.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='isYogaLeafNode' and count(parameter)=0]"
		public virtual unsafe bool IsYogaLeafNode {
			// Tied to GetIsYogaLeafNodeHandler. Its getter is the only accessor bound.
			[Register ("isYogaLeafNode", "()Z", "GetIsYogaLeafNodeHandler")]
			get {
				const string __id = "isYogaLeafNode.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='getLayoutDirection' and count(parameter)=0]"
		[Register ("getLayoutDirection", "()Lcom/facebook/yoga/YogaDirection;", "")]
		public unsafe global::Com.Facebook.Yoga.YogaDirection LayoutDirection {
			get {
				// No parameters; the result is a YogaDirection object. In a JNI signature, L
				// followed by a class path and a semicolon spells an object type.
				const string __id = "getLayoutDirection.()Lcom/facebook/yoga/YogaDirection;";
			
				// The direction is a Java object, so it comes back as a reference, not a number.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wrapped while taking over the local reference. The ! affects only compile-time
				// nullable checking.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			
			
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setLayoutDirection' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaDirection']]"
			[Register ("setLayoutDirection", "(Lcom/facebook/yoga/YogaDirection;)V", "")]
			set {
				// One YogaDirection object parameter and no result.
				const string __id = "setLayoutDirection.(Lcom/facebook/yoga/YogaDirection;)V";
			
				// The try/finally makes the KeepAlive below run whether or not the Java call
				// throws.
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null;
					// otherwise the wrapper's handle is passed. The cast reaches Handle through
					// the Java.Lang.Object base.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Although the C# setter is not virtual, the Java call uses virtual dispatch,
					// so a Java subclass override of setLayoutDirection runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value's wrapper reachable until this point. Without it, the
					// collector could finalize the wrapper and release its handle while Java is
					// still using the reference.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='getLayoutHeight' and count(parameter)=0]"
		[Register ("getLayoutHeight", "()F", "")]
		public unsafe float LayoutHeight {
			get {
				// The key for getLayoutHeight: a float result and no connector, so it cannot be
				// overridden from managed code.
				const string __id = "getLayoutHeight.()F";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='getLayoutParent' and count(parameter)=0]"
		[Register ("getLayoutParent", "()Lcom/facebook/react/uimanager/ReactShadowNodeImpl;", "")]
		public unsafe global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl? LayoutParent {
			get {
				// The result is a ReactShadowNodeImpl reference, or null.
				const string __id = "getLayoutParent.()Lcom/facebook/react/uimanager/ReactShadowNodeImpl;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// There is no ! here: GetObject gives null for a zero reference, so a Java null
				// result reaches the caller as null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setLayoutParent' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ReactShadowNodeImpl']]"
			[Register ("setLayoutParent", "(Lcom/facebook/react/uimanager/ReactShadowNodeImpl;)V", "")]
			set {
				// Takes one ReactShadowNodeImpl object and returns nothing.
				const string __id = "setLayoutParent.(Lcom/facebook/react/uimanager/ReactShadowNodeImpl;)V";
			
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passing null sends a Java null to setLayoutParent.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Nonvirtual, unlike the LayoutDirection setter, so this class's
					// setLayoutParent runs even for subclass instances.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the new parent's wrapper alive for the length of the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='getLayoutWidth' and count(parameter)=0]"
		[Register ("getLayoutWidth", "()F", "")]
		public unsafe float LayoutWidth {
			get {
				// The key for getLayoutWidth: no parameters and a float result.
				const string __id = "getLayoutWidth.()F";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='getLayoutX' and count(parameter)=0]"
		[Register ("getLayoutX", "()F", "")]
		public unsafe float LayoutX {
			get {
				// The key for getLayoutX. X and Y are separate Java calls, so reading a position
				// costs two JNI transitions.
				const string __id = "getLayoutX.()F";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='getLayoutY' and count(parameter)=0]"
		[Register ("getLayoutY", "()F", "")]
		public unsafe float LayoutY {
			get {
				// The key for getLayoutY. Nothing ties this read to an earlier LayoutX read; each
				// asks Java separately.
				const string __id = "getLayoutY.()F";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='getNativeChildCount' and count(parameter)=0]"
		[Register ("getNativeChildCount", "()I", "")]
		public unsafe int NativeChildCount {
			get {
				// getNativeChildCount is a separate Java method from getChildCount, and each count
				// is read with its own call.
				const string __id = "getNativeChildCount.()I";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Caches the delegate for the getNativeKind connector.
		/// </summary>
		static Delegate? cb_getNativeKind;
#pragma warning disable 0169
		static Delegate GetGetNativeKindHandler ()
		{
			if (cb_getNativeKind == null)
				cb_getNativeKind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNativeKind);
			return cb_getNativeKind;
		}

		/// <summary>
		/// The Java entry point for getNativeKind overrides; it returns an object reference.
		/// </summary>
		static IntPtr n_GetNativeKind (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new local reference to the NativeKind object the override returned, for Java to
			// own.
			return JNIEnv.ToLocalJniHandle (__this.NativeKind);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='getNativeKind' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.React.Uimanager.NativeKind NativeKind {
			// The connector GetGetNativeKindHandler makes NativeKind overridable for Java callers.
			[Register ("getNativeKind", "()Lcom/facebook/react/uimanager/NativeKind;", "GetGetNativeKindHandler")]
			get {
				const string __id = "getNativeKind.()Lcom/facebook/react/uimanager/NativeKind;";
			
				// Virtual call, so a Java subclass's getNativeKind answers.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as NativeKind while taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='getNativeParent' and count(parameter)=0]"
		[Register ("getNativeParent", "()Lcom/facebook/react/uimanager/ReactShadowNodeImpl;", "")]
		public unsafe global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl? NativeParent {
			get {
				// The key for getNativeParent: no parameters and a ReactShadowNodeImpl result.
				const string __id = "getNativeParent.()Lcom/facebook/react/uimanager/ReactShadowNodeImpl;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Nullable result: a zero reference from Java becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='getParent' and count(parameter)=0]"
		[Register ("getParent", "()Lcom/facebook/react/uimanager/ReactShadowNodeImpl;", "")]
		public unsafe global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl? Parent {
			get {
				// getParent is a separate Java method from getNativeParent and getLayoutParent,
				// and each is read with its own call.
				const string __id = "getParent.()Lcom/facebook/react/uimanager/ReactShadowNodeImpl;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='getReactTag' and count(parameter)=0]"
		[Register ("getReactTag", "()I", "")]
		public unsafe int ReactTag {
			get {
				// The key for getReactTag: an int result.
				const string __id = "getReactTag.()I";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setReactTag' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setReactTag", "(I)V", "")]
			set {
				// "(I)V" means one int parameter and no result.
				const string __id = "setReactTag.(I)V";
			
				var __args = stackalloc JniArgumentValue [1];
				// The tag is passed as a jint. Both sides use 32-bit ints, so any int value
				// crosses unchanged; for example, -1 stays -1.
				__args [0] = new JniArgumentValue (value);
				// Virtual dispatch even though the C# setter is not virtual, so a Java override of
				// setReactTag runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='getRootTag' and count(parameter)=0]"
		[Register ("getRootTag", "()I", "")]
		public unsafe int RootTag {
			get {
				// The key for getRootTag: an int result, called nonvirtually.
				const string __id = "getRootTag.()I";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setRootTag' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRootTag", "(I)V", "")]
			set {
				// The key for setRootTag: one int parameter and no result.
				const string __id = "setRootTag.(I)V";
			
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Nonvirtual, unlike the ReactTag setter, so this class's setRootTag runs even for
				// subclass instances.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the delegate for the getScreenHeight connector.
		/// </summary>
		static Delegate? cb_getScreenHeight;
#pragma warning disable 0169
		static Delegate GetGetScreenHeightHandler ()
		{
			// The _JniMarshal_PP_I shape takes two pointers and returns an int.
			if (cb_getScreenHeight == null)
				cb_getScreenHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScreenHeight);
			return cb_getScreenHeight;
		}

		/// <summary>
		/// The Java entry point for getScreenHeight when ScreenHeight is overridden in managed
		/// code.
		/// </summary>
		static int n_GetScreenHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's int goes back to Java as a jint.
			return __this.ScreenHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the getScreenWidth connector.
		/// </summary>
		static Delegate? cb_getScreenWidth;
#pragma warning disable 0169
		static Delegate GetGetScreenWidthHandler ()
		{
			if (cb_getScreenWidth == null)
				cb_getScreenWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScreenWidth);
			return cb_getScreenWidth;
		}

		/// <summary>
		/// The Java entry point for getScreenWidth overrides.
		/// </summary>
		static int n_GetScreenWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScreenWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the getScreenX connector.
		/// </summary>
		static Delegate? cb_getScreenX;
#pragma warning disable 0169
		static Delegate GetGetScreenXHandler ()
		{
			if (cb_getScreenX == null)
				cb_getScreenX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScreenX);
			return cb_getScreenX;
		}

		/// <summary>
		/// The Java entry point for getScreenX overrides.
		/// </summary>
		static int n_GetScreenX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScreenX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the getScreenY connector.
		/// </summary>
		static Delegate? cb_getScreenY;
#pragma warning disable 0169
		static Delegate GetGetScreenYHandler ()
		{
			if (cb_getScreenY == null)
				cb_getScreenY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScreenY);
			return cb_getScreenY;
		}

		/// <summary>
		/// The Java entry point for getScreenY overrides.
		/// </summary>
		static int n_GetScreenY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScreenY;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='getScreenHeight' and count(parameter)=0]"
		public virtual unsafe int ScreenHeight {
			// ScreenHeight, ScreenWidth, ScreenX and ScreenY share the int-result shape, and each
			// has its own handler and cache field.
			[Register ("getScreenHeight", "()I", "GetGetScreenHeightHandler")]
			get {
				const string __id = "getScreenHeight.()I";
			
				// Virtual call to getScreenHeight.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='getScreenWidth' and count(parameter)=0]"
		public virtual unsafe int ScreenWidth {
			// Tied to GetGetScreenWidthHandler.
			[Register ("getScreenWidth", "()I", "GetGetScreenWidthHandler")]
			get {
				const string __id = "getScreenWidth.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='getScreenX' and count(parameter)=0]"
		public virtual unsafe int ScreenX {
			// Tied to GetGetScreenXHandler.
			[Register ("getScreenX", "()I", "GetGetScreenXHandler")]
			get {
				const string __id = "getScreenX.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='getScreenY' and count(parameter)=0]"
		public virtual unsafe int ScreenY {
			// Tied to GetGetScreenYHandler.
			[Register ("getScreenY", "()I", "GetGetScreenYHandler")]
			get {
				const string __id = "getScreenY.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='getStyleHeight' and count(parameter)=0]"
		[Register ("getStyleHeight", "()Lcom/facebook/yoga/YogaValue;", "")]
		public unsafe global::Com.Facebook.Yoga.YogaValue StyleHeight {
			get {
				// getStyleHeight returns a YogaValue object rather than a plain float.
				const string __id = "getStyleHeight.()Lcom/facebook/yoga/YogaValue;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wrapped while taking over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='getStyleWidth' and count(parameter)=0]"
		[Register ("getStyleWidth", "()Lcom/facebook/yoga/YogaValue;", "")]
		public unsafe global::Com.Facebook.Yoga.YogaValue StyleWidth {
			get {
				// getStyleWidth has the same shape as getStyleHeight.
				const string __id = "getStyleWidth.()Lcom/facebook/yoga/YogaValue;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='getThemedContext' and count(parameter)=0]"
		[Register ("getThemedContext", "()Lcom/facebook/react/uimanager/ThemedReactContext;", "")]
		public unsafe global::Com.Facebook.React.Uimanager.ThemedReactContext ThemedContext {
			get {
				// getThemedContext returns a ThemedReactContext object.
				const string __id = "getThemedContext.()Lcom/facebook/react/uimanager/ThemedReactContext;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			
			
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setThemedContext' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext']]"
			[Register ("setThemedContext", "(Lcom/facebook/react/uimanager/ThemedReactContext;)V", "")]
			set {
				// setThemedContext takes one ThemedReactContext object and returns nothing.
				const string __id = "setThemedContext.(Lcom/facebook/react/uimanager/ThemedReactContext;)V";
			
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null context becomes a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The Java call uses virtual dispatch, although the C# setter is not virtual.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the context wrapper alive through the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='getTotalNativeChildren' and count(parameter)=0]"
		[Register ("getTotalNativeChildren", "()I", "")]
		public unsafe int TotalNativeChildren {
			get {
				// The key for getTotalNativeChildren: an int result, called nonvirtually.
				const string __id = "getTotalNativeChildren.()I";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='getViewClass' and count(parameter)=0]"
		[Register ("getViewClass", "()Ljava/lang/String;", "")]
		public unsafe string ViewClass {
			get {
				// The key for getViewClass: the result is a Java string.
				const string __id = "getViewClass.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString copies the text and deletes the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the delegate for the getWidthMeasureSpec connector.
		/// </summary>
		static Delegate? cb_getWidthMeasureSpec;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to getWidthMeasureSpec when WidthMeasureSpec is
		/// overridden in managed code.
		/// </summary>
		static Delegate GetGetWidthMeasureSpecHandler ()
		{
			if (cb_getWidthMeasureSpec == null)
				cb_getWidthMeasureSpec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWidthMeasureSpec);
			return cb_getWidthMeasureSpec;
		}

		/// <summary>
		/// The Java entry point for getWidthMeasureSpec overrides; it returns an Integer reference.
		/// </summary>
		static IntPtr n_GetWidthMeasureSpec (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new local reference to the override's Integer, or zero if it returned null.
			return JNIEnv.ToLocalJniHandle (__this.WidthMeasureSpec);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='getWidthMeasureSpec' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer WidthMeasureSpec {
			// The width spec is read as a boxed Integer, like HeightMeasureSpec, while
			// SetMeasureSpecs writes both specs as plain ints.
			[Register ("getWidthMeasureSpec", "()Ljava/lang/Integer;", "GetGetWidthMeasureSpecHandler")]
			get {
				const string __id = "getWidthMeasureSpec.()Ljava/lang/Integer;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wrapped while taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the delegate for the addChildAt connector. The suffix spells out the parameter
		/// types so that overloads would get separate fields.
		/// </summary>
		static Delegate? cb_addChildAt_Lcom_facebook_react_uimanager_ReactShadowNodeImpl_I;
#pragma warning disable 0169
		static Delegate GetAddChildAt_Lcom_facebook_react_uimanager_ReactShadowNodeImpl_IHandler ()
		{
			// The _JniMarshal_PPLI_V shape takes the environment, the object, the child reference
			// and an int, and returns nothing.
			if (cb_addChildAt_Lcom_facebook_react_uimanager_ReactShadowNodeImpl_I == null)
				cb_addChildAt_Lcom_facebook_react_uimanager_ReactShadowNodeImpl_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_AddChildAt_Lcom_facebook_react_uimanager_ReactShadowNodeImpl_I);
			return cb_addChildAt_Lcom_facebook_react_uimanager_ReactShadowNodeImpl_I;
		}

		/// <summary>
		/// The Java entry point for addChildAt on a managed override. native_child is the child's
		/// reference and i the position.
		/// </summary>
		static void n_AddChildAt_Lcom_facebook_react_uimanager_ReactShadowNodeImpl_I (IntPtr jnienv, IntPtr native__this, IntPtr native_child, int i)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The child is looked up without taking ownership, and a zero native_child gives a
			// null child.
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl? child = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (native_child, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual AddChildAt, so the managed override decides how the child is
			// inserted.
			__this.AddChildAt (child, i);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='addChildAt' and count(parameter)=2 and parameter[1][@type='com.facebook.react.uimanager.ReactShadowNodeImpl'] and parameter[2][@type='int']]"
		[Register ("addChildAt", "(Lcom/facebook/react/uimanager/ReactShadowNodeImpl;I)V", "GetAddChildAt_Lcom_facebook_react_uimanager_ReactShadowNodeImpl_IHandler")]
		public virtual unsafe void AddChildAt (global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl? child, int i)
		{
			// Takes a node and an int and returns nothing. For example, AddChildAt(node, 0) puts
			// node's handle in slot 0 and the value 0 in slot 1.
			const string __id = "addChildAt.(Lcom/facebook/react/uimanager/ReactShadowNodeImpl;I)V";
		
			try {
				// Two argument slots, filled in the order of the Java parameters; swapping them
				// would no longer match the signature.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((child == null) ? IntPtr.Zero : ((global::Java.Lang.Object) child).Handle);
				__args [1] = new JniArgumentValue (i);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the child wrapper reachable. The index is a value and needs no such guard.
				global::System.GC.KeepAlive (child);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='addNativeChildAt' and count(parameter)=2 and parameter[1][@type='com.facebook.react.uimanager.ReactShadowNodeImpl'] and parameter[2][@type='int']]"
		[Register ("addNativeChildAt", "(Lcom/facebook/react/uimanager/ReactShadowNodeImpl;I)V", "")]
		public unsafe void AddNativeChildAt (global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl? child, int nativeIndex)
		{
			// addNativeChildAt has the same parameters as addChildAt but is nonvirtual, with
			// nativeIndex in the int slot.
			const string __id = "addNativeChildAt.(Lcom/facebook/react/uimanager/ReactShadowNodeImpl;I)V";
		
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((child == null) ? IntPtr.Zero : ((global::Java.Lang.Object) child).Handle);
				__args [1] = new JniArgumentValue (nativeIndex);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the child wrapper alive until the nonvirtual call has returned.
				global::System.GC.KeepAlive (child);
			}
		}

		/// <summary>
		/// Caches the delegate for the parameterless calculateLayout. The two-float overload has
		/// its own field, cb_calculateLayout_FF.
		/// </summary>
		static Delegate? cb_calculateLayout;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_V shape takes only the two pointers and returns nothing.
		/// </summary>
		static Delegate GetCalculateLayoutHandler ()
		{
			if (cb_calculateLayout == null)
				cb_calculateLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CalculateLayout);
			return cb_calculateLayout;
		}

		/// <summary>
		/// The Java entry point for overrides of calculateLayout with no arguments.
		/// </summary>
		static void n_CalculateLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CalculateLayout ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='calculateLayout' and count(parameter)=0]"
		[Register ("calculateLayout", "()V", "GetCalculateLayoutHandler")]
		public virtual unsafe void CalculateLayout ()
		{
			// "()V" selects the parameterless overload. The same Java name with "(FF)V" is a
			// different method and has a different key.
			const string __id = "calculateLayout.()V";
		
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for calculateLayout(float, float).
		/// </summary>
		static Delegate? cb_calculateLayout_FF;
#pragma warning disable 0169
		static Delegate GetCalculateLayout_FFHandler ()
		{
			if (cb_calculateLayout_FF == null)
				cb_calculateLayout_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_CalculateLayout_FF);
			return cb_calculateLayout_FF;
		}

		/// <summary>
		/// Receives width and height as floats.
		/// </summary>
		static void n_CalculateLayout_FF (IntPtr jnienv, IntPtr native__this, float width, float height)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the two-argument overload, so overriding one overload leaves the other alone.
			__this.CalculateLayout (width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='calculateLayout' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("calculateLayout", "(FF)V", "GetCalculateLayout_FFHandler")]
		public virtual unsafe void CalculateLayout (float width, float height)
		{
			// "(FF)V" means two floats and no result.
			const string __id = "calculateLayout.(FF)V";
		
			var __args = stackalloc JniArgumentValue [2];
			// Width goes first and height second, matching the Java parameter order;
			// CalculateLayout(400f, 800f) sends 400 as the width.
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for the calculateLayoutOnChildren connector. This delegate returns a
		/// reference.
		/// </summary>
		static Delegate? cb_calculateLayoutOnChildren;
#pragma warning disable 0169
		static Delegate GetCalculateLayoutOnChildrenHandler ()
		{
			if (cb_calculateLayoutOnChildren == null)
				cb_calculateLayoutOnChildren = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CalculateLayoutOnChildren);
			return cb_calculateLayoutOnChildren;
		}

		/// <summary>
		/// The Java entry point when a managed subclass overrides CalculateLayoutOnChildren.
		/// </summary>
		static IntPtr n_CalculateLayoutOnChildren (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's IIterable is turned into a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.CalculateLayoutOnChildren ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='calculateLayoutOnChildren' and count(parameter)=0]"
		[Register ("calculateLayoutOnChildren", "()Ljava/lang/Iterable;", "GetCalculateLayoutOnChildrenHandler")]
		public virtual unsafe global::Java.Lang.IIterable CalculateLayoutOnChildren ()
		{
			// The result is a java.lang.Iterable object.
			const string __id = "calculateLayoutOnChildren.()Ljava/lang/Iterable;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wrapped through the IIterable interface binding while taking over the returned local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Caches the delegate for the dirty connector.
		/// </summary>
		static Delegate? cb_dirty;
#pragma warning disable 0169
		static Delegate GetDirtyHandler ()
		{
			if (cb_dirty == null)
				cb_dirty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dirty);
			return cb_dirty;
		}

		/// <summary>
		/// The Java entry point for dirty on objects whose managed class overrides Dirty.
		/// </summary>
		static void n_Dirty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dirty ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='dirty' and count(parameter)=0]"
		[Register ("dirty", "()V", "GetDirtyHandler")]
		public virtual unsafe void Dirty ()
		{
			// The key for dirty: no parameters and no result.
			const string __id = "dirty.()V";
		
			// Virtual call, so a Java subclass's dirty runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for the dispatchUpdates connector. The field name spells out the
		/// whole parameter list.
		/// </summary>
		static Delegate? cb_dispatchUpdates_FFLcom_facebook_react_uimanager_UIViewOperationQueue_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_;
#pragma warning disable 0169
		static Delegate GetDispatchUpdates_FFLcom_facebook_react_uimanager_UIViewOperationQueue_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_Handler ()
		{
			// The _JniMarshal_PPFFLL_Z shape takes two pointers, two floats and two references and
			// returns a boolean, matching n_DispatchUpdates parameter for parameter.
			if (cb_dispatchUpdates_FFLcom_facebook_react_uimanager_UIViewOperationQueue_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_ == null)
				cb_dispatchUpdates_FFLcom_facebook_react_uimanager_UIViewOperationQueue_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFLL_Z) n_DispatchUpdates_FFLcom_facebook_react_uimanager_UIViewOperationQueue_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_);
			return cb_dispatchUpdates_FFLcom_facebook_react_uimanager_UIViewOperationQueue_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_;
		}

		/// <summary>
		/// The Java entry point for dispatchUpdates overrides. absoluteX and absoluteY come as
		/// floats, the queue and optimizer as references.
		/// </summary>
		static bool n_DispatchUpdates_FFLcom_facebook_react_uimanager_UIViewOperationQueue_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_ (IntPtr jnienv, IntPtr native__this, float absoluteX, float absoluteY, IntPtr native_uiViewOperationQueue, IntPtr native_nativeViewHierarchyOptimizer)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both object arguments are looked up without ownership, and a zero reference gives
			// null.
			global::Com.Facebook.React.Uimanager.UIViewOperationQueue? uiViewOperationQueue = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue> (native_uiViewOperationQueue, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Uimanager.NativeViewHierarchyOptimizer? nativeViewHierarchyOptimizer = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyOptimizer> (native_nativeViewHierarchyOptimizer, JniHandleOwnership.DoNotTransfer)!;
			// The override's boolean result is what Java receives.
			bool __ret = __this.DispatchUpdates (absoluteX, absoluteY, uiViewOperationQueue, nativeViewHierarchyOptimizer);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='dispatchUpdates' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='com.facebook.react.uimanager.UIViewOperationQueue'] and parameter[4][@type='com.facebook.react.uimanager.NativeViewHierarchyOptimizer']]"
		[Register ("dispatchUpdates", "(FFLcom/facebook/react/uimanager/UIViewOperationQueue;Lcom/facebook/react/uimanager/NativeViewHierarchyOptimizer;)Z", "GetDispatchUpdates_FFLcom_facebook_react_uimanager_UIViewOperationQueue_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_Handler")]
		public virtual unsafe bool DispatchUpdates (float absoluteX, float absoluteY, global::Com.Facebook.React.Uimanager.UIViewOperationQueue? uiViewOperationQueue, global::Com.Facebook.React.Uimanager.NativeViewHierarchyOptimizer? nativeViewHierarchyOptimizer)
		{
			// Takes two floats, a UIViewOperationQueue and a NativeViewHierarchyOptimizer, and
			// returns a boolean.
			const string __id = "dispatchUpdates.(FFLcom/facebook/react/uimanager/UIViewOperationQueue;Lcom/facebook/react/uimanager/NativeViewHierarchyOptimizer;)Z";
		
			try {
				// Four slots in Java parameter order: absoluteX, absoluteY, queue, optimizer.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (absoluteX);
				__args [1] = new JniArgumentValue (absoluteY);
				// A null queue or optimizer is sent as a Java null.
				__args [2] = new JniArgumentValue ((uiViewOperationQueue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiViewOperationQueue).Handle);
				__args [3] = new JniArgumentValue ((nativeViewHierarchyOptimizer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeViewHierarchyOptimizer).Handle);
				// The result is read inside try so the finally still runs if the call throws.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both object wrappers are kept alive. The float coordinates are copied values and
				// need no such guard.
				global::System.GC.KeepAlive (uiViewOperationQueue);
				global::System.GC.KeepAlive (nativeViewHierarchyOptimizer);
			}
		}

		/// <summary>
		/// Caches the delegate for the dispose connector.
		/// </summary>
		static Delegate? cb_dispose;
#pragma warning disable 0169
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dispose);
			return cb_dispose;
		}

		/// <summary>
		/// The Java entry point for dispose when a managed subclass overrides this Dispose().
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dispose ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='dispose' and count(parameter)=0]"
		[Register ("dispose", "()V", "GetDisposeHandler")]
		public virtual unsafe void Dispose ()
		{
			// The key for the Java dispose method: no parameters and no result.
			const string __id = "dispose.()V";
		
			// The body only calls the Java dispose method and does nothing with this wrapper's own
			// JNI handle.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='getChildAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getChildAt", "(I)Lcom/facebook/react/uimanager/ReactShadowNodeImpl;", "")]
		public unsafe global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl GetChildAt (int i)
		{
			// getChildAt takes an int index and returns a node. The Java code decides what happens
			// to an index that is out of range.
			const string __id = "getChildAt.(I)Lcom/facebook/react/uimanager/ReactShadowNodeImpl;";
		
			var __args = stackalloc JniArgumentValue [1];
			// The index goes into slot 0 as a jint.
			__args [0] = new JniArgumentValue (i);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Wrapped while taking over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='getNativeOffsetForChild' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ReactShadowNodeImpl']]"
		[Register ("getNativeOffsetForChild", "(Lcom/facebook/react/uimanager/ReactShadowNodeImpl;)I", "")]
		public unsafe int GetNativeOffsetForChild (global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl? child)
		{
			// getNativeOffsetForChild takes a node and returns an int.
			const string __id = "getNativeOffsetForChild.(Lcom/facebook/react/uimanager/ReactShadowNodeImpl;)I";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null child becomes a Java null.
				__args [0] = new JniArgumentValue ((child == null) ? IntPtr.Zero : ((global::Java.Lang.Object) child).Handle);
				// Nonvirtual int call; the offset is worked out entirely by the Java
				// implementation.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the child wrapper alive for the call.
				global::System.GC.KeepAlive (child);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='getPadding' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPadding", "(I)F", "")]
		public unsafe float GetPadding (int spacingType)
		{
			// getPadding takes an int spacing type and returns a float. The int chooses which
			// padding is read and is passed through untouched.
			const string __id = "getPadding.(I)F";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (spacingType);
			// Nonvirtual float call.
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='getStylePadding' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStylePadding", "(I)Lcom/facebook/yoga/YogaValue;", "")]
		public unsafe global::Com.Facebook.Yoga.YogaValue GetStylePadding (int spacingType)
		{
			// getStylePadding takes an int spacing type and returns a YogaValue.
			const string __id = "getStylePadding.(I)Lcom/facebook/yoga/YogaValue;";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (spacingType);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Wrapped while taking over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Caches the delegate for the hoistNativeChildren connector.
		/// </summary>
		static Delegate? cb_hoistNativeChildren;
#pragma warning disable 0169
		static Delegate GetHoistNativeChildrenHandler ()
		{
			if (cb_hoistNativeChildren == null)
				cb_hoistNativeChildren = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HoistNativeChildren);
			return cb_hoistNativeChildren;
		}

		/// <summary>
		/// The Java entry point for hoistNativeChildren overrides; the bool result goes back to
		/// Java.
		/// </summary>
		static bool n_HoistNativeChildren (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HoistNativeChildren ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='hoistNativeChildren' and count(parameter)=0]"
		[Register ("hoistNativeChildren", "()Z", "GetHoistNativeChildrenHandler")]
		public virtual unsafe bool HoistNativeChildren ()
		{
			// The key for hoistNativeChildren: no parameters and a boolean result.
			const string __id = "hoistNativeChildren.()Z";
		
			// Virtual, so a Java override answers; managed subclasses override HoistNativeChildren
			// instead.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='indexOf' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ReactShadowNodeImpl']]"
		[Register ("indexOf", "(Lcom/facebook/react/uimanager/ReactShadowNodeImpl;)I", "")]
		public unsafe int IndexOf (global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl? child)
		{
			// indexOf takes a node and returns an int.
			const string __id = "indexOf.(Lcom/facebook/react/uimanager/ReactShadowNodeImpl;)I";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((child == null) ? IntPtr.Zero : ((global::Java.Lang.Object) child).Handle);
				// The index is computed on the Java side, and whatever Java returns for a node it
				// does not hold is passed back unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the child wrapper alive until the index is known.
				global::System.GC.KeepAlive (child);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='indexOfNativeChild' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ReactShadowNodeImpl']]"
		[Register ("indexOfNativeChild", "(Lcom/facebook/react/uimanager/ReactShadowNodeImpl;)I", "")]
		public unsafe int IndexOfNativeChild (global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl? nativeChild)
		{
			// indexOfNativeChild has the same shape as indexOf but is a separate Java method.
			const string __id = "indexOfNativeChild.(Lcom/facebook/react/uimanager/ReactShadowNodeImpl;)I";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((nativeChild == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeChild).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the native child's wrapper alive for the call.
				global::System.GC.KeepAlive (nativeChild);
			}
		}

		/// <summary>
		/// Caches the delegate for the isDescendantOf connector.
		/// </summary>
		static Delegate? cb_isDescendantOf_Lcom_facebook_react_uimanager_ReactShadowNodeImpl_;
#pragma warning disable 0169
		static Delegate GetIsDescendantOf_Lcom_facebook_react_uimanager_ReactShadowNodeImpl_Handler ()
		{
			// The _JniMarshal_PPL_Z shape takes one reference and returns a boolean.
			if (cb_isDescendantOf_Lcom_facebook_react_uimanager_ReactShadowNodeImpl_ == null)
				cb_isDescendantOf_Lcom_facebook_react_uimanager_ReactShadowNodeImpl_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsDescendantOf_Lcom_facebook_react_uimanager_ReactShadowNodeImpl_);
			return cb_isDescendantOf_Lcom_facebook_react_uimanager_ReactShadowNodeImpl_;
		}

		/// <summary>
		/// The Java entry point for isDescendantOf overrides; native_ancestorNode is the node to
		/// test against.
		/// </summary>
		static bool n_IsDescendantOf_Lcom_facebook_react_uimanager_ReactShadowNodeImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ancestorNode)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The candidate ancestor is looked up without ownership, and zero gives null.
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl? ancestorNode = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (native_ancestorNode, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsDescendantOf (ancestorNode);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='isDescendantOf' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ReactShadowNodeImpl']]"
		[Register ("isDescendantOf", "(Lcom/facebook/react/uimanager/ReactShadowNodeImpl;)Z", "GetIsDescendantOf_Lcom_facebook_react_uimanager_ReactShadowNodeImpl_Handler")]
		public virtual unsafe bool IsDescendantOf (global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl? ancestorNode)
		{
			// isDescendantOf takes a node and returns a boolean.
			const string __id = "isDescendantOf.(Lcom/facebook/react/uimanager/ReactShadowNodeImpl;)Z";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ancestorNode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ancestorNode).Handle);
				// Virtual boolean call, so a Java subclass override answers.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the ancestor's wrapper alive through the call.
				global::System.GC.KeepAlive (ancestorNode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='markLayoutSeen' and count(parameter)=0]"
		[Register ("markLayoutSeen", "()V", "")]
		public unsafe void MarkLayoutSeen ()
		{
			// markLayoutSeen takes no parameters and returns nothing; it is nonvirtual and has no
			// connector.
			const string __id = "markLayoutSeen.()V";
		
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='markUpdateSeen' and count(parameter)=0]"
		[Register ("markUpdateSeen", "()V", "")]
		public unsafe void MarkUpdateSeen ()
		{
			// markUpdateSeen has the same shape but is a separate Java method from markLayoutSeen,
			// so each needs its own call.
			const string __id = "markUpdateSeen.()V";
		
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for the markUpdated connector.
		/// </summary>
		static Delegate? cb_markUpdated;
#pragma warning disable 0169
		static Delegate GetMarkUpdatedHandler ()
		{
			if (cb_markUpdated == null)
				cb_markUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MarkUpdated);
			return cb_markUpdated;
		}

		/// <summary>
		/// The Java entry point for markUpdated overrides.
		/// </summary>
		static void n_MarkUpdated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MarkUpdated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='markUpdated' and count(parameter)=0]"
		[Register ("markUpdated", "()V", "GetMarkUpdatedHandler")]
		public virtual unsafe void MarkUpdated ()
		{
			// The key for markUpdated: no parameters and no result.
			const string __id = "markUpdated.()V";
		
			// Virtual, so a Java subclass's markUpdated runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for the onAfterUpdateTransaction connector.
		/// </summary>
		static Delegate? cb_onAfterUpdateTransaction;
#pragma warning disable 0169
		static Delegate GetOnAfterUpdateTransactionHandler ()
		{
			if (cb_onAfterUpdateTransaction == null)
				cb_onAfterUpdateTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAfterUpdateTransaction);
			return cb_onAfterUpdateTransaction;
		}

		/// <summary>
		/// The Java entry point when a managed subclass overrides OnAfterUpdateTransaction.
		/// </summary>
		static void n_OnAfterUpdateTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAfterUpdateTransaction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='onAfterUpdateTransaction' and count(parameter)=0]"
		[Register ("onAfterUpdateTransaction", "()V", "GetOnAfterUpdateTransactionHandler")]
		public virtual unsafe void OnAfterUpdateTransaction ()
		{
			// The key for onAfterUpdateTransaction: no parameters and no result.
			const string __id = "onAfterUpdateTransaction.()V";
		
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for the onBeforeLayout connector.
		/// </summary>
		static Delegate? cb_onBeforeLayout_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_;
#pragma warning disable 0169
		static Delegate GetOnBeforeLayout_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_Handler ()
		{
			if (cb_onBeforeLayout_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_ == null)
				cb_onBeforeLayout_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBeforeLayout_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_);
			return cb_onBeforeLayout_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_;
		}

		/// <summary>
		/// The Java entry point for onBeforeLayout overrides; the optimizer arrives as a reference.
		/// </summary>
		static void n_OnBeforeLayout_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nativeViewHierarchyOptimizer)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The optimizer is looked up without ownership, and zero gives null.
			global::Com.Facebook.React.Uimanager.NativeViewHierarchyOptimizer? nativeViewHierarchyOptimizer = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyOptimizer> (native_nativeViewHierarchyOptimizer, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBeforeLayout (nativeViewHierarchyOptimizer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='onBeforeLayout' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.NativeViewHierarchyOptimizer']]"
		[Register ("onBeforeLayout", "(Lcom/facebook/react/uimanager/NativeViewHierarchyOptimizer;)V", "GetOnBeforeLayout_Lcom_facebook_react_uimanager_NativeViewHierarchyOptimizer_Handler")]
		public virtual unsafe void OnBeforeLayout (global::Com.Facebook.React.Uimanager.NativeViewHierarchyOptimizer? nativeViewHierarchyOptimizer)
		{
			// onBeforeLayout takes one NativeViewHierarchyOptimizer and returns nothing.
			const string __id = "onBeforeLayout.(Lcom/facebook/react/uimanager/NativeViewHierarchyOptimizer;)V";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null optimizer is sent as a Java null.
				__args [0] = new JniArgumentValue ((nativeViewHierarchyOptimizer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeViewHierarchyOptimizer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the optimizer wrapper alive for the call.
				global::System.GC.KeepAlive (nativeViewHierarchyOptimizer);
			}
		}

		/// <summary>
		/// Caches the delegate for the onCollectExtraUpdates connector.
		/// </summary>
		static Delegate? cb_onCollectExtraUpdates_Lcom_facebook_react_uimanager_UIViewOperationQueue_;
#pragma warning disable 0169
		static Delegate GetOnCollectExtraUpdates_Lcom_facebook_react_uimanager_UIViewOperationQueue_Handler ()
		{
			if (cb_onCollectExtraUpdates_Lcom_facebook_react_uimanager_UIViewOperationQueue_ == null)
				cb_onCollectExtraUpdates_Lcom_facebook_react_uimanager_UIViewOperationQueue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCollectExtraUpdates_Lcom_facebook_react_uimanager_UIViewOperationQueue_);
			return cb_onCollectExtraUpdates_Lcom_facebook_react_uimanager_UIViewOperationQueue_;
		}

		/// <summary>
		/// The Java entry point for onCollectExtraUpdates overrides; the queue arrives as a
		/// reference.
		/// </summary>
		static void n_OnCollectExtraUpdates_Lcom_facebook_react_uimanager_UIViewOperationQueue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uiViewOperationQueue)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Uimanager.UIViewOperationQueue? uiViewOperationQueue = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue> (native_uiViewOperationQueue, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCollectExtraUpdates (uiViewOperationQueue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='onCollectExtraUpdates' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.UIViewOperationQueue']]"
		[Register ("onCollectExtraUpdates", "(Lcom/facebook/react/uimanager/UIViewOperationQueue;)V", "GetOnCollectExtraUpdates_Lcom_facebook_react_uimanager_UIViewOperationQueue_Handler")]
		public virtual unsafe void OnCollectExtraUpdates (global::Com.Facebook.React.Uimanager.UIViewOperationQueue? uiViewOperationQueue)
		{
			// onCollectExtraUpdates takes one UIViewOperationQueue and returns nothing.
			const string __id = "onCollectExtraUpdates.(Lcom/facebook/react/uimanager/UIViewOperationQueue;)V";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null queue is sent as a Java null.
				__args [0] = new JniArgumentValue ((uiViewOperationQueue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiViewOperationQueue).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the queue wrapper alive for the call.
				global::System.GC.KeepAlive (uiViewOperationQueue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='removeAllNativeChildren' and count(parameter)=0]"
		[Register ("removeAllNativeChildren", "()V", "")]
		public unsafe void RemoveAllNativeChildren ()
		{
			// removeAllNativeChildren takes no arguments, is nonvirtual and cannot be overridden
			// from managed code.
			const string __id = "removeAllNativeChildren.()V";
		
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for the removeAndDisposeAllChildren connector.
		/// </summary>
		static Delegate? cb_removeAndDisposeAllChildren;
#pragma warning disable 0169
		static Delegate GetRemoveAndDisposeAllChildrenHandler ()
		{
			if (cb_removeAndDisposeAllChildren == null)
				cb_removeAndDisposeAllChildren = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAndDisposeAllChildren);
			return cb_removeAndDisposeAllChildren;
		}

		/// <summary>
		/// The Java entry point for removeAndDisposeAllChildren overrides.
		/// </summary>
		static void n_RemoveAndDisposeAllChildren (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAndDisposeAllChildren ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='removeAndDisposeAllChildren' and count(parameter)=0]"
		[Register ("removeAndDisposeAllChildren", "()V", "GetRemoveAndDisposeAllChildrenHandler")]
		public virtual unsafe void RemoveAndDisposeAllChildren ()
		{
			// The key for removeAndDisposeAllChildren, a separate Java method from
			// removeAllNativeChildren.
			const string __id = "removeAndDisposeAllChildren.()V";
		
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for the removeChildAt connector.
		/// </summary>
		static Delegate? cb_removeChildAt_I;
#pragma warning disable 0169
		static Delegate GetRemoveChildAt_IHandler ()
		{
			// The _JniMarshal_PPI_L shape takes an int and returns a reference.
			if (cb_removeChildAt_I == null)
				cb_removeChildAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_RemoveChildAt_I);
			return cb_removeChildAt_I;
		}

		/// <summary>
		/// The Java entry point for removeChildAt overrides; i is the position to remove.
		/// </summary>
		static IntPtr n_RemoveChildAt_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The child the override returns is given to Java as a new local reference, and a null
			// return becomes zero.
			return JNIEnv.ToLocalJniHandle (__this.RemoveChildAt (i));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='removeChildAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeChildAt", "(I)Lcom/facebook/react/uimanager/ReactShadowNodeImpl;", "GetRemoveChildAt_IHandler")]
		public virtual unsafe global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl? RemoveChildAt (int i)
		{
			// Takes an int index and returns a node.
			const string __id = "removeChildAt.(I)Lcom/facebook/react/uimanager/ReactShadowNodeImpl;";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Nullable: a Java null result becomes null.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='removeNativeChildAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeNativeChildAt", "(I)Lcom/facebook/react/uimanager/ReactShadowNodeImpl;", "")]
		public unsafe global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl RemoveNativeChildAt (int i)
		{
			// removeNativeChildAt takes an int and returns a node; it is nonvirtual, unlike
			// removeChildAt.
			const string __id = "removeNativeChildAt.(I)Lcom/facebook/react/uimanager/ReactShadowNodeImpl;";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (i);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Wrapped while taking over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Caches the delegate for the setAlignContent connector.
		/// </summary>
		static Delegate? cb_setAlignContent_Lcom_facebook_yoga_YogaAlign_;
#pragma warning disable 0169
		static Delegate GetSetAlignContent_Lcom_facebook_yoga_YogaAlign_Handler ()
		{
			// The _JniMarshal_PPL_V shape takes one reference and returns nothing; every setter
			// here with one object argument uses it.
			if (cb_setAlignContent_Lcom_facebook_yoga_YogaAlign_ == null)
				cb_setAlignContent_Lcom_facebook_yoga_YogaAlign_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlignContent_Lcom_facebook_yoga_YogaAlign_);
			return cb_setAlignContent_Lcom_facebook_yoga_YogaAlign_;
		}

		/// <summary>
		/// The Java entry point for setAlignContent overrides; the YogaAlign value arrives as a
		/// reference.
		/// </summary>
		static void n_SetAlignContent_Lcom_facebook_yoga_YogaAlign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alignContent)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The enum object is looked up without ownership.
			global::Com.Facebook.Yoga.YogaAlign? alignContent = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaAlign> (native_alignContent, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAlignContent (alignContent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setAlignContent' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaAlign']]"
		[Register ("setAlignContent", "(Lcom/facebook/yoga/YogaAlign;)V", "GetSetAlignContent_Lcom_facebook_yoga_YogaAlign_Handler")]
		public virtual unsafe void SetAlignContent (global::Com.Facebook.Yoga.YogaAlign? alignContent)
		{
			// Takes one YogaAlign object and returns nothing.
			const string __id = "setAlignContent.(Lcom/facebook/yoga/YogaAlign;)V";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null alignment becomes a Java null.
				__args [0] = new JniArgumentValue ((alignContent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alignContent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the enum wrapper alive for the call.
				global::System.GC.KeepAlive (alignContent);
			}
		}

		/// <summary>
		/// Caches the delegate for the setAlignItems connector.
		/// </summary>
		static Delegate? cb_setAlignItems_Lcom_facebook_yoga_YogaAlign_;
#pragma warning disable 0169
		static Delegate GetSetAlignItems_Lcom_facebook_yoga_YogaAlign_Handler ()
		{
			if (cb_setAlignItems_Lcom_facebook_yoga_YogaAlign_ == null)
				cb_setAlignItems_Lcom_facebook_yoga_YogaAlign_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlignItems_Lcom_facebook_yoga_YogaAlign_);
			return cb_setAlignItems_Lcom_facebook_yoga_YogaAlign_;
		}

		/// <summary>
		/// The Java entry point for setAlignItems overrides.
		/// </summary>
		static void n_SetAlignItems_Lcom_facebook_yoga_YogaAlign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alignItems)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaAlign? alignItems = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaAlign> (native_alignItems, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAlignItems (alignItems);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setAlignItems' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaAlign']]"
		[Register ("setAlignItems", "(Lcom/facebook/yoga/YogaAlign;)V", "GetSetAlignItems_Lcom_facebook_yoga_YogaAlign_Handler")]
		public virtual unsafe void SetAlignItems (global::Com.Facebook.Yoga.YogaAlign? alignItems)
		{
			// Takes a YogaAlign, like setAlignContent, but is a different Java method.
			const string __id = "setAlignItems.(Lcom/facebook/yoga/YogaAlign;)V";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((alignItems == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alignItems).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the alignItems wrapper alive for the call.
				global::System.GC.KeepAlive (alignItems);
			}
		}

		/// <summary>
		/// Caches the delegate for the setAlignSelf connector.
		/// </summary>
		static Delegate? cb_setAlignSelf_Lcom_facebook_yoga_YogaAlign_;
#pragma warning disable 0169
		static Delegate GetSetAlignSelf_Lcom_facebook_yoga_YogaAlign_Handler ()
		{
			if (cb_setAlignSelf_Lcom_facebook_yoga_YogaAlign_ == null)
				cb_setAlignSelf_Lcom_facebook_yoga_YogaAlign_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlignSelf_Lcom_facebook_yoga_YogaAlign_);
			return cb_setAlignSelf_Lcom_facebook_yoga_YogaAlign_;
		}

		/// <summary>
		/// The Java entry point for setAlignSelf overrides.
		/// </summary>
		static void n_SetAlignSelf_Lcom_facebook_yoga_YogaAlign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alignSelf)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaAlign? alignSelf = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaAlign> (native_alignSelf, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAlignSelf (alignSelf);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setAlignSelf' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaAlign']]"
		[Register ("setAlignSelf", "(Lcom/facebook/yoga/YogaAlign;)V", "GetSetAlignSelf_Lcom_facebook_yoga_YogaAlign_Handler")]
		public virtual unsafe void SetAlignSelf (global::Com.Facebook.Yoga.YogaAlign? alignSelf)
		{
			// Takes a YogaAlign and returns nothing; it is the third member here to take that
			// type.
			const string __id = "setAlignSelf.(Lcom/facebook/yoga/YogaAlign;)V";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((alignSelf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alignSelf).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the alignSelf wrapper alive for the call.
				global::System.GC.KeepAlive (alignSelf);
			}
		}

		/// <summary>
		/// Caches the delegate for the setBorder connector.
		/// </summary>
		static Delegate? cb_setBorder_IF;
#pragma warning disable 0169
		static Delegate GetSetBorder_IFHandler ()
		{
			// The _JniMarshal_PPIF_V shape takes an int and a float and returns nothing.
			if (cb_setBorder_IF == null)
				cb_setBorder_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_SetBorder_IF);
			return cb_setBorder_IF;
		}

		/// <summary>
		/// The Java entry point for setBorder overrides: spacingType picks the edge and borderWidth
		/// is the width.
		/// </summary>
		static void n_SetBorder_IF (IntPtr jnienv, IntPtr native__this, int spacingType, float borderWidth)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBorder (spacingType, borderWidth);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setBorder' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setBorder", "(IF)V", "GetSetBorder_IFHandler")]
		public virtual unsafe void SetBorder (int spacingType, float borderWidth)
		{
			// "(IF)V" means an int then a float, with no result.
			const string __id = "setBorder.(IF)V";
		
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (spacingType);
			// For SetBorder(t, 2f), the int t sits in slot 0 and 2 in slot 1; neither is checked
			// here.
			__args [1] = new JniArgumentValue (borderWidth);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for the setDefaultPadding connector.
		/// </summary>
		static Delegate? cb_setDefaultPadding_IF;
#pragma warning disable 0169
		static Delegate GetSetDefaultPadding_IFHandler ()
		{
			if (cb_setDefaultPadding_IF == null)
				cb_setDefaultPadding_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_SetDefaultPadding_IF);
			return cb_setDefaultPadding_IF;
		}

		/// <summary>
		/// The Java entry point for setDefaultPadding overrides.
		/// </summary>
		static void n_SetDefaultPadding_IF (IntPtr jnienv, IntPtr native__this, int spacingType, float padding)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefaultPadding (spacingType, padding);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setDefaultPadding' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setDefaultPadding", "(IF)V", "GetSetDefaultPadding_IFHandler")]
		public virtual unsafe void SetDefaultPadding (int spacingType, float padding)
		{
			// The same "(IF)V" shape as setBorder, bound to a different Java method.
			const string __id = "setDefaultPadding.(IF)V";
		
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (spacingType);
			__args [1] = new JniArgumentValue (padding);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for the setDisplay connector.
		/// </summary>
		static Delegate? cb_setDisplay_Lcom_facebook_yoga_YogaDisplay_;
#pragma warning disable 0169
		static Delegate GetSetDisplay_Lcom_facebook_yoga_YogaDisplay_Handler ()
		{
			if (cb_setDisplay_Lcom_facebook_yoga_YogaDisplay_ == null)
				cb_setDisplay_Lcom_facebook_yoga_YogaDisplay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDisplay_Lcom_facebook_yoga_YogaDisplay_);
			return cb_setDisplay_Lcom_facebook_yoga_YogaDisplay_;
		}

		/// <summary>
		/// The Java entry point for setDisplay overrides; the YogaDisplay value arrives as a
		/// reference.
		/// </summary>
		static void n_SetDisplay_Lcom_facebook_yoga_YogaDisplay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_display)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaDisplay? display = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaDisplay> (native_display, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDisplay (display);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setDisplay' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaDisplay']]"
		[Register ("setDisplay", "(Lcom/facebook/yoga/YogaDisplay;)V", "GetSetDisplay_Lcom_facebook_yoga_YogaDisplay_Handler")]
		public virtual unsafe void SetDisplay (global::Com.Facebook.Yoga.YogaDisplay? display)
		{
			// Takes one YogaDisplay object and returns nothing.
			const string __id = "setDisplay.(Lcom/facebook/yoga/YogaDisplay;)V";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((display == null) ? IntPtr.Zero : ((global::Java.Lang.Object) display).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the display wrapper alive for the call.
				global::System.GC.KeepAlive (display);
			}
		}

		/// <summary>
		/// Caches the delegate for the setFlexBasis connector.
		/// </summary>
		static Delegate? cb_setFlexBasis_F;
#pragma warning disable 0169
		static Delegate GetSetFlexBasis_FHandler ()
		{
			if (cb_setFlexBasis_F == null)
				cb_setFlexBasis_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetFlexBasis_F);
			return cb_setFlexBasis_F;
		}

		/// <summary>
		/// The Java entry point for setFlexBasis overrides.
		/// </summary>
		static void n_SetFlexBasis_F (IntPtr jnienv, IntPtr native__this, float flexBasis)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFlexBasis (flexBasis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setFlexBasis' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setFlexBasis", "(F)V", "GetSetFlexBasis_FHandler")]
		public virtual unsafe void SetFlexBasis (float flexBasis)
		{
			// setFlexBasis, setFlexBasisAuto and setFlexBasisPercent are three separate Java
			// methods, each with its own key and handler.
			const string __id = "setFlexBasis.(F)V";
		
			var __args = stackalloc JniArgumentValue [1];
			// The float crosses unchanged; no scaling happens on this side.
			__args [0] = new JniArgumentValue (flexBasis);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for the setFlexBasisAuto connector.
		/// </summary>
		static Delegate? cb_setFlexBasisAuto;
#pragma warning disable 0169
		static Delegate GetSetFlexBasisAutoHandler ()
		{
			if (cb_setFlexBasisAuto == null)
				cb_setFlexBasisAuto = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetFlexBasisAuto);
			return cb_setFlexBasisAuto;
		}

		/// <summary>
		/// The Java entry point for setFlexBasisAuto overrides; it takes no arguments.
		/// </summary>
		static void n_SetFlexBasisAuto (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFlexBasisAuto ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setFlexBasisAuto' and count(parameter)=0]"
		[Register ("setFlexBasisAuto", "()V", "GetSetFlexBasisAutoHandler")]
		public virtual unsafe void SetFlexBasisAuto ()
		{
			// "()V" means no parameters and no result.
			const string __id = "setFlexBasisAuto.()V";
		
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for the setFlexBasisPercent connector.
		/// </summary>
		static Delegate? cb_setFlexBasisPercent_F;
#pragma warning disable 0169
		static Delegate GetSetFlexBasisPercent_FHandler ()
		{
			if (cb_setFlexBasisPercent_F == null)
				cb_setFlexBasisPercent_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetFlexBasisPercent_F);
			return cb_setFlexBasisPercent_F;
		}

		/// <summary>
		/// The Java entry point for setFlexBasisPercent overrides.
		/// </summary>
		static void n_SetFlexBasisPercent_F (IntPtr jnienv, IntPtr native__this, float percent)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFlexBasisPercent (percent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setFlexBasisPercent' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setFlexBasisPercent", "(F)V", "GetSetFlexBasisPercent_FHandler")]
		public virtual unsafe void SetFlexBasisPercent (float percent)
		{
			const string __id = "setFlexBasisPercent.(F)V";
		
			var __args = stackalloc JniArgumentValue [1];
			// SetFlexBasisPercent(50f) sends 50 unchanged; any meaning given to the number is
			// decided in Java.
			__args [0] = new JniArgumentValue (percent);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for the setFlexDirection connector.
		/// </summary>
		static Delegate? cb_setFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_;
#pragma warning disable 0169
		static Delegate GetSetFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_Handler ()
		{
			if (cb_setFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_ == null)
				cb_setFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_);
			return cb_setFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_;
		}

		/// <summary>
		/// The Java entry point for setFlexDirection overrides.
		/// </summary>
		static void n_SetFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flexDirection)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaFlexDirection? flexDirection = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaFlexDirection> (native_flexDirection, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFlexDirection (flexDirection);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setFlexDirection' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaFlexDirection']]"
		[Register ("setFlexDirection", "(Lcom/facebook/yoga/YogaFlexDirection;)V", "GetSetFlexDirection_Lcom_facebook_yoga_YogaFlexDirection_Handler")]
		public virtual unsafe void SetFlexDirection (global::Com.Facebook.Yoga.YogaFlexDirection? flexDirection)
		{
			// Takes one YogaFlexDirection object and returns nothing.
			const string __id = "setFlexDirection.(Lcom/facebook/yoga/YogaFlexDirection;)V";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((flexDirection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flexDirection).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the direction wrapper alive for the call.
				global::System.GC.KeepAlive (flexDirection);
			}
		}

		/// <summary>
		/// Caches the delegate for the setFlexGrow connector.
		/// </summary>
		static Delegate? cb_setFlexGrow_F;
#pragma warning disable 0169
		static Delegate GetSetFlexGrow_FHandler ()
		{
			if (cb_setFlexGrow_F == null)
				cb_setFlexGrow_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetFlexGrow_F);
			return cb_setFlexGrow_F;
		}

		/// <summary>
		/// The Java entry point for setFlexGrow overrides.
		/// </summary>
		static void n_SetFlexGrow_F (IntPtr jnienv, IntPtr native__this, float flexGrow)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFlexGrow (flexGrow);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setFlexGrow' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setFlexGrow", "(F)V", "GetSetFlexGrow_FHandler")]
		public virtual unsafe void SetFlexGrow (float flexGrow)
		{
			// Takes one float and returns nothing.
			const string __id = "setFlexGrow.(F)V";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flexGrow);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for the setFlexShrink connector.
		/// </summary>
		static Delegate? cb_setFlexShrink_F;
#pragma warning disable 0169
		static Delegate GetSetFlexShrink_FHandler ()
		{
			if (cb_setFlexShrink_F == null)
				cb_setFlexShrink_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetFlexShrink_F);
			return cb_setFlexShrink_F;
		}

		/// <summary>
		/// The Java entry point for setFlexShrink overrides.
		/// </summary>
		static void n_SetFlexShrink_F (IntPtr jnienv, IntPtr native__this, float flexShrink)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFlexShrink (flexShrink);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setFlexShrink' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setFlexShrink", "(F)V", "GetSetFlexShrink_FHandler")]
		public virtual unsafe void SetFlexShrink (float flexShrink)
		{
			// Same "(F)V" shape as setFlexGrow, but a different Java method.
			const string __id = "setFlexShrink.(F)V";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flexShrink);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for the setFlexWrap connector.
		/// </summary>
		static Delegate? cb_setFlexWrap_Lcom_facebook_yoga_YogaWrap_;
#pragma warning disable 0169
		static Delegate GetSetFlexWrap_Lcom_facebook_yoga_YogaWrap_Handler ()
		{
			if (cb_setFlexWrap_Lcom_facebook_yoga_YogaWrap_ == null)
				cb_setFlexWrap_Lcom_facebook_yoga_YogaWrap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFlexWrap_Lcom_facebook_yoga_YogaWrap_);
			return cb_setFlexWrap_Lcom_facebook_yoga_YogaWrap_;
		}

		/// <summary>
		/// The Java entry point for setFlexWrap overrides; the YogaWrap value arrives as a
		/// reference.
		/// </summary>
		static void n_SetFlexWrap_Lcom_facebook_yoga_YogaWrap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wrap)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaWrap? wrap = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaWrap> (native_wrap, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFlexWrap (wrap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setFlexWrap' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaWrap']]"
		[Register ("setFlexWrap", "(Lcom/facebook/yoga/YogaWrap;)V", "GetSetFlexWrap_Lcom_facebook_yoga_YogaWrap_Handler")]
		public virtual unsafe void SetFlexWrap (global::Com.Facebook.Yoga.YogaWrap? wrap)
		{
			// Takes one YogaWrap object and returns nothing.
			const string __id = "setFlexWrap.(Lcom/facebook/yoga/YogaWrap;)V";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((wrap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wrap).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrap wrapper alive for the call.
				global::System.GC.KeepAlive (wrap);
			}
		}

		/// <summary>
		/// Caches the delegate for the setJustifyContent connector.
		/// </summary>
		static Delegate? cb_setJustifyContent_Lcom_facebook_yoga_YogaJustify_;
#pragma warning disable 0169
		static Delegate GetSetJustifyContent_Lcom_facebook_yoga_YogaJustify_Handler ()
		{
			if (cb_setJustifyContent_Lcom_facebook_yoga_YogaJustify_ == null)
				cb_setJustifyContent_Lcom_facebook_yoga_YogaJustify_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetJustifyContent_Lcom_facebook_yoga_YogaJustify_);
			return cb_setJustifyContent_Lcom_facebook_yoga_YogaJustify_;
		}

		/// <summary>
		/// The Java entry point for setJustifyContent overrides.
		/// </summary>
		static void n_SetJustifyContent_Lcom_facebook_yoga_YogaJustify_ (IntPtr jnienv, IntPtr native__this, IntPtr native_justifyContent)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaJustify? justifyContent = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaJustify> (native_justifyContent, JniHandleOwnership.DoNotTransfer)!;
			__this.SetJustifyContent (justifyContent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setJustifyContent' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaJustify']]"
		[Register ("setJustifyContent", "(Lcom/facebook/yoga/YogaJustify;)V", "GetSetJustifyContent_Lcom_facebook_yoga_YogaJustify_Handler")]
		public virtual unsafe void SetJustifyContent (global::Com.Facebook.Yoga.YogaJustify? justifyContent)
		{
			// Takes one YogaJustify object and returns nothing.
			const string __id = "setJustifyContent.(Lcom/facebook/yoga/YogaJustify;)V";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((justifyContent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) justifyContent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the justify wrapper alive for the call.
				global::System.GC.KeepAlive (justifyContent);
			}
		}

		/// <summary>
		/// Caches the delegate for the setLocalData connector.
		/// </summary>
		static Delegate? cb_setLocalData_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetLocalData_Ljava_lang_Object_Handler ()
		{
			if (cb_setLocalData_Ljava_lang_Object_ == null)
				cb_setLocalData_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocalData_Ljava_lang_Object_);
			return cb_setLocalData_Ljava_lang_Object_;
		}

		/// <summary>
		/// The Java entry point for setLocalData overrides; data may be any Java object.
		/// </summary>
		static void n_SetLocalData_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped as a plain Java.Lang.Object, since the signature allows any class.
			global::Java.Lang.Object? data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLocalData (data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setLocalData' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("setLocalData", "(Ljava/lang/Object;)V", "GetSetLocalData_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetLocalData (global::Java.Lang.Object? data)
		{
			// Takes a java.lang.Object and returns nothing, so any Java-backed wrapper can be
			// passed.
			const string __id = "setLocalData.(Ljava/lang/Object;)V";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null data argument becomes a Java null.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the data wrapper alive for the call.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Caches the delegate for the setMargin connector.
		/// </summary>
		static Delegate? cb_setMargin_IF;
#pragma warning disable 0169
		static Delegate GetSetMargin_IFHandler ()
		{
			if (cb_setMargin_IF == null)
				cb_setMargin_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_SetMargin_IF);
			return cb_setMargin_IF;
		}

		/// <summary>
		/// The Java entry point for setMargin overrides: the edge as an int, the margin as a float.
		/// </summary>
		static void n_SetMargin_IF (IntPtr jnienv, IntPtr native__this, int spacingType, float margin)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMargin (spacingType, margin);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setMargin' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setMargin", "(IF)V", "GetSetMargin_IFHandler")]
		public virtual unsafe void SetMargin (int spacingType, float margin)
		{
			// An int spacing type then a float margin, with no result.
			const string __id = "setMargin.(IF)V";
		
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (spacingType);
			__args [1] = new JniArgumentValue (margin);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for the setMarginAuto connector.
		/// </summary>
		static Delegate? cb_setMarginAuto_I;
#pragma warning disable 0169
		static Delegate GetSetMarginAuto_IHandler ()
		{
			// The _JniMarshal_PPI_V shape takes one int and returns nothing.
			if (cb_setMarginAuto_I == null)
				cb_setMarginAuto_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMarginAuto_I);
			return cb_setMarginAuto_I;
		}

		/// <summary>
		/// The Java entry point for setMarginAuto overrides; only the spacing type is passed.
		/// </summary>
		static void n_SetMarginAuto_I (IntPtr jnienv, IntPtr native__this, int spacingType)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMarginAuto (spacingType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setMarginAuto' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMarginAuto", "(I)V", "GetSetMarginAuto_IHandler")]
		public virtual unsafe void SetMarginAuto (int spacingType)
		{
			// "(I)V" means one int and no result.
			const string __id = "setMarginAuto.(I)V";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (spacingType);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for the setMarginPercent connector.
		/// </summary>
		static Delegate? cb_setMarginPercent_IF;
#pragma warning disable 0169
		static Delegate GetSetMarginPercent_IFHandler ()
		{
			if (cb_setMarginPercent_IF == null)
				cb_setMarginPercent_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_SetMarginPercent_IF);
			return cb_setMarginPercent_IF;
		}

		/// <summary>
		/// The Java entry point for setMarginPercent overrides.
		/// </summary>
		static void n_SetMarginPercent_IF (IntPtr jnienv, IntPtr native__this, int spacingType, float percent)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMarginPercent (spacingType, percent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setMarginPercent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setMarginPercent", "(IF)V", "GetSetMarginPercent_IFHandler")]
		public virtual unsafe void SetMarginPercent (int spacingType, float percent)
		{
			// Same "(IF)V" shape as setMargin, with the float passed unchanged as a percent value.
			const string __id = "setMarginPercent.(IF)V";
		
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (spacingType);
			__args [1] = new JniArgumentValue (percent);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for the setMeasureSpecs connector.
		/// </summary>
		static Delegate? cb_setMeasureSpecs_II;
#pragma warning disable 0169
		static Delegate GetSetMeasureSpecs_IIHandler ()
		{
			// The _JniMarshal_PPII_V shape takes two ints and returns nothing.
			if (cb_setMeasureSpecs_II == null)
				cb_setMeasureSpecs_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetMeasureSpecs_II);
			return cb_setMeasureSpecs_II;
		}

		/// <summary>
		/// The Java entry point for setMeasureSpecs overrides; width spec first, then height spec.
		/// </summary>
		static void n_SetMeasureSpecs_II (IntPtr jnienv, IntPtr native__this, int widthMeasureSpec, int heightMeasureSpec)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMeasureSpecs (widthMeasureSpec, heightMeasureSpec);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setMeasureSpecs' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setMeasureSpecs", "(II)V", "GetSetMeasureSpecs_IIHandler")]
		public virtual unsafe void SetMeasureSpecs (int widthMeasureSpec, int heightMeasureSpec)
		{
			// "(II)V" means two ints and no result.
			const string __id = "setMeasureSpecs.(II)V";
		
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (widthMeasureSpec);
			// Height goes in slot 1. Passing the specs in swapped order would set each dimension
			// from the other's value.
			__args [1] = new JniArgumentValue (heightMeasureSpec);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for the setOverflow connector.
		/// </summary>
		static Delegate? cb_setOverflow_Lcom_facebook_yoga_YogaOverflow_;
#pragma warning disable 0169
		static Delegate GetSetOverflow_Lcom_facebook_yoga_YogaOverflow_Handler ()
		{
			if (cb_setOverflow_Lcom_facebook_yoga_YogaOverflow_ == null)
				cb_setOverflow_Lcom_facebook_yoga_YogaOverflow_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOverflow_Lcom_facebook_yoga_YogaOverflow_);
			return cb_setOverflow_Lcom_facebook_yoga_YogaOverflow_;
		}

		/// <summary>
		/// The Java entry point for setOverflow overrides.
		/// </summary>
		static void n_SetOverflow_Lcom_facebook_yoga_YogaOverflow_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overflow)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaOverflow? overflow = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaOverflow> (native_overflow, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOverflow (overflow);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setOverflow' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaOverflow']]"
		[Register ("setOverflow", "(Lcom/facebook/yoga/YogaOverflow;)V", "GetSetOverflow_Lcom_facebook_yoga_YogaOverflow_Handler")]
		public virtual unsafe void SetOverflow (global::Com.Facebook.Yoga.YogaOverflow? overflow)
		{
			// Takes one YogaOverflow object and returns nothing.
			const string __id = "setOverflow.(Lcom/facebook/yoga/YogaOverflow;)V";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((overflow == null) ? IntPtr.Zero : ((global::Java.Lang.Object) overflow).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the overflow wrapper alive for the call.
				global::System.GC.KeepAlive (overflow);
			}
		}

		/// <summary>
		/// Caches the delegate for the setPadding connector.
		/// </summary>
		static Delegate? cb_setPadding_IF;
#pragma warning disable 0169
		static Delegate GetSetPadding_IFHandler ()
		{
			if (cb_setPadding_IF == null)
				cb_setPadding_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_SetPadding_IF);
			return cb_setPadding_IF;
		}

		/// <summary>
		/// The Java entry point for setPadding overrides.
		/// </summary>
		static void n_SetPadding_IF (IntPtr jnienv, IntPtr native__this, int spacingType, float padding)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPadding (spacingType, padding);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setPadding' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setPadding", "(IF)V", "GetSetPadding_IFHandler")]
		public virtual unsafe void SetPadding (int spacingType, float padding)
		{
			// An int spacing type then a float padding. This is a different Java method from
			// setDefaultPadding.
			const string __id = "setPadding.(IF)V";
		
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (spacingType);
			__args [1] = new JniArgumentValue (padding);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for the setPaddingPercent connector.
		/// </summary>
		static Delegate? cb_setPaddingPercent_IF;
#pragma warning disable 0169
		static Delegate GetSetPaddingPercent_IFHandler ()
		{
			if (cb_setPaddingPercent_IF == null)
				cb_setPaddingPercent_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_SetPaddingPercent_IF);
			return cb_setPaddingPercent_IF;
		}

		/// <summary>
		/// The Java entry point for setPaddingPercent overrides.
		/// </summary>
		static void n_SetPaddingPercent_IF (IntPtr jnienv, IntPtr native__this, int spacingType, float percent)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPaddingPercent (spacingType, percent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setPaddingPercent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setPaddingPercent", "(IF)V", "GetSetPaddingPercent_IFHandler")]
		public virtual unsafe void SetPaddingPercent (int spacingType, float percent)
		{
			// Same "(IF)V" shape as setPadding, with the float passed unchanged.
			const string __id = "setPaddingPercent.(IF)V";
		
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (spacingType);
			__args [1] = new JniArgumentValue (percent);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for the setPosition connector.
		/// </summary>
		static Delegate? cb_setPosition_IF;
#pragma warning disable 0169
		static Delegate GetSetPosition_IFHandler ()
		{
			if (cb_setPosition_IF == null)
				cb_setPosition_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_SetPosition_IF);
			return cb_setPosition_IF;
		}

		/// <summary>
		/// The Java entry point for setPosition overrides: the edge as an int, the offset as a
		/// float.
		/// </summary>
		static void n_SetPosition_IF (IntPtr jnienv, IntPtr native__this, int spacingType, float position)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPosition (spacingType, position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setPosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setPosition", "(IF)V", "GetSetPosition_IFHandler")]
		public virtual unsafe void SetPosition (int spacingType, float position)
		{
			// An int spacing type then a float position, with no result.
			const string __id = "setPosition.(IF)V";
		
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (spacingType);
			__args [1] = new JniArgumentValue (position);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for the setPositionPercent connector.
		/// </summary>
		static Delegate? cb_setPositionPercent_IF;
#pragma warning disable 0169
		static Delegate GetSetPositionPercent_IFHandler ()
		{
			if (cb_setPositionPercent_IF == null)
				cb_setPositionPercent_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_SetPositionPercent_IF);
			return cb_setPositionPercent_IF;
		}

		/// <summary>
		/// The Java entry point for setPositionPercent overrides.
		/// </summary>
		static void n_SetPositionPercent_IF (IntPtr jnienv, IntPtr native__this, int spacingType, float percent)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPositionPercent (spacingType, percent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setPositionPercent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setPositionPercent", "(IF)V", "GetSetPositionPercent_IFHandler")]
		public virtual unsafe void SetPositionPercent (int spacingType, float percent)
		{
			// Same "(IF)V" shape as setPosition.
			const string __id = "setPositionPercent.(IF)V";
		
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (spacingType);
			__args [1] = new JniArgumentValue (percent);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for the setPositionType connector.
		/// </summary>
		static Delegate? cb_setPositionType_Lcom_facebook_yoga_YogaPositionType_;
#pragma warning disable 0169
		static Delegate GetSetPositionType_Lcom_facebook_yoga_YogaPositionType_Handler ()
		{
			if (cb_setPositionType_Lcom_facebook_yoga_YogaPositionType_ == null)
				cb_setPositionType_Lcom_facebook_yoga_YogaPositionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPositionType_Lcom_facebook_yoga_YogaPositionType_);
			return cb_setPositionType_Lcom_facebook_yoga_YogaPositionType_;
		}

		/// <summary>
		/// The Java entry point for setPositionType overrides.
		/// </summary>
		static void n_SetPositionType_Lcom_facebook_yoga_YogaPositionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_positionType)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Yoga.YogaPositionType? positionType = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaPositionType> (native_positionType, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPositionType (positionType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setPositionType' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaPositionType']]"
		[Register ("setPositionType", "(Lcom/facebook/yoga/YogaPositionType;)V", "GetSetPositionType_Lcom_facebook_yoga_YogaPositionType_Handler")]
		public virtual unsafe void SetPositionType (global::Com.Facebook.Yoga.YogaPositionType? positionType)
		{
			// Takes one YogaPositionType object and returns nothing.
			const string __id = "setPositionType.(Lcom/facebook/yoga/YogaPositionType;)V";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((positionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) positionType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the position-type wrapper alive for the call.
				global::System.GC.KeepAlive (positionType);
			}
		}

		/// <summary>
		/// Caches the delegate for the setShouldNotifyOnLayout connector.
		/// </summary>
		static Delegate? cb_setShouldNotifyOnLayout_Z;
#pragma warning disable 0169
		static Delegate GetSetShouldNotifyOnLayout_ZHandler ()
		{
			// The _JniMarshal_PPZ_V shape takes one boolean and returns nothing.
			if (cb_setShouldNotifyOnLayout_Z == null)
				cb_setShouldNotifyOnLayout_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShouldNotifyOnLayout_Z);
			return cb_setShouldNotifyOnLayout_Z;
		}

		/// <summary>
		/// The Java entry point for setShouldNotifyOnLayout overrides.
		/// </summary>
		static void n_SetShouldNotifyOnLayout_Z (IntPtr jnienv, IntPtr native__this, bool shouldNotifyOnLayout)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShouldNotifyOnLayout (shouldNotifyOnLayout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setShouldNotifyOnLayout' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShouldNotifyOnLayout", "(Z)V", "GetSetShouldNotifyOnLayout_ZHandler")]
		public virtual unsafe void SetShouldNotifyOnLayout (bool shouldNotifyOnLayout)
		{
			// "(Z)V" means one boolean and no result. The matching ShouldNotifyOnLayout reader is
			// nonvirtual, while this setter is overridable.
			const string __id = "setShouldNotifyOnLayout.(Z)V";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (shouldNotifyOnLayout);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for the setStyleAspectRatio connector.
		/// </summary>
		static Delegate? cb_setStyleAspectRatio_F;
#pragma warning disable 0169
		static Delegate GetSetStyleAspectRatio_FHandler ()
		{
			if (cb_setStyleAspectRatio_F == null)
				cb_setStyleAspectRatio_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetStyleAspectRatio_F);
			return cb_setStyleAspectRatio_F;
		}

		/// <summary>
		/// The Java entry point for setStyleAspectRatio overrides.
		/// </summary>
		static void n_SetStyleAspectRatio_F (IntPtr jnienv, IntPtr native__this, float aspectRatio)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStyleAspectRatio (aspectRatio);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setStyleAspectRatio' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setStyleAspectRatio", "(F)V", "GetSetStyleAspectRatio_FHandler")]
		public virtual unsafe void SetStyleAspectRatio (float aspectRatio)
		{
			// Takes one float and returns nothing; the ratio is passed as given.
			const string __id = "setStyleAspectRatio.(F)V";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (aspectRatio);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for the setStyleHeight connector.
		/// </summary>
		static Delegate? cb_setStyleHeight_F;
#pragma warning disable 0169
		static Delegate GetSetStyleHeight_FHandler ()
		{
			if (cb_setStyleHeight_F == null)
				cb_setStyleHeight_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetStyleHeight_F);
			return cb_setStyleHeight_F;
		}

		/// <summary>
		/// The Java entry point for setStyleHeight overrides; heightPx arrives as a float.
		/// </summary>
		static void n_SetStyleHeight_F (IntPtr jnienv, IntPtr native__this, float heightPx)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStyleHeight (heightPx);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setStyleHeight' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setStyleHeight", "(F)V", "GetSetStyleHeight_FHandler")]
		public virtual unsafe void SetStyleHeight (float heightPx)
		{
			// setStyleHeight, setStyleHeightAuto and setStyleHeightPercent are separate Java
			// methods, each with its own key.
			const string __id = "setStyleHeight.(F)V";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (heightPx);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for the setStyleHeightAuto connector.
		/// </summary>
		static Delegate? cb_setStyleHeightAuto;
#pragma warning disable 0169
		static Delegate GetSetStyleHeightAutoHandler ()
		{
			if (cb_setStyleHeightAuto == null)
				cb_setStyleHeightAuto = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetStyleHeightAuto);
			return cb_setStyleHeightAuto;
		}

		/// <summary>
		/// The Java entry point for setStyleHeightAuto overrides.
		/// </summary>
		static void n_SetStyleHeightAuto (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStyleHeightAuto ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setStyleHeightAuto' and count(parameter)=0]"
		[Register ("setStyleHeightAuto", "()V", "GetSetStyleHeightAutoHandler")]
		public virtual unsafe void SetStyleHeightAuto ()
		{
			// No parameters and no result.
			const string __id = "setStyleHeightAuto.()V";
		
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for the setStyleHeightPercent connector.
		/// </summary>
		static Delegate? cb_setStyleHeightPercent_F;
#pragma warning disable 0169
		static Delegate GetSetStyleHeightPercent_FHandler ()
		{
			if (cb_setStyleHeightPercent_F == null)
				cb_setStyleHeightPercent_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetStyleHeightPercent_F);
			return cb_setStyleHeightPercent_F;
		}

		/// <summary>
		/// The Java entry point for setStyleHeightPercent overrides.
		/// </summary>
		static void n_SetStyleHeightPercent_F (IntPtr jnienv, IntPtr native__this, float percent)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStyleHeightPercent (percent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setStyleHeightPercent' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setStyleHeightPercent", "(F)V", "GetSetStyleHeightPercent_FHandler")]
		public virtual unsafe void SetStyleHeightPercent (float percent)
		{
			// Takes one float percent and returns nothing.
			const string __id = "setStyleHeightPercent.(F)V";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (percent);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for the setStyleMaxHeight connector.
		/// </summary>
		static Delegate? cb_setStyleMaxHeight_F;
#pragma warning disable 0169
		static Delegate GetSetStyleMaxHeight_FHandler ()
		{
			if (cb_setStyleMaxHeight_F == null)
				cb_setStyleMaxHeight_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetStyleMaxHeight_F);
			return cb_setStyleMaxHeight_F;
		}

		/// <summary>
		/// The Java entry point for setStyleMaxHeight overrides.
		/// </summary>
		static void n_SetStyleMaxHeight_F (IntPtr jnienv, IntPtr native__this, float heightPx)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStyleMaxHeight (heightPx);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setStyleMaxHeight' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setStyleMaxHeight", "(F)V", "GetSetStyleMaxHeight_FHandler")]
		public virtual unsafe void SetStyleMaxHeight (float heightPx)
		{
			// Takes one float and returns nothing.
			const string __id = "setStyleMaxHeight.(F)V";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (heightPx);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for the setStyleMaxHeightPercent connector.
		/// </summary>
		static Delegate? cb_setStyleMaxHeightPercent_F;
#pragma warning disable 0169
		static Delegate GetSetStyleMaxHeightPercent_FHandler ()
		{
			if (cb_setStyleMaxHeightPercent_F == null)
				cb_setStyleMaxHeightPercent_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetStyleMaxHeightPercent_F);
			return cb_setStyleMaxHeightPercent_F;
		}

		/// <summary>
		/// The Java entry point for setStyleMaxHeightPercent overrides.
		/// </summary>
		static void n_SetStyleMaxHeightPercent_F (IntPtr jnienv, IntPtr native__this, float percent)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStyleMaxHeightPercent (percent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setStyleMaxHeightPercent' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setStyleMaxHeightPercent", "(F)V", "GetSetStyleMaxHeightPercent_FHandler")]
		public virtual unsafe void SetStyleMaxHeightPercent (float percent)
		{
			// Same "(F)V" shape as setStyleMaxHeight.
			const string __id = "setStyleMaxHeightPercent.(F)V";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (percent);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for the setStyleMaxWidth connector.
		/// </summary>
		static Delegate? cb_setStyleMaxWidth_F;
#pragma warning disable 0169
		static Delegate GetSetStyleMaxWidth_FHandler ()
		{
			if (cb_setStyleMaxWidth_F == null)
				cb_setStyleMaxWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetStyleMaxWidth_F);
			return cb_setStyleMaxWidth_F;
		}

		/// <summary>
		/// The Java entry point for setStyleMaxWidth overrides.
		/// </summary>
		static void n_SetStyleMaxWidth_F (IntPtr jnienv, IntPtr native__this, float widthPx)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStyleMaxWidth (widthPx);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setStyleMaxWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setStyleMaxWidth", "(F)V", "GetSetStyleMaxWidth_FHandler")]
		public virtual unsafe void SetStyleMaxWidth (float widthPx)
		{
			// Takes one float and returns nothing.
			const string __id = "setStyleMaxWidth.(F)V";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (widthPx);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for the setStyleMaxWidthPercent connector.
		/// </summary>
		static Delegate? cb_setStyleMaxWidthPercent_F;
#pragma warning disable 0169
		static Delegate GetSetStyleMaxWidthPercent_FHandler ()
		{
			if (cb_setStyleMaxWidthPercent_F == null)
				cb_setStyleMaxWidthPercent_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetStyleMaxWidthPercent_F);
			return cb_setStyleMaxWidthPercent_F;
		}

		/// <summary>
		/// The Java entry point for setStyleMaxWidthPercent overrides.
		/// </summary>
		static void n_SetStyleMaxWidthPercent_F (IntPtr jnienv, IntPtr native__this, float percent)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStyleMaxWidthPercent (percent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setStyleMaxWidthPercent' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setStyleMaxWidthPercent", "(F)V", "GetSetStyleMaxWidthPercent_FHandler")]
		public virtual unsafe void SetStyleMaxWidthPercent (float percent)
		{
			// Same "(F)V" shape as setStyleMaxWidth.
			const string __id = "setStyleMaxWidthPercent.(F)V";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (percent);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for the setStyleMinHeight connector.
		/// </summary>
		static Delegate? cb_setStyleMinHeight_F;
#pragma warning disable 0169
		static Delegate GetSetStyleMinHeight_FHandler ()
		{
			if (cb_setStyleMinHeight_F == null)
				cb_setStyleMinHeight_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetStyleMinHeight_F);
			return cb_setStyleMinHeight_F;
		}

		/// <summary>
		/// The Java entry point for setStyleMinHeight overrides.
		/// </summary>
		static void n_SetStyleMinHeight_F (IntPtr jnienv, IntPtr native__this, float heightPx)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStyleMinHeight (heightPx);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setStyleMinHeight' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setStyleMinHeight", "(F)V", "GetSetStyleMinHeight_FHandler")]
		public virtual unsafe void SetStyleMinHeight (float heightPx)
		{
			// Takes one float and returns nothing.
			const string __id = "setStyleMinHeight.(F)V";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (heightPx);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for the setStyleMinHeightPercent connector.
		/// </summary>
		static Delegate? cb_setStyleMinHeightPercent_F;
#pragma warning disable 0169
		static Delegate GetSetStyleMinHeightPercent_FHandler ()
		{
			if (cb_setStyleMinHeightPercent_F == null)
				cb_setStyleMinHeightPercent_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetStyleMinHeightPercent_F);
			return cb_setStyleMinHeightPercent_F;
		}

		/// <summary>
		/// The Java entry point for setStyleMinHeightPercent overrides.
		/// </summary>
		static void n_SetStyleMinHeightPercent_F (IntPtr jnienv, IntPtr native__this, float percent)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStyleMinHeightPercent (percent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setStyleMinHeightPercent' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setStyleMinHeightPercent", "(F)V", "GetSetStyleMinHeightPercent_FHandler")]
		public virtual unsafe void SetStyleMinHeightPercent (float percent)
		{
			// Same "(F)V" shape as setStyleMinHeight.
			const string __id = "setStyleMinHeightPercent.(F)V";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (percent);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for the setStyleMinWidth connector.
		/// </summary>
		static Delegate? cb_setStyleMinWidth_F;
#pragma warning disable 0169
		static Delegate GetSetStyleMinWidth_FHandler ()
		{
			if (cb_setStyleMinWidth_F == null)
				cb_setStyleMinWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetStyleMinWidth_F);
			return cb_setStyleMinWidth_F;
		}

		/// <summary>
		/// The Java entry point for setStyleMinWidth overrides.
		/// </summary>
		static void n_SetStyleMinWidth_F (IntPtr jnienv, IntPtr native__this, float widthPx)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStyleMinWidth (widthPx);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setStyleMinWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setStyleMinWidth", "(F)V", "GetSetStyleMinWidth_FHandler")]
		public virtual unsafe void SetStyleMinWidth (float widthPx)
		{
			// Takes one float and returns nothing.
			const string __id = "setStyleMinWidth.(F)V";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (widthPx);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for the setStyleMinWidthPercent connector.
		/// </summary>
		static Delegate? cb_setStyleMinWidthPercent_F;
#pragma warning disable 0169
		static Delegate GetSetStyleMinWidthPercent_FHandler ()
		{
			if (cb_setStyleMinWidthPercent_F == null)
				cb_setStyleMinWidthPercent_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetStyleMinWidthPercent_F);
			return cb_setStyleMinWidthPercent_F;
		}

		/// <summary>
		/// The Java entry point for setStyleMinWidthPercent overrides.
		/// </summary>
		static void n_SetStyleMinWidthPercent_F (IntPtr jnienv, IntPtr native__this, float percent)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStyleMinWidthPercent (percent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setStyleMinWidthPercent' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setStyleMinWidthPercent", "(F)V", "GetSetStyleMinWidthPercent_FHandler")]
		public virtual unsafe void SetStyleMinWidthPercent (float percent)
		{
			// Same "(F)V" shape as setStyleMinWidth.
			const string __id = "setStyleMinWidthPercent.(F)V";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (percent);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for the setStyleWidth connector.
		/// </summary>
		static Delegate? cb_setStyleWidth_F;
#pragma warning disable 0169
		static Delegate GetSetStyleWidth_FHandler ()
		{
			if (cb_setStyleWidth_F == null)
				cb_setStyleWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetStyleWidth_F);
			return cb_setStyleWidth_F;
		}

		/// <summary>
		/// The Java entry point for setStyleWidth overrides; widthPx arrives as a float.
		/// </summary>
		static void n_SetStyleWidth_F (IntPtr jnienv, IntPtr native__this, float widthPx)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStyleWidth (widthPx);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setStyleWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setStyleWidth", "(F)V", "GetSetStyleWidth_FHandler")]
		public virtual unsafe void SetStyleWidth (float widthPx)
		{
			// setStyleWidth, setStyleWidthAuto and setStyleWidthPercent mirror the three height
			// setters, each a separate Java method.
			const string __id = "setStyleWidth.(F)V";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (widthPx);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the delegate for the setStyleWidthAuto connector.
		/// </summary>
		static Delegate? cb_setStyleWidthAuto;
#pragma warning disable 0169
		static Delegate GetSetStyleWidthAutoHandler ()
		{
			if (cb_setStyleWidthAuto == null)
				cb_setStyleWidthAuto = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetStyleWidthAuto);
			return cb_setStyleWidthAuto;
		}

		/// <summary>
		/// The Java entry point for setStyleWidthAuto overrides.
		/// </summary>
		static void n_SetStyleWidthAuto (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStyleWidthAuto ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setStyleWidthAuto' and count(parameter)=0]"
		[Register ("setStyleWidthAuto", "()V", "GetSetStyleWidthAutoHandler")]
		public virtual unsafe void SetStyleWidthAuto ()
		{
			// No parameters and no result.
			const string __id = "setStyleWidthAuto.()V";
		
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for the setStyleWidthPercent connector.
		/// </summary>
		static Delegate? cb_setStyleWidthPercent_F;
#pragma warning disable 0169
		static Delegate GetSetStyleWidthPercent_FHandler ()
		{
			if (cb_setStyleWidthPercent_F == null)
				cb_setStyleWidthPercent_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetStyleWidthPercent_F);
			return cb_setStyleWidthPercent_F;
		}

		/// <summary>
		/// The Java entry point for setStyleWidthPercent overrides.
		/// </summary>
		static void n_SetStyleWidthPercent_F (IntPtr jnienv, IntPtr native__this, float percent)
		{
			global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStyleWidthPercent (percent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setStyleWidthPercent' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setStyleWidthPercent", "(F)V", "GetSetStyleWidthPercent_FHandler")]
		public virtual unsafe void SetStyleWidthPercent (float percent)
		{
			// Takes one float percent and returns nothing.
			const string __id = "setStyleWidthPercent.(F)V";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (percent);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='setViewClassName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setViewClassName", "(Ljava/lang/String;)V", "")]
		public unsafe void SetViewClassName (string viewClassName)
		{
			// Takes one Java string and returns nothing; it is nonvirtual and has no connector.
			const string __id = "setViewClassName.(Ljava/lang/String;)V";
			// A .NET string has no Java handle, so NewString makes a Java copy first; a null
			// string gives a zero reference, which Java sees as null.
			var native_viewClassName = JNIEnv.NewString (viewClassName);
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The slot holds the new string's local reference rather than a wrapper handle.
				__args [0] = new JniArgumentValue (native_viewClassName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference in finally, so it is released even if the call
				// throws. No KeepAlive is needed because no wrapper is involved.
				JNIEnv.DeleteLocalRef (native_viewClassName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='shouldNotifyOnLayout' and count(parameter)=0]"
		[Register ("shouldNotifyOnLayout", "()Z", "")]
		public unsafe bool ShouldNotifyOnLayout ()
		{
			// The key for shouldNotifyOnLayout: no parameters and a boolean result. This reader is
			// nonvirtual, while SetShouldNotifyOnLayout is overridable.
			const string __id = "shouldNotifyOnLayout.()Z";
		
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactShadowNodeImpl']/method[@name='updateProperties' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ReactStylesDiffMap']]"
		[Register ("updateProperties", "(Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V", "")]
		public unsafe void UpdateProperties (global::Com.Facebook.React.Uimanager.ReactStylesDiffMap? props)
		{
			// updateProperties takes one ReactStylesDiffMap and returns nothing; it is nonvirtual.
			const string __id = "updateProperties.(Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null props map becomes a Java null.
				__args [0] = new JniArgumentValue ((props == null) ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the props wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (props);
			}
		}

		/// <summary>
		/// Binds every key above to the Java class, by its JNI name, and to this managed type.
		/// Method lookups made through it are cached and shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ReactShadowNodeImpl", typeof (ReactShadowNodeImpl));

		/// <summary>
		/// The raw handle of the bound Java class, for code that needs the class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			// Read from _members, so it is the same class reference every member call resolves
			// against.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and listed as advanced in editors; it hands the shared member
		/// table to the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static table, so base-class calls resolve against this Java class.
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class handle to the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type _members was built for to the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer says whether the wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ReactShadowNodeImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds to the Java no-argument constructor, whose signature is "()V".
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReactShadowNodeImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so nothing
			// more is created.
			if (Handle != IntPtr.Zero)
				return;
		
			const string __id = "()V";
			// Passes GetType() rather than the bound type, so a managed subclass gets an instance
			// of its own Java counterpart class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// SetHandle takes over the returned reference and binds it to this wrapper before
			// construction is finished.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs only after SetHandle, so the wrapper is already bound when this final creation
			// step executes.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}


	}
}
