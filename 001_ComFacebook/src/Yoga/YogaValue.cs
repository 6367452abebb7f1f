/*
 * Binds a Java object that pairs a float with a unit. Unit and Value read and write the Java
 * instance fields on every access, so the state lives only on the Java side and changes made from
 * Java are seen immediately. The public constructor creates a new Java instance, while the
 * protected one wraps an existing handle. Parse passes a string to the Java static parse method
 * and wraps the object it returns.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Facebook.Yoga {
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaValue", DoNotGenerateAcw=true)]
	public class YogaValue : global::Java.Lang.Object {


		[Register ("unit")]
		public global::Com.Facebook.Yoga.YogaUnit? Unit {
			get {
				var __id = "unit.Lcom/facebook/yoga/YogaUnit;";
				// Each read fetches a new local reference to the field's object and hands
				// ownership to GetObject.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaUnit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = "unit.Lcom/facebook/yoga/YogaUnit;";
				// The managed unit is turned into a local reference that this setter owns. The
				// finally block deletes it after the field write, even if the write throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("value")]
		public float Value {
			get {
				var __id = "value.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
			set {
				var __id = "value.F";
				// A float field takes a primitive value, so no reference has to be created or
				// released.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaValue", typeof (global::Com.Facebook.Yoga.YogaValue));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected YogaValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(FLcom/facebook/yoga/YogaUnit;)V", "")]
		public unsafe YogaValue (float value, global::Com.Facebook.Yoga.YogaUnit? unit) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present, the Java object already exists, so no second
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (value);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				// Passing GetType() lets a managed subclass get its own Java peer class. The
				// handle is attached before FinishCreateInstance runs the Java constructor with
				// the same two arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(FLcom/facebook/yoga/YogaUnit;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(FLcom/facebook/yoga/YogaUnit;)V", this, __args);
			} finally {
				// Only the raw handle of unit sits in the argument buffer, so unit is kept
				// reachable until both JNI calls have finished.
				global::System.GC.KeepAlive (unit);
			}
		}

		[Register ("parse", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaValue;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaValue? Parse (string s)
		{
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				// The Java string is released in the finally block, and the result's local
				// reference is handed to GetObject.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lcom/facebook/yoga/YogaValue;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaValue> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

	}
}
