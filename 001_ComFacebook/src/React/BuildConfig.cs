/*
 * Gives C# access to the Java class com/facebook/react/BuildConfig. Its build flags are copied in
 * as compile-time constants. The rest of the class ties a managed peer to that Java class through
 * the shared _members table, which every property and the constructor read.
 */
#pragma warning disable 1591

namespace Com.Facebook.React {
	[global::Android.Runtime.Register ("com/facebook/react/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		/// <summary>
		/// C# inlines each const into the code that uses it, so changing a value here takes effect
		/// only after those callers are rebuilt. Register links each constant to the Java field of
		/// the given name.
		/// </summary>
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;

		[global::Android.Runtime.Register ("EXOPACKAGE_FLAGS")]
		public const int ExopackageFlags = (int) 0;

		[global::Android.Runtime.Register ("HERMES_BYTECODE_VERSION")]
		public const int HermesBytecodeVersion = (int) 0;

		[global::Android.Runtime.Register ("IS_INTERNAL_BUILD")]
		public const bool IsInternalBuild = (bool) false;

		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.facebook.react";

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

		internal BuildConfig (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Returns early when a handle is already attached. Otherwise it asks Java for an instance
		/// through the no-argument "()V" constructor, takes ownership of the returned local
		/// reference with SetHandle, and only then finishes construction, because
		/// FinishCreateInstance works on this peer's handle.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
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
		/// Built once, when the type is first used; class_ref, JniPeerMembers, ThresholdClass,
		/// ThresholdType and the constructor all read through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/react/BuildConfig", typeof (BuildConfig));
	}
}
#pragma warning restore 1591
