/*
 * Exposes the Java React Native ART node class to C#, forwarding calls, field reads and
 * constructors across JNI by string keys of the form "name.signature" resolved through the shared
 * static member table. It also routes Java's calls back into C# overrides: each overridable method
 * has a static handler that the Register attribute names and that the runtime calls when a C#
 * subclass overrides it. That handler builds one cached delegate whose target looks up the C#
 * peers of the incoming handles and calls the C# method. Draw is abstract here, so the companion
 * invoker class supplies an implementation that calls Java's own draw when a plain Java instance
 * is wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Art
{
	/// <summary>
	/// <para>ShadowNode virtual class handles isVirtual flag and defines draw method that can be overridden in specific subclasses (such as groups and shapes).</para>
	/// </summary>
	/// <java-name>
	/// com/facebook/react/views/art/ARTVirtualNode
	/// </java-name>
	[global::Android.Runtime.Register("com/facebook/react/views/art/ARTVirtualNode", DoNotGenerateAcw = true)]
	public abstract class ARTVirtualNode : global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl
	{
		/// <summary>
		/// Hides the base class's class_ref so code in this type gets the JNI class handle of
		/// ARTVirtualNode rather than of ReactShadowNodeImpl.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes inherited JNI lookups resolve names and
		/// signatures against ARTVirtualNode, not the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class that this binding level stands for; the runtime reads it together
		/// with ThresholdType when it decides how to dispatch a call on a peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the C# type that is paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected ARTVirtualNode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate for Java-to-C# draw calls; it is created the first time the handler
		/// is asked for it and reused after that.
		/// </summary>
		static Delegate? cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this connector by the name given in Draw's Register attribute when it
		/// registers a C# subclass that overrides Draw.
		/// </summary>
		static Delegate GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Paint_FHandler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F == null)
				cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, float>) n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F);
			return cb_draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F;
		}

		/// <summary>
		/// Turns the raw JNI handles into C# peers without taking ownership of them
		/// (DoNotTransfer), then makes a virtual call to Draw so the subclass's override runs.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_Landroid_graphics_Paint_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Art.ARTVirtualNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Draw (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <java-name>
		/// draw
		/// </java-name>
		[global::Android.Runtime.Register ("draw", "(Landroid/graphics/Canvas;Landroid/graphics/Paint;F)V", "GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Paint_FHandler")]
		public abstract void Draw (global::Android.Graphics.Canvas? p0, global::Android.Graphics.Paint? p1, float p2);

		/// <summary>
		/// The empty third argument of Register means Java never calls back into this constructor
		/// through a handler.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ARTVirtualNode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so creating a second one
			// here is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so that the Java object created matches the runtime C# type,
			// which may be a subclass, and not only ARTVirtualNode.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before the Java constructor runs, so any callback made during
			// construction finds this peer. TransferLocalRef lets the peer take over the local
			// reference that was returned.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object already allocated and bound to
			// this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the delegate for Java-to-C# restoreCanvas calls and is filled on first request.
		/// </summary>
		static Delegate? cb_restoreCanvas_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in RestoreCanvas's Register attribute, used when a C# subclass overrides
		/// it.
		/// </summary>
		static Delegate GetRestoreCanvas_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_restoreCanvas_Landroid_graphics_Canvas_ == null)
				cb_restoreCanvas_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RestoreCanvas_Landroid_graphics_Canvas_);
			return cb_restoreCanvas_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Resolves the node and canvas handles to C# peers, then makes a virtual call to
		/// RestoreCanvas.
		/// </summary>
		static void n_RestoreCanvas_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Art.ARTVirtualNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer)!;
			__this.RestoreCanvas (canvas);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Restore <c>canvas</c> to the state before the node was drawn.</para>
		/// </summary>
		/// <java-name>
		/// restoreCanvas
		/// </java-name>
		[global::Android.Runtime.Register ("restoreCanvas", "(Landroid/graphics/Canvas;)V", "GetRestoreCanvas_Landroid_graphics_Canvas_Handler")]
		protected virtual unsafe void RestoreCanvas (global::Android.Graphics.Canvas? canvas)
		{
			// The key pairs the Java method name with its JNI signature: one Canvas argument and a
			// void return.
			const string __id = "restoreCanvas.(Landroid/graphics/Canvas;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null canvas becomes IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
			// A virtual call, so any Java override in the instance's real class runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// <para>Save the original canvas then set it up (translate, clip, etc) to draw the node.</para>
		/// </summary>
		/// <java-name>
		/// saveAndSetupCanvas
		/// </java-name>
		[global::Android.Runtime.Register ("saveAndSetupCanvas", "(Landroid/graphics/Canvas;)V", "")]
		protected unsafe void SaveAndSetupCanvas (global::Android.Graphics.Canvas? canvas)
		{
			// This method has no connector in its Register attribute, so C# subclasses cannot
			// override the Java behaviour.
			const string __id = "saveAndSetupCanvas.(Landroid/graphics/Canvas;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
			// A nonvirtual call, so it always runs ARTVirtualNode's own Java body, whatever the
			// instance's subclass.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <java-name>
		/// mOpacity
		/// </java-name>
		[global::Android.Runtime.Register ("mOpacity")]
		protected float MOpacity {
			// Each get reads the Java field mOpacity (type F, float) through JNI; no value is kept
			// on the C# side.
			get {
				const string __id = "mOpacity.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
			// Writes straight into the Java field, so Java code sees the new value at once.
			set {
				const string __id = "mOpacity.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <java-name>
		/// mScale
		/// </java-name>
		[global::Android.Runtime.Register ("mScale")]
		protected float MScale {
			// Reads the Java float field mScale on every access.
			get {
				const string __id = "mScale.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
			// Writes the value into the Java field mScale.
			set {
				const string __id = "mScale.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <java-name>
		/// MIN_OPACITY_FOR_DRAW
		/// </java-name>
		[global::Android.Runtime.Register ("MIN_OPACITY_FOR_DRAW")]
		protected const float MinOpacityForDraw = (float) 0.01;

		/// <summary>
		/// Cached delegate for Java-to-C# setOpacity calls, filled on first request.
		/// </summary>
		static Delegate? cb_setOpacity_F;
#pragma warning disable 0169
		static Delegate GetSetOpacity_FHandler ()
		{
			if (cb_setOpacity_F == null)
				cb_setOpacity_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetOpacity_F);
			return cb_setOpacity_F;
		}

		/// <summary>
		/// Resolves the node peer, then makes a virtual call to SetOpacity with the float as
		/// received.
		/// </summary>
		static void n_SetOpacity_F (IntPtr jnienv, IntPtr native__this, float opacity)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Art.ARTVirtualNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOpacity (opacity);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>For drawing opacity. Fill/stroke opacity are combined with this one to apply for shapes separately.</para>
		/// </summary>
		/// <java-name>
		/// setOpacity
		/// </java-name>
		[global::Android.Runtime.Register ("setOpacity", "(F)V", "GetSetOpacity_FHandler")]
		public virtual unsafe void SetOpacity (float opacity)
		{
			const string __id = "setOpacity.(F)V";
			var __args = stackalloc JniArgumentValue [1];
			// The float is passed by value, so no handle or KeepAlive is involved.
			__args [0] = new JniArgumentValue (opacity);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java-to-C# setTransform calls.
		/// </summary>
		static Delegate? cb_setTransform_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetSetTransform_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setTransform_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setTransform_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransform_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setTransform_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Resolves the Java ReadableArray handle through the IReadableArray interface peer before
		/// making a virtual call to SetTransform.
		/// </summary>
		static void n_SetTransform_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transformArray)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Art.ARTVirtualNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var transformArray = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_transformArray, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTransform (transformArray);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Set the transform matrix, coordinates in DIP.</para>
		/// </summary>
		/// <java-name>
		/// setTransform
		/// </java-name>
		[global::Android.Runtime.Register ("setTransform", "(Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetTransform_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void SetTransform (global::Com.Facebook.React.Bridge.IReadableArray? transformArray)
		{
			const string __id = "setTransform.(Lcom/facebook/react/bridge/ReadableArray;)V";
			var __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object takes the handle, so this works for arguments whose
			// runtime type derives from Java.Lang.Object; a null array becomes a Java null.
			__args [0] = new JniArgumentValue ((transformArray == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transformArray).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java-to-C# setupMatrix calls.
		/// </summary>
		static Delegate? cb_setupMatrix;
#pragma warning disable 0169
		static Delegate GetSetupMatrixHandler ()
		{
			if (cb_setupMatrix == null)
				cb_setupMatrix = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetupMatrix);
			return cb_setupMatrix;
		}

		/// <summary>
		/// Resolves the node peer and makes a virtual call to SetupMatrix; it takes no other
		/// arguments.
		/// </summary>
		static void n_SetupMatrix (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Views.Art.ARTVirtualNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetupMatrix ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// setupMatrix
		/// </java-name>
		[global::Android.Runtime.Register ("setupMatrix", "()V", "GetSetupMatrixHandler")]
		protected virtual unsafe void SetupMatrix ()
		{
			const string __id = "setupMatrix.()V";
			// The signature ()V has no parameters, so null is passed for the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// A single table for the class, keyed by the Java class name and this C# type, that every
		/// JNI lookup in ARTVirtualNode goes through.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/art/ARTVirtualNode", typeof (ARTVirtualNode));
	}

	/// <summary>
	/// <para>ShadowNode virtual class handles isVirtual flag and defines draw method that can be overridden in specific subclasses (such as groups and shapes).</para>
	/// </summary>
	/// <java-name>
	/// com/facebook/react/views/art/ARTVirtualNode
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/react/views/art/ARTVirtualNode", DoNotGenerateAcw=true)]
	internal class ARTVirtualNodeInvoker : ARTVirtualNode {

		/// <summary>
		/// Wraps a Java instance whose class is only known to be an ARTVirtualNode, so the abstract
		/// Draw still has an implementation.
		/// </summary>
		public ARTVirtualNodeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The invoker keeps its own member table so that ManagedPeerType reports
		/// ARTVirtualNodeInvoker.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the invoker type so that dispatch decisions treat it as this binding level.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("draw", "(Landroid/graphics/Canvas;Landroid/graphics/Paint;F)V", "GetDraw_Landroid_graphics_Canvas_Landroid_graphics_Paint_FHandler")]
		public unsafe override void Draw (global::Android.Graphics.Canvas? p0, global::Android.Graphics.Paint? p1, float p2)
		{
			// Three JNI arguments in signature order: canvas, paint, then the float.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			// An abstract invocation dispatches to whatever concrete draw the Java object's class
			// provides.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("draw.(Landroid/graphics/Canvas;Landroid/graphics/Paint;F)V", this, __args);
			// Keeps the canvas and paint peers reachable until the JNI call has returned, so their
			// handles are not released while Java is still using them.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Same Java class as the base table, but paired with the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/art/ARTVirtualNode", typeof (ARTVirtualNodeInvoker));
	}
}
