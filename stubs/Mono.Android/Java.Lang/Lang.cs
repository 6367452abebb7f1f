/*
 * Stand-in: the small java.lang types that the bindings pass and derive from: strings and char
 * sequences, enums, classes, boxed numbers and the few interfaces named.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	/// <summary>
	/// Declares no members here, unlike Mono.Android's ICharSequence, which binds charAt, length,
	/// subSequence and toString.
	/// </summary>
	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public interface ICharSequence : IJavaObject, IJavaPeerable {
	}

	[Register ("java/lang/CharSequence", DoNotGenerateAcw=true)]
	internal class ICharSequenceInvoker : Object, ICharSequence {
		public ICharSequenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>A Java string: its text is the Java object's payload.</summary>
	[Register ("java/lang/String", DoNotGenerateAcw=true)]
	public sealed class String : Object, ICharSequence {
		public String (string value)
			: base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef)
		{
		}

		internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override string ToString () => JNIEnv.GetString (Handle, JniHandleOwnership.DoNotTransfer);
	}

	public static class CharSequence {
		public static IntPtr ToLocalJniHandle (ICharSequence value) => JNIEnv.ToLocalJniHandle (value);
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Class", DoNotGenerateAcw=true)]
	public sealed class Class : Object {
		internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>A boxed Java number or boolean: its value is the Java object's payload.</summary>
	public abstract class Boxed<T> : Object where T : struct {
		protected Boxed (string jniName, T value)
			: base (JavaVM.NewObject (jniName, value), JniHandleOwnership.TransferLocalRef)
		{
		}

		protected Boxed (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// A payload that is not a T reads as T's default here, where Mono.Android's IntValue and
		/// its kin call the Java methods through JNI.
		/// </summary>
		protected T Value => JavaVM.Instance (Handle).Value is T v ? v : default;

		public override string ToString () => Value.ToString ();
	}

	/// <summary>
	/// Integer derives from Boxed here; in Mono.Android, Integer, Long and Float derive from
	/// Java.Lang.Number, and Boolean derives from Java.Lang.Object.
	/// </summary>
	[Register ("java/lang/Integer", DoNotGenerateAcw=true)]
	public sealed class Integer : Boxed<int> {
		public Integer (int value) : base ("java/lang/Integer", value) { }
		internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int IntValue () => Value;
	}

	[Register ("java/lang/Long", DoNotGenerateAcw=true)]
	public sealed class Long : Boxed<long> {
		/// <summary>
		/// Long, Float and Boolean have no public constructor or value accessor here, unlike
		/// Mono.Android's.
		/// </summary>
		internal Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Float", DoNotGenerateAcw=true)]
	public sealed class Float : Boxed<float> {
		internal Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw=true)]
	public sealed class Boolean : Boxed<bool> {
		internal Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject, IJavaPeerable {
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw=true)]
	internal sealed class IRunnableInvoker : Object, IRunnable {
		static Delegate cb_run;
		IntPtr class_ref;

		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate GetRunHandler () => cb_run ??= JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Run));

		static void n_Run (IntPtr jnienv, IntPtr native__this) => GetObject<IRunnable> (native__this, JniHandleOwnership.DoNotTransfer).Run ();

		IntPtr id_run;
		public void Run ()
		{
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			JNIEnv.CallVoidMethod (Handle, id_run);
		}
	}

	[Register ("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
	public interface IIterable : IJavaObject, IJavaPeerable {
		[Register ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler:Java.Lang.IIterableInvoker, Mono.Android")]
		Java.Util.IIterator Iterator ();
	}

	[Register ("java/lang/Iterable", DoNotGenerateAcw=true)]
	internal sealed class IIterableInvoker : Object, IIterable {
		static Delegate cb_iterator;
		IntPtr class_ref;

		public IIterableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate GetIteratorHandler () => cb_iterator ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_Iterator));

		static IntPtr n_Iterator (IntPtr jnienv, IntPtr native__this) =>
			JNIEnv.ToLocalJniHandle (GetObject<IIterable> (native__this, JniHandleOwnership.DoNotTransfer).Iterator ());

		IntPtr id_iterator;
		public Java.Util.IIterator Iterator ()
		{
			if (id_iterator == IntPtr.Zero)
				id_iterator = JNIEnv.GetMethodID (class_ref, "iterator", "()Ljava/util/Iterator;");
			return GetObject<Java.Util.IIterator> (JNIEnv.CallObjectMethod (Handle, id_iterator), JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("java/lang/Cloneable", "", "Java.Lang.ICloneableInvoker")]
	public interface ICloneable : IJavaObject, IJavaPeerable {
	}

	[Register ("java/lang/Cloneable", DoNotGenerateAcw=true)]
	internal sealed class ICloneableInvoker : Object, ICloneable {
		public ICloneableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
