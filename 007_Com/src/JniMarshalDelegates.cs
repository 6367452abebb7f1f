/*
 * Delegate shape for native callbacks taking six floats and returning a handle.
 */
using System;

internal delegate IntPtr _JniMarshal_PPFFFFFF_L (IntPtr jnienv, IntPtr klass, float p0, float p1, float p2, float p3, float p4, float p5);
