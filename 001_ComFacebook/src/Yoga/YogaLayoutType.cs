/*
 * Exposes a Java enum of layout kinds to C# as a sealed wrapper. Its four static properties each
 * read a Java static field through _members. FromInt, ValueOf and Values call Java static methods,
 * and IntValue calls an instance method, each located by a "name.signature" key. No constant is
 * kept on the managed side, so each property access goes to Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga {
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaLayoutType", DoNotGenerateAcw=true)]
	public sealed partial class YogaLayoutType : global::Java.Lang.Enum {
		
		[global::Android.Runtime.Register ("CACHED_LAYOUT")]
		public static global::Com.Facebook.Yoga.YogaLayoutType CachedLayout {
			get {
				// Reads the static field named before the dot, whose type is the signature after
				// it. The field read returns a local reference, and TransferLocalRef makes the new
				// wrapper responsible for it.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaLayoutType> (_members.StaticFields.GetObjectValue ("CACHED_LAYOUT.Lcom/facebook/yoga/YogaLayoutType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("CACHED_MEASURE")]
		public static global::Com.Facebook.Yoga.YogaLayoutType CachedMeasure {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaLayoutType> (_members.StaticFields.GetObjectValue ("CACHED_MEASURE.Lcom/facebook/yoga/YogaLayoutType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("LAYOUT")]
		public static global::Com.Facebook.Yoga.YogaLayoutType Layout {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaLayoutType> (_members.StaticFields.GetObjectValue ("LAYOUT.Lcom/facebook/yoga/YogaLayoutType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("MEASURE")]
		public static global::Com.Facebook.Yoga.YogaLayoutType Measure {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaLayoutType> (_members.StaticFields.GetObjectValue ("MEASURE.Lcom/facebook/yoga/YogaLayoutType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The one shared lookup object for this type; it pairs the Java class path with the
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaLayoutType", typeof (YogaLayoutType));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and the managed type that
		/// _members was built for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime and this assembly can wrap a raw Java reference this way.
		/// </summary>
		internal YogaLayoutType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/facebook/yoga/YogaLayoutType;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaLayoutType FromInt (int value)
		{
			const string __id = "fromInt.(I)Lcom/facebook/yoga/YogaLayoutType;";
			try {
				// The argument buffer lives on the stack and goes away when the method returns,
				// which is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaLayoutType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("intValue", "()I", "")]
		public unsafe int IntValue ()
		{
			const string __id = "intValue.()I";
			try {
				// "()I" means no arguments and an int result; the call is made virtually on this
				// instance.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaLayoutType;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaLayoutType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/yoga/YogaLayoutType;";
			// A null or empty name still produces a Java call. The finally block frees the
			// string's local reference on every path.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaLayoutType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/facebook/yoga/YogaLayoutType;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaLayoutType[] Values ()
		{
			const string __id = "values.()[Lcom/facebook/yoga/YogaLayoutType;";
			try {
				// A null argument pointer fits "()", which takes no arguments. GetArray converts
				// the result to a managed array and frees the Java array reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Facebook.Yoga.YogaLayoutType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaLayoutType));
			} finally {
			}
		}
	}
}
