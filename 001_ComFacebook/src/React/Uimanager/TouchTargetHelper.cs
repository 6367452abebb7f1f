/*
 * Gives managed code the static touch-lookup methods of a Java TouchTargetHelper, plus a
 * ViewTarget wrapper that reads a view and its id from each result. Each static method copies the
 * managed arrays it is given into new Java arrays and calls the Java method through the shared
 * _members table. In its finally clause it copies those Java arrays back into the caller's arrays,
 * which makes them work as out parameters, and then deletes them.
 * FindTargetPathAndCoordinatesForTouch wraps the returned Java list as an IList of ViewTarget. The
 * other methods return a Java int. ViewTarget's getters follow the same two-way pattern as other
 * overridable getters: managed calls invoke Java, and Java calls on managed subclasses arrive at
 * n_ callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='TouchTargetHelper']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/TouchTargetHelper", DoNotGenerateAcw=true)]
	public class TouchTargetHelper : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='TouchTargetHelper']/class[@name='TouchTargetHelper.ViewTarget']"
		[global::Android.Runtime.Register ("com/facebook/react/uimanager/TouchTargetHelper$ViewTarget", DoNotGenerateAcw=true)]
		public class ViewTarget : global::Java.Lang.Object {

			/// <summary>
			/// Cached delegate for getView. It is built the first time the runtime requests
			/// GetGetViewHandler and reused after that.
			/// </summary>
			static Delegate? cb_getView;
#pragma warning disable 0169
			static Delegate GetGetViewHandler ()
			{
				if (cb_getView is null)
					cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
				return cb_getView!;
			}

			/// <summary>
			/// Entry point for Java calls to getView on a ViewTarget whose managed type overrides
			/// View. The managed result goes back as a local JNI reference, or as zero for null.
			/// </summary>
			static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.TouchTargetHelper.ViewTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.View);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='TouchTargetHelper']/class[@name='TouchTargetHelper.ViewTarget']/method[@name='getView' and count(parameter)=0]"
			public virtual unsafe global::Android.Views.View? View {
				[global::Android.Runtime.Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
				get {
					const string __id = "getView.()Landroid/view/View;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef gives the returned local reference to GetObject, which
						// finds or creates the managed View wrapper.
						return global::Java.Lang.Object.GetObject<Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate? cb_getViewId;
#pragma warning disable 0169
			static Delegate GetGetViewIdHandler ()
			{
				if (cb_getViewId is null)
					cb_getViewId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetViewId);
				return cb_getViewId!;
			}

			/// <summary>
			/// Java callers of getViewId on a managed subclass reach the overriding ViewId property
			/// through this callback. The int return crosses JNI without any conversion.
			/// </summary>
			static int n_GetViewId (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.TouchTargetHelper.ViewTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ViewId;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='TouchTargetHelper']/class[@name='TouchTargetHelper.ViewTarget']/method[@name='getViewId' and count(parameter)=0]"
			public virtual unsafe int ViewId {
				[global::Android.Runtime.Register ("getViewId", "()I", "GetGetViewIdHandler")]
				get {
					const string __id = "getViewId.()I";
					try {
						return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			/// <summary>
			/// Class handle for the nested Java class. Its JNI name uses a dollar sign, as in
			/// TouchTargetHelper$ViewTarget, because the Java class is nested.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lookup table for ViewTarget's Java methods. It is kept separate from the outer
			/// class's _members because the Java classes are different.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The API has DynamicallyAccessedMemberTypes.All.")]
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/TouchTargetHelper$ViewTarget", typeof (ViewTarget));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// Only the runtime creates ViewTarget instances, by wrapping Java objects from a
			/// returned list. There is no public constructor.
			/// </summary>
			protected ViewTarget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}


		/// <summary>
		/// Method table used by the static Find methods below. They reach it through StaticMethods
		/// because the Java methods are static.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The API has DynamicallyAccessedMemberTypes.All.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/TouchTargetHelper", typeof (TouchTargetHelper));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		protected TouchTargetHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='TouchTargetHelper']/constructor[@name='TouchTargetHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TouchTargetHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='TouchTargetHelper']/method[@name='findTargetPathAndCoordinatesForTouch' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='android.view.ViewGroup'] and parameter[4][@type='float[]']]"
		[Register ("findTargetPathAndCoordinatesForTouch", "(FFLandroid/view/ViewGroup;[F)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.TouchTargetHelper.ViewTarget>? FindTargetPathAndCoordinatesForTouch (float eventX, float eventY, global::Android.Views.ViewGroup? viewGroup, float[]? viewCoords)
		{
			const string __id = "findTargetPathAndCoordinatesForTouch.(FFLandroid/view/ViewGroup;[F)Ljava/util/List;";
			// Copies viewCoords into a new Java float array. Whatever the Java method writes into
			// that array reaches the caller only through the copy back in the finally clause.
			IntPtr native_viewCoords = JNIEnv.NewArray (viewCoords);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (eventX);
				__args [1] = new JniArgumentValue (eventY);
				// A null viewGroup is sent as a zero handle, which the Java method receives as
				// null.
				__args [2] = new JniArgumentValue (viewGroup == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewGroup).Handle);
				__args [3] = new JniArgumentValue (native_viewCoords);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java list is wrapped, not copied element by element. Each element is exposed
				// as a ViewTarget wrapper.
				return global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.TouchTargetHelper.ViewTarget>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy back runs even when the Java method throws, so values Java stored
				// before the exception still reach the caller. For example, if Java set element 0
				// to 12.5 and then threw, viewCoords[0] is 12.5 afterwards. With a null array
				// there is nothing to copy back and nothing to delete.
				if (viewCoords != null) {
					JNIEnv.CopyArray (native_viewCoords, viewCoords);
					JNIEnv.DeleteLocalRef (native_viewCoords);
				}
				global::System.GC.KeepAlive (viewGroup);
				global::System.GC.KeepAlive (viewCoords);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='TouchTargetHelper']/method[@name='findTargetTagAndCoordinatesForTouch' and count(parameter)=5 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='android.view.ViewGroup'] and parameter[4][@type='float[]'] and parameter[5][@type='int[]']]"
		[Register ("findTargetTagAndCoordinatesForTouch", "(FFLandroid/view/ViewGroup;[F[I)I", "")]
		public static unsafe int FindTargetTagAndCoordinatesForTouch (float eventX, float eventY, global::Android.Views.ViewGroup? viewGroup, float[]? viewCoords, int[]? nativeViewTag)
		{
			// This method combines the float and int out arrays. Both are filled by Java and
			// copied back independently.
			const string __id = "findTargetTagAndCoordinatesForTouch.(FFLandroid/view/ViewGroup;[F[I)I";
			IntPtr native_viewCoords = JNIEnv.NewArray (viewCoords);
			IntPtr native_nativeViewTag = JNIEnv.NewArray (nativeViewTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (eventX);
				__args [1] = new JniArgumentValue (eventY);
				__args [2] = new JniArgumentValue (viewGroup == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewGroup).Handle);
				__args [3] = new JniArgumentValue (native_viewCoords);
				__args [4] = new JniArgumentValue (native_nativeViewTag);
				// The int result comes directly from the static Java call. Array results are
				// delivered separately, through the copy back in finally.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Each array is copied back and deleted on its own null check. Passing null for
				// one array does not stop the other array from being updated.
				if (viewCoords != null) {
					JNIEnv.CopyArray (native_viewCoords, viewCoords);
					JNIEnv.DeleteLocalRef (native_viewCoords);
				}
				if (nativeViewTag != null) {
					JNIEnv.CopyArray (native_nativeViewTag, nativeViewTag);
					JNIEnv.DeleteLocalRef (native_nativeViewTag);
				}
				global::System.GC.KeepAlive (viewGroup);
				global::System.GC.KeepAlive (viewCoords);
				global::System.GC.KeepAlive (nativeViewTag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='TouchTargetHelper']/method[@name='findTargetTagForTouch' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='android.view.ViewGroup']]"
		[Register ("findTargetTagForTouch", "(FFLandroid/view/ViewGroup;)I", "")]
		public static unsafe int FindTargetTagForTouch (float eventX, float eventY, global::Android.Views.ViewGroup? viewGroup)
		{
			// This overload sends no arrays, so its finally clause only needs to keep viewGroup's
			// wrapper alive during the call.
			const string __id = "findTargetTagForTouch.(FFLandroid/view/ViewGroup;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (eventX);
				__args [1] = new JniArgumentValue (eventY);
				__args [2] = new JniArgumentValue (viewGroup == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewGroup).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (viewGroup);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='TouchTargetHelper']/method[@name='findTargetTagForTouch' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='android.view.ViewGroup'] and parameter[4][@type='int[]']]"
		[Register ("findTargetTagForTouch", "(FFLandroid/view/ViewGroup;[I)I", "")]
		public static unsafe int FindTargetTagForTouch (float eventX, float eventY, global::Android.Views.ViewGroup? viewGroup, int[]? nativeViewId)
		{
			const string __id = "findTargetTagForTouch.(FFLandroid/view/ViewGroup;[I)I";
			// nativeViewId is copied into a Java int array. Values that Java writes into it are
			// copied back into the caller's array in the finally clause.
			IntPtr native_nativeViewId = JNIEnv.NewArray (nativeViewId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (eventX);
				__args [1] = new JniArgumentValue (eventY);
				__args [2] = new JniArgumentValue (viewGroup == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewGroup).Handle);
				__args [3] = new JniArgumentValue (native_nativeViewId);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Copy back, then delete. The managed array ends up matching the Java array's
				// final contents, and the temporary Java array's local reference is released.
				if (nativeViewId != null) {
					JNIEnv.CopyArray (native_nativeViewId, nativeViewId);
					JNIEnv.DeleteLocalRef (native_nativeViewId);
				}
				global::System.GC.KeepAlive (viewGroup);
				global::System.GC.KeepAlive (nativeViewId);
			}
		}
	}
}
