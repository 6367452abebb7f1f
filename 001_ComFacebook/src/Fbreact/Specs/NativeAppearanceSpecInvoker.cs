/*
 * Lets managed code call a Java NativeAppearanceSpec object that has no managed subclass behind
 * it. It covers getColorScheme, addListener, removeListeners and getName, each by calling the Java
 * method through JNI with an InvokeAbstract call that dispatches virtually on the Java object.
 * Lookups go through a static _members table bound to the Java class name. String results come
 * back as local references, which are taken over and converted.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Facebook.Fbreact.Specs {

	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeAppearanceSpec", DoNotGenerateAcw=true)]
	internal class NativeAppearanceSpecInvoker : NativeAppearanceSpec {

		public NativeAppearanceSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Member cache for this invoker, so method lookups resolve on the Java class while
		/// ThresholdType reports the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeAppearanceSpec", typeof (NativeAppearanceSpecInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for this method see https://github.com/xamarin/xamarin-android/issues/6962")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Trimming is disabled for this method see https://github.com/xamarin/xamarin-android/issues/6962")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for this method see https://github.com/xamarin/xamarin-android/issues/6962")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Trimming is disabled for this method see https://github.com/xamarin/xamarin-android/issues/6962")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the Java string as a managed string and frees the local reference. A null Java
		/// result gives null.
		/// </summary>
		public override unsafe global::System.String? ColorScheme {
			[Register ("getColorScheme", "()Ljava/lang/String;", "GetGetColorSchemeHandler")]
			get {
				const string __id = "getColorScheme.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("addListener", "(Ljava/lang/String;)V", "GetAddListener_Ljava_lang_String_Handler")]
		public override unsafe void AddListener (string? p0)
		{
			const string __id = "addListener.(Ljava/lang/String;)V";
			// The temporary Java string is deleted in finally, even when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("removeListeners", "(D)V", "GetRemoveListeners_DHandler")]
		public override unsafe void RemoveListeners (double p0)
		{
			const string __id = "removeListeners.(D)V";
			// The double is passed by value, so nothing needs freeing afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		public override unsafe global::System.String? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

}
