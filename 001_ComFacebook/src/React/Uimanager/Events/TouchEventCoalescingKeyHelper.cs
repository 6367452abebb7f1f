/*
 * Wraps a Java helper that keeps a key per gesture, where each gesture is identified by its down
 * time, so related touch events can share a coalescing key. Managed code builds it through the
 * default constructor, which creates the Java object, and then calls the key methods, each of
 * which takes the gesture's down time. Each call passes that long as its only JNI argument and
 * returns whatever the Java object computes. The static handler and n_ pairs let Java reach
 * managed overrides of these virtual methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Events
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEventCoalescingKeyHelper']"
	[Register ("com/facebook/react/uimanager/events/TouchEventCoalescingKeyHelper", DoNotGenerateAcw=true)]
	public class TouchEventCoalescingKeyHelper : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for this Java class. Each "name.signature" id below is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/TouchEventCoalescingKeyHelper", typeof (TouchEventCoalescingKeyHelper));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		#pragma warning disable 1591

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. It is used when Java hands an object across, not when
		/// managed code creates one.
		/// </summary>
		protected TouchEventCoalescingKeyHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEventCoalescingKeyHelper']/constructor[@name='TouchEventCoalescingKeyHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TouchEventCoalescingKeyHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created the object first and this
			// constructor is only attaching its managed peer. Returning early means no second Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for GetType() rather than for this class alone, so a
				// managed subclass gets its own Java class. The Java constructor has not run yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the new local reference before the constructor runs. The
				// managed peer therefore already has its handle if Java calls back during
				// construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the allocated object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls of addCoalescingKey on a managed override. It is built lazily on
		/// the first request and reused after that.
		/// </summary>
		static Delegate? cb_addCoalescingKey_J;
#pragma warning disable 0169
		static Delegate GetAddCoalescingKey_JHandler ()
		{
			if (cb_addCoalescingKey_J == null)
				cb_addCoalescingKey_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_AddCoalescingKey_J);
			return cb_addCoalescingKey_J;
		}

		/// <summary>
		/// downTime arrives as a JNI long and is passed unchanged to the managed AddCoalescingKey.
		/// </summary>
		static void n_AddCoalescingKey_J (IntPtr jnienv, IntPtr native__this, long downTime)
		{
			Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Events.TouchEventCoalescingKeyHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AddCoalescingKey (downTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEventCoalescingKeyHelper']/method[@name='addCoalescingKey' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("addCoalescingKey", "(J)V", "GetAddCoalescingKey_JHandler")]
		public virtual unsafe void AddCoalescingKey (long downTime)
		{
			const string __id = "addCoalescingKey.(J)V";
		
			var __args = stackalloc JniArgumentValue [1];
			// The J in the signature means Java long, so downTime is passed as a 64-bit value with
			// no conversion.
			__args [0] = new JniArgumentValue (downTime);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_getCoalescingKey_J;
#pragma warning disable 0169
		static Delegate GetGetCoalescingKey_JHandler ()
		{
			if (cb_getCoalescingKey_J == null)
				cb_getCoalescingKey_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_S) n_GetCoalescingKey_J);
			return cb_getCoalescingKey_J;
		}

		/// <summary>
		/// Returns the override's short straight to Java. The (J)S signature fixes a 16-bit result.
		/// </summary>
		static short n_GetCoalescingKey_J (IntPtr jnienv, IntPtr native__this, long downTime)
		{
			return Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Events.TouchEventCoalescingKeyHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetCoalescingKey (downTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEventCoalescingKeyHelper']/method[@name='getCoalescingKey' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getCoalescingKey", "(J)S", "GetGetCoalescingKey_JHandler")]
		public virtual unsafe short GetCoalescingKey (long downTime)
		{
			const string __id = "getCoalescingKey.(J)S";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (downTime);
			// A Java short maps to Int16, so keys are limited to -32768..32767. The Java method's
			// return type sets that range.
			var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_hasCoalescingKey_J;
#pragma warning disable 0169
		static Delegate GetHasCoalescingKey_JHandler ()
		{
			if (cb_hasCoalescingKey_J == null)
				cb_hasCoalescingKey_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_HasCoalescingKey_J);
			return cb_hasCoalescingKey_J;
		}

		static bool n_HasCoalescingKey_J (IntPtr jnienv, IntPtr native__this, long downTime)
		{
			return Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Events.TouchEventCoalescingKeyHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasCoalescingKey (downTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEventCoalescingKeyHelper']/method[@name='hasCoalescingKey' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("hasCoalescingKey", "(J)Z", "GetHasCoalescingKey_JHandler")]
		public virtual unsafe bool HasCoalescingKey (long downTime)
		{
			const string __id = "hasCoalescingKey.(J)Z";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (downTime);
			// The JNI boolean becomes a managed bool. Its value is whatever the Java object
			// reports for this downTime.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_incrementCoalescingKey_J;
#pragma warning disable 0169
		static Delegate GetIncrementCoalescingKey_JHandler ()
		{
			if (cb_incrementCoalescingKey_J == null)
				cb_incrementCoalescingKey_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_IncrementCoalescingKey_J);
			return cb_incrementCoalescingKey_J;
		}

		static void n_IncrementCoalescingKey_J (IntPtr jnienv, IntPtr native__this, long downTime)
		{
			Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Events.TouchEventCoalescingKeyHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IncrementCoalescingKey (downTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEventCoalescingKeyHelper']/method[@name='incrementCoalescingKey' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("incrementCoalescingKey", "(J)V", "GetIncrementCoalescingKey_JHandler")]
		public virtual unsafe void IncrementCoalescingKey (long downTime)
		{
			const string __id = "incrementCoalescingKey.(J)V";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (downTime);
			// Nothing comes back. Any effect of the call stays in the Java object's own state.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_removeCoalescingKey_J;
#pragma warning disable 0169
		static Delegate GetRemoveCoalescingKey_JHandler ()
		{
			if (cb_removeCoalescingKey_J == null)
				cb_removeCoalescingKey_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_RemoveCoalescingKey_J);
			return cb_removeCoalescingKey_J;
		}

		static void n_RemoveCoalescingKey_J (IntPtr jnienv, IntPtr native__this, long downTime)
		{
			Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Events.TouchEventCoalescingKeyHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RemoveCoalescingKey (downTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEventCoalescingKeyHelper']/method[@name='removeCoalescingKey' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("removeCoalescingKey", "(J)V", "GetRemoveCoalescingKey_JHandler")]
		public virtual unsafe void RemoveCoalescingKey (long downTime)
		{
			const string __id = "removeCoalescingKey.(J)V";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (downTime);
			// Same one-argument pattern as Add and Increment. Managed code sees only the void
			// return.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		#pragma warning restore 1591
	}
}
