/*
 * Exposes a Java enum to C# over JNI. The JS and NATIVE constants are read as static fields,
 * ValueOf and Values call the enum's static methods, and Name calls getName on an instance. Every
 * member resolves the Java class, its fields and its methods through the one static _members
 * lookup. Each result comes back from Java as a local reference, which is wrapped with
 * TransferLocalRef so the wrapper releases it. Only ValueOf creates a JNI reference of its own,
 * and it frees that reference in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport.Interfaces;

// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/class[@name='ErrorType']"
[global::Android.Runtime.Register ("com/facebook/react/devsupport/interfaces/ErrorType", DoNotGenerateAcw=true)]
public sealed class ErrorType : global::Java.Lang.Enum {
	/// <summary>
	/// Keyed by the JNI class name and created once per type. Every field read and method call in
	/// this class is resolved against that single class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/interfaces/ErrorType", typeof (ErrorType));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		// Handle of the Java class held by _members; class_ref returns the same handle.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1720:Identifier contains type name", Justification = "Type names are used to construct unique constant identifiers.")]
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Wraps an existing Java enum object. transfer tells the base class whether this wrapper takes
	/// over the reference or leaves it with the caller.
	/// </summary>
	internal ErrorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/class[@name='ErrorType']/field[@name='JS']"
	[global::Android.Runtime.Register ("JS")]
	public static global::Com.Facebook.React.Devsupport.Interfaces.ErrorType Js {
		get {
			// The id is the field name and its JNI type signature joined by a dot; _members uses
			// it to find the static field.
			const string __id = "JS.Lcom/facebook/react/devsupport/interfaces/ErrorType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// The field read yields a local reference, and TransferLocalRef hands it to the
			// wrapper, so nothing here deletes it. Each read goes back to Java, because this class
			// caches no value.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.ErrorType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/class[@name='ErrorType']/field[@name='NATIVE']"
	[global::Android.Runtime.Register ("NATIVE")]
	public static global::Com.Facebook.React.Devsupport.Interfaces.ErrorType Native {
		get {
			const string __id = "NATIVE.Lcom/facebook/react/devsupport/interfaces/ErrorType;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.ErrorType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/class[@name='ErrorType']/method[@name='getName' and count(parameter)=0]"
	public unsafe string? Name {
		[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getName.()Ljava/lang/String;";
			try {
				// getName is called by its name-and-signature id on this instance. The returned
				// Java string arrives as a local reference, which GetString turns into a managed
				// string and takes over.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/class[@name='ErrorType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/react/devsupport/interfaces/ErrorType;", "")]
	public static unsafe global::Com.Facebook.React.Devsupport.Interfaces.ErrorType ValueOf (string? name)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/react/devsupport/interfaces/ErrorType;";
		// The name becomes a JNI local reference that must be freed by hand. The finally block
		// deletes it even if valueOf throws, for instance when no constant has that name.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.ErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/class[@name='ErrorType']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lcom/facebook/react/devsupport/interfaces/ErrorType;", "")]
	public static unsafe global::Com.Facebook.React.Devsupport.Interfaces.ErrorType[] Values ()
	{
		const string __id = "values.()[Lcom/facebook/react/devsupport/interfaces/ErrorType;";
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed ErrorType array from the returned Java array and takes
			// over that array's local reference.
			return (global::Com.Facebook.React.Devsupport.Interfaces.ErrorType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Devsupport.Interfaces.ErrorType));
		} finally {
		}
	}

}
