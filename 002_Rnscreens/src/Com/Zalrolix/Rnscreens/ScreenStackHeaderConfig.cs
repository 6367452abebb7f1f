/*
 * Lets managed code drive a Java ViewGroup subclass, and lets Java call back into managed
 * overrides. Outgoing calls all go through one static JniPeerMembers table: each wrapper packs its
 * arguments into a stack array and invokes the Java method named by a "name.signature" key. When a
 * managed subclass overrides a registered member, Java reaches it through the handler getter named
 * in that member's Register attribute. The getter lazily builds and caches a delegate over an n_
 * method, which finds the managed peer and calls the virtual member. Every instance member needs a
 * Java object behind Handle, so a constructor must have run first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Rnscreens
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenStackHeaderConfig']"
	[Register("com/zalrolix/rnscreens/ScreenStackHeaderConfig", DoNotGenerateAcw = true)]
	public partial class ScreenStackHeaderConfig : global::Android.Views.ViewGroup
	{

		/// <summary>
		/// Hides the inherited class_ref, so that code in this class resolves to the Java class
		/// com/zalrolix/rnscreens/ScreenStackHeaderConfig rather than to ViewGroup. The handle is
		/// read from the shared member table each time and is not cached here.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members_Com_Zalrolix_Rnscreens_ScreenStackHeaderConfig.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per class. It holds the Java class reference and caches the method IDs looked
		/// up by the __id keys below. Every constructor and method call in this file goes through
		/// it, so the class name string must match the Java class exactly or the lookup fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_Com_Zalrolix_Rnscreens_ScreenStackHeaderConfig = new global::Android.Runtime.XAPeerMembers ("com/zalrolix/rnscreens/ScreenStackHeaderConfig", typeof (ScreenStackHeaderConfig));
		
		/// <summary>
		/// Returns this class's table rather than ViewGroup's, which lets the base-class machinery
		/// find the members declared here when it works on an instance of this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_Com_Zalrolix_Rnscreens_ScreenStackHeaderConfig; }
		}

		/// <summary>
		/// With ThresholdType, this marks where the binding sits in the hierarchy. A call on an
		/// instance whose runtime type is a managed subclass is sent non-virtually to this class's
		/// Java method, so an override that calls base reaches Java instead of looping back into
		/// itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_Com_Zalrolix_Rnscreens_ScreenStackHeaderConfig.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared against GetType() on each InvokeVirtual call. For a plain
		/// ScreenStackHeaderConfig the two match, and the Java call is made virtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_Com_Zalrolix_Rnscreens_ScreenStackHeaderConfig.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. transfer says whether this peer
		/// takes over the JNI reference or leaves it with the caller, and no new Java object is
		/// created.
		/// </summary>
		protected ScreenStackHeaderConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenStackHeaderConfig']/constructor[@name='ScreenStackHeaderConfig' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ScreenStackHeaderConfig (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the runtime is activating this peer for a Java
			// object that was created on the Java side. Returning here stops the constructor from
			// making a second Java object and pairing this peer with it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single JNI argument slot, allocated on the stack so nothing has to be freed
				// after the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// raw JNI handle of the context wrapper is passed.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() is passed so that, for a managed subclass, the Java object is created
				// from that subclass's Java type and not from the base class. This step only
				// allocates the object; the Java constructor has not run yet.
				var __r = _members_Com_Zalrolix_Rnscreens_ScreenStackHeaderConfig.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Binds the local reference to this peer before the Java constructor runs. Any
				// call that Java makes into a managed override during construction then finds this
				// object already paired with its handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument array. It must come after
				// SetHandle and before any other member is used.
				_members_Com_Zalrolix_Rnscreens_ScreenStackHeaderConfig.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context wrapper reachable until the JNI call returns. Only its
				// raw handle was passed, and collecting the wrapper earlier could release that
				// reference mid-call.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Caches the delegate handed to Java for getConfigSubviewsCount. Holding it in a static
		/// field keeps it from being collected while native code still points to it.
		/// </summary>
		static Delegate cb_getConfigSubviewsCount;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name, through the connector string in the Register attribute on
		/// ConfigSubviewsCount, when a managed subclass overrides that property.
		/// </summary>
		static Delegate GetGetConfigSubviewsCountHandler ()
		{
			// Built on the first request and reused afterwards, so every registration hands Java
			// the same delegate.
			if (cb_getConfigSubviewsCount == null)
				cb_getConfigSubviewsCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConfigSubviewsCount);
			return cb_getConfigSubviewsCount;
		}

		/// <summary>
		/// Entry point for Java calling getConfigSubviewsCount on an object whose managed type
		/// overrides the property. jnienv is the JNI environment and native__this is the Java
		/// object.
		/// </summary>
		static int n_GetConfigSubviewsCount (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer already paired with the Java object. DoNotTransfer leaves the
			// JNI reference owned by the calling Java frame.
			global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs the managed override. An override that returns
			// base.ConfigSubviewsCount then goes back to Java along the non-virtual path.
			return __this.ConfigSubviewsCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Not cached: every read crosses into Java and returns that call's result. Two reads on
		/// either side of RemoveConfigSubview can therefore differ.
		/// </summary>
		public virtual unsafe int ConfigSubviewsCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenStackHeaderConfig']/method[@name='getConfigSubviewsCount' and count(parameter)=0]"
			[Register ("getConfigSubviewsCount", "()I", "GetGetConfigSubviewsCountHandler")]
			get {
				// The key is the Java method name joined to its JNI signature, and the cached
				// method ID is looked up by it. A signature that does not match the Java method
				// makes the call throw on first use.
				const string __id = "getConfigSubviewsCount.()I";
				// null stands for no arguments, matching the empty parameter list in ()I.
				return _members_Com_Zalrolix_Rnscreens_ScreenStackHeaderConfig.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getScreenOrientation;
#pragma warning disable 0169
		static Delegate GetGetScreenOrientationHandler ()
		{
			if (cb_getScreenOrientation == null)
				cb_getScreenOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScreenOrientation);
			return cb_getScreenOrientation;
		}

		/// <summary>
		/// Same path as n_GetConfigSubviewsCount, but for getScreenOrientation. It resolves the
		/// peer and returns the managed ScreenOrientation getter's result to Java as an int.
		/// </summary>
		static int n_GetScreenOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScreenOrientation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed int, although SetScreenOrientation takes a string. The value read back is whatever
		/// int the Java getter returns, not the string that was set.
		/// </summary>
		public virtual unsafe int ScreenOrientation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenStackHeaderConfig']/method[@name='getScreenOrientation' and count(parameter)=0]"
			[Register ("getScreenOrientation", "()I", "GetGetScreenOrientationHandler")]
			get {
				const string __id = "getScreenOrientation.()I";
				return _members_Com_Zalrolix_Rnscreens_ScreenStackHeaderConfig.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Lets a managed override of Destroy run when Java calls destroy() on this object.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenStackHeaderConfig']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// Only calls the Java destroy(). It neither disposes this managed peer nor releases
			// Handle, so Dispose is still what frees the JNI reference.
			const string __id = "destroy.()V";
			_members_Com_Zalrolix_Rnscreens_ScreenStackHeaderConfig.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onLayout_ZIIII;
#pragma warning disable 0169
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// Called from Java during a layout pass of a managed subclass. The five values arrive as
		/// JNI primitives and go to the managed override unchanged.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
		{
			global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLayout (changed, l, t, r, b);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenStackHeaderConfig']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
		{
			const string __id = "onLayout.(ZIIII)V";
			// Five slots in the exact order of (ZIIII)V: changed, then the left, top, right and
			// bottom edges. Swapping two ints would still compile but would lay children out in
			// the wrong place.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (l);
			__args [2] = new JniArgumentValue (t);
			__args [3] = new JniArgumentValue (r);
			__args [4] = new JniArgumentValue (b);
			// The edges are positions within the parent, not sizes. A header laid out from l 0, t
			// 0 to r 1080, b 168 passes those four numbers, and its width is 1080 - 0 = 1080.
			_members_Com_Zalrolix_Rnscreens_ScreenStackHeaderConfig.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onUpdate;
#pragma warning disable 0169
		static Delegate GetOnUpdateHandler ()
		{
			if (cb_onUpdate == null)
				cb_onUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUpdate);
			return cb_onUpdate;
		}

		/// <summary>
		/// Java-to-managed path for onUpdate(). No arguments are marshalled here, only the peer
		/// lookup.
		/// </summary>
		static void n_OnUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenStackHeaderConfig']/method[@name='onUpdate' and count(parameter)=0]"
		[Register ("onUpdate", "()V", "GetOnUpdateHandler")]
		public virtual unsafe void OnUpdate ()
		{
			const string __id = "onUpdate.()V";
			// None of the managed setters in this class call OnUpdate; each setter makes only its
			// own JNI call.
			_members_Com_Zalrolix_Rnscreens_ScreenStackHeaderConfig.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_removeAllConfigSubviews;
#pragma warning disable 0169
		static Delegate GetRemoveAllConfigSubviewsHandler ()
		{
			if (cb_removeAllConfigSubviews == null)
				cb_removeAllConfigSubviews = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllConfigSubviews);
			return cb_removeAllConfigSubviews;
		}

		/// <summary>
		/// Runs the managed RemoveAllConfigSubviews override when Java calls
		/// removeAllConfigSubviews().
		/// </summary>
		static void n_RemoveAllConfigSubviews (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllConfigSubviews ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenStackHeaderConfig']/method[@name='removeAllConfigSubviews' and count(parameter)=0]"
		[Register ("removeAllConfigSubviews", "()V", "GetRemoveAllConfigSubviewsHandler")]
		public virtual unsafe void RemoveAllConfigSubviews ()
		{
			const string __id = "removeAllConfigSubviews.()V";
			// Clears everything in one JNI call. Removing by index in a loop would instead need a
			// fresh ConfigSubviewsCount read on each pass, because the count is not cached.
			_members_Com_Zalrolix_Rnscreens_ScreenStackHeaderConfig.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_removeConfigSubview_I;
#pragma warning disable 0169
		static Delegate GetRemoveConfigSubview_IHandler ()
		{
			if (cb_removeConfigSubview_I == null)
				cb_removeConfigSubview_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveConfigSubview_I);
			return cb_removeConfigSubview_I;
		}

		/// <summary>
		/// The index arrives as a JNI int and is passed to the managed method unchanged.
		/// </summary>
		static void n_RemoveConfigSubview_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveConfigSubview (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenStackHeaderConfig']/method[@name='removeConfigSubview' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeConfigSubview", "(I)V", "GetRemoveConfigSubview_IHandler")]
		public virtual unsafe void RemoveConfigSubview (int index)
		{
			const string __id = "removeConfigSubview.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passed as-is, with no range check in this wrapper. Whatever the Java method does
			// with a negative or out-of-range index is what the caller gets.
			__args [0] = new JniArgumentValue (index);
			_members_Com_Zalrolix_Rnscreens_ScreenStackHeaderConfig.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setBackButtonInCustomView_Z;
#pragma warning disable 0169
		static Delegate GetSetBackButtonInCustomView_ZHandler ()
		{
			if (cb_setBackButtonInCustomView_Z == null)
				cb_setBackButtonInCustomView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBackButtonInCustomView_Z);
			return cb_setBackButtonInCustomView_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool and is forwarded unchanged to the managed
		/// override.
		/// </summary>
		static void n_SetBackButtonInCustomView_Z (IntPtr jnienv, IntPtr native__this, bool backButtonInCustomView)
		{
			global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBackButtonInCustomView (backButtonInCustomView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenStackHeaderConfig']/method[@name='setBackButtonInCustomView' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBackButtonInCustomView", "(Z)V", "GetSetBackButtonInCustomView_ZHandler")]
		public virtual unsafe void SetBackButtonInCustomView (bool backButtonInCustomView)
		{
			const string __id = "setBackButtonInCustomView.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Stored as a JNI jboolean, so Java can only ever see true or false here.
			__args [0] = new JniArgumentValue (backButtonInCustomView);
			_members_Com_Zalrolix_Rnscreens_ScreenStackHeaderConfig.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setBackgroundColor_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetBackgroundColor_Ljava_lang_Integer_Handler ()
		{
			// Uses the delegate shape with one IntPtr parameter, because the colour arrives as an
			// object reference and not as a primitive.
			if (cb_setBackgroundColor_Ljava_lang_Integer_ == null)
				cb_setBackgroundColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBackgroundColor_Ljava_lang_Integer_);
			return cb_setBackgroundColor_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java passes a boxed java.lang.Integer reference, so unlike the int colour setters, the
		/// colour can be absent.
		/// </summary>
		static void n_SetBackgroundColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
		{
			global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming reference as a managed Integer without taking ownership of the
			// caller's JNI reference.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroundColor (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenStackHeaderConfig']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setBackgroundColor", "(Ljava/lang/Integer;)V", "GetSetBackgroundColor_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetBackgroundColor (global::Java.Lang.Integer color)
		{
			// The try/finally only pairs the call with GC.KeepAlive below. No local reference is
			// created here, so nothing is deleted afterwards.
			try {
				const string __id = "setBackgroundColor.(Ljava/lang/Integer;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Unlike SetTintColor and SetTitleColor, which take a primitive int, this setter
				// can send null: a null Integer goes out as IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) color) == null ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				_members_Com_Zalrolix_Rnscreens_ScreenStackHeaderConfig.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Integer wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (color);
			}
		}

		static Delegate cb_setDirection_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDirection_Ljava_lang_String_Handler ()
		{
			if (cb_setDirection_Ljava_lang_String_ == null)
				cb_setDirection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDirection_Ljava_lang_String_);
			return cb_setDirection_Ljava_lang_String_;
		}

		/// <summary>
		/// The direction string for setDirection arrives as a raw Java reference and is turned into
		/// a managed string before the override runs.
		/// </summary>
		static void n_SetDirection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_direction)
		{
			global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the characters into a new managed string. DoNotTransfer leaves the Java
			// reference with its caller, so it is not deleted here.
			string p0 = JNIEnv.GetString (native_direction, JniHandleOwnership.DoNotTransfer);
			__this.SetDirection (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenStackHeaderConfig']/method[@name='setDirection' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDirection", "(Ljava/lang/String;)V", "GetSetDirection_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDirection (string direction)
		{
			// Creates a Java copy of direction as a JNI local reference. Local references are
			// freed automatically only when the native frame returns, so a long run of setter
			// calls from managed code could otherwise fill the local reference table.
			IntPtr native_direction = JNIEnv.NewString (direction);
			try {
				const string __id = "setDirection.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_direction);
				_members_Com_Zalrolix_Rnscreens_ScreenStackHeaderConfig.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Placed in finally so the reference is released even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_direction);
			}
		}

		static Delegate cb_setHidden_Z;
#pragma warning disable 0169
		static Delegate GetSetHidden_ZHandler ()
		{
			if (cb_setHidden_Z == null)
				cb_setHidden_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHidden_Z);
			return cb_setHidden_Z;
		}

		static void n_SetHidden_Z (IntPtr jnienv, IntPtr native__this, bool hidden)
		{
			global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override, so a subclass can react to hidden before it calls base or
			// without calling base at all.
			__this.SetHidden (hidden);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenStackHeaderConfig']/method[@name='setHidden' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHidden", "(Z)V", "GetSetHidden_ZHandler")]
		public virtual unsafe void SetHidden (bool hidden)
		{
			const string __id = "setHidden.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (hidden);
			_members_Com_Zalrolix_Rnscreens_ScreenStackHeaderConfig.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setHideBackButton_Z;
#pragma warning disable 0169
		static Delegate GetSetHideBackButton_ZHandler ()
		{
			if (cb_setHideBackButton_Z == null)
				cb_setHideBackButton_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHideBackButton_Z);
			return cb_setHideBackButton_Z;
		}

		static void n_SetHideBackButton_Z (IntPtr jnienv, IntPtr native__this, bool hideBackButton)
		{
			global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHideBackButton (hideBackButton);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenStackHeaderConfig']/method[@name='setHideBackButton' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHideBackButton", "(Z)V", "GetSetHideBackButton_ZHandler")]
		public virtual unsafe void SetHideBackButton (bool hideBackButton)
		{
			// Each boolean setter sends only its own flag, and this binding keeps no managed copy
			// of any of them.
			const string __id = "setHideBackButton.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (hideBackButton);
			_members_Com_Zalrolix_Rnscreens_ScreenStackHeaderConfig.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setHideShadow_Z;
#pragma warning disable 0169
		static Delegate GetSetHideShadow_ZHandler ()
		{
			if (cb_setHideShadow_Z == null)
				cb_setHideShadow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHideShadow_Z);
			return cb_setHideShadow_Z;
		}

		static void n_SetHideShadow_Z (IntPtr jnienv, IntPtr native__this, bool hideShadow)
		{
			global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHideShadow (hideShadow);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenStackHeaderConfig']/method[@name='setHideShadow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHideShadow", "(Z)V", "GetSetHideShadow_ZHandler")]
		public virtual unsafe void SetHideShadow (bool hideShadow)
		{
			// No getter is bound for this flag or the other boolean flags, so the managed side
			// cannot read back what it sent.
			const string __id = "setHideShadow.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (hideShadow);
			_members_Com_Zalrolix_Rnscreens_ScreenStackHeaderConfig.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setScreenOrientation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetScreenOrientation_Ljava_lang_String_Handler ()
		{
			if (cb_setScreenOrientation_Ljava_lang_String_ == null)
				cb_setScreenOrientation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScreenOrientation_Ljava_lang_String_);
			return cb_setScreenOrientation_Ljava_lang_String_;
		}

		static void n_SetScreenOrientation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_screenOrientation)
		{
			global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// In this direction the orientation crosses as a string, while the ScreenOrientation
			// getter reports an int.
			string p0 = JNIEnv.GetString (native_screenOrientation, JniHandleOwnership.DoNotTransfer);
			__this.SetScreenOrientation (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenStackHeaderConfig']/method[@name='setScreenOrientation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setScreenOrientation", "(Ljava/lang/String;)V", "GetSetScreenOrientation_Ljava_lang_String_Handler")]
		public virtual unsafe void SetScreenOrientation (string screenOrientation)
		{
			// Same local-reference handling as SetDirection: the reference is created here and
			// deleted in the finally block below.
			IntPtr native_screenOrientation = JNIEnv.NewString (screenOrientation);
			try {
				const string __id = "setScreenOrientation.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_screenOrientation);
				_members_Com_Zalrolix_Rnscreens_ScreenStackHeaderConfig.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_screenOrientation);
			}
		}

		static Delegate cb_setTintColor_I;
#pragma warning disable 0169
		static Delegate GetSetTintColor_IHandler ()
		{
			if (cb_setTintColor_I == null)
				cb_setTintColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTintColor_I);
			return cb_setTintColor_I;
		}

		/// <summary>
		/// Receives the colour as a primitive Java int. There is no boxing, so a value is always
		/// present.
		/// </summary>
		static void n_SetTintColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTintColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenStackHeaderConfig']/method[@name='setTintColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTintColor", "(I)V", "GetSetTintColor_IHandler")]
		public virtual unsafe void SetTintColor (int color)
		{
			const string __id = "setTintColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Every int, including negative ones, reaches Java unchanged. Unlike
			// SetBackgroundColor, this setter has no way to pass "no colour".
			__args [0] = new JniArgumentValue (color);
			_members_Com_Zalrolix_Rnscreens_ScreenStackHeaderConfig.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.SetTitle (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenStackHeaderConfig']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTitle (string title)
		{
			// Java receives its own copy of title as a local reference, which is released in the
			// finally block once the call returns.
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				const string __id = "setTitle.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_title);
				_members_Com_Zalrolix_Rnscreens_ScreenStackHeaderConfig.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		static Delegate cb_setTitleColor_I;
#pragma warning disable 0169
		static Delegate GetSetTitleColor_IHandler ()
		{
			if (cb_setTitleColor_I == null)
				cb_setTitleColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTitleColor_I);
			return cb_setTitleColor_I;
		}

		static void n_SetTitleColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTitleColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenStackHeaderConfig']/method[@name='setTitleColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTitleColor", "(I)V", "GetSetTitleColor_IHandler")]
		public virtual unsafe void SetTitleColor (int color)
		{
			// Sent as a primitive jint like SetTintColor but to a different Java method, so the
			// title colour and tint colour are set independently.
			const string __id = "setTitleColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members_Com_Zalrolix_Rnscreens_ScreenStackHeaderConfig.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setTitleFontFamily_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitleFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setTitleFontFamily_Ljava_lang_String_ == null)
				cb_setTitleFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitleFontFamily_Ljava_lang_String_);
			return cb_setTitleFontFamily_Ljava_lang_String_;
		}

		static void n_SetTitleFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_titleFontFamily)
		{
			global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_titleFontFamily, JniHandleOwnership.DoNotTransfer);
			__this.SetTitleFontFamily (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenStackHeaderConfig']/method[@name='setTitleFontFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTitleFontFamily", "(Ljava/lang/String;)V", "GetSetTitleFontFamily_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTitleFontFamily (string titleFontFamily)
		{
			// The family name is passed as text. This wrapper does not check whether it names an
			// available font; the Java method receives it exactly as given.
			IntPtr native_titleFontFamily = JNIEnv.NewString (titleFontFamily);
			try {
				const string __id = "setTitleFontFamily.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_titleFontFamily);
				_members_Com_Zalrolix_Rnscreens_ScreenStackHeaderConfig.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_titleFontFamily);
			}
		}

		static Delegate cb_setTitleFontSize_F;
#pragma warning disable 0169
		static Delegate GetSetTitleFontSize_FHandler ()
		{
			// Uses the float delegate shape, so Java's float parameter arrives without conversion.
			if (cb_setTitleFontSize_F == null)
				cb_setTitleFontSize_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTitleFontSize_F);
			return cb_setTitleFontSize_F;
		}

		static void n_SetTitleFontSize_F (IntPtr jnienv, IntPtr native__this, float titleFontSize)
		{
			global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTitleFontSize (titleFontSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenStackHeaderConfig']/method[@name='setTitleFontSize' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setTitleFontSize", "(F)V", "GetSetTitleFontSize_FHandler")]
		public virtual unsafe void SetTitleFontSize (float titleFontSize)
		{
			// Sent as a JNI float (F), so a fractional size such as 17.5 reaches Java without
			// rounding.
			const string __id = "setTitleFontSize.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (titleFontSize);
			_members_Com_Zalrolix_Rnscreens_ScreenStackHeaderConfig.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setTopInsetEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetTopInsetEnabled_ZHandler ()
		{
			if (cb_setTopInsetEnabled_Z == null)
				cb_setTopInsetEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTopInsetEnabled_Z);
			return cb_setTopInsetEnabled_Z;
		}

		static void n_SetTopInsetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool topInsetEnabled)
		{
			global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTopInsetEnabled (topInsetEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenStackHeaderConfig']/method[@name='setTopInsetEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTopInsetEnabled", "(Z)V", "GetSetTopInsetEnabled_ZHandler")]
		public virtual unsafe void SetTopInsetEnabled (bool topInsetEnabled)
		{
			// Another independent boolean, neither validated nor remembered on the managed side.
			const string __id = "setTopInsetEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (topInsetEnabled);
			_members_Com_Zalrolix_Rnscreens_ScreenStackHeaderConfig.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setTranslucent_Z;
#pragma warning disable 0169
		static Delegate GetSetTranslucent_ZHandler ()
		{
			if (cb_setTranslucent_Z == null)
				cb_setTranslucent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTranslucent_Z);
			return cb_setTranslucent_Z;
		}

		static void n_SetTranslucent_Z (IntPtr jnienv, IntPtr native__this, bool translucent)
		{
			global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTranslucent (translucent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenStackHeaderConfig']/method[@name='setTranslucent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTranslucent", "(Z)V", "GetSetTranslucent_ZHandler")]
		public virtual unsafe void SetTranslucent (bool translucent)
		{
			// Like the other boolean setters, marshalled as one jboolean in a single-element stack
			// array.
			const string __id = "setTranslucent.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (translucent);
			_members_Com_Zalrolix_Rnscreens_ScreenStackHeaderConfig.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
