/*
 * Wraps the Java ReadableType enum so managed code can read its six constants, look one up by name
 * and list them all. Each constant property reads the matching Java static field through the
 * shared _members table on every access. It turns the returned local reference into a managed
 * ReadableType, which takes that reference over. ValueOf and Values call the Java enum's static
 * valueOf and values methods in the same way. The constructor is internal, so managed code obtains
 * values only from these members rather than creating new constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReadableType']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/ReadableType", DoNotGenerateAcw=true)]
	public sealed class ReadableType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReadableType']/field[@name='Array']"
		[Register ("Array")]
		public static global::Com.Facebook.React.Bridge.ReadableType Array {
			get {
				// The id is the field name followed by its JNI type descriptor; the field is read
				// again on each access, and nothing is cached here.
				const string __id = "Array.Lcom/facebook/react/bridge/ReadableType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the returned
				// object; the ! asserts a non-null result because Java enum constants are never
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReadableType']/field[@name='Boolean']"
		[Register ("Boolean")]
		public static global::Com.Facebook.React.Bridge.ReadableType Boolean {
			get {
				const string __id = "Boolean.Lcom/facebook/react/bridge/ReadableType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// JNI handle of the Java enum class from the _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReadableType']/field[@name='Map']"
		[Register ("Map")]
		public static global::Com.Facebook.React.Bridge.ReadableType Map {
			get {
				const string __id = "Map.Lcom/facebook/react/bridge/ReadableType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReadableType']/field[@name='Null']"
		[Register ("Null")]
		public static global::Com.Facebook.React.Bridge.ReadableType Null {
			get {
				const string __id = "Null.Lcom/facebook/react/bridge/ReadableType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReadableType']/field[@name='Number']"
		[Register ("Number")]
		public static global::Com.Facebook.React.Bridge.ReadableType Number {
			get {
				const string __id = "Number.Lcom/facebook/react/bridge/ReadableType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReadableType']/field[@name='String']"
		[Register ("String")]
		public static global::Com.Facebook.React.Bridge.ReadableType String {
			get {
				const string __id = "String.Lcom/facebook/react/bridge/ReadableType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Peer properties: the Java class handle and managed type for this sealed enum, both taken
		/// from _members.
		/// </summary>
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
		/// Wraps an existing Java enum constant; internal, so code outside this assembly cannot
		/// make new constants.
		/// </summary>
		internal ReadableType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }



		/// <summary>
		/// Static member table shared by every property and method in this class, built once with
		/// the Java class name and this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/ReadableType", typeof (ReadableType));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReadableType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableType;", "")]
		public static unsafe global::Com.Facebook.React.Bridge.ReadableType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableType;";
			// The name becomes a Java string local reference, released in finally even if valueOf
			// throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf matches the constant name exactly, case included, and throws
				// for an unknown name: "Map" finds Map while "map" fails.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReadableType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/facebook/react/bridge/ReadableType;", "")]
		public static unsafe global::Com.Facebook.React.Bridge.ReadableType[] Values ()
		{
			const string __id = "values.()[Lcom/facebook/react/bridge/ReadableType;";
			// Java's values() returns a new array of the constants in declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The Java array reference is handed over and converted into a managed ReadableType
			// array element by element.
			return (global::Com.Facebook.React.Bridge.ReadableType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Bridge.ReadableType));
		}

	}
}
