/*
 * Wraps a Java enum as a sealed C# class. Each static property reads one Java static field and
 * returns it as a managed wrapper, and FromInt, ValueOf, Values and IntValue forward to Java
 * methods. Every field read and method call in the type goes through the shared _members.
 * Constants are not cached here, so each property access calls into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga {
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaJustify", DoNotGenerateAcw=true)]
	public sealed partial class YogaJustify : global::Java.Lang.Enum {
		
		[global::Android.Runtime.Register ("CENTER")]
		public static global::Com.Facebook.Yoga.YogaJustify Center {
			get {
				// The key is the Java field name and its JNI type signature joined by a dot.
				// TransferLocalRef gives the local reference from the field read to the wrapper,
				// so the caller has nothing to free.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaJustify> (_members.StaticFields.GetObjectValue ("CENTER.Lcom/facebook/yoga/YogaJustify;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("FLEX_END")]
		public static global::Com.Facebook.Yoga.YogaJustify FlexEnd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaJustify> (_members.StaticFields.GetObjectValue ("FLEX_END.Lcom/facebook/yoga/YogaJustify;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("FLEX_START")]
		public static global::Com.Facebook.Yoga.YogaJustify FlexStart {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaJustify> (_members.StaticFields.GetObjectValue ("FLEX_START.Lcom/facebook/yoga/YogaJustify;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("SPACE_AROUND")]
		public static global::Com.Facebook.Yoga.YogaJustify SpaceAround {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaJustify> (_members.StaticFields.GetObjectValue ("SPACE_AROUND.Lcom/facebook/yoga/YogaJustify;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("SPACE_BETWEEN")]
		public static global::Com.Facebook.Yoga.YogaJustify SpaceBetween {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaJustify> (_members.StaticFields.GetObjectValue ("SPACE_BETWEEN.Lcom/facebook/yoga/YogaJustify;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("SPACE_EVENLY")]
		public static global::Com.Facebook.Yoga.YogaJustify SpaceEvenly {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaJustify> (_members.StaticFields.GetObjectValue ("SPACE_EVENLY.Lcom/facebook/yoga/YogaJustify;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Created once for the type from the Java class path and the managed type; every lookup
		/// key in this class is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaJustify", typeof (YogaJustify));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members to the base classes so that their calls resolve against this
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes over that
		/// reference. Because it is internal, callers get instances only through the static
		/// members.
		/// </summary>
		internal YogaJustify (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/facebook/yoga/YogaJustify;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaJustify FromInt (int value)
		{
			const string __id = "fromInt.(I)Lcom/facebook/yoga/YogaJustify;";
			try {
				// Holds the single int argument on the stack; "(I)" in the key declares that one
				// int parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaJustify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("intValue", "()I", "")]
		public unsafe int IntValue ()
		{
			const string __id = "intValue.()I";
			try {
				// Calls intValue virtually on this object's Java reference with no arguments and
				// returns Java's int unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaJustify;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaJustify ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/yoga/YogaJustify;";
			// The Java string made from name is a local reference, and the finally block deletes
			// it whether the call returns or throws. A name matching no constant makes Java's
			// Enum.valueOf throw IllegalArgumentException, which reaches the caller.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaJustify> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/facebook/yoga/YogaJustify;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaJustify[] Values ()
		{
			const string __id = "values.()[Lcom/facebook/yoga/YogaJustify;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a new managed array of wrappers and frees the array's
				// local reference.
				return (global::Com.Facebook.Yoga.YogaJustify[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaJustify));
			} finally {
			}
		}
	}
}
