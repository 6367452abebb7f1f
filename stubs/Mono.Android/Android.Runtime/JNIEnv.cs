/*
 * Stand-in: the JNI functions that the bindings call, over the stand-in JavaVM. A call through a
 * method id reaches the managed handler when the receiver's peer is managed code, else it is
 * logged as Java's and returns what a body given for it returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Java.Interop;

namespace Android.Runtime {

	/// <summary>
	/// Holds only part of Mono.Android's JNIEnv: it declares no static method calls, no field
	/// access and no exception functions, and only some of the Call overloads.
	/// </summary>
	public static class JNIEnv {

		// ---- references ----

		public static IntPtr NewGlobalRef (IntPtr jobject) => JavaVM.NewReference (JavaVM.Instance (jobject));

		/// <summary>
		/// A local reference is made by the same call as a global one, so it does not end with the
		/// native frame as a JNI local reference does; it lasts until DeleteLocalRef releases it.
		/// </summary>
		public static IntPtr NewLocalRef (IntPtr jobject) => JavaVM.NewReference (JavaVM.Instance (jobject));

		public static void DeleteGlobalRef (IntPtr jobject) => JavaVM.DeleteReference (jobject);

		public static void DeleteLocalRef (IntPtr jobject) => JavaVM.DeleteReference (jobject);

		internal static void DeleteRef (IntPtr handle, JniHandleOwnership transfer)
		{
			if ((transfer & (JniHandleOwnership.TransferLocalRef | JniHandleOwnership.TransferGlobalRef)) != 0)
				JavaVM.DeleteReference (handle);
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value) =>
			value == null || value.Handle == IntPtr.Zero ? IntPtr.Zero : NewLocalRef (value.Handle);

		// ---- strings ----

		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : JavaVM.NewObject ("java/lang/String", text);

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			var instance = JavaVM.Instance (value);
			DeleteRef (value, transfer);
			return instance.Value as string ?? (instance.Peer as Java.Lang.ICharSequence)?.ToString ();
		}

		// ---- classes ----

		public static IntPtr FindClass (string classname) => JavaVM.ClassHandle (JavaVM.FindClass (classname));

		public static IntPtr GetObjectClass (IntPtr jobject) => JavaVM.ClassHandle (JavaVM.ClassOfInstance (JavaVM.Instance (jobject)));

		public static bool IsInstanceOf (IntPtr jobject, IntPtr jclass) =>
			JavaVM.ClassOfInstance (JavaVM.Instance (jobject)).IsAssignableTo (JavaVM.ClassFromHandle (jclass));

		public static string GetClassNameFromInstance (IntPtr jobject) => JavaVM.ClassOfInstance (JavaVM.Instance (jobject)).Name.Replace ('/', '.');

		public static string GetJniName (Type type) => JavaVM.ClassOf (type).Name;

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) =>
			JavaVM.MemberId (JavaVM.ClassFromHandle (kls), name, signature);

		// ---- creating ----

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters) =>
			JavaVM.NewReference (JavaVM.NewInstance (JavaVM.ClassOf (type)));

		/// <summary>
		/// The constructor signature and arguments are ignored by both StartCreateInstance
		/// overloads; the constructor body runs only in FinishCreateInstance, which must follow
		/// with them.
		/// </summary>
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters) =>
			JavaVM.NewObject (jniClassName);

		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
			var target = JavaVM.Instance (instance);
			fixed (JValue* p = constructorParameters)
				JavaVM.CallJava (target.Class, "<init>", jniCtorSignature, target, JavaVM.Arguments (jniCtorSignature, p));
		}

		// ---- calls ----

		static unsafe object Call (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms, bool nonvirtual)
		{
			var (declaring, name, signature) = JavaVM.Member (jmethod);
			if (jclass != IntPtr.Zero)
				declaring = JavaVM.ClassFromHandle (jclass);
			return JavaVM.CallFromJava (jobject, declaring, name, signature, parms, nonvirtual);
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, IntPtr.Zero, jmethod, parms, false);
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, IntPtr.Zero, jmethod, null, false);
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) Call (jobject, IntPtr.Zero, jmethod, p, false); }
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.Result<IntPtr> (Call (jobject, IntPtr.Zero, jmethod, parms, false));
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => JavaVM.Result<IntPtr> (Call (jobject, IntPtr.Zero, jmethod, null, false));
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return JavaVM.Result<IntPtr> (Call (jobject, IntPtr.Zero, jmethod, p, false)); }
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.Result<bool> (Call (jobject, IntPtr.Zero, jmethod, parms, false));
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => JavaVM.Result<bool> (Call (jobject, IntPtr.Zero, jmethod, null, false));
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return JavaVM.Result<bool> (Call (jobject, IntPtr.Zero, jmethod, p, false)); }
		/// <summary>
		/// The overloads are uneven here: CallByteMethod takes only a JValue pointer, and
		/// CallShortMethod takes no arguments. Mono.Android's JNIEnv offers each Call method with
		/// no arguments, with a JValue pointer and with a JValue array.
		/// </summary>
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.Result<sbyte> (Call (jobject, IntPtr.Zero, jmethod, parms, false));
		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod) => JavaVM.Result<short> (Call (jobject, IntPtr.Zero, jmethod, null, false));
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.Result<int> (Call (jobject, IntPtr.Zero, jmethod, parms, false));
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod) => JavaVM.Result<int> (Call (jobject, IntPtr.Zero, jmethod, null, false));
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return JavaVM.Result<int> (Call (jobject, IntPtr.Zero, jmethod, p, false)); }
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.Result<long> (Call (jobject, IntPtr.Zero, jmethod, parms, false));
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod) => JavaVM.Result<long> (Call (jobject, IntPtr.Zero, jmethod, null, false));
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.Result<float> (Call (jobject, IntPtr.Zero, jmethod, parms, false));
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => JavaVM.Result<float> (Call (jobject, IntPtr.Zero, jmethod, null, false));
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.Result<double> (Call (jobject, IntPtr.Zero, jmethod, parms, false));
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => JavaVM.Result<double> (Call (jobject, IntPtr.Zero, jmethod, null, false));
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return JavaVM.Result<double> (Call (jobject, IntPtr.Zero, jmethod, p, false)); }

		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (jobject, jclass, jmethod, parms, true);
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Call (jobject, jclass, jmethod, null, true);
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => JavaVM.Result<IntPtr> (Call (jobject, jclass, jmethod, parms, true));
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => JavaVM.Result<IntPtr> (Call (jobject, jclass, jmethod, null, true));
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => JavaVM.Result<bool> (Call (jobject, jclass, jmethod, parms, true));
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => JavaVM.Result<bool> (Call (jobject, jclass, jmethod, null, true));
		public static unsafe short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => JavaVM.Result<short> (Call (jobject, jclass, jmethod, null, true));
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => JavaVM.Result<int> (Call (jobject, jclass, jmethod, null, true));

		// ---- arrays ----

		static string Descriptor (Type elementType)
		{
			if (elementType == typeof (bool)) return "Z";
			if (elementType == typeof (byte) || elementType == typeof (sbyte)) return "B";
			if (elementType == typeof (char)) return "C";
			if (elementType == typeof (short)) return "S";
			if (elementType == typeof (int)) return "I";
			if (elementType == typeof (long)) return "J";
			if (elementType == typeof (float)) return "F";
			if (elementType == typeof (double)) return "D";
			if (elementType == typeof (string)) return "Ljava/lang/String;";
			if (elementType.IsArray) return "[" + Descriptor (elementType.GetElementType ());
			return "L" + JavaVM.ClassOf (elementType).Name + ";";
		}

		public static IntPtr NewArray (Array array, Type elementType)
		{
			if (array == null)
				return IntPtr.Zero;
			elementType ??= array.GetType ().GetElementType ();
			object value;
			if (elementType.IsPrimitive) {
				value = array.Clone ();
			} else {
				var elements = new JavaInstance [array.Length];
				for (int i = 0; i < elements.Length; i++)
					elements [i] = JavaElements.ToInstance (array.GetValue (i));
				value = elements;
			}
			return JavaVM.NewObject ("[" + Descriptor (elementType), value);
		}

		public static IntPtr NewArray<T> (T[] array) => NewArray (array, typeof (T));

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var instance = JavaVM.Instance (array_ptr);
			DeleteRef (array_ptr, transfer);
			element_type ??= typeof (Java.Lang.Object);
			if (instance.Value is JavaInstance[] elements) {
				var result = Array.CreateInstance (element_type, elements.Length);
				for (int i = 0; i < elements.Length; i++)
					result.SetValue (JavaElements.FromInstance (elements [i], element_type), i);
				return result;
			}
			var source = (Array) instance.Value;
			if (source.GetType ().GetElementType () == element_type)
				return (Array) source.Clone ();
			var converted = Array.CreateInstance (element_type, source.Length);
			for (int i = 0; i < source.Length; i++)
				converted.SetValue (Convert.ChangeType (source.GetValue (i), element_type), i);
			return converted;
		}

		public static T[] GetArray<T> (IntPtr array_ptr) => (T[]) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));

		/// <summary>Copies a Java array's elements into a managed array.</summary>
		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			if (src == IntPtr.Zero || dest == null)
				return;
			var values = GetArray (src, JniHandleOwnership.DoNotTransfer, typeof (T));
			Array.Copy (values, dest, Math.Min (values.Length, dest.Length));
		}

		/// <summary>Copies a managed array's elements into a Java array.</summary>
		public static void CopyArray<T> (T[] src, IntPtr dest)
		{
			if (src == null || dest == IntPtr.Zero)
				return;
			var instance = JavaVM.Instance (dest);
			if (instance.Value is JavaInstance[] elements) {
				for (int i = 0; i < Math.Min (src.Length, elements.Length); i++)
					elements [i] = JavaElements.ToInstance (src [i]);
			} else {
				var target = (Array) instance.Value;
				for (int i = 0; i < Math.Min (src.Length, target.Length); i++)
					target.SetValue (Convert.ChangeType (src [i], target.GetType ().GetElementType ()), i);
			}
		}
	}
}
