/*
 * Exposes a Java scroll helper object to C#: the constructor creates the Java instance, and each
 * property or method forwards its call to the matching Java method through JNI. Each static
 * handler getter supplies a callback that lets Java call into a C# override instead. The shared
 * static _members table holds the Java class and finds methods by name plus JNI signature, such as
 * "onScrollChanged.(II)Z", which must match the Java declaration exactly. Handler delegates are
 * built on first request and then kept in static fields, so all instances share one delegate per
 * method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Scroll
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='OnScrollDispatchHelper']"
	[global::Android.Runtime.Register ("com/facebook/react/views/scroll/OnScrollDispatchHelper", DoNotGenerateAcw=true)]
	public partial class OnScrollDispatchHelper : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base class reference with this type's own Java class handle, read from
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type,
		/// which the base object compares against the instance's actual type when dispatching.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table per class, shared by every instance, that finds Java methods by the name and
		/// signature strings passed to it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/scroll/OnScrollDispatchHelper", typeof (OnScrollDispatchHelper));

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		protected OnScrollDispatchHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OnScrollDispatchHelper ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is already attached, and creating a
			// second one would leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance yields a local reference, SetHandle takes it over with
			// TransferLocalRef so the wrapper owns it, and FinishCreateInstance then completes
			// construction against this wrapper using the same ()V signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_getXFlingVelocity;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the name in the Register attribute on
		/// XFlingVelocity; the delegate is built once and cached in cb_getXFlingVelocity.
		/// </summary>
		static Delegate GetGetXFlingVelocityHandler ()
		{
			if (cb_getXFlingVelocity is null)
				cb_getXFlingVelocity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetXFlingVelocity);
			return cb_getXFlingVelocity;

			// Entry point for Java: finds the managed object behind native__this without taking
			// ownership of that reference and reads the virtual property, so a C# override's value
			// is what Java receives.
			static float n_GetXFlingVelocity (IntPtr jnienv, IntPtr native__this)
			{
				return GetObject<OnScrollDispatchHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.XFlingVelocity;
			}
		}
#pragma warning restore 0169

		public unsafe virtual float XFlingVelocity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='OnScrollDispatchHelper']/method[@name='getXFlingVelocity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getXFlingVelocity", "()F", "GetGetXFlingVelocityHandler")]
			get {
				// The id joins the Java method name and its JNI signature; ()F means no arguments
				// and a float result.
				const string __id = "getXFlingVelocity.()F";

		var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
		return __rm;
			}
		}

		static Delegate? cb_getYFlingVelocity;
#pragma warning disable 0169
		/// <summary>
		/// Same cached-delegate pattern as the horizontal handler, here for the vertical fling
		/// velocity.
		/// </summary>
		static Delegate GetGetYFlingVelocityHandler ()
		{
			if (cb_getYFlingVelocity is null)
				cb_getYFlingVelocity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetYFlingVelocity);
			return cb_getYFlingVelocity;

			static float n_GetYFlingVelocity (IntPtr jnienv, IntPtr native__this)
			{
				return GetObject<OnScrollDispatchHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.YFlingVelocity;
			}
		}
#pragma warning restore 0169

		public unsafe virtual float YFlingVelocity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='OnScrollDispatchHelper']/method[@name='getYFlingVelocity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getYFlingVelocity", "()F", "GetGetYFlingVelocityHandler")]
			get {
				const string __id = "getYFlingVelocity.()F";

		var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
		return __rm;
			}
		}

		static Delegate? cb_onScrollChanged_II;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type (IntPtr, IntPtr, int, int, bool) mirrors the (II)Z signature, after
		/// the JNI environment and the this pointer.
		/// </summary>
		static Delegate GetOnScrollChanged_IIHandler ()
		{
			if (cb_onScrollChanged_II is null)
				cb_onScrollChanged_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_OnScrollChanged_II);
			return cb_onScrollChanged_II;

			static bool n_OnScrollChanged_II (IntPtr jnienv, IntPtr native__this, int x, int y)
			{
				return GetObject<OnScrollDispatchHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnScrollChanged (x, y);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='OnScrollDispatchHelper']/method[@name='onScrollChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onScrollChanged", "(II)Z", "GetOnScrollChanged_IIHandler")]
		public unsafe virtual bool OnScrollChanged (int x, int y)
		{
			const string __id = "onScrollChanged.(II)Z";

			// Arguments go into a stack buffer in the order the (II) signature gives, x first and
			// then y; swapping them would swap the coordinates Java receives.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

	}
}
