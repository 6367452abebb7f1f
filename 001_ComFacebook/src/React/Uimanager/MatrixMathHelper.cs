/*
 * Exposes the static matrix and vector routines of the Java class
 * com/facebook/react/uimanager/MatrixMathHelper to managed code, along with its nested
 * MatrixDecompositionContext type. Every static wrapper that takes arrays follows the same path.
 * Each managed double[] is copied into a new Java array, and the arguments are packed into a stack
 * buffer in descriptor order. The Java method is then called through the shared _members table. In
 * a finally block, each non-null array is copied back to the caller and its local reference is
 * deleted. Array results come back as new managed arrays built from the returned Java array. The
 * only state shared between calls is the static peer-member tables and the cached reset callback
 * delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='MatrixMathHelper']"
    [Register("com/facebook/react/uimanager/MatrixMathHelper", DoNotGenerateAcw=true)]
    public class MatrixMathHelper : global::Java.Lang.Object
    {
        /// <summary>
        /// Lookup table for this Java class and its members, built once for the type. Every wrapper
        /// below resolves its Java method through it by a "name.descriptor" string, so that string
        /// must match the Java method's name and JNI descriptor exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/MatrixMathHelper", typeof (global::Com.Facebook.React.Uimanager.MatrixMathHelper));
        /// <summary>The class reference for Java.</summary>
        internal static new IntPtr class_ref {
            get {
                // Raw JNI handle of the Java class, taken from the peer-member table rather than
                // looked up again by name.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>The Java type members for the Java class. Do not use outside the binding library project.</summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            // Gives the base Java.Lang.Object code this type's own table, so members are resolved
            // against MatrixMathHelper rather than the base class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Reports this binding's own Java class handle to the runtime; it pairs with
            // ThresholdType below and reads the same table as class_ref.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // The managed type registered with _members, which is the MatrixMathHelper binding
            // type itself.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer value decides whether this wrapper takes
        /// over the given reference or only borrows it.
        /// </summary>
        protected MatrixMathHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe MatrixMathHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves no handle. If Handle is already set when the body runs, a Java
            // instance already backs this object, and creating a second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance creates the Java object, passing GetType() so a managed subclass
            // is taken into account.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Binds the new Java object to this wrapper and takes ownership of the local
            // reference. This must happen before FinishCreateInstance, which is given this
            // wrapper.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [Register ("applyPerspective", "([DD)V", "")]
        public static unsafe void ApplyPerspective (double[] m, double perspective)
        {
            // NewArray makes a separate Java copy of m. Whatever the Java method writes into that
            // copy reaches the caller's array only through the CopyArray in the finally block.
            // That copy-back is what lets these apply* calls change m in place.
            IntPtr native_m = JNIEnv.NewArray (m);
            try {
                // One slot per parameter, in the order of the descriptor ([DD)V: the array handle
                // first, then the double.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_m);
                __args [1] = new JniArgumentValue (perspective);
                // The lookup string repeats the Register attribute's name and descriptor; if
                // either changes, both must change.
                _members.StaticMethods.InvokeVoidMethod ("applyPerspective.([DD)V", __args);
            } finally {
                        // For a null m, no copy-back or reference delete is attempted.
                        if (m != null) {
                            // The copy-back must come before DeleteLocalRef, because once the
                            // local reference is deleted the Java array can no longer be read
                            // through native_m.
                            JNIEnv.CopyArray (native_m, m);
                            JNIEnv.DeleteLocalRef (native_m);
                        }
                    // Keeps m reachable until the native call and the copy-back have finished.
                    GC.KeepAlive (m);
            }
        }

        [Register ("applyRotateX", "([DD)V", "")]
        public static unsafe void ApplyRotateX (double[] m, double radians)
        {
            // Same in-place round trip as ApplyPerspective; radians goes to Java unchanged as a
            // double.
            IntPtr native_m = JNIEnv.NewArray (m);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_m);
                __args [1] = new JniArgumentValue (radians);
                // The rotation result is visible to the caller only through the copy-back into m.
                _members.StaticMethods.InvokeVoidMethod ("applyRotateX.([DD)V", __args);
            } finally {
                        if (m != null) {
                            JNIEnv.CopyArray (native_m, m);
                            JNIEnv.DeleteLocalRef (native_m);
                        }
                    GC.KeepAlive (m);
            }
        }

        [Register ("applyRotateY", "([DD)V", "")]
        public static unsafe void ApplyRotateY (double[] m, double radians)
        {
            // Same round trip as ApplyRotateX, with a different Java method name in the lookup
            // string.
            IntPtr native_m = JNIEnv.NewArray (m);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_m);
                __args [1] = new JniArgumentValue (radians);
                _members.StaticMethods.InvokeVoidMethod ("applyRotateY.([DD)V", __args);
            } finally {
                        if (m != null) {
                            JNIEnv.CopyArray (native_m, m);
                            JNIEnv.DeleteLocalRef (native_m);
                        }
                    GC.KeepAlive (m);
            }
        }

        [Register ("applyRotateZ", "([DD)V", "")]
        public static unsafe void ApplyRotateZ (double[] m, double radians)
        {
            // Same in-place round trip; only the method name in the lookup string differs from the
            // other rotate wrappers.
            IntPtr native_m = JNIEnv.NewArray (m);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_m);
                __args [1] = new JniArgumentValue (radians);
                _members.StaticMethods.InvokeVoidMethod ("applyRotateZ.([DD)V", __args);
            } finally {
                        if (m != null) {
                            JNIEnv.CopyArray (native_m, m);
                            JNIEnv.DeleteLocalRef (native_m);
                        }
                    GC.KeepAlive (m);
            }
        }

        [Register ("applyScaleX", "([DD)V", "")]
        public static unsafe void ApplyScaleX (double[] m, double factor)
        {
            // factor goes in slot 1 as a double; m is updated only by the copy-back in finally.
            IntPtr native_m = JNIEnv.NewArray (m);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_m);
                __args [1] = new JniArgumentValue (factor);
                _members.StaticMethods.InvokeVoidMethod ("applyScaleX.([DD)V", __args);
            } finally {
                        if (m != null) {
                            JNIEnv.CopyArray (native_m, m);
                            JNIEnv.DeleteLocalRef (native_m);
                        }
                    GC.KeepAlive (m);
            }
        }

        [Register ("applyScaleY", "([DD)V", "")]
        public static unsafe void ApplyScaleY (double[] m, double factor)
        {
            // Same pattern as ApplyScaleX; the descriptor ([DD)V is identical, so only the method
            // name selects the Java method.
            IntPtr native_m = JNIEnv.NewArray (m);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_m);
                __args [1] = new JniArgumentValue (factor);
                _members.StaticMethods.InvokeVoidMethod ("applyScaleY.([DD)V", __args);
            } finally {
                        if (m != null) {
                            JNIEnv.CopyArray (native_m, m);
                            JNIEnv.DeleteLocalRef (native_m);
                        }
                    GC.KeepAlive (m);
            }
        }

        [Register ("applyScaleZ", "([DD)V", "")]
        public static unsafe void ApplyScaleZ (double[] m, double factor)
        {
            // Same array round trip as the other scale wrappers.
            IntPtr native_m = JNIEnv.NewArray (m);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_m);
                __args [1] = new JniArgumentValue (factor);
                _members.StaticMethods.InvokeVoidMethod ("applyScaleZ.([DD)V", __args);
            } finally {
                        if (m != null) {
                            JNIEnv.CopyArray (native_m, m);
                            JNIEnv.DeleteLocalRef (native_m);
                        }
                    GC.KeepAlive (m);
            }
        }

        [Register ("applySkewX", "([DD)V", "")]
        public static unsafe void ApplySkewX (double[] m, double radians)
        {
            // radians is passed through unchanged; any change to m arrives through CopyArray after
            // the call.
            IntPtr native_m = JNIEnv.NewArray (m);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_m);
                __args [1] = new JniArgumentValue (radians);
                _members.StaticMethods.InvokeVoidMethod ("applySkewX.([DD)V", __args);
            } finally {
                        if (m != null) {
                            JNIEnv.CopyArray (native_m, m);
                            JNIEnv.DeleteLocalRef (native_m);
                        }
                    GC.KeepAlive (m);
            }
        }

        [Register ("applySkewY", "([DD)V", "")]
        public static unsafe void ApplySkewY (double[] m, double radians)
        {
            // Same pattern as ApplySkewX, bound to the Java method applySkewY.
            IntPtr native_m = JNIEnv.NewArray (m);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_m);
                __args [1] = new JniArgumentValue (radians);
                _members.StaticMethods.InvokeVoidMethod ("applySkewY.([DD)V", __args);
            } finally {
                        if (m != null) {
                            JNIEnv.CopyArray (native_m, m);
                            JNIEnv.DeleteLocalRef (native_m);
                        }
                    GC.KeepAlive (m);
            }
        }

        [Register ("applyTranslate2D", "([DDD)V", "")]
        public static unsafe void ApplyTranslate2D (double[] m, double x, double y)
        {
            IntPtr native_m = JNIEnv.NewArray (m);
            try {
                // Three slots to match ([DDD)V: the array, then x, then y. Adding a parameter
                // means changing the slot count, the slot assignments and the descriptor string
                // together.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_m);
                __args [1] = new JniArgumentValue (x);
                __args [2] = new JniArgumentValue (y);
                _members.StaticMethods.InvokeVoidMethod ("applyTranslate2D.([DDD)V", __args);
            } finally {
                        if (m != null) {
                            JNIEnv.CopyArray (native_m, m);
                            JNIEnv.DeleteLocalRef (native_m);
                        }
                    GC.KeepAlive (m);
            }
        }

        [Register ("applyTranslate3D", "([DDDD)V", "")]
        public static unsafe void ApplyTranslate3D (double[] m, double x, double y, double z)
        {
            IntPtr native_m = JNIEnv.NewArray (m);
            try {
                // Four slots to match ([DDDD)V, filled in the order array, x, y, z.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_m);
                __args [1] = new JniArgumentValue (x);
                __args [2] = new JniArgumentValue (y);
                __args [3] = new JniArgumentValue (z);
                _members.StaticMethods.InvokeVoidMethod ("applyTranslate3D.([DDDD)V", __args);
            } finally {
                        if (m != null) {
                            JNIEnv.CopyArray (native_m, m);
                            JNIEnv.DeleteLocalRef (native_m);
                        }
                    GC.KeepAlive (m);
            }
        }

        [Register ("createIdentityMatrix", "()[D", "")]
        public static unsafe double[] CreateIdentityMatrix ()
        {
            const string __id = "createIdentityMatrix.()[D";
            // With no parameters, null is passed in place of an argument buffer. There is no
            // try/finally because no managed array is sent.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // GetArray builds a new managed double[] from the returned Java array, and
            // TransferLocalRef makes it release that local reference. Each call therefore yields
            // its own independent array.
            return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
        }

        [Register ("decomposeMatrix", "([DLcom/facebook/react/uimanager/MatrixMathHelper$MatrixDecompositionContext;)V", "")]
        public static unsafe void DecomposeMatrix (double[] transformMatrix, global::Com.Facebook.React.Uimanager.MatrixMathHelper.MatrixDecompositionContext ctx)
        {
            // transformMatrix gets the same copy-in and copy-back round trip as the apply*
            // wrappers.
            IntPtr native_transformMatrix = JNIEnv.NewArray (transformMatrix);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_transformMatrix);
                // A null ctx is sent as IntPtr.Zero. A non-null ctx is passed by its handle, not
                // copied, so anything the Java method stores in that object is seen through the
                // same wrapper without a copy-back step.
                __args [1] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ctx.Handle);
                _members.StaticMethods.InvokeVoidMethod ("decomposeMatrix.([DLcom/facebook/react/uimanager/MatrixMathHelper$MatrixDecompositionContext;)V", __args);
            } finally {
                        if (transformMatrix != null) {
                            JNIEnv.CopyArray (native_transformMatrix, transformMatrix);
                            JNIEnv.DeleteLocalRef (native_transformMatrix);
                        }
                    GC.KeepAlive (transformMatrix);
                    // ctx is kept alive as well, because only its raw handle was placed in the
                    // argument buffer.
                    GC.KeepAlive (ctx);
            }
        }

        [Register ("degreesToRadians", "(D)D", "")]
        public static unsafe double DegreesToRadians (double degrees)
        {
            const string __id = "degreesToRadians.(D)D";

            // Only a scalar crosses the boundary, so there is no array to copy and no finally
            // block; the wrapper returns what the Java method returns.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (degrees);
            var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
            return __rm;
        }

        [Register ("determinant", "([D)D", "")]
        public static unsafe double Determinant (double[] matrix)
        {
            IntPtr native_matrix = JNIEnv.NewArray (matrix);
            try {
                const string __id = "determinant.([D)D";

                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_matrix);
                var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
                // Returning inside try still runs the finally block, so matrix is copied back and
                // its local reference freed after the result has been read.
                return __rm;
            } finally {
                        if (matrix != null) {
                            JNIEnv.CopyArray (native_matrix, matrix);
                            JNIEnv.DeleteLocalRef (native_matrix);
                        }
                    GC.KeepAlive (matrix);
            }
        }

        [Register ("inverse", "([D)[D", "")]
        public static unsafe double[] Inverse (double[] matrix)
        {
            // matrix is copied in and, in finally, written back from its Java copy.
            IntPtr native_matrix = JNIEnv.NewArray (matrix);
            try {
                const string __id = "inverse.([D)[D";

                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_matrix);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The inverse comes back as a new managed array, separate from matrix.
                return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
            } finally {
                        if (matrix != null) {
                            JNIEnv.CopyArray (native_matrix, matrix);
                            JNIEnv.DeleteLocalRef (native_matrix);
                        }
                    GC.KeepAlive (matrix);
            }
        }

        [Register ("multiplyInto", "([D[D[D)V", "")]
        public static unsafe void MultiplyInto (double[] @out, double[] a, double[] b)
        {
            // Each of the three arrays gets its own Java copy, even if the caller passes the same
            // managed array in two positions. The Java method then sees distinct arrays, not one
            // shared array.
            IntPtr native_out = JNIEnv.NewArray (@out);
            IntPtr native_a = JNIEnv.NewArray (a);
            IntPtr native_b = JNIEnv.NewArray (b);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_out);
                __args [1] = new JniArgumentValue (native_a);
                __args [2] = new JniArgumentValue (native_b);
                _members.StaticMethods.InvokeVoidMethod ("multiplyInto.([D[D[D)V", __args);
            } finally {
                        // The copy-backs run in the order @out, a, b. If one managed array is
                        // passed for more than one parameter, the last copy-back in this order
                        // decides its final contents.
                        if (@out != null) {
                            JNIEnv.CopyArray (native_out, @out);
                            JNIEnv.DeleteLocalRef (native_out);
                        }
                        if (a != null) {
                            JNIEnv.CopyArray (native_a, a);
                            JNIEnv.DeleteLocalRef (native_a);
                        }
                        if (b != null) {
                            JNIEnv.CopyArray (native_b, b);
                            JNIEnv.DeleteLocalRef (native_b);
                        }
                    GC.KeepAlive (@out);
                    GC.KeepAlive (a);
                    GC.KeepAlive (b);
            }
        }

        [Register ("multiplyVectorByMatrix", "([D[D[D)V", "")]
        public static unsafe void MultiplyVectorByMatrix (double[] v, double[] m, double[] result)
        {
            // Three separate Java copies are made, as in MultiplyInto; result reaches the caller
            // only through its copy-back.
            IntPtr native_v = JNIEnv.NewArray (v);
            IntPtr native_m = JNIEnv.NewArray (m);
            IntPtr native_result = JNIEnv.NewArray (result);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_v);
                __args [1] = new JniArgumentValue (native_m);
                __args [2] = new JniArgumentValue (native_result);
                _members.StaticMethods.InvokeVoidMethod ("multiplyVectorByMatrix.([D[D[D)V", __args);
            } finally {
                        // The copy-backs run in the order v, m, result. An array passed in more
                        // than one position ends up holding the contents of its last Java copy.
                        if (v != null) {
                            JNIEnv.CopyArray (native_v, v);
                            JNIEnv.DeleteLocalRef (native_v);
                        }
                        if (m != null) {
                            JNIEnv.CopyArray (native_m, m);
                            JNIEnv.DeleteLocalRef (native_m);
                        }
                        if (result != null) {
                            JNIEnv.CopyArray (native_result, result);
                            JNIEnv.DeleteLocalRef (native_result);
                        }
                    GC.KeepAlive (v);
                    GC.KeepAlive (m);
                    GC.KeepAlive (result);
            }
        }

        [Register ("resetIdentityMatrix", "([D)V", "")]
        public static unsafe void ResetIdentityMatrix (double[] matrix)
        {
            // The reset is seen by the caller only through the copy-back into matrix.
            IntPtr native_matrix = JNIEnv.NewArray (matrix);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_matrix);
                _members.StaticMethods.InvokeVoidMethod ("resetIdentityMatrix.([D)V", __args);
            } finally {
                        if (matrix != null) {
                            JNIEnv.CopyArray (native_matrix, matrix);
                            JNIEnv.DeleteLocalRef (native_matrix);
                        }
                    GC.KeepAlive (matrix);
            }
        }

        [Register ("roundTo3Places", "(D)D", "")]
        public static unsafe double RoundTo3Places (double n)
        {
            const string __id = "roundTo3Places.(D)D";

            // Scalar-only call: one double goes in and one comes back, with no arrays and no
            // finally block.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (n);
            var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
            return __rm;
        }

        [Register ("transpose", "([D)[D", "")]
        public static unsafe double[] Transpose (double[] m)
        {
            // m is copied in and back; the transposed matrix is a separate array returned from
            // Java.
            IntPtr native_m = JNIEnv.NewArray (m);
            try {
                const string __id = "transpose.([D)[D";

                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_m);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // GetArray turns the returned Java array into a new managed array and releases its
                // local reference.
                return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
            } finally {
                        if (m != null) {
                            JNIEnv.CopyArray (native_m, m);
                            JNIEnv.DeleteLocalRef (native_m);
                        }
                    GC.KeepAlive (m);
            }
        }

        [Register ("v3Combine", "([D[DDD)[D", "")]
        public static unsafe double[] V3Combine (double[] a, double[] b, double aScale, double bScale)
        {
            // Both input arrays are copied in and written back in finally, in the order a, then b.
            IntPtr native_a = JNIEnv.NewArray (a);
            IntPtr native_b = JNIEnv.NewArray (b);
            try {
                // Slots follow ([D[DDD)[D: the two array handles first, then aScale and bScale.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_a);
                __args [1] = new JniArgumentValue (native_b);
                __args [2] = new JniArgumentValue (aScale);
                __args [3] = new JniArgumentValue (bScale);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("v3Combine.([D[DDD)[D", __args);
                // The combination comes back as a new managed array; a and b are not the result.
                return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
            } finally {
                        if (a != null) {
                            JNIEnv.CopyArray (native_a, a);
                            JNIEnv.DeleteLocalRef (native_a);
                        }
                        if (b != null) {
                            JNIEnv.CopyArray (native_b, b);
                            JNIEnv.DeleteLocalRef (native_b);
                        }
                    GC.KeepAlive (a);
                    GC.KeepAlive (b);
            }
        }

        [Register ("v3Cross", "([D[D)[D", "")]
        public static unsafe double[] V3Cross (double[] a, double[] b)
        {
            // Both vectors take the usual round trip, and the cross product is returned as a fresh
            // array.
            IntPtr native_a = JNIEnv.NewArray (a);
            IntPtr native_b = JNIEnv.NewArray (b);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_a);
                __args [1] = new JniArgumentValue (native_b);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("v3Cross.([D[D)[D", __args);
                return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
            } finally {
                        if (a != null) {
                            JNIEnv.CopyArray (native_a, a);
                            JNIEnv.DeleteLocalRef (native_a);
                        }
                        if (b != null) {
                            JNIEnv.CopyArray (native_b, b);
                            JNIEnv.DeleteLocalRef (native_b);
                        }
                    GC.KeepAlive (a);
                    GC.KeepAlive (b);
            }
        }

        [Register ("v3Dot", "([D[D)D", "")]
        public static unsafe double V3Dot (double[] a, double[] b)
        {
            // A double result needs no GetArray step, but a and b are still copied back before
            // their references are deleted.
            IntPtr native_a = JNIEnv.NewArray (a);
            IntPtr native_b = JNIEnv.NewArray (b);
            try {
                const string __id = "v3Dot.([D[D)D";

                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_a);
                __args [1] = new JniArgumentValue (native_b);
                var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
                return __rm;
            } finally {
                        if (a != null) {
                            JNIEnv.CopyArray (native_a, a);
                            JNIEnv.DeleteLocalRef (native_a);
                        }
                        if (b != null) {
                            JNIEnv.CopyArray (native_b, b);
                            JNIEnv.DeleteLocalRef (native_b);
                        }
                    GC.KeepAlive (a);
                    GC.KeepAlive (b);
            }
        }

        [Register ("v3Length", "([D)D", "")]
        public static unsafe double V3Length (double[] a)
        {
            // The single array is copied back after the call even though only a double is
            // returned.
            IntPtr native_a = JNIEnv.NewArray (a);
            try {
                const string __id = "v3Length.([D)D";

                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_a);
                var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
                return __rm;
            } finally {
                        if (a != null) {
                            JNIEnv.CopyArray (native_a, a);
                            JNIEnv.DeleteLocalRef (native_a);
                        }
                    GC.KeepAlive (a);
            }
        }

        [Register ("v3Normalize", "([DD)[D", "")]
        public static unsafe double[] V3Normalize (double[] vector, double norm)
        {
            // The normalized vector comes back as a new array, and vector itself is also
            // overwritten from its Java copy in finally. norm is passed in slot 1 as a double.
            IntPtr native_vector = JNIEnv.NewArray (vector);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_vector);
                __args [1] = new JniArgumentValue (norm);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("v3Normalize.([DD)[D", __args);
                return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
            } finally {
                        if (vector != null) {
                            JNIEnv.CopyArray (native_vector, vector);
                            JNIEnv.DeleteLocalRef (native_vector);
                        }
                    GC.KeepAlive (vector);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='MatrixMathHelper.MatrixDecompositionContext']"
        [global::Android.Runtime.Register ("com/facebook/react/uimanager/MatrixMathHelper$MatrixDecompositionContext", DoNotGenerateAcw=true)]
        public class MatrixDecompositionContext : global::Java.Lang.Object
        {
            /// <summary>
            /// A separate table for the nested Java class; the $ in the name is the JVM's form for
            /// a nested class. This field hides the outer class's _members, so Reset and the
            /// constructor below resolve against MatrixDecompositionContext.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/MatrixMathHelper$MatrixDecompositionContext", typeof (global::Com.Facebook.React.Uimanager.MatrixMathHelper.MatrixDecompositionContext));
            /// <summary>The class reference for Java.</summary>
            internal static new IntPtr class_ref {
                get {
                    // Handle of the nested Java class, read from this type's own table.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>The Java type members for the Java class. Do not use outside the binding library project.</summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers {
                // Hands the base code the nested type's table rather than the outer one.
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Reports the nested class's handle, mirroring the outer type's ThresholdClass.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                // The managed type registered for the nested table.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java MatrixDecompositionContext without creating a new one.
            /// </summary>
            protected MatrixDecompositionContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [Register (".ctor", "()V", "")]
            public unsafe MatrixDecompositionContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java instance already backs this wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                // Follows the same three-step order as the outer constructor: create the Java
                // object, bind the handle, then finish.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Cached delegate that routes Java calls of reset into managed code. It is built on
            /// first request and reused afterwards.
            /// </summary>
            static Delegate? cb_reset;
#pragma warning disable 0169
            /// <summary>
            /// Named as the connector in Reset's Register attribute, which is how the runtime finds
            /// it when it needs the reset callback.
            /// </summary>
            static Delegate GetResetHandler ()
            {
                if (cb_reset == null)
                    cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
                return cb_reset;
            }

            static void n_Reset (IntPtr jnienv, IntPtr native__this)
            {
                // Finds the managed wrapper for the Java object without taking over the reference
                // (DoNotTransfer), then calls Reset on it. A managed override of Reset runs here.
                global::Com.Facebook.React.Uimanager.MatrixMathHelper.MatrixDecompositionContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.MatrixMathHelper.MatrixDecompositionContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.Reset ();
            }
#pragma warning restore 0169

            [Register ("reset", "()V", "GetResetHandler")]
            public virtual unsafe void Reset ()
            {
                // Invokes reset as a virtual Java call on this object, so a Java subclass's
                // implementation is the one that runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
            }
        }
    }
}
