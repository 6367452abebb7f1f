/*
 * Lets .NET code drive a Java manager that adds, removes, counts and reads the child views of a
 * view group, reads and sets a view's z-index, and reports two boolean layout flags and a
 * shadow-node class. Calls out to Java go through a static JniPeerMembers table. Each such method
 * turns its arguments into JNI values, invokes the Java method by name and signature, and then
 * releases the local references it created. Calls in the other direction arrive through the static
 * n_ callbacks, whose delegates are built lazily by the handler methods named in the Register
 * attributes. Those callbacks find the managed peer and forward to the virtual member, so a
 * managed override answers Java. The internal invoker subclass wraps Java instances that have no
 * more specific managed class, and it calls the abstract members virtually.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Views;
using Android.Runtime;
using Android.Graphics;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {
	/// <summary>
	/// <para>Class responsible for knowing how type of <c> ReactViewGroup </c> with which it works. </para>
	/// </summary>
	/// <java-name>
	/// com/facebook/react/uimanager/ViewGroupManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ViewGroupManager", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.ViewGroup"})]
	public abstract class ViewGroupManager : global::Com.Facebook.React.Uimanager.BaseViewManager, global::Com.Facebook.React.Uimanager.IViewManagerWithChildren {
		// Per-class JNI lookup table shared by all instances of this class. It resolves the Java
		// class by name and caches the method IDs that the members below fetch with their
		// name-and-signature keys. Its managed peer type is this class; the invoker keeps a
		// separate table of its own.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ViewGroupManager", typeof (ViewGroupManager));

		// Raw JNI handle of the Java class as held by the shared table; callers borrow it and must
		// not delete it.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>Gets the JNI peer members for this instance.</summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>Gets the type threshold used for inplace object marshaling.</summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Paired with ThresholdClass: the managed type that the threshold handle belongs to. The
		// invoker overrides this to report its own peer type.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object without creating a new one. transfer says whether this
		// wrapper takes over the given reference (TransferLocalRef) or only borrows it
		// (DoNotTransfer). The invoker's constructor chains through here.
		protected ViewGroupManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>Creates a new instance of this type.</summary>
		/// <remarks>
		/// <para >Creates a new instance of this type, allocating any unmanaged resources
		///  and binds this object to the native instance. Disposal of the underlying native instance
		///  will occur when the managed object is disposed. Disposal of the managed object
		///  (via <see cref="P:Com.Facebook.React.Uimanager.ViewGroupManager.Dispose" /> or finalization) does <i>not </i>
		///  affect the wrapped native instance.
		/// </para>
		/// </remarks>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ViewGroupManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means a Java peer is already bound to this object,
			// so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object with the no-argument constructor signature. Passing
			// GetType() rather than this class means a managed subclass gets an instance of its
			// own Java counterpart.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new local reference is handed to this object, which takes ownership of it. This
			// happens before creation finishes, so the object is already bound to its handle when
			// the Java constructor runs.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation by running the Java no-argument constructor on the object that
			// was just bound.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Cached delegate for Java's calls into getShadowNodeClass; it stays null until the
		// handler below first runs.
		static Delegate cb_getShadowNodeClass;
		// Named in the Register attribute on ShadowNodeClass. The runtime calls it when a managed
		// subclass that overrides the property is registered with Java. The first call builds the
		// delegate and later calls reuse it, the same lazy pattern every handler in
		// ViewGroupManager follows.
		static Delegate GetGetShadowNodeClassHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception
			// thrown inside it is dealt with at the JNI boundary instead of unwinding through Java
			// frames.
			if (cb_getShadowNodeClass == null)
				cb_getShadowNodeClass = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetShadowNodeClass));
			return cb_getShadowNodeClass;
		}

		// Entry point from Java, where native__this is the Java object whose method was called.
		// Its managed peer is looked up without taking over the caller's reference. The virtual
		// property is then read, so an override supplies the class.
		static IntPtr n_GetShadowNodeClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ViewGroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back as a new local reference, which the JNI caller owns from here
			// on.
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ShadowNodeClass);
		}

		// Returns the java.lang.Class that the Java getShadowNodeClass method gives back.
		// InvokeVirtual calls in ViewGroupManager dispatch so that a managed override calling base
		// reaches the Java implementation instead of re-entering itself.
		public unsafe override global::Java.Lang.Class ShadowNodeClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupManager']/method[@name='getShadowNodeClass' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShadowNodeClass", "()Ljava/lang/Class;", "GetGetShadowNodeClassHandler")]
			get {
				// Lookup key for the shared table: the Java method name and its JNI signature
				// joined by a dot. It must match the Java declaration exactly or the method lookup
				// fails.
				const string __id = "getShadowNodeClass.()Ljava/lang/Class;";
				try {
					// No arguments are passed, hence null. The returned local reference is given
					// to the wrapper with TransferLocalRef, so the wrapper releases it and nothing
					// is deleted here.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Cached delegate for Java's calls into addView, built on first use by the handler below.
		static Delegate cb_addView_Landroid_view_ViewGroup_Landroid_view_View_I;
		static Delegate GetAddView_Landroid_view_ViewGroup_Landroid_view_View_IHandler ()
		{
			if (cb_addView_Landroid_view_ViewGroup_Landroid_view_View_I == null)
				cb_addView_Landroid_view_ViewGroup_Landroid_view_View_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLI_V (n_AddView_Landroid_view_ViewGroup_Landroid_view_View_I));
			return cb_addView_Landroid_view_ViewGroup_Landroid_view_View_I;
		}

		// Java passes its own parent, child and index. The references are wrapped with
		// DoNotTransfer because the JNI caller still owns them, and then the virtual AddView runs
		// so a managed override handles the call.
		static void n_AddView_Landroid_view_ViewGroup_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_child, int index)
		{
			global::Com.Facebook.React.Uimanager.ViewGroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object parent = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_parent, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
			__this.AddView (parent, child, index);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupManager']/method[@name='addView' and count(parameter)=3 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("addView", "(Landroid/view/ViewGroup;Landroid/view/View;I)V", "GetAddView_Landroid_view_ViewGroup_Landroid_view_View_IHandler")]
		public unsafe virtual void AddView (global::Java.Lang.Object parent, global::Android.Views.View child, int index)
		{
			// Key for the three-argument addView. Its signature fixes the order parent, child,
			// index that the argument buffer below must follow.
			const string __id = "addView.(Landroid/view/ViewGroup;Landroid/view/View;I)V";
			// parent gets a fresh local reference of its own, which is why it alone is deleted in
			// the finally block. The Java signature declares it as android.view.ViewGroup, so the
			// object passed should be one even though the parameter type is Java.Lang.Object.
			IntPtr native_parent = global::Android.Runtime.JNIEnv.ToLocalJniHandle (parent);
			try {
				// Arguments sit in a stack buffer sized to the parameter count and are valid only
				// for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_parent);
				// child is passed by its existing handle, so it needs no cleanup; a null child is
				// sent as a Java null reference.
				__args [1] = new JniArgumentValue (child == null ? IntPtr.Zero : ((global::Java.Lang.Object) child).Handle);
				__args [2] = new JniArgumentValue (index);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally releases it even when the Java call
				// throws, so repeated calls do not pile up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parent);
				// KeepAlive holds the managed wrappers until after the call, so a garbage
				// collection during the call cannot finalize them while Java still uses their
				// handles.
				GC.KeepAlive (parent);
				GC.KeepAlive (child);
			}
		}

		// Cached delegate for Java's calls into addViews.
		static Delegate cb_addViews_Landroid_view_ViewGroup_Ljava_util_List_;
		static Delegate GetAddViews_Landroid_view_ViewGroup_Ljava_util_List_Handler ()
		{
			if (cb_addViews_Landroid_view_ViewGroup_Ljava_util_List_ == null)
				cb_addViews_Landroid_view_ViewGroup_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_AddViews_Landroid_view_ViewGroup_Ljava_util_List_));
			return cb_addViews_Landroid_view_ViewGroup_Ljava_util_List_;
		}

		// Java's list handle is wrapped as an IList of views without taking ownership, so a
		// managed override receives it as an ordinary list.
		static void n_AddViews_Landroid_view_ViewGroup_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_views)
		{
			global::Com.Facebook.React.Uimanager.ViewGroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object parent = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_parent, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Views.View> views = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_views, JniHandleOwnership.DoNotTransfer);
			__this.AddViews (parent, views);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupManager']/method[@name='addViews' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='java.util.List']]"
		[global::Android.Runtime.Register ("addViews", "(Landroid/view/ViewGroup;Ljava/util/List;)V", "GetAddViews_Landroid_view_ViewGroup_Ljava_util_List_Handler")]
		public unsafe virtual void AddViews (global::Java.Lang.Object parent, global::System.Collections.Generic.IList<global::Android.Views.View> views)
		{
			// Key for addViews, whose Java signature takes a ViewGroup and a java.util.List.
			const string __id = "addViews.(Landroid/view/ViewGroup;Ljava/util/List;)V";
			IntPtr native_parent = global::Android.Runtime.JNIEnv.ToLocalJniHandle (parent);
			// The list is turned into a local java.util.List reference that, like parent, is owned
			// here and deleted in finally.
			IntPtr native_views = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (views);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_parent);
				__args [1] = new JniArgumentValue (native_views);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parent);
				// Both local references are deleted and both wrappers are kept alive, whether the
				// call returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_views);
				GC.KeepAlive (parent);
				GC.KeepAlive (views);
			}
		}

		// Cached delegate for Java's calls into getChildAt.
		static Delegate cb_getChildAt_Landroid_view_ViewGroup_I;
		static Delegate GetGetChildAt_Landroid_view_ViewGroup_IHandler ()
		{
			if (cb_getChildAt_Landroid_view_ViewGroup_I == null)
				cb_getChildAt_Landroid_view_ViewGroup_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_GetChildAt_Landroid_view_ViewGroup_I));
			return cb_getChildAt_Landroid_view_ViewGroup_I;
		}

		// The child returned by the managed GetChildAt goes back to Java as a new local reference
		// that Java then owns.
		static IntPtr n_GetChildAt_Landroid_view_ViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, int index)
		{
			global::Com.Facebook.React.Uimanager.ViewGroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object parent = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_parent, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetChildAt (parent, index));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupManager']/method[@name='getChildAt' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getChildAt", "(Landroid/view/ViewGroup;I)Landroid/view/View;", "GetGetChildAt_Landroid_view_ViewGroup_IHandler")]
		public unsafe virtual global::Android.Views.View GetChildAt (global::Java.Lang.Object parent, int index)
		{
			// Key for getChildAt; per its signature, the Java method returns an android.view.View.
			const string __id = "getChildAt.(Landroid/view/ViewGroup;I)Landroid/view/View;";
			IntPtr native_parent = global::Android.Runtime.JNIEnv.ToLocalJniHandle (parent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_parent);
				__args [1] = new JniArgumentValue (index);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned reference to the wrapper, so only parent's
				// reference needs deleting below.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parent);
				GC.KeepAlive (parent);
			}
		}

		// Cached delegate for Java's calls into getChildCount.
		static Delegate cb_getChildCount_Landroid_view_ViewGroup_;
		static Delegate GetGetChildCount_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_getChildCount_Landroid_view_ViewGroup_ == null)
				cb_getChildCount_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetChildCount_Landroid_view_ViewGroup_));
			return cb_getChildCount_Landroid_view_ViewGroup_;
		}

		// The count is a plain int, so it returns to Java without any reference conversion.
		static int n_GetChildCount_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent)
		{
			global::Com.Facebook.React.Uimanager.ViewGroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object parent = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_parent, JniHandleOwnership.DoNotTransfer);
			return __this.GetChildCount (parent);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupManager']/method[@name='getChildCount' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[global::Android.Runtime.Register ("getChildCount", "(Landroid/view/ViewGroup;)I", "GetGetChildCount_Landroid_view_ViewGroup_Handler")]
		public unsafe virtual int GetChildCount (global::Java.Lang.Object parent)
		{
			// Key for getChildCount, which takes only the parent.
			const string __id = "getChildCount.(Landroid/view/ViewGroup;)I";
			IntPtr native_parent = global::Android.Runtime.JNIEnv.ToLocalJniHandle (parent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_parent);
				// The int is returned directly, and the finally block still runs after the return,
				// deleting parent's reference.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parent);
				GC.KeepAlive (parent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupManager']/method[@name='getViewZIndex' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("getViewZIndex", "(Landroid/view/View;)Ljava/lang/Integer;", "")]
		public unsafe static global::Java.Lang.Integer GetViewZIndex (global::Android.Views.View view)
		{
			// Static Java method, called through StaticMethods with no instance. Its Register
			// attribute names no handler, so it has no Java-to-managed callback, and being static
			// it cannot be overridden.
			const string __id = "getViewZIndex.(Landroid/view/View;)Ljava/lang/Integer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// view is passed by its existing handle, so it needs only KeepAlive and no
				// DeleteLocalRef.
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java return type is a boxed java.lang.Integer, so the caller gets a
				// Java.Lang.Integer wrapper rather than an int and must allow for a null result.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (view);
			}
		}

		// Cached delegate for Java's calls into needsCustomLayoutForChildren.
		static Delegate cb_needsCustomLayoutForChildren;
		static Delegate GetNeedsCustomLayoutForChildrenHandler ()
		{
			if (cb_needsCustomLayoutForChildren == null)
				cb_needsCustomLayoutForChildren = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_NeedsCustomLayoutForChildren));
			return cb_needsCustomLayoutForChildren;
		}

		// Returns the managed override's answer to Java as the JNI boolean.
		static bool n_NeedsCustomLayoutForChildren (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ViewGroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedsCustomLayoutForChildren ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupManager']/method[@name='needsCustomLayoutForChildren' and count(parameter)=0]"
		[global::Android.Runtime.Register ("needsCustomLayoutForChildren", "()Z", "GetNeedsCustomLayoutForChildrenHandler")]
		public unsafe virtual bool NeedsCustomLayoutForChildren ()
		{
			const string __id = "needsCustomLayoutForChildren.()Z";
			try {
				// Takes no arguments, so no argument buffer is allocated and null is passed
				// instead.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Cached delegate for Java's calls into removeAllViews.
		static Delegate cb_removeAllViews_Landroid_view_ViewGroup_;
		static Delegate GetRemoveAllViews_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_removeAllViews_Landroid_view_ViewGroup_ == null)
				cb_removeAllViews_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveAllViews_Landroid_view_ViewGroup_));
			return cb_removeAllViews_Landroid_view_ViewGroup_;
		}

		// Wraps the Java parent without ownership and forwards to the virtual RemoveAllViews.
		static void n_RemoveAllViews_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent)
		{
			global::Com.Facebook.React.Uimanager.ViewGroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object parent = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_parent, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllViews (parent);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupManager']/method[@name='removeAllViews' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[global::Android.Runtime.Register ("removeAllViews", "(Landroid/view/ViewGroup;)V", "GetRemoveAllViews_Landroid_view_ViewGroup_Handler")]
		public unsafe virtual void RemoveAllViews (global::Java.Lang.Object parent)
		{
			const string __id = "removeAllViews.(Landroid/view/ViewGroup;)V";
			// parent is the only argument, and it gets a local reference that is deleted in
			// finally.
			IntPtr native_parent = global::Android.Runtime.JNIEnv.ToLocalJniHandle (parent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_parent);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parent);
				GC.KeepAlive (parent);
			}
		}

		// Cached delegate for Java's calls into removeView.
		static Delegate cb_removeView_Landroid_view_ViewGroup_Landroid_view_View_;
		static Delegate GetRemoveView_Landroid_view_ViewGroup_Landroid_view_View_Handler ()
		{
			if (cb_removeView_Landroid_view_ViewGroup_Landroid_view_View_ == null)
				cb_removeView_Landroid_view_ViewGroup_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_RemoveView_Landroid_view_ViewGroup_Landroid_view_View_));
			return cb_removeView_Landroid_view_ViewGroup_Landroid_view_View_;
		}

		// Both the parent and the view to remove are borrowed from the Java caller before the
		// virtual RemoveView runs.
		static void n_RemoveView_Landroid_view_ViewGroup_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_view)
		{
			global::Com.Facebook.React.Uimanager.ViewGroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object parent = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_parent, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.RemoveView (parent, view);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupManager']/method[@name='removeView' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='android.view.View']]"
		[global::Android.Runtime.Register ("removeView", "(Landroid/view/ViewGroup;Landroid/view/View;)V", "GetRemoveView_Landroid_view_ViewGroup_Landroid_view_View_Handler")]
		public unsafe virtual void RemoveView (global::Java.Lang.Object parent, global::Android.Views.View view)
		{
			const string __id = "removeView.(Landroid/view/ViewGroup;Landroid/view/View;)V";
			// Only parent needs its own local reference; view is passed by its handle below, with
			// null sent as Java null.
			IntPtr native_parent = global::Android.Runtime.JNIEnv.ToLocalJniHandle (parent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_parent);
				__args [1] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parent);
				GC.KeepAlive (parent);
				GC.KeepAlive (view);
			}
		}

		// Cached delegate for Java's calls into removeViewAt.
		static Delegate cb_removeViewAt_Landroid_view_ViewGroup_I;
		static Delegate GetRemoveViewAt_Landroid_view_ViewGroup_IHandler ()
		{
			if (cb_removeViewAt_Landroid_view_ViewGroup_I == null)
				cb_removeViewAt_Landroid_view_ViewGroup_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_RemoveViewAt_Landroid_view_ViewGroup_I));
			return cb_removeViewAt_Landroid_view_ViewGroup_I;
		}

		// The index reaches the managed override unchanged; for example, Java's
		// removeViewAt(parent, 2) becomes RemoveViewAt(parent, 2).
		static void n_RemoveViewAt_Landroid_view_ViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, int index)
		{
			global::Com.Facebook.React.Uimanager.ViewGroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object parent = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_parent, JniHandleOwnership.DoNotTransfer);
			__this.RemoveViewAt (parent, index);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupManager']/method[@name='removeViewAt' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("removeViewAt", "(Landroid/view/ViewGroup;I)V", "GetRemoveViewAt_Landroid_view_ViewGroup_IHandler")]
		public unsafe virtual void RemoveViewAt (global::Java.Lang.Object parent, int index)
		{
			const string __id = "removeViewAt.(Landroid/view/ViewGroup;I)V";
			// parent gets a local reference that is deleted in finally; index travels as a plain
			// int in the second slot.
			IntPtr native_parent = global::Android.Runtime.JNIEnv.ToLocalJniHandle (parent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_parent);
				__args [1] = new JniArgumentValue (index);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parent);
				GC.KeepAlive (parent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupManager']/method[@name='setViewZIndex' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setViewZIndex", "(Landroid/view/View;I)V", "")]
		public unsafe static void SetViewZIndex (global::Android.Views.View view, int zIndex)
		{
			// Static like GetViewZIndex: it has no instance and no callback. The view and zIndex
			// reach the Java method unchanged, so SetViewZIndex(v, 3) passes 3.
			const string __id = "setViewZIndex.(Landroid/view/View;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (zIndex);
				// Uses StaticMethods.InvokeVoidMethod, which names no object, unlike the instance
				// calls above that pass this.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		// Cached delegate for Java's calls into shouldPromoteGrandchildren.
		static Delegate cb_shouldPromoteGrandchildren;
		static Delegate GetShouldPromoteGrandchildrenHandler ()
		{
			if (cb_shouldPromoteGrandchildren == null)
				cb_shouldPromoteGrandchildren = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ShouldPromoteGrandchildren));
			return cb_shouldPromoteGrandchildren;
		}

		// Returns the managed override's answer to Java as the JNI boolean.
		static bool n_ShouldPromoteGrandchildren (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ViewGroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldPromoteGrandchildren ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupManager']/method[@name='shouldPromoteGrandchildren' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shouldPromoteGrandchildren", "()Z", "GetShouldPromoteGrandchildrenHandler")]
		public unsafe virtual bool ShouldPromoteGrandchildren ()
		{
			const string __id = "shouldPromoteGrandchildren.()Z";
			try {
				// Like NeedsCustomLayoutForChildren, this takes no arguments and passes null in
				// place of an argument buffer.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Cached delegate for Java's calls into updateExtraData.
		static Delegate cb_updateExtraData_Landroid_view_ViewGroup_Ljava_lang_Object_;
		static Delegate GetUpdateExtraData_Landroid_view_ViewGroup_Ljava_lang_Object_Handler ()
		{
			if (cb_updateExtraData_Landroid_view_ViewGroup_Ljava_lang_Object_ == null)
				cb_updateExtraData_Landroid_view_ViewGroup_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_UpdateExtraData_Landroid_view_ViewGroup_Ljava_lang_Object_));
			return cb_updateExtraData_Landroid_view_ViewGroup_Ljava_lang_Object_;
		}

		// Here the first argument is the root view group; both it and extraData are borrowed from
		// the Java caller and forwarded to the virtual UpdateExtraData.
		static void n_UpdateExtraData_Landroid_view_ViewGroup_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_root, IntPtr native_extraData)
		{
			global::Com.Facebook.React.Uimanager.ViewGroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object root = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_root, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object extraData = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_extraData, JniHandleOwnership.DoNotTransfer);
			__this.UpdateExtraData (root, extraData);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupManager']/method[@name='updateExtraData' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("updateExtraData", "(Landroid/view/ViewGroup;Ljava/lang/Object;)V", "GetUpdateExtraData_Landroid_view_ViewGroup_Ljava_lang_Object_Handler")]
		public unsafe override void UpdateExtraData (global::Java.Lang.Object root, global::Java.Lang.Object extraData)
		{
			// Key naming the updateExtraData overload whose first parameter is
			// android.view.ViewGroup.
			const string __id = "updateExtraData.(Landroid/view/ViewGroup;Ljava/lang/Object;)V";
			// root gets its own local reference, which is deleted in finally; extraData is passed
			// by its existing handle, with null sent as Java null.
			IntPtr native_root = global::Android.Runtime.JNIEnv.ToLocalJniHandle (root);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_root);
				__args [1] = new JniArgumentValue (extraData == null ? IntPtr.Zero : ((global::Java.Lang.Object) extraData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_root);
				GC.KeepAlive (root);
				GC.KeepAlive (extraData);
			}
		}

	}

	/// <summary>
	/// A concrete class the runtime can instantiate when a Java object of this abstract type
	/// reaches managed code with no more specific managed class. It registers under the same Java
	/// class name, so it is tied to the same Java type.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ViewGroupManager", DoNotGenerateAcw=true)]
	internal class ViewGroupManagerInvoker : ViewGroupManager {
		/// <summary>
		/// Only wraps an existing Java object; it has no constructor that creates a new Java
		/// instance.
		/// </summary>
		public ViewGroupManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A table of its own whose managed peer type is the invoker, so the ThresholdType below
		/// reports the invoker rather than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ViewGroupManager", typeof (ViewGroupManagerInvoker));

		/// <summary>Gets the JNI peer members for this instance.</summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Calls getName through InvokeAbstractObjectMethod, which dispatches virtually, so the
		/// Java object's own class supplies the implementation.
		/// </summary>
		public unsafe override global::System.String Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupManager']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString converts the Java string into a .NET string and, under
					// TransferLocalRef, releases the local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupManager']/method[@name='createViewInstance' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext']]"
		[global::Android.Runtime.Register ("createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Landroid/view/View;", "GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
		protected unsafe override global::Java.Lang.Object CreateViewInstance (global::Com.Facebook.React.Uimanager.ThemedReactContext p0)
		{
			// Key for createViewInstance. The Java signature returns android.view.View, while the
			// managed result is typed as Java.Lang.Object.
			const string __id = "createViewInstance.(Lcom/facebook/react/uimanager/ThemedReactContext;)Landroid/view/View;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The context is passed by its existing handle; a null context is sent as Java
				// null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The created view's local reference is taken over by the wrapper, so nothing is
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupManager']/method[@name='updateExtraData' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("updateExtraData", "(Landroid/view/View;Ljava/lang/Object;)V", "GetUpdateExtraData_Landroid_view_View_Ljava_lang_Object_Handler")]
		public unsafe override void UpdateExtraData (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
		{
			// Key naming the updateExtraData overload whose first parameter is android.view.View;
			// the call dispatches virtually to the Java object's implementation.
			const string __id = "updateExtraData.(Landroid/view/View;Ljava/lang/Object;)V";
			// p0 gets its own local reference, which is released in finally; p1 is passed by its
			// existing handle.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The local reference for p0 is deleted, and both wrappers are kept alive until
				// the abstract call has returned or thrown.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
