using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Common.Mapbuffer
{
    /// <summary>
    /// The C# peer wrapper for the Kotlin Companion object of MapBuffer.
    /// </summary>
    [Register("com/facebook/react/common/mapbuffer/MapBuffer$Companion", DoNotGenerateAcw = true)]
    public sealed class MapBufferCompanion : Java.Lang.Object
    {
        /// <summary>
        /// The cached JNI class handle belongs to the shared peer members, so callers must not
        /// delete it.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// One peer-member table is shared by every instance, and its type name must match the
        /// Register attribute exactly or JNI lookups fail.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/common/mapbuffer/MapBuffer$Companion", typeof(MapBufferCompanion));

        /// <summary>
        /// Calls and lookups resolve against the Companion class itself, so the registered Java
        /// name has to stay in step with this handle.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// For internal Xamarin use only (constructing for C# interop).
        /// </summary>
        /// <param name="transfer">The Java peer transfer ownership settings.</param>
        internal MapBufferCompanion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
