/*
 * Declares internal copies of the attribute types that the C# compiler uses to record
 * nullable-reference annotations in metadata, so this assembly does not need them from the
 * framework. NullableAttribute holds flags for a single target, and NullableContextAttribute holds
 * one default flag for a whole scope.
 */
using Java.Interop;
using System.Security;

namespace Microsoft.CodeAnalysis
{
    internal sealed class EmbeddedAttribute : global::System.Attribute
    {
        public EmbeddedAttribute() { }
    }
}

namespace System.Runtime.CompilerServices {
    /// <summary>
    /// AllowMultiple = false allows at most one instance per target, and Inherited = false keeps it
    /// off derived types.
    /// </summary>
    [System.AttributeUsage (
            System.AttributeTargets.Class | System.AttributeTargets.Event | System.AttributeTargets.Field |
            System.AttributeTargets.GenericParameter | System.AttributeTargets.Parameter |
            System.AttributeTargets.Property | System.AttributeTargets.ReturnValue,
            AllowMultiple = false, Inherited = false)]
    internal sealed class NullableAttribute : System.Attribute {
        /// <summary>
        /// Holds one byte per type position of the annotated target, in order.
        /// </summary>
        public readonly byte[] NullableFlags;

        /// <summary>
        /// Wraps a single flag in an array of length one, so the constructor argument a = 2 yields
        /// NullableFlags = {2} and readers can index it like the array form.
        /// </summary>
        public NullableAttribute (byte a) {
            NullableFlags = new byte [] { a };
        }
        public NullableAttribute (byte[] a) {
            // Stores the caller's array reference as given, without copying it.
            NullableFlags = a;
        }
    }
}

namespace System.Runtime.CompilerServices {
    [System.AttributeUsage (
            System.AttributeTargets.Class | System.AttributeTargets.Delegate |
            System.AttributeTargets.Interface | System.AttributeTargets.Method | System.AttributeTargets.Struct,
            AllowMultiple = false, Inherited = false)]
    internal sealed class NullableContextAttribute : System.Attribute {
        /// <summary>
        /// Serves as the default for members inside the annotated scope that carry no
        /// NullableAttribute of their own.
        /// </summary>
        public readonly byte Flag;

        public NullableContextAttribute (byte a) {
            Flag = a;
        }
    }
}
