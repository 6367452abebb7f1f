/*
 * Offers static helpers from a Java class: default text-input padding, event-dispatcher and
 * UI-manager lookup by manager type or by tag, the React context of a view, and the surface id of
 * a context or a view. Every helper follows the same steps. It packs its arguments into a JNI
 * argument array, calls the static Java method through _members using name plus signature,
 * converts the result to a managed array, wrapper or int, and keeps argument wrappers alive in
 * finally. The four index constants number start, end, top and bottom as 0, 1, 2 and 3.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerHelper']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/UIManagerHelper", DoNotGenerateAcw=true)]
	public class UIManagerHelper : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerHelper']/field[@name='PADDING_BOTTOM_INDEX']"
		[Register ("PADDING_BOTTOM_INDEX")]
		public const int PaddingBottomIndex = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerHelper']/field[@name='PADDING_END_INDEX']"
		[Register ("PADDING_END_INDEX")]
		public const int PaddingEndIndex = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerHelper']/field[@name='PADDING_START_INDEX']"
		[Register ("PADDING_START_INDEX")]
		public const int PaddingStartIndex = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerHelper']/field[@name='PADDING_TOP_INDEX']"
		[Register ("PADDING_TOP_INDEX")]
		public const int PaddingTopIndex = (int) 2;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerHelper']/constructor[@name='UIManagerHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UIManagerHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// This object takes over the new local reference before FinishCreateInstance runs with
			// it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerHelper']/method[@name='getDefaultTextInputPadding' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext']]"
		[Register ("getDefaultTextInputPadding", "(Lcom/facebook/react/uimanager/ThemedReactContext;)[F", "")]
		public static unsafe float[] GetDefaultTextInputPadding (global::Com.Facebook.React.Uimanager.ThemedReactContext? context)
		{
			// The "[F" at the end of the signature means the Java method returns a float array.
			const string __id = "getDefaultTextInputPadding.(Lcom/facebook/react/uimanager/ThemedReactContext;)[F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as Java null.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Converts the returned Java float array into a managed float[] and takes over its
				// local reference.
				return (float[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerHelper']/method[@name='getEventDispatcher' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReactContext'] and parameter[2][@type='int']]"
		[Register ("getEventDispatcher", "(Lcom/facebook/react/bridge/ReactContext;I)Lcom/facebook/react/uimanager/events/EventDispatcher;", "")]
		public static unsafe global::Com.Facebook.React.Uimanager.Events.IEventDispatcher? GetEventDispatcher (global::Com.Facebook.React.Bridge.ReactContext? context, [global::Android.Runtime.IntDefAttribute (Type="Com.Facebook.React.Uimanager.Common.IUIManagerType", Fields=new string[] {"Default", "Fabric"})] int uiManagerType)
		{
			// The IntDef attribute documents the IUIManagerType values Default and Fabric. The int
			// is still passed through unchecked.
			const string __id = "getEventDispatcher.(Lcom/facebook/react/bridge/ReactContext;I)Lcom/facebook/react/uimanager/events/EventDispatcher;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (uiManagerType);
				// This is a static Java call, so no instance handle is involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped as the interface type; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerHelper']/method[@name='getEventDispatcherForReactTag' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReactContext'] and parameter[2][@type='int']]"
		[Register ("getEventDispatcherForReactTag", "(Lcom/facebook/react/bridge/ReactContext;I)Lcom/facebook/react/uimanager/events/EventDispatcher;", "")]
		public static unsafe global::Com.Facebook.React.Uimanager.Events.IEventDispatcher? GetEventDispatcherForReactTag (global::Com.Facebook.React.Bridge.ReactContext? context, int reactTag)
		{
			// The Java parameter list has the same shape as getEventDispatcher, (ReactContext,
			// int), but this int is a react tag and not a manager type. Swapping the two methods
			// compiles cleanly yet sends the number with a different meaning.
			const string __id = "getEventDispatcherForReactTag.(Lcom/facebook/react/bridge/ReactContext;I)Lcom/facebook/react/uimanager/events/EventDispatcher;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (reactTag);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerHelper']/method[@name='getReactContext' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("getReactContext", "(Landroid/view/View;)Lcom/facebook/react/bridge/ReactContext;", "")]
		public static unsafe global::Com.Facebook.React.Bridge.ReactContext? GetReactContext (global::Android.Views.View? view)
		{
			const string __id = "getReactContext.(Landroid/view/View;)Lcom/facebook/react/bridge/ReactContext;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent as Java null.
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is adopted by the wrapper, and a zero handle yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerHelper']/method[@name='getSurfaceId' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getSurfaceId", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetSurfaceId (global::Android.Content.Context? context)
		{
			// This overload and the View overload differ only in parameter type. C# picks one from
			// the static type of the argument, and each __id selects the matching Java overload. A
			// bare GetSurfaceId(null) is ambiguous and will not compile, so null must be cast to
			// Context or View.
			const string __id = "getSurfaceId.(Landroid/content/Context;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The int comes back directly, so there is no handle to convert or release.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerHelper']/method[@name='getSurfaceId' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("getSurfaceId", "(Landroid/view/View;)I", "")]
		public static unsafe int GetSurfaceId (global::Android.Views.View? view)
		{
			// "(Landroid/view/View;)I" picks the Java overload that takes a View.
			const string __id = "getSurfaceId.(Landroid/view/View;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Keeps the view wrapper alive until the Java call has returned.
				GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerHelper']/method[@name='getUIManager' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReactContext'] and parameter[2][@type='int']]"
		[Register ("getUIManager", "(Lcom/facebook/react/bridge/ReactContext;I)Lcom/facebook/react/bridge/UIManager;", "")]
		public static unsafe global::Com.Facebook.React.Bridge.IUIManager? GetUIManager (global::Com.Facebook.React.Bridge.ReactContext? context, [global::Android.Runtime.IntDefAttribute (Type="Com.Facebook.React.Uimanager.Common.IUIManagerType", Fields=new string[] {"Default", "Fabric"})] int uiManagerType)
		{
			// uiManagerType is meant to be one of the IUIManagerType values named in the
			// attribute.
			const string __id = "getUIManager.(Lcom/facebook/react/bridge/ReactContext;I)Lcom/facebook/react/bridge/UIManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (uiManagerType);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped as the IUIManager interface; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIManagerHelper']/method[@name='getUIManagerForReactTag' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReactContext'] and parameter[2][@type='int']]"
		[Register ("getUIManagerForReactTag", "(Lcom/facebook/react/bridge/ReactContext;I)Lcom/facebook/react/bridge/UIManager;", "")]
		public static unsafe global::Com.Facebook.React.Bridge.IUIManager? GetUIManagerForReactTag (global::Com.Facebook.React.Bridge.ReactContext? context, int reactTag)
		{
			// Same argument shape as GetUIManager, but the int is a react tag, so the two methods
			// must not be swapped.
			const string __id = "getUIManagerForReactTag.(Lcom/facebook/react/bridge/ReactContext;I)Lcom/facebook/react/bridge/UIManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (reactTag);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper alive until Java returns.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Ties the JNI class name to this type. All the static calls above look up and cache their
		/// Java method IDs here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/UIManagerHelper", typeof (global::Com.Facebook.React.Uimanager.UIManagerHelper));
		/// <summary>
		/// The JNI class handle; `new` hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle to the base Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports this class's managed type to the base Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over
		/// javaReference.
		/// </summary>
		protected UIManagerHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
