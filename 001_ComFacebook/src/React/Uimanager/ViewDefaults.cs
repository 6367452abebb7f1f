/*
 * Makes three fixed default values of a Java class (a font size of 14, a line height of 0 and a
 * line count of int.MaxValue) available as C# constants, with a constructor that creates the Java
 * object. Because they are const, callers compile these values in and never read them from Java at
 * run time, so a change on the Java side shows up only if these constants are changed too. The
 * other members bind the wrapper to its Java class through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewDefaults']"
    [global::Android.Runtime.Register("com/facebook/react/uimanager/ViewDefaults", DoNotGenerateAcw=true)]
    public class ViewDefaults : global::Java.Lang.Object
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewDefaults']/field[@name='FONT_SIZE_SP']"
        [global::Android.Runtime.Register ("FONT_SIZE_SP")]
        public const float FontSizeSp = (float) 14;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewDefaults']/field[@name='LINE_HEIGHT']"
        [global::Android.Runtime.Register ("LINE_HEIGHT")]
        public const int LineHeight = (int) 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewDefaults']/field[@name='NUMBER_OF_LINES']"
        [global::Android.Runtime.Register ("NUMBER_OF_LINES")]
        public const int NumberOfLines = (int) 2147483647;

        /// <summary>
        /// Returns the cached JNI handle of the Java class named in _members.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The base class uses this table for all JNI lookups on this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Used together with ThresholdType to tell apart instances of exactly this type from
        /// managed subclasses.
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
        /// Wraps a Java reference that already exists, and transfer says whether the wrapper takes
        /// ownership of it.
        /// </summary>
        protected ViewDefaults (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The JNI class name must match the Java class exactly, and the lookup is tied to the
        /// first initialisation of this type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ViewDefaults", typeof (ViewDefaults));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewDefaults']/constructor[@name='ViewDefaults' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ViewDefaults () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating the Java object when a handle is already bound, so one wrapper never
            // ends up with two Java objects.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // A null argument array matches the empty "()V" signature, and the local reference
            // that comes back is handed to the wrapper with TransferLocalRef.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // FinishCreateInstance runs only after SetHandle, so the wrapper is already bound
            // while construction completes.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
