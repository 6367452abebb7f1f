/*
 * Binds the Java enum of pointer-events settings that a view configuration helper reports for a
 * view: its constants, read from Java's static fields, and what wraps a Java constant.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Gesturehandler {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='PointerEventsConfig']"
	[global::Android.Runtime.Register ("com/zalrolix/gesturehandler/PointerEventsConfig", DoNotGenerateAcw=true)]
	public sealed class PointerEventsConfig : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='PointerEventsConfig']/field[@name='AUTO']"
		[Register ("AUTO")]
		public static global::Com.Zalrolix.Gesturehandler.PointerEventsConfig Auto {
			// Each read fetches the static field AUTO from Java again. The string joins the field
			// name and its JNI type descriptor with a dot. TransferLocalRef hands the local
			// reference from GetObjectValue over to GetObject, so nothing here deletes it.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.PointerEventsConfig> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/zalrolix/gesturehandler/PointerEventsConfig;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='PointerEventsConfig']/field[@name='BOX_NONE']"
		[Register ("BOX_NONE")]
		public static global::Com.Zalrolix.Gesturehandler.PointerEventsConfig BoxNone {
			// Same lookup as Auto, for the field BOX_NONE. This class caches none of the four
			// constants, so every get makes one JNI field read.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.PointerEventsConfig> (_members.StaticFields.GetObjectValue ("BOX_NONE.Lcom/zalrolix/gesturehandler/PointerEventsConfig;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='PointerEventsConfig']/field[@name='BOX_ONLY']"
		[Register ("BOX_ONLY")]
		public static global::Com.Zalrolix.Gesturehandler.PointerEventsConfig BoxOnly {
			// Reads BOX_ONLY the same way. The trailing ! only tells the nullable checker to treat
			// the result as non-null and adds no runtime check.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.PointerEventsConfig> (_members.StaticFields.GetObjectValue ("BOX_ONLY.Lcom/zalrolix/gesturehandler/PointerEventsConfig;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='PointerEventsConfig']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Zalrolix.Gesturehandler.PointerEventsConfig None {
			// Reads NONE, the last of the four constants this class exposes.
			get { return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.PointerEventsConfig> (_members.StaticFields.GetObjectValue ("NONE.Lcom/zalrolix/gesturehandler/PointerEventsConfig;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		/// <summary>
		/// Ties the Java class name to this managed type. Every field read and class handle in this
		/// class comes from this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/PointerEventsConfig", typeof (PointerEventsConfig));

		/// <summary>
		/// Handle of the Java enum class itself, taken from the members table and not from any one
		/// constant.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's members table, so its JNI calls resolve
			// against the enum's Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the declared Java class. Because the type is sealed and the value is read
			// from the static table, it is the same for every constant.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered in _members, which is this class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime wraps an existing Java constant through this constructor. Because it is
		/// internal and the class is sealed, code outside the assembly cannot build new values, so
		/// the static properties are the way to obtain one.
		/// </summary>
		internal PointerEventsConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
