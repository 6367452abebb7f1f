/*
 * Calls the Java static methods beginSection and endSection of
 * com/facebook/systrace/SystraceMessage and wraps the Builder they return, so that arguments can
 * be added with Arg and sent with Flush. Each C# call into Java works the same way. It packs its
 * arguments into a stack-allocated JniArgumentValue array, turns any string into a JNI local
 * reference that is deleted in finally, and wraps the returned handle with GetObject. Because
 * Builder is abstract, BuilderInvoker supplies a concrete wrapper that forwards each call to the
 * Java object. Calls the other way, from Java into a managed Builder subclass, go through the
 * handler named in each Register attribute. That handler returns a cached delegate to an n_
 * method, which unwraps the JNI arguments and calls the managed override.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Facebook.Systrace {
	/// <summary>
	/// DoNotGenerateAcw stops the build from emitting a Java wrapper class, because this type binds
	/// an existing Java class rather than defining a new one.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/systrace/SystraceMessage", DoNotGenerateAcw=true)]
	public sealed class SystraceMessage : global::Java.Lang.Object {
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type that
		/// _members was built with, which the binding runtime reads for this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer states whether this peer takes
		/// over the JNI reference it is given.
		/// </summary>
		internal SystraceMessage (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Skips creation when a handle already exists. Otherwise it creates the Java object
		/// through "()V", adopts the local reference, and then completes construction in that
		/// order.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SystraceMessage () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {


				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		
		[global::Android.Runtime.Register ("beginSection", "(JLjava/lang/String;)Lcom/facebook/systrace/SystraceMessage$Builder;", "")]
		
		public static unsafe global::Com.Facebook.Systrace.SystraceMessage.Builder BeginSection (long tag, string sectionName)
		{
			// The Java string is a local reference, and the finally block deletes it, so it is
			// released whether the Java call returns or throws.
			nint native_sectionName = global::Android.Runtime.JNIEnv.NewString (sectionName);
			try {
				// The array lives on the stack only for this call. tag goes in slot 0 and the
				// string in slot 1, matching the J-then-String order of the signature; swapping
				// them would pass the wrong types to Java.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (tag);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_sectionName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("beginSection.(JLjava/lang/String;)Lcom/facebook/systrace/SystraceMessage$Builder;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Systrace.SystraceMessage.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sectionName);
			}
		}

		[global::Android.Runtime.Register ("endSection", "(J)Lcom/facebook/systrace/SystraceMessage$Builder;", "")]
		
		public static unsafe global::Com.Facebook.Systrace.SystraceMessage.Builder EndSection (long tag)
		{
			// No string argument is involved, so there is no local reference to free and no
			// try/finally; the single slot holds tag as a Java long.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (tag);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("endSection.(J)Lcom/facebook/systrace/SystraceMessage$Builder;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Systrace.SystraceMessage.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Names the Java class that every static call above is resolved against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/systrace/SystraceMessage", typeof (SystraceMessage));

		/// <summary>
		/// Managed counterpart of the Java Builder class. The third value of each Register
		/// attribute names the handler that Java uses to reach a managed override.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/systrace/SystraceMessage$Builder", DoNotGenerateAcw=true)]
		public abstract class Builder : global::Java.Lang.Object {
			
			/// <summary>
			/// The four Arg overloads differ only in the Java type of the value: double, int,
			/// Object or long. Each one returns a Builder.
			/// </summary>
			[global::Android.Runtime.Register ("arg", "(Ljava/lang/String;D)Lcom/facebook/systrace/SystraceMessage$Builder;", "GetArg_Ljava_lang_String_DHandler")]
			public abstract global::Com.Facebook.Systrace.SystraceMessage.Builder Arg (string p0, double p1);
			
			[global::Android.Runtime.Register ("arg", "(Ljava/lang/String;I)Lcom/facebook/systrace/SystraceMessage$Builder;", "GetArg_Ljava_lang_String_IHandler")]
			public abstract global::Com.Facebook.Systrace.SystraceMessage.Builder Arg (string p0, int p1);
			
			[global::Android.Runtime.Register ("arg", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/systrace/SystraceMessage$Builder;", "GetArg_Ljava_lang_String_Ljava_lang_Object_Handler")]
			public abstract global::Com.Facebook.Systrace.SystraceMessage.Builder Arg (string p0, global::Java.Lang.Object p1);
			
			[global::Android.Runtime.Register ("arg", "(Ljava/lang/String;J)Lcom/facebook/systrace/SystraceMessage$Builder;", "GetArg_Ljava_lang_String_JHandler")]
			public abstract global::Com.Facebook.Systrace.SystraceMessage.Builder Arg (string p0, long p1);
			
			[global::Android.Runtime.Register ("flush", "()V", "GetFlushHandler")]
			public abstract void Flush ();

			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder object; BuilderInvoker and subclasses reach it
			/// through their own constructors.
			/// </summary>
			protected Builder (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// GetType() yields the runtime type, so a managed subclass is created as an instance
			/// of that subclass rather than of Builder.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {


					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Filled on first request by GetArg_Ljava_lang_String_DHandler and reused after that;
			/// the other cb_ fields follow the same pattern.
			/// </summary>
			static Delegate? cb_arg_Ljava_lang_String_D;
			
#pragma warning disable 0169
			/// <summary>
			/// Casts n_Arg_Ljava_lang_String_D to the marshal delegate type whose native signature
			/// matches it, then wraps it with JNINativeWrapper.CreateDelegate.
			/// </summary>
			static Delegate GetArg_Ljava_lang_String_DHandler ()
			{
				if (cb_arg_Ljava_lang_String_D == null)
					cb_arg_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_L) n_Arg_Ljava_lang_String_D);
				return cb_arg_Ljava_lang_String_D;
			}

			/// <summary>
			/// Java calls this when a managed override of Arg(string, double) exists. The receiver
			/// and string handles belong to the Java caller, hence DoNotTransfer. The Builder
			/// result goes back to Java as a new local reference from ToLocalJniHandle. The
			/// null-forgiving operator assumes the receiver resolves to a managed Builder.
			/// </summary>
			static nint n_Arg_Ljava_lang_String_D (nint jnienv, nint native__this, nint native_p0, double p1)
			{
				global::Com.Facebook.Systrace.SystraceMessage.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Systrace.SystraceMessage.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.Systrace.SystraceMessage.Builder __ret = __this.Arg (p0, p1);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			static Delegate? cb_arg_Ljava_lang_String_I;
			
#pragma warning disable 0169
			static Delegate GetArg_Ljava_lang_String_IHandler ()
			{
				if (cb_arg_Ljava_lang_String_I == null)
					cb_arg_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Arg_Ljava_lang_String_I);
				return cb_arg_Ljava_lang_String_I;
			}

			/// <summary>
			/// Same steps as the double variant, with p1 arriving as a Java int.
			/// </summary>
			static nint n_Arg_Ljava_lang_String_I (nint jnienv, nint native__this, nint native_p0, int p1)
			{
				global::Com.Facebook.Systrace.SystraceMessage.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Systrace.SystraceMessage.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.Systrace.SystraceMessage.Builder __ret = __this.Arg (p0, p1);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			static Delegate? cb_arg_Ljava_lang_String_Ljava_lang_Object_;
			
#pragma warning disable 0169
			static Delegate GetArg_Ljava_lang_String_Ljava_lang_Object_Handler ()
			{
				if (cb_arg_Ljava_lang_String_Ljava_lang_Object_ == null)
					cb_arg_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Arg_Ljava_lang_String_Ljava_lang_Object_);
				return cb_arg_Ljava_lang_String_Ljava_lang_Object_;
			}

			/// <summary>
			/// Same as the double variant, except that p1 is also a borrowed handle unwrapped with
			/// GetObject. A null p1 reaches the managed Arg as null.
			/// </summary>
			static nint n_Arg_Ljava_lang_String_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
			{
				global::Com.Facebook.Systrace.SystraceMessage.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Systrace.SystraceMessage.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.Systrace.SystraceMessage.Builder __ret = __this.Arg (p0, p1);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			static Delegate? cb_arg_Ljava_lang_String_J;
			
#pragma warning disable 0169
			static Delegate GetArg_Ljava_lang_String_JHandler ()
			{
				if (cb_arg_Ljava_lang_String_J == null)
					cb_arg_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_L) n_Arg_Ljava_lang_String_J);
				return cb_arg_Ljava_lang_String_J;
			}

			/// <summary>
			/// Same steps as the double variant, with p1 arriving as a Java long.
			/// </summary>
			static nint n_Arg_Ljava_lang_String_J (nint jnienv, nint native__this, nint native_p0, long p1)
			{
				global::Com.Facebook.Systrace.SystraceMessage.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Systrace.SystraceMessage.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.Systrace.SystraceMessage.Builder __ret = __this.Arg (p0, p1);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			static Delegate? cb_flush;
			
#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for n_Flush in the same lazy way as the Arg handlers.
			/// </summary>
			static Delegate GetFlushHandler ()
			{
				if (cb_flush == null)
					cb_flush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Flush);
				return cb_flush;
			}

			/// <summary>
			/// Flush returns void, so nothing is passed back to Java after the managed Flush runs.
			/// </summary>
			static void n_Flush (nint jnienv, nint native__this)
			{
				global::Com.Facebook.Systrace.SystraceMessage.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Systrace.SystraceMessage.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.Flush ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Names the Java Builder class for class_ref, the threshold properties and the public
			/// constructor.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/systrace/SystraceMessage$Builder", typeof (Builder));
		}

		/// <summary>
		/// Concrete wrapper for Java Builder objects, needed because Builder itself is abstract. It
		/// is registered to the same Java class as Builder.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/systrace/SystraceMessage$Builder", DoNotGenerateAcw=true)]
		internal class BuilderInvoker : global::Com.Facebook.Systrace.SystraceMessage.Builder {
			
			/// <summary>
			/// Only passes the handle and its ownership on to Builder's protected constructor.
			/// </summary>
			public BuilderInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports BuilderInvoker as the managed type. ThresholdClass is inherited from
			/// Builder, whose _members names the same Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		
			
			[global::Android.Runtime.Register ("arg", "(Ljava/lang/String;D)Lcom/facebook/systrace/SystraceMessage$Builder;", "GetArg_Ljava_lang_String_DHandler")]
			public override unsafe global::Com.Facebook.Systrace.SystraceMessage.Builder Arg (string p0, double p1)
			{
				// The string is freed in finally, as in BeginSection. InvokeAbstractObjectMethod
				// dispatches to the Java object's own implementation of arg, and the result is
				// adopted through TransferLocalRef.
				nint native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("arg.(Ljava/lang/String;D)Lcom/facebook/systrace/SystraceMessage$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Systrace.SystraceMessage.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			
			/// <summary>
			/// Same as the double overload, with p1 passed as a Java int.
			/// </summary>
			[global::Android.Runtime.Register ("arg", "(Ljava/lang/String;I)Lcom/facebook/systrace/SystraceMessage$Builder;", "GetArg_Ljava_lang_String_IHandler")]
			public override unsafe global::Com.Facebook.Systrace.SystraceMessage.Builder Arg (string p0, int p1)
			{
				nint native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("arg.(Ljava/lang/String;I)Lcom/facebook/systrace/SystraceMessage$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Systrace.SystraceMessage.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			
			[global::Android.Runtime.Register ("arg", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/systrace/SystraceMessage$Builder;", "GetArg_Ljava_lang_String_Ljava_lang_Object_Handler")]
			public override unsafe global::Com.Facebook.Systrace.SystraceMessage.Builder Arg (string p0, global::Java.Lang.Object p1)
			{
				nint native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					// A null p1 becomes IntPtr.Zero, which Java receives as null; otherwise the
					// existing handle is passed without being copied into a new reference.
					__args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("arg.(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/systrace/SystraceMessage$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Systrace.SystraceMessage.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					// Keeps p1 reachable until the Java call has returned, so its wrapper cannot
					// be collected and its handle released while Java may still be reading it.
					GC.KeepAlive (p1);
				}
			}
			
			
			/// <summary>
			/// Same as the double overload, with p1 passed as a Java long.
			/// </summary>
			[global::Android.Runtime.Register ("arg", "(Ljava/lang/String;J)Lcom/facebook/systrace/SystraceMessage$Builder;", "GetArg_Ljava_lang_String_JHandler")]
			public override unsafe global::Com.Facebook.Systrace.SystraceMessage.Builder Arg (string p0, long p1)
			{
				nint native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("arg.(Ljava/lang/String;J)Lcom/facebook/systrace/SystraceMessage$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Systrace.SystraceMessage.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			
			[global::Android.Runtime.Register ("flush", "()V", "GetFlushHandler")]
			public override unsafe void Flush ()
			{
				// null is passed for the arguments because the Java signature takes none.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("flush.()V", this, null);
			}
			
			/// <summary>
			/// Uses the same Java class as Builder but records BuilderInvoker as the managed peer
			/// type, which the ThresholdType override above returns.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/systrace/SystraceMessage$Builder", typeof (global::Com.Facebook.Systrace.SystraceMessage.BuilderInvoker));
		}
	}
}
#pragma warning restore 1591
