using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport {
  // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='RedBoxHandler.ErrorType']"
  [global::Android.Runtime.Register ("com/facebook/react/devsupport/RedBoxHandler$ErrorType", DoNotGenerateAcw=true)]
  public sealed class RedBoxHandlerErrorType : global::Java.Lang.Enum {

    // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='RedBoxHandler.ErrorType']/field[@name='JS']"
    [Register ("JS")]
    public static Com.Facebook.React.Devsupport.RedBoxHandlerErrorType Js {
      // Each read fetches the Java static field anew and wraps the returned local reference, so
      // compare values with Equals rather than by reference.
      get {
        return GetObject<Com.Facebook.React.Devsupport.RedBoxHandlerErrorType> (_members.StaticFields.GetObjectValue ("JS.Lcom/facebook/react/devsupport/RedBoxHandler$ErrorType;").Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='RedBoxHandler.ErrorType']/field[@name='NATIVE']"
    [Register ("NATIVE")]
    public static Com.Facebook.React.Devsupport.RedBoxHandlerErrorType Native {
      get {
        return GetObject<Com.Facebook.React.Devsupport.RedBoxHandlerErrorType> (_members.StaticFields.GetObjectValue ("NATIVE.Lcom/facebook/react/devsupport/RedBoxHandler$ErrorType;").Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    // This constructor is non-public to prevent attempts to Activate
    // the temporary "allocated but not constructed" peer instances.
    // Such instances will have a Handle which can be passed to JNI
    // methods (which is why this constructor must accept a
    // JniHandleOwnership parameter), but they will be unusable as
    // they will not reference a constructed instance.
    internal RedBoxHandlerErrorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Binds every member lookup in this class to the Java nested enum type; the '$' in the name is
    /// the JNI form of a nested class.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/RedBoxHandler$ErrorType", typeof (RedBoxHandlerErrorType));

    // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='RedBoxHandler.ErrorType']/method[@name='getName' and count(parameter)=0]"
    public unsafe string Name {
      [Register ("getName", "()Ljava/lang/String;", "")]
      get {
        // Invoked through the abstract-method path, so a Java override of getName is honoured; the
        // local string reference is released after conversion.
        return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='RedBoxHandler.ErrorType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/react/devsupport/RedBoxHandler$ErrorType;", "")]
    public static unsafe Com.Facebook.React.Devsupport.RedBoxHandlerErrorType ValueOf (string name)
    {
      // The Java string is a local reference that must be freed whether or not valueOf throws,
      // hence the finally block.
      IntPtr native_name = JNIEnv.NewString (name);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_name);
        // An unknown name makes the Java side throw, which surfaces as a managed Java exception
        // rather than a null result.
        var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/react/devsupport/RedBoxHandler$ErrorType;", __args);
        return GetObject<Com.Facebook.React.Devsupport.RedBoxHandlerErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
          JNIEnv.DeleteLocalRef (native_name);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='RedBoxHandler.ErrorType']/method[@name='values' and count(parameter)=0]"
    [Register ("values", "()[Lcom/facebook/react/devsupport/RedBoxHandler$ErrorType;", "")]
    public static unsafe Com.Facebook.React.Devsupport.RedBoxHandlerErrorType[] Values ()
    {
      // The identifier is the method name followed by its JNI signature, returning an array of the
      // enum type.
      const string __id = "values.()[Lcom/facebook/react/devsupport/RedBoxHandler$ErrorType;";
      var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
      // Each call builds a new managed array from the Java array, so changing it does not affect
      // the enum.
      return (Com.Facebook.React.Devsupport.RedBoxHandlerErrorType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Facebook.React.Devsupport.RedBoxHandlerErrorType));
    }

  }
}
