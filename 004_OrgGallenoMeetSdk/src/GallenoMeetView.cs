/*
 * Wraps the Java view of the meeting SDK that GallenoMeetFragment hands out. The part only passes
 * it on, so it binds no members beyond its peer plumbing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Galleno.Meet.Sdk {
	/// <java-name>
	/// org/galleno/meet/sdk/GallenoMeetView
	/// </java-name>
	[global::Android.Runtime.Register ("org/galleno/meet/sdk/GallenoMeetView", DoNotGenerateAcw=true)]
	public class GallenoMeetView : global::Java.Lang.Object {
		/// <summary>
		/// Reads the Java class handle resolved by _members; the new modifier hides an inherited
		/// member of the same name.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Returns the same handle as class_ref, both taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, and it is protected: it wraps a Java object that already exists,
		/// with transfer saying whether the wrapper takes ownership of the reference, so managed
		/// code cannot create a new one.
		/// </summary>
		protected GallenoMeetView (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every handle lookup in this class goes through this shared instance, so the class name
		/// string must match the Java class exactly.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/galleno/meet/sdk/GallenoMeetView", typeof (global::Org.Galleno.Meet.Sdk.GallenoMeetView));
	}
}
