/*
 * Wraps a Java abstract class for managed code; its Companion property reads the Java static field
 * through the shared peer-member table and wraps the result.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Common.Mapbuffer
{
    [global::Android.Runtime.Register("com/facebook/react/common/mapbuffer/MapBuffer", DoNotGenerateAcw = true)]
    public abstract class MapBuffer : global::Java.Lang.Object
    {

        /// <summary>
        /// Internal, so code outside this assembly cannot subclass it.
        /// </summary>
        internal MapBuffer()
        {
        }
        [Register("Companion")]
        public static global::Com.Facebook.React.Common.Mapbuffer.MapBufferCompanion? Companion
        {
            get
            {
                // TransferLocalRef hands the field's local reference to the returned wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.Mapbuffer.MapBufferCompanion>(_members.StaticFields.GetObjectValue("Companion.Lcom/facebook/react/common/mapbuffer/MapBuffer$Companion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        private static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/common/mapbuffer/MapBuffer", typeof(MapBuffer));
    }
}
