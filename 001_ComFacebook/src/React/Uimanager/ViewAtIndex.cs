/*
 * Gives managed code access to a Java object that pairs two integers, a tag and an index, plus a
 * static comparator held by the Java class. Every member goes through the one static _members
 * table, which resolves the Java class and looks up fields and methods by name-and-signature
 * strings. The Comparator, MIndex and MTag properties read or write the Java fields on every
 * access, so no copy of their values is kept on the managed side. The public constructor creates
 * the Java object and binds this wrapper to it, while the protected constructor wraps a Java
 * reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewAtIndex']"
    [global::Android.Runtime.Register("com/facebook/react/uimanager/ViewAtIndex", DoNotGenerateAcw=true)]
    public class ViewAtIndex : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewAtIndex']/field[@name='COMPARATOR']"
        [global::Android.Runtime.Register("COMPARATOR")]
        public static global::Java.Util.IComparator Comparator {
            get {
                        // The id joins the Java field name to its JNI type descriptor, and both
                        // must match the Java class or the lookup fails at run time.
                        const string __id = "COMPARATOR.Ljava/util/Comparator;";
                
                        var __v = _members.StaticFields.GetObjectValue (__id);
                        // TransferLocalRef gives the local reference returned by the field read to
                        // the wrapper, so the wrapper owns and releases it.
                        return global::Java.Lang.Object.GetObject<global::Java.Util.IComparator> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                        const string __id = "COMPARATOR.Ljava/util/Comparator;";
                
                // The setter makes its own local JNI reference to the value so that it can be
                // stored in the static field.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.StaticFields.SetValue (__id, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    // The reference is deleted in finally so it is released even when the write
                    // throws, and the Java field keeps its own reference to the object.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewAtIndex']/field[@name='mIndex']"
        [global::Android.Runtime.Register("mIndex")]
        public int MIndex {
            get {
                // "I" is the JNI descriptor for a Java int, so this reads the raw 32-bit field of
                // this instance.
                const string __id = "mIndex.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "mIndex.I";
                // The value goes straight into the Java object's field, so Java code sees the
                // change at once.
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewAtIndex']/field[@name='mTag']"
        [global::Android.Runtime.Register("mTag")]
        public int MTag {
            get {
                const string __id = "mTag.I";
                return _members.InstanceFields.GetInt32Value (__id, this);
            }
            set {
                const string __id = "mTag.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        /// <summary>
        /// Returns the JNI class handle that _members resolved from the class name given in its
        /// initializer.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Ties the base class's JNI calls to this type's member table, so field and method lookups
        /// resolve against the right Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The Java class and the managed type below tell the runtime which Java class and which
        /// managed type this wrapper stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference, and transfer decides whether the wrapper takes
        /// ownership of that handle.
        /// </summary>
        protected ViewAtIndex (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewAtIndex']/constructor[@name='ViewAtIndex' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register (".ctor", "(II)V", "")]
        public unsafe ViewAtIndex (int tag, int index) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already bound to this wrapper, so a second
            // one is not created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Arguments are placed in the order of the "(II)V" signature, tag first and index
            // second.
            var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (tag);
            __args [1] = new global::Java.Interop.JniArgumentValue (index);
            // Passing GetType() lets a managed subclass get a Java object of its own type, and the
            // handle is bound before FinishCreateInstance completes construction.
            var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
        }

        /// <summary>
        /// Built once per type, this table caches the class and member lookups that every property
        /// and constructor here relies on.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ViewAtIndex", typeof (ViewAtIndex));
    }
}
