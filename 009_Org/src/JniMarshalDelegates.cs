/*
 * JNI callback shapes: environment and receiver handles, then arguments and result.
 */
using System;

delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
delegate long _JniMarshal_PP_J (IntPtr jnienv, IntPtr klass);
