/*
 * Wraps a Java class so C# code can create it and call its static toJSON method, which turns an
 * Android View into a JSONObject. Every member goes through the shared static _members table,
 * which is keyed by the Java class name and resolves JNI class, constructor and method handles.
 * The generated ThresholdClass and ThresholdType overrides hand that table's class handle and
 * managed type to the runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager
{
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ViewHierarchyDumper", DoNotGenerateAcw=true)]
	public class ViewHierarchyDumper : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508:Avoid dead conditional code", Justification = "Xamarin.Android Generated Constructor")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508:Avoid dead conditional code", Justification = "Xamarin.Android Generated Constructor")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508:Avoid dead conditional code", Justification = "Xamarin.Android Generated Constructor")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes ownership of javaReference.
		/// </summary>
		protected ViewHierarchyDumper (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508:Avoid dead conditional code", Justification = "Xamarin.Android Generated Constructor")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ViewHierarchyDumper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set, so a Java object already exists; creating another would
			// orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the runtime type, so
				// subclasses get their own Java peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the local reference before FinishCreateInstance runs the
				// "()V" constructor on it; that order is needed.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1508:Avoid dead conditional code", Justification = "Xamarin.Android Generated Constructor")]
		[global::Android.Runtime.Register ("toJSON", "(Landroid/view/View;)Lorg/json/JSONObject;", "")]
		public unsafe static global::Org.Json.JSONObject? ToJSON (global::Android.Views.View? view)
		{
			const string __id = "toJSON.(Landroid/view/View;)Lorg/json/JSONObject;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null view is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned local reference and takes ownership of it; a null result
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the view wrapper alive until the JNI call ends, so its handle stays valid
				// during the call.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Built once per type and shared by every instance and static call.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ViewHierarchyDumper", typeof (ViewHierarchyDumper));
	}
}
