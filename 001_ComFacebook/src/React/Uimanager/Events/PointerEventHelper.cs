/*
 * Exposes a Java helper that classifies pointer input. The string constants are C# consts, so they
 * are compiled into calling code and reading them never calls Java. Each static method makes one
 * JNI call: GetEventCategory sends an event name and returns an int from Java, GetW3CPointerType
 * turns an Android tool type into a pointer-type string, and SupportsHover returns a bool for a
 * tool type. The constructor uses the same create-once check as NativeGestureUtil.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Events {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='PointerEventHelper']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/PointerEventHelper", DoNotGenerateAcw=true)]
	public partial class PointerEventHelper : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='PointerEventHelper']/field[@name='POINTER_CANCEL']"
		[Register ("POINTER_CANCEL")]
		public const string PointerCancel = (string) "topPointerCancel";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='PointerEventHelper']/field[@name='POINTER_DOWN']"
		[Register ("POINTER_DOWN")]
		public const string PointerDown = (string) "topPointerDown";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='PointerEventHelper']/field[@name='POINTER_ENTER']"
		[Register ("POINTER_ENTER")]
		public const string PointerEnter = (string) "topPointerEnter2";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='PointerEventHelper']/field[@name='POINTER_LEAVE']"
		[Register ("POINTER_LEAVE")]
		public const string PointerLeave = (string) "topPointerLeave2";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='PointerEventHelper']/field[@name='POINTER_MOVE']"
		[Register ("POINTER_MOVE")]
		public const string PointerMove = (string) "topPointerMove2";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='PointerEventHelper']/field[@name='POINTER_TYPE_MOUSE']"
		[Register ("POINTER_TYPE_MOUSE")]
		public const string PointerTypeMouse = (string) "mouse";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='PointerEventHelper']/field[@name='POINTER_TYPE_PEN']"
		[Register ("POINTER_TYPE_PEN")]
		public const string PointerTypePen = (string) "pen";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='PointerEventHelper']/field[@name='POINTER_TYPE_TOUCH']"
		[Register ("POINTER_TYPE_TOUCH")]
		public const string PointerTypeTouch = (string) "touch";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='PointerEventHelper']/field[@name='POINTER_TYPE_UNKNOWN']"
		[Register ("POINTER_TYPE_UNKNOWN")]
		public const string PointerTypeUnknown = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='PointerEventHelper']/field[@name='POINTER_UP']"
		[Register ("POINTER_UP")]
		public const string PointerUp = (string) "topPointerUp";
		/// <summary>
		/// Raw JNI class handle of the helper class. Every static call below resolves its method
		/// against this class through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the single static member table, so base-class code looks up methods on this
		/// helper class and not on a parent class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member members are registered at runtime")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the class these bindings stop at. The runtime uses
		/// them to tell this class apart from a managed subclass when it chooses between a virtual
		/// and a non-virtual call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member members are registered at runtime")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member members are registered at runtime")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		protected PointerEventHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='PointerEventHelper']/constructor[@name='PointerEventHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PointerEventHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the peer already owns a Java object, so no second Java instance
			// is made for the same managed object.
			if (Handle != IntPtr.Zero)
				return;

			// Allocation, handle registration and the Java constructor call must run in this
			// order, because FinishCreateInstance expects the handle to be set on this peer
			// already.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Shared lookup table that ties the JNI class name to this managed type. Method ids found
		/// through it are reused by every call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/PointerEventHelper", typeof (PointerEventHelper));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='PointerEventHelper']/method[@name='getEventCategory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getEventCategory", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetEventCategory (string? pointerEventType)
		{
			// The method is looked up by name plus JNI signature: one string argument and an int
			// result.
			const string __id = "getEventCategory.(Ljava/lang/String;)I";
			// The event name becomes a Java string local reference, which the finally block
			// deletes even if the Java method throws.
			IntPtr native_pointerEventType = JNIEnv.NewString (pointerEventType);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_pointerEventType);
				// The int from Java is returned as it is, with no mapping on the managed side.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_pointerEventType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='PointerEventHelper']/method[@name='getW3CPointerType' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getW3CPointerType", "(I)Ljava/lang/String;", "")]
		public static unsafe string? GetW3CPointerType (int toolType)
		{
			const string __id = "getW3CPointerType.(I)Ljava/lang/String;";
			// Only an int is passed, so unlike GetEventCategory there is no reference to create or
			// free and no try/finally is needed.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (toolType);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Ownership of the returned local reference is transferred, so it is converted to a
			// managed string and released.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='PointerEventHelper']/method[@name='supportsHover' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("supportsHover", "(I)Z", "")]
		public static unsafe bool SupportsHover (int toolType)
		{
			const string __id = "supportsHover.(I)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (toolType);
			// Takes the same toolType argument as GetW3CPointerType but returns Java's boolean
			// result as a C# bool.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

	}
}
