/*
 * Stand-in: kotlin.jvm.internal.DefaultConstructorMarker, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Kotlin.Jvm.Internal {
	[Register ("kotlin/jvm/internal/DefaultConstructorMarker", DoNotGenerateAcw=true)]
	public class DefaultConstructorMarker : Java.Lang.Object {
		protected DefaultConstructorMarker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
