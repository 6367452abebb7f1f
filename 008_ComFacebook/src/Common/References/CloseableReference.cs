/*
 * Exposes a Java reference-counted handle class to C# through JNI. Each property and method
 * forwards to the Java method of the same name, keyed by its JNI signature, and looks the class
 * and method IDs up through the cached peer members in _members. Instance calls pass this object's
 * handle. Static calls fill a stack-allocated argument array with JNI handles, invoke the method,
 * and wrap the returned local reference in a managed peer that takes ownership of it. The nested
 * invoker and interface let Java call a C# leak handler and let C# call a Java one, and the
 * callback delegates are created lazily on first use.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Object = Java.Lang.Object;

namespace Com.Facebook.Common.References {
	// Metadata.xml XPath class reference path: android/runtime/JavaProxy[@jni-name='com/facebook/common/references/CloseableReference']/*[@name='CloseableReference']
	[global::Android.Runtime.Register ("com/facebook/common/references/CloseableReference", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public sealed class CloseableReference : global::Java.Lang.Object, global::Java.IO.ICloseable, global::Java.Lang.ICloneable {

		// Returns the JNI class handle that _members holds. Inside the nested invoker, that
		// class's own instance field of the same name hides this one.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override 
		global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base class these members, so its own JNI lookups resolve
			// against the CloseableReference Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Works with ThresholdType to tell the base class which Java class and which managed
			// type these bindings belong to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used by the runtime to wrap an existing Java object. The transfer value says whether
		// this peer takes over the passed JNI reference or leaves it with the caller.
		internal CloseableReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Caches class and method lookups for the named Java class. Every call below reaches Java
		// through it with a "name.signature" key, so each key must match the Java method's JNI
		// signature exactly or the lookup fails at run time.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/references/CloseableReference", typeof (CloseableReference));

		public unsafe bool IsValid {
			// Metadata.xml XPath method reference: path="/android/runtime/JavaProxy[@jni-name='com/facebook/common/references/CloseableReference']/method[@name='isValid' and count(parameter)=0]"
			[Register ("isValid", "()Z", "")]
			get {
				// Calls the no-argument Java isValid on this object's handle. The Abstract invoke
				// form dispatches virtually.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isValid.()Z", this, null);
			}
		}

		public unsafe global::Com.Facebook.Common.References.SharedReference UnderlyingReferenceTestOnly {
			// Metadata.xml XPath method reference: path="/android/runtime/JavaProxy[@jni-name='com/facebook/common/references/CloseableReference']/method[@name='getUnderlyingReferenceTestOnly' and count(parameter)=0]"
			[Register ("getUnderlyingReferenceTestOnly", "()Lcom/facebook/common/references/SharedReference;", "")]
			get {
				// GetObject receives the returned local reference with TransferLocalRef, so the
				// new managed peer owns it and nothing here deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.SharedReference> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getUnderlyingReferenceTestOnly.()Lcom/facebook/common/references/SharedReference;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int ValueHash {
			// Metadata.xml XPath method reference: path="/android/runtime/JavaProxy[@jni-name='com/facebook/common/references/CloseableReference']/method[@name='getValueHash' and count(parameter)=0]"
			[Register ("getValueHash", "()I", "")]
			get {
				// Returns the Java int unchanged; no hashing happens on the managed side.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValueHash.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/android/runtime/JavaProxy[@jni-name='com/facebook/common/references/CloseableReference']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/facebook/common/references/CloseableReference;", "")]
		public unsafe CloseableReference Clone ()
		{
			// The returned local reference is handed to the new managed peer. GetObject maps a
			// zero handle to null, so a null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (_members.InstanceMethods.InvokeAbstractObjectMethod ("clone.()Lcom/facebook/common/references/CloseableReference;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/android/runtime/JavaProxy[@jni-name='com/facebook/common/references/CloseableReference']/method[@name='cloneOrNull' and count(parameter)=0]"
		[Register ("cloneOrNull", "()Lcom/facebook/common/references/CloseableReference;", "")]
		public unsafe CloseableReference CloneOrNull ()
		{
			// Same path as Clone. A null from Java becomes a zero handle, and GetObject turns that
			// into a null managed result.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (_members.InstanceMethods.InvokeAbstractObjectMethod ("cloneOrNull.()Lcom/facebook/common/references/CloseableReference;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/android/runtime/JavaProxy[@jni-name='com/facebook/common/references/CloseableReference']/method[@name='cloneOrNull' and count(parameter)=1 and parameter[1][@type='com.facebook.common.references.CloseableReference']]"
		[Register ("cloneOrNull", "(Lcom/facebook/common/references/CloseableReference;)Lcom/facebook/common/references/CloseableReference;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public unsafe static global::Com.Facebook.Common.References.CloseableReference CloneOrNull (global::Com.Facebook.Common.References.CloseableReference @ref)
		{
			// This string is both the cache key in _members and the Java method's exact name and
			// signature; the two must stay in step.
			const string __id = "cloneOrNull.(Lcom/facebook/common/references/CloseableReference;)Lcom/facebook/common/references/CloseableReference;";
			try {
				// A single argument slot on the stack, valid only for the length of this call and
				// never allocated on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null @ref is passed as a zero handle, which Java receives as null. The handle
				// is borrowed, not copied into a new local reference, so nothing is deleted
				// afterwards.
				__args [0] = new JniArgumentValue (@ref == null ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The managed peer takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps @ref reachable until the Java call has returned, so a finalizer cannot
				// release its handle while Java is still using it.
				global::System.GC.KeepAlive (@ref);
			}
		}

		// Metadata.xml XPath method reference: path="/android/runtime/JavaProxy[@jni-name='com/facebook/common/references/CloseableReference']/method[@name='cloneOrNull' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.facebook.common.references.CloseableReference&lt;T&gt;&gt;']]"
		[Register ("cloneOrNull", "(Ljava/util/Collection;)Ljava/util/List;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public unsafe static global::System.Collections.IList CloneOrNull (global::System.Collections.ICollection refs)
		{
			// Produces a Java collection local reference for the managed collection. This method
			// owns that reference and deletes it in finally.
			IntPtr native_refs = global::Android.Runtime.JavaCollection.ToLocalJniHandle (refs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_refs);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("cloneOrNull.(Ljava/util/Collection;)Ljava/util/List;", __args);
				// Wraps the returned java.util.List as a managed list that takes over the local
				// reference.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the call throws. Local references build up in the current
				// JNI frame until it returns.
				JNIEnv.DeleteLocalRef (native_refs);
				global::System.GC.KeepAlive (refs);
			}
		}

		// Metadata.xml XPath method reference: path="/android/runtime/JavaProxy[@jni-name='com/facebook/common/references/CloseableReference']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			// Calls the Java close on this object's own handle.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/android/runtime/JavaProxy[@jni-name='com/facebook/common/references/CloseableReference']/method[@name='closeSafely' and count(parameter)=1 and parameter[1][@type='com.facebook.common.references.CloseableReference']]"
		[Register ("closeSafely", "(Lcom/facebook/common/references/CloseableReference;)V", "")]
		public unsafe static void CloseSafely (global::Com.Facebook.Common.References.CloseableReference @ref)
		{
			// Key for the static overload taking one reference. The Iterable overload below needs
			// its own key because overloads differ only by signature.
			const string __id = "closeSafely.(Lcom/facebook/common/references/CloseableReference;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reference reaches Java as null. What happens then is decided by the Java
				// method.
				__args [0] = new JniArgumentValue (@ref == null ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Holds @ref alive through the call so its handle stays valid.
				global::System.GC.KeepAlive (@ref);
			}
		}

		// Metadata.xml XPath method reference: path="/android/runtime/JavaProxy[@jni-name='com/facebook/common/references/CloseableReference']/method[@name='closeSafely' and count(parameter)=1 and parameter[1][@type='Iterable&lt;? extends com.facebook.common.references.CloseableReference&lt;?&gt;&gt;']]"
		[Register ("closeSafely", "(Ljava/lang/Iterable;)V", "")]
		public unsafe static void CloseSafely (global::Java.Lang.IIterable references)
		{
			const string __id = "closeSafely.(Ljava/lang/Iterable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Iterable's existing handle is borrowed, so there is no local reference to
				// delete afterwards.
				__args [0] = new JniArgumentValue ((references == null) ? IntPtr.Zero : ((global::Java.Lang.Object) references).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the Iterable's peer alive until Java is done with the handle.
				global::System.GC.KeepAlive (references);
			}
		}

		// Metadata.xml XPath method reference: path="/android/runtime/JavaProxy[@jni-name='com/facebook/common/references/CloseableReference']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// The value comes back typed only as Java.Lang.Object. Callers cast it, for example
			// with JavaCast, to reach the concrete type.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/android/runtime/JavaProxy[@jni-name='com/facebook/common/references/CloseableReference']/method[@name='isValid' and count(parameter)=1 and parameter[1][@type='com.facebook.common.references.CloseableReference&lt;?&gt;']]"
		[Register ("isValid", "(Lcom/facebook/common/references/CloseableReference;)Z", "")]
		public unsafe static bool InvokeIsValid (global::Com.Facebook.Common.References.CloseableReference @ref)
		{
			// The static Java isValid overload. It is named InvokeIsValid because C# does not
			// allow a method and the IsValid property to share a name.
			const string __id = "isValid.(Lcom/facebook/common/references/CloseableReference;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null @ref reaches Java as a null argument.
				__args [0] = new JniArgumentValue (@ref == null ? IntPtr.Zero : ((global::Java.Lang.Object) @ref).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				// Keeps @ref reachable until the boolean has been returned.
				global::System.GC.KeepAlive (@ref);
			}
		}

		// Metadata.xml XPath method reference: path="/android/runtime/JavaProxy[@jni-name='com/facebook/common/references/CloseableReference']/method[@name='of' and count(parameter)=1 and parameter[1][@type='com.facebook.common.references.CloseableReference.T']]"
		[Register ("of", "(Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T extends java.io.Closeable"})]
		public unsafe static global::Com.Facebook.Common.References.CloseableReference Of (global::Java.Lang.Object t)
		{
			// JNIEnv.ToLocalJniHandle gives a new local reference for t that this method owns.
			// That differs from the borrowed Handle used for the other arguments, which is why
			// finally deletes only this one.
			IntPtr native_t = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_t);
				// The key names the one-argument of overload, so Java selects the variant without
				// a releaser or leak handler.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("of.(Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;", __args);
				// The managed peer takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted after the call, once Java has had the chance to keep its own reference
				// to t.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t);
				global::System.GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/android/runtime/JavaProxy[@jni-name='com/facebook/common/references/CloseableReference']/method[@name='of' and count(parameter)=2 and parameter[1][@type='com.facebook.common.references.CloseableReference.T'] and parameter[2][@type='com.facebook.common.references.CloseableReference.LeakHandler']]"
		[Register ("of", "(Ljava/lang/Object;Lcom/facebook/common/references/CloseableReference$LeakHandler;)Lcom/facebook/common/references/CloseableReference;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T extends java.io.Closeable"})]
		public unsafe static global::Com.Facebook.Common.References.CloseableReference Of (global::Java.Lang.Object t, global::Com.Facebook.Common.References.CloseableReference.ILeakHandler leakHandler)
		{
			// The local reference for t is owned here and freed in finally. The leak handler below
			// is only borrowed.
			IntPtr native_t = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_t);
				// A null handler is passed to Java as null. A non-null one is passed by its
				// existing handle.
				__args [1] = new JniArgumentValue (leakHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) leakHandler).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("of.(Ljava/lang/Object;Lcom/facebook/common/references/CloseableReference$LeakHandler;)Lcom/facebook/common/references/CloseableReference;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t);
				global::System.GC.KeepAlive (t);
				// Keeps both argument peers alive until Java has taken its own references to them.
				global::System.GC.KeepAlive (leakHandler);
			}
		}

		// Metadata.xml XPath method reference: path="/android/runtime/JavaProxy[@jni-name='com/facebook/common/references/CloseableReference']/method[@name='of' and count(parameter)=2 and parameter[1][@type='com.facebook.common.references.CloseableReference.T'] and parameter[2][@type='com.facebook.common.references.ResourceReleaser&lt;com.facebook.common.references.CloseableReference.T&gt;']]"
		[Register ("of", "(Ljava/lang/Object;Lcom/facebook/common/references/ResourceReleaser;)Lcom/facebook/common/references/CloseableReference;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public unsafe static global::Com.Facebook.Common.References.CloseableReference Of (global::Java.Lang.Object t, global::Com.Facebook.Common.References.IResourceReleaser resourceReleaser)
		{
			// Same ownership rules as the other of overloads: a new local reference for t, and a
			// borrowed handle for the releaser.
			IntPtr native_t = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_t);
				// The releaser's existing handle is passed, or zero when it is null.
				__args [1] = new JniArgumentValue (resourceReleaser == null ? IntPtr.Zero : ((global::Java.Lang.Object) resourceReleaser).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("of.(Ljava/lang/Object;Lcom/facebook/common/references/ResourceReleaser;)Lcom/facebook/common/references/CloseableReference;", __args);
				// The new peer owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t);
				global::System.GC.KeepAlive (t);
				// Keeps the releaser's peer alive through the call.
				global::System.GC.KeepAlive (resourceReleaser);
			}
		}

		// Metadata.xml XPath method reference: path="/android/runtime/JavaProxy[@jni-name='com/facebook/common/references/CloseableReference']/method[@name='of' and count(parameter)=3 and parameter[1][@type='com.facebook.common.references.CloseableReference.T'] and parameter[2][@type='com.facebook.common.references.ResourceReleaser&lt;com.facebook.common.references.CloseableReference.T&gt;'] and parameter[3][@type='com.facebook.common.references.CloseableReference.LeakHandler']]"
		[Register ("of", "(Ljava/lang/Object;Lcom/facebook/common/references/ResourceReleaser;Lcom/facebook/common/references/CloseableReference$LeakHandler;)Lcom/facebook/common/references/CloseableReference;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public unsafe static global::Com.Facebook.Common.References.CloseableReference Of (global::Java.Lang.Object t, global::Com.Facebook.Common.References.IResourceReleaser resourceReleaser, global::Com.Facebook.Common.References.CloseableReference.ILeakHandler leakHandler)
		{
			// The fullest of overload takes the value, its releaser and a leak handler, in that
			// argument order.
			IntPtr native_t = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t);
			try {
				// Three slots, matching the three parameters in the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_t);
				__args [1] = new JniArgumentValue (resourceReleaser == null ? IntPtr.Zero : ((global::Java.Lang.Object) resourceReleaser).Handle);
				__args [2] = new JniArgumentValue (leakHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) leakHandler).Handle);
				// The argument order must match the signature: value, releaser, leak handler.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("of.(Ljava/lang/Object;Lcom/facebook/common/references/ResourceReleaser;Lcom/facebook/common/references/CloseableReference$LeakHandler;)Lcom/facebook/common/references/CloseableReference;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only t's local reference was created here, so only that one is deleted.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t);
				global::System.GC.KeepAlive (t);
				global::System.GC.KeepAlive (resourceReleaser);
				// Keeps every argument peer alive until Java has returned.
				global::System.GC.KeepAlive (leakHandler);
			}
		}

		// Metadata.xml XPath class reference path: android/runtime/JavaProxy[@jni-name='com/facebook/common/references/CloseableReference']/class[@name='LeakHandler']
		[global::Android.Runtime.Register ("com/facebook/common/references/CloseableReference$LeakHandler", DoNotGenerateAcw=true)]
		internal class ILeakHandlerInvoker : global::Java.Lang.Object, ILeakHandler {

			/// <summary>
			/// The Java LeakHandler interface class, which Validate uses to check an incoming
			/// handle.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns the concrete Java class of the wrapped object, from the instance field,
				// rather than the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. The constructor
			/// creates it, Dispose deletes it, and the method ID lookups below use it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing managed peer for the handle, or a new one, typed as
			/// ILeakHandler.
			/// </summary>
			public static ILeakHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ILeakHandler> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor takes the handle. An object that does not
				// implement the interface fails with an InvalidCastException naming both types
				// instead of being wrapped.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.references.CloseableReference.LeakHandler"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global reference is released before the base class releases the object
				// handle.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroed so that a second Dispose call does not delete the same global reference
				// twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base call, so a bad handle never gets a peer.
			/// </summary>
			public ILeakHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that stops being valid when the current
				// JNI frame ends. It is therefore promoted to a global reference and the local one
				// is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Caches the callback delegate so every registration shares one instance and it is
			/// never collected while Java can call it.
			/// </summary>
			static Delegate cb_reportLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_;
#pragma warning disable 0169
			/// <summary>
			/// The runtime finds this method by the name given in the interface's Register
			/// attribute when it binds reportLeak for a C# implementation.
			/// </summary>
			static Delegate GetReportLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_Handler ()
			{
				if (cb_reportLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_ == null)
					cb_reportLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReportLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_);
				return cb_reportLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_;
			}

			/// <summary>
			/// Java calls this with borrowed local references, hence DoNotTransfer. It finds the
			/// managed handler and calls its ReportLeak.
			/// </summary>
			static void n_ReportLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Facebook.Common.References.CloseableReference.ILeakHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference.ILeakHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.Common.References.SharedReference p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.SharedReference> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ReportLeak (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID, looked up once per invoker on the concrete class and reused on later
			/// calls.
			/// </summary>
			IntPtr id_reportLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_;
			public unsafe void ReportLeak (global::Com.Facebook.Common.References.SharedReference p0, global::Java.Lang.Throwable p1)
			{
				if (id_reportLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_reportLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "reportLeak", "(Lcom/facebook/common/references/SharedReference;Ljava/lang/Throwable;)V");
				JValue* __args = stackalloc JValue [2];
				// Both arguments are borrowed handles, and a null becomes a zero handle that Java
				// receives as null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				// Calls through the wrapped object's handle using the cached ID.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_reportLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_, __args);
			}

			/// <summary>
			/// Cached delegate for the requiresStacktrace callback. It is built once, like the
			/// reportLeak one.
			/// </summary>
			static Delegate cb_requiresStacktrace;
#pragma warning disable 0169
			static Delegate GetRequiresStacktraceHandler ()
			{
				if (cb_requiresStacktrace == null)
					cb_requiresStacktrace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RequiresStacktrace);
				return cb_requiresStacktrace;
			}

			/// <summary>
			/// Entry point Java calls. It returns the managed handler's answer to Java as a
			/// boolean.
			/// </summary>
			static bool n_RequiresStacktrace (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Common.References.CloseableReference.ILeakHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference.ILeakHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.RequiresStacktrace ();
			}
#pragma warning restore 0169

			IntPtr id_requiresStacktrace;
			public unsafe bool RequiresStacktrace ()
			{
				// Resolved lazily on class_ref the first time and then kept.
				if (id_requiresStacktrace == IntPtr.Zero)
					id_requiresStacktrace = JNIEnv.GetMethodID (class_ref, "requiresStacktrace", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_requiresStacktrace);
			}

			/// <summary>
			/// Peer members for the LeakHandler class name. They are what java_class_ref and the
			/// JniPeerMembers override return.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/references/CloseableReference$LeakHandler", typeof (ILeakHandlerInvoker));
		}

		// Metadata.xml XPath class reference path: android/runtime/JavaProxy[@jni-name='com/facebook/common/references/CloseableReference']/class[@name='LeakHandler']
		[global::Android.Runtime.Register ("com/facebook/common/references/CloseableReference$LeakHandler", "", "Com.Facebook.Common.References.CloseableReference/ILeakHandlerInvoker")]
		public interface ILeakHandler : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/android/runtime/JavaProxy[@jni-name='com/facebook/common/references/CloseableReference']/class[@name='LeakHandler']/method[@name='reportLeak' and count(parameter)=2 and parameter[1][@type='com.facebook.common.references.SharedReference&lt;java.io.Closeable&gt;'] and parameter[2][@type='java.lang.Throwable']]"
			[Register ("reportLeak", "(Lcom/facebook/common/references/SharedReference;Ljava/lang/Throwable;)V", "GetReportLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_Handler:Com.Facebook.Common.References.CloseableReference/ILeakHandlerInvoker, Facebook.Fresco.Fbcore.Droid")]
			void ReportLeak (global::Com.Facebook.Common.References.SharedReference p0, global::Java.Lang.Throwable p1);

			// Metadata.xml XPath method reference: path="/android/runtime/JavaProxy[@jni-name='com/facebook/common/references/CloseableReference']/class[@name='LeakHandler']/method[@name='requiresStacktrace' and count(parameter)=0]"
			[Register ("requiresStacktrace", "()Z", "GetRequiresStacktraceHandler:Com.Facebook.Common.References.CloseableReference/ILeakHandlerInvoker, Facebook.Fresco.Fbcore.Droid")]
			bool RequiresStacktrace ();
		}

	}
}
