/*
 * Wraps a Java log-level enum in a sealed C# class. Six static properties read the Java constants
 * DEBUG, ERROR, FATAL, INFO, VERBOSE and WARN through _members and wrap each result. The static
 * methods FromInt, ValueOf and Values, and the instance method IntValue, call Java methods by JNI
 * key. _members is the state that all of them share. Nothing is cached here, so reading Debug
 * twice makes two JNI field reads.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga {
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaLogLevel", DoNotGenerateAcw=true)]
	public sealed partial class YogaLogLevel : global::Java.Lang.Enum {
		
		[global::Android.Runtime.Register ("DEBUG")]
		public static global::Com.Facebook.Yoga.YogaLogLevel Debug {
			get {
				// The field key has the form "NAME.Ltype;"; the part after the dot must match the
				// field's Java type or the lookup fails. The wrapper takes ownership of the local
				// reference, so nothing leaks per read.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaLogLevel> (_members.StaticFields.GetObjectValue ("DEBUG.Lcom/facebook/yoga/YogaLogLevel;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("ERROR")]
		public static global::Com.Facebook.Yoga.YogaLogLevel Error {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaLogLevel> (_members.StaticFields.GetObjectValue ("ERROR.Lcom/facebook/yoga/YogaLogLevel;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("FATAL")]
		public static global::Com.Facebook.Yoga.YogaLogLevel Fatal {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaLogLevel> (_members.StaticFields.GetObjectValue ("FATAL.Lcom/facebook/yoga/YogaLogLevel;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("INFO")]
		public static global::Com.Facebook.Yoga.YogaLogLevel Info {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaLogLevel> (_members.StaticFields.GetObjectValue ("INFO.Lcom/facebook/yoga/YogaLogLevel;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("VERBOSE")]
		public static global::Com.Facebook.Yoga.YogaLogLevel Verbose {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaLogLevel> (_members.StaticFields.GetObjectValue ("VERBOSE.Lcom/facebook/yoga/YogaLogLevel;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("WARN")]
		public static global::Com.Facebook.Yoga.YogaLogLevel Warn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaLogLevel> (_members.StaticFields.GetObjectValue ("WARN.Lcom/facebook/yoga/YogaLogLevel;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static and readonly, so it is set up once when the type is first used. Every property
		/// and method below depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaLogLevel", typeof (YogaLogLevel));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both overrides return values taken from _members, so the base class sees this Java class
		/// and this managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called when a Java reference of this enum type must be turned into a managed object, for
		/// example by GetObject above. Its transfer flag tells the wrapper whether to take over the
		/// reference.
		/// </summary>
		internal YogaLogLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/facebook/yoga/YogaLogLevel;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaLogLevel FromInt (int value)
		{
			const string __id = "fromInt.(I)Lcom/facebook/yoga/YogaLogLevel;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The JniArgumentValue built from an int is passed to Java as a jint, matching the
				// "(I)" signature.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaLogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("intValue", "()I", "")]
		public unsafe int IntValue ()
		{
			const string __id = "intValue.()I";
			try {
				// InvokeAbstractInt32Method only dispatches virtually, so Java runs intValue on
				// the object's real class.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/yoga/YogaLogLevel;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaLogLevel ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/yoga/YogaLogLevel;";
			// Converts name to a Java string local reference before the try, so the finally block
			// can always release it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaLogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when Java throws, for example when no constant has that name.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/facebook/yoga/YogaLogLevel;", "")]
		public static unsafe global::Com.Facebook.Yoga.YogaLogLevel[] Values ()
		{
			const string __id = "values.()[Lcom/facebook/yoga/YogaLogLevel;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The returned array reference is handed over and freed by GetArray. The managed
				// array is new on each call, so edits to it do not reach Java.
				return (global::Com.Facebook.Yoga.YogaLogLevel[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Yoga.YogaLogLevel));
			} finally {
			}
		}
	}
}
