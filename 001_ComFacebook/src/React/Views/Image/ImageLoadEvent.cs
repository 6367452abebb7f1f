/*
 * Exposes the Java image-load event class to .NET through JNI. Each call into Java builds a key of
 * the form name.signature and passes it, with arguments packed into a stack-allocated array, to
 * the shared _members table, which finds and calls the Java field or method. Static factories
 * create error, load, load-end, load-start and progress events; the overloads taking only a view
 * id are marked obsolete, the others also take a surface id. Java strings made for arguments are
 * deleted after each call, and returned references are adopted by managed wrappers. EventName can
 * be overridden in .NET and reached from Java through n_GetEventName.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Image {
	[global::Android.Runtime.Register ("com/facebook/react/views/image/ImageLoadEvent", DoNotGenerateAcw=true)]
	public class ImageLoadEvent : global::Com.Facebook.React.Uimanager.Events.Event {
		/// <summary>
		/// Event type codes 1 to 5, each bound by its Register attribute to the Java static field
		/// of that name; EventNameForType takes these values.
		/// </summary>
		[global::Android.Runtime.Register ("ON_ERROR")]
		public const int OnError = (int) 1;

		[global::Android.Runtime.Register ("ON_LOAD")]
		public const int OnLoad = (int) 2;

		[global::Android.Runtime.Register ("ON_LOAD_END")]
		public const int OnLoadEnd = (int) 3;

		[global::Android.Runtime.Register ("ON_LOAD_START")]
		public const int OnLoadStart = (int) 4;

		[global::Android.Runtime.Register ("ON_PROGRESS")]
		public const int OnProgress = (int) 5;

		/// <summary>
		/// JNI class handle of the Java class, read from the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base type the same member table used for every call here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they always match the class
		/// name and type given there.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells whether the wrapper takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected ImageLoadEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for Java calls to getEventName, created on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_getEventName;
		/// <summary>
		/// Named as the connector in the Register attribute on EventName, so the runtime uses it
		/// when a managed subclass overriding EventName is exposed to Java.
		/// </summary>
		static Delegate GetGetEventNameHandler ()
		{
			if (cb_getEventName == null) {
				cb_getEventName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventName);
			}
			return cb_getEventName;
		}

		/// <summary>
		/// Runs when Java calls getEventName on such an object; native__this is the Java object
		/// being called.
		/// </summary>
		static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with the JNI caller; the virtual
			// EventName runs, so a managed override supplies the name, returned as a new Java
			// string.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ImageLoadEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EventName);
		}

		/// <summary>
		/// The getter makes a virtual Java call, so the Java object's own getEventName
		/// implementation decides the result.
		/// </summary>
		public override unsafe string? EventName {
			[global::Android.Runtime.Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			get {
				const string __id = "getEventName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string to .NET and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Obsolete overload without a surface id; calls Java createErrorEvent(int, Throwable) and
		/// returns a wrapper for the new event.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("createErrorEvent", "(ILjava/lang/Throwable;)Lcom/facebook/react/views/image/ImageLoadEvent;", "")]
		public static unsafe global::Com.Facebook.React.Views.Image.ImageLoadEvent CreateErrorEvent (int viewId, global::Java.Lang.Throwable? throwable)
		{
			const string __id = "createErrorEvent.(ILjava/lang/Throwable;)Lcom/facebook/react/views/image/ImageLoadEvent;";
			try {
				// Arguments must follow the JNI signature order: viewId, then the throwable.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (viewId);
				// A null throwable is sent as IntPtr.Zero, which Java sees as null.
				__args [1] = new JniArgumentValue ((object?) throwable == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) throwable).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets the returned wrapper own the local reference from the
				// call; the ! asserts a non-null result.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ImageLoadEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the throwable wrapper reachable until the Java call returns, so its handle
				// stays valid during the call.
				global::System.GC.KeepAlive (throwable);
			}
		}

		/// <summary>
		/// Current overload: the surface id goes first, then the view id and throwable.
		/// </summary>
		[global::Android.Runtime.Register ("createErrorEvent", "(IILjava/lang/Throwable;)Lcom/facebook/react/views/image/ImageLoadEvent;", "")]
		public static unsafe global::Com.Facebook.React.Views.Image.ImageLoadEvent CreateErrorEvent (int surfaceId, int viewId, global::Java.Lang.Throwable? throwable)
		{
			const string __id = "createErrorEvent.(IILjava/lang/Throwable;)Lcom/facebook/react/views/image/ImageLoadEvent;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (surfaceId);
				__args [1] = new JniArgumentValue (viewId);
				__args [2] = new JniArgumentValue ((object?) throwable == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) throwable).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ImageLoadEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (throwable);
			}
		}

		/// <summary>
		/// Only ints are passed, so no JNI reference is created for arguments and no try/finally is
		/// needed, unlike the string-taking factories.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("createLoadEndEvent", "(I)Lcom/facebook/react/views/image/ImageLoadEvent;", "")]
		public static unsafe global::Com.Facebook.React.Views.Image.ImageLoadEvent CreateLoadEndEvent (int viewId)
		{
			const string __id = "createLoadEndEvent.(I)Lcom/facebook/react/views/image/ImageLoadEvent;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (viewId);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ImageLoadEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Example: CreateLoadEndEvent(1, 42) sends surfaceId 1 and viewId 42, in that order.
		/// </summary>
		[global::Android.Runtime.Register ("createLoadEndEvent", "(II)Lcom/facebook/react/views/image/ImageLoadEvent;", "")]
		public static unsafe global::Com.Facebook.React.Views.Image.ImageLoadEvent CreateLoadEndEvent (int surfaceId, int viewId)
		{
			const string __id = "createLoadEndEvent.(II)Lcom/facebook/react/views/image/ImageLoadEvent;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (surfaceId);
			__args [1] = new JniArgumentValue (viewId);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ImageLoadEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Load event carrying the image Uri as a string plus width and height.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("createLoadEvent", "(ILjava/lang/String;II)Lcom/facebook/react/views/image/ImageLoadEvent;", "")]
		public static unsafe global::Com.Facebook.React.Views.Image.ImageLoadEvent CreateLoadEvent (int viewId, string? imageUri, int width, int height)
		{
			const string __id = "createLoadEvent.(ILjava/lang/String;II)Lcom/facebook/react/views/image/ImageLoadEvent;";
			// Creates a JNI local reference for the Uri string; the finally block deletes it even
			// if the Java call throws.
			var native_imageUri = JNIEnv.NewString (imageUri);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (viewId);
				__args [1] = new JniArgumentValue (native_imageUri);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ImageLoadEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			JNIEnv.DeleteLocalRef (native_imageUri);
			}
		}

		/// <summary>
		/// Argument order follows (IILjava/lang/String;II): surfaceId, viewId, imageUri, width,
		/// height; swapping two ints would swap them in the event.
		/// </summary>
		[global::Android.Runtime.Register ("createLoadEvent", "(IILjava/lang/String;II)Lcom/facebook/react/views/image/ImageLoadEvent;", "")]
		public static unsafe global::Com.Facebook.React.Views.Image.ImageLoadEvent CreateLoadEvent (int surfaceId, int viewId, string? imageUri, int width, int height)
		{
			const string __id = "createLoadEvent.(IILjava/lang/String;II)Lcom/facebook/react/views/image/ImageLoadEvent;";
			var native_imageUri = JNIEnv.NewString (imageUri);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (surfaceId);
				__args [1] = new JniArgumentValue (viewId);
				__args [2] = new JniArgumentValue (native_imageUri);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (height);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ImageLoadEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			JNIEnv.DeleteLocalRef (native_imageUri);
			}
		}

		/// <summary>
		/// Load-start events carry only the ids, like load-end.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("createLoadStartEvent", "(I)Lcom/facebook/react/views/image/ImageLoadEvent;", "")]
		public static unsafe global::Com.Facebook.React.Views.Image.ImageLoadEvent CreateLoadStartEvent (int viewId)
		{
			const string __id = "createLoadStartEvent.(I)Lcom/facebook/react/views/image/ImageLoadEvent;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (viewId);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ImageLoadEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("createLoadStartEvent", "(II)Lcom/facebook/react/views/image/ImageLoadEvent;", "")]
		public static unsafe global::Com.Facebook.React.Views.Image.ImageLoadEvent CreateLoadStartEvent (int surfaceId, int viewId)
		{
			const string __id = "createLoadStartEvent.(II)Lcom/facebook/react/views/image/ImageLoadEvent;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (surfaceId);
			__args [1] = new JniArgumentValue (viewId);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ImageLoadEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Progress event; loaded and total go as plain ints, e.g. loaded 512 with total 2048.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("createProgressEvent", "(ILjava/lang/String;II)Lcom/facebook/react/views/image/ImageLoadEvent;", "")]
		public static unsafe global::Com.Facebook.React.Views.Image.ImageLoadEvent CreateProgressEvent (int viewId, string? imageUri, int loaded, int total)
		{
			const string __id = "createProgressEvent.(ILjava/lang/String;II)Lcom/facebook/react/views/image/ImageLoadEvent;";
			var native_imageUri = JNIEnv.NewString (imageUri);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (viewId);
				__args [1] = new JniArgumentValue (native_imageUri);
				__args [2] = new JniArgumentValue (loaded);
				__args [3] = new JniArgumentValue (total);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ImageLoadEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			JNIEnv.DeleteLocalRef (native_imageUri);
			}
		}

		/// <summary>
		/// Surface-id variant; its Uri string reference is likewise freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("createProgressEvent", "(IILjava/lang/String;II)Lcom/facebook/react/views/image/ImageLoadEvent;", "")]
		public static unsafe global::Com.Facebook.React.Views.Image.ImageLoadEvent CreateProgressEvent (int surfaceId, int viewId, string? imageUri, int loaded, int total)
		{
			const string __id = "createProgressEvent.(IILjava/lang/String;II)Lcom/facebook/react/views/image/ImageLoadEvent;";
			var native_imageUri = JNIEnv.NewString (imageUri);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (surfaceId);
				__args [1] = new JniArgumentValue (viewId);
				__args [2] = new JniArgumentValue (native_imageUri);
				__args [3] = new JniArgumentValue (loaded);
				__args [4] = new JniArgumentValue (total);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.ImageLoadEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			JNIEnv.DeleteLocalRef (native_imageUri);
			}
		}

		/// <summary>
		/// Asks Java for the name of an event type; the IntDef attribute documents eventType as one
		/// of OnError through OnProgress.
		/// </summary>
		[global::Android.Runtime.Register ("eventNameForType", "(I)Ljava/lang/String;", "")]
		public static unsafe string? EventNameForType ([global::Android.Runtime.IntDefAttribute (Type="Com.Facebook.React.Views.Image.ImageLoadEvent" , Fields=new string[] {"OnError" , "OnLoad" , "OnLoadEnd" , "OnLoadStart" , "OnProgress"})] int eventType)
		{
			const string __id = "eventNameForType.(I)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (eventType);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared member table keyed by the JNI class name and this managed type; every
		/// name.signature string in this class is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/image/ImageLoadEvent", typeof (ImageLoadEvent));
	}
}
