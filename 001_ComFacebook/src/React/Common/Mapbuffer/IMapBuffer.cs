/*
 * Declares the managed face of a Java map buffer so C# code can read typed values by integer key.
 * Each member carries a Register attribute that ties it to a Java method by name and JNI
 * signature, and names a handler on IMapBufferInvoker that carries the call across to Java.
 * Callers usually check Contains or GetType first and then call the matching getter, GetInt,
 * GetDouble, GetBoolean, GetString or GetMapBuffer; nested buffers come back as IMapBuffer and can
 * be read the same way. GetKeyOffset returns an int of the kind EntryAt takes, and the
 * Java.Lang.IIterable base lets the entries be walked in a loop.
 */
namespace Com.Facebook.React.Common.Mapbuffer
{
    /// <summary>
    /// The first argument is the Java type path, and the third names the invoker type that wraps
    /// Java objects implementing this interface, so renaming either breaks the binding at runtime.
    /// In the member signatures, "(I)Z" means an int argument and a boolean result, while
    /// "(I)Lcom/facebook/react/common/mapbuffer/MapBuffer$Entry;" returns the nested Java type that
    /// maps to IMapBufferEntry. GetType(int) is an overload with an int key, so the parameterless
    /// object GetType is still reachable.
    /// </summary>
    [Android.Runtime.Register("com/facebook/react/common/mapbuffer/MapBuffer", "", "Com.Facebook.React.Common.Mapbuffer.IMapBufferInvoker")]
    public interface IMapBuffer : Java.Lang.IIterable, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable, Kotlin.Jvm.Internal.Markers.IKMappedMarker
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common.mapbuffer']/class[@name='MapBuffer']/method[@name='getCount' and count(parameter)=0]"
        int Count
        {
            // The attribute goes on the getter rather than on the property, because Count wraps
            // the Java method getCount. Its signature "()I" means no arguments and an int result,
            // and the handler is looked up in the ReactNative.Droid assembly.
            [Android.Runtime.Register("getCount", "()I", "GetGetCountHandler:Com.Facebook.React.Common.Mapbuffer.IMapBufferInvoker, ReactNative.Droid")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common.mapbuffer']/class[@name='MapBuffer']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='int']]"
        [Android.Runtime.Register("contains", "(I)Z", "GetContains_IHandler:Com.Facebook.React.Common.Mapbuffer.IMapBufferInvoker, ReactNative.Droid")]
        bool Contains(int key);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common.mapbuffer']/class[@name='MapBuffer']/method[@name='entryAt' and count(parameter)=1 and parameter[1][@type='int']]"
        [Android.Runtime.Register("entryAt", "(I)Lcom/facebook/react/common/mapbuffer/MapBuffer$Entry;", "GetEntryAt_IHandler:Com.Facebook.React.Common.Mapbuffer.IMapBufferInvoker, ReactNative.Droid")]
        IMapBufferEntry EntryAt(int offset);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common.mapbuffer']/class[@name='MapBuffer']/method[@name='getBoolean' and count(parameter)=1 and parameter[1][@type='int']]"
        [Android.Runtime.Register("getBoolean", "(I)Z", "GetGetBoolean_IHandler:Com.Facebook.React.Common.Mapbuffer.IMapBufferInvoker, ReactNative.Droid")]
        bool GetBoolean(int key);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common.mapbuffer']/class[@name='MapBuffer']/method[@name='getDouble' and count(parameter)=1 and parameter[1][@type='int']]"
        [Android.Runtime.Register("getDouble", "(I)D", "GetGetDouble_IHandler:Com.Facebook.React.Common.Mapbuffer.IMapBufferInvoker, ReactNative.Droid")]
        double GetDouble(int key);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common.mapbuffer']/class[@name='MapBuffer']/method[@name='getInt' and count(parameter)=1 and parameter[1][@type='int']]"
        [Android.Runtime.Register("getInt", "(I)I", "GetGetInt_IHandler:Com.Facebook.React.Common.Mapbuffer.IMapBufferInvoker, ReactNative.Droid")]
        int GetInt(int key);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common.mapbuffer']/class[@name='MapBuffer']/method[@name='getKeyOffset' and count(parameter)=1 and parameter[1][@type='int']]"
        [Android.Runtime.Register("getKeyOffset", "(I)I", "GetGetKeyOffset_IHandler:Com.Facebook.React.Common.Mapbuffer.IMapBufferInvoker, ReactNative.Droid")]
        int GetKeyOffset(int key);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common.mapbuffer']/class[@name='MapBuffer']/method[@name='getMapBuffer' and count(parameter)=1 and parameter[1][@type='int']]"
        [Android.Runtime.Register("getMapBuffer", "(I)Lcom/facebook/react/common/mapbuffer/MapBuffer;", "GetGetMapBuffer_IHandler:Com.Facebook.React.Common.Mapbuffer.IMapBufferInvoker, ReactNative.Droid")]
        IMapBuffer GetMapBuffer(int key);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common.mapbuffer']/class[@name='MapBuffer']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='int']]"
        [Android.Runtime.Register("getString", "(I)Ljava/lang/String;", "GetGetString_IHandler:Com.Facebook.React.Common.Mapbuffer.IMapBufferInvoker, ReactNative.Droid")]
        string GetString(int key);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common.mapbuffer']/class[@name='MapBuffer']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='int']]"
        [Android.Runtime.Register("getType", "(I)Lcom/facebook/react/common/mapbuffer/MapBuffer$DataType;", "GetGetType_IHandler:Com.Facebook.React.Common.Mapbuffer.IMapBufferInvoker, ReactNative.Droid")]
        MapBufferDataType GetType(int key);
    }
}
