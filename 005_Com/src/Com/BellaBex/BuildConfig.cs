/*
 * Exposes the wrapped Java package's build metadata as C# constants, and binds a peer to the Java
 * class that holds them. Reading a constant needs no Java call. Every JNI path (class_ref, the
 * JniPeerMembers overrides and the public constructor) goes through the single _members cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.BellaBex {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaranor.scalablevideoview']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/quaranor/scalablevideoview/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle resolved by _members; it hides the base member of the same name so that
		/// lookups use this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// As consts, this value and the ones below are copied into every assembly that reads them,
		/// so a change reaches callers only after they are rebuilt. Each Register attribute ties
		/// the constant to its Java field name.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:UseLiteralsWhereAppropriate", Justification = "Value must be calculatable at compile time.")]
		[global::Android.Runtime.RegisterAttribute ("APPLICATION_ID")]
		public const string ApplicationId = "com.quaranor.scalablevideoview";
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:UseLiteralsWhereAppropriate", Justification = "Value must be calculatable at compile time.")]
		[global::Android.Runtime.RegisterAttribute ("BUILD_TYPE")]
		public const string BuildType = "release";
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:UseLiteralsWhereAppropriate", Justification = "Value must be calculatable at compile time.")]
		[global::Android.Runtime.RegisterAttribute ("DEBUG")]
		public const bool Debug = false;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:UseLiteralsWhereAppropriate", Justification = "Value must be calculatable at compile time.")]
		[global::Android.Runtime.RegisterAttribute ("FLAVOR")]
		public const string Flavor = "";
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:UseLiteralsWhereAppropriate", Justification = "Value must be calculatable at compile time.")]
		[global::Android.Runtime.RegisterAttribute ("VERSION_CODE")]
		public const int VersionCode = 5;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:UseLiteralsWhereAppropriate", Justification = "Value must be calculatable at compile time.")]
		[global::Android.Runtime.RegisterAttribute ("VERSION_NAME")]
		public const string VersionName = "1.0.4";
		/// <summary>
		/// The one JNI member cache for the class; its JNI name must match the Java class exactly,
		/// or every JNI call here fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quaranor/scalablevideoview/BuildConfig", typeof (BuildConfig));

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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the runtime has already bound this instance to a Java object,
			// so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Asks JNI for a new Java object through the no-argument constructor signature "()V";
			// the result comes back as a local reference.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes that local reference as this wrapper's handle. This must happen before
			// FinishCreateInstance, which is handed this and works from its handle.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
