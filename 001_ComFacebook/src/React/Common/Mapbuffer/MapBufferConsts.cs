using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Common.Mapbuffer
{
    /// <summary>
    /// Obsolete holder type registered for the MapBuffer interface.
    /// </summary>
    [Register("com/facebook/react/common/mapbuffer/MapBuffer", DoNotGenerateAcw = true)]
    [Obsolete("Use the 'MapBuffer' type. This type will be removed in a future release.", error: true)]
    public abstract class MapBufferConsts : MapBuffer
    {
        /// <summary>
        /// The private constructor and the obsolete-as-error attribute together stop this type from
        /// being used or subclassed.
        /// </summary>
        MapBufferConsts() : base()
        {
        }
    }
}
