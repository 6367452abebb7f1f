/*
 * Wraps an existing Java instance of the platform-constants module so managed code can read its
 * identifier, its typed constants and its name. Each getter calls the Java method of the same name
 * through the invoker's own _members. Each returned Java reference is taken over with
 * TransferLocalRef and converted to a managed string or dictionary.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Fbreact.Specs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativePlatformConstantsAndroidSpec']"
	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativePlatformConstantsAndroidSpec", DoNotGenerateAcw=true)]
	internal class NativePlatformConstantsAndroidSpecInvoker : NativePlatformConstantsAndroidSpec {

		/// <summary>
		/// Same Java class name as the base, but records the invoker as the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativePlatformConstantsAndroidSpec", typeof (NativePlatformConstantsAndroidSpecInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor here, so this class only wraps existing Java objects and never
		/// creates one.
		/// </summary>
		public NativePlatformConstantsAndroidSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativePlatformConstantsAndroidSpec']/method[@name='getAndroidID' and count(parameter)=0]"
		public override unsafe string? AndroidID {
			[Register ("getAndroidID", "()Ljava/lang/String;", "GetGetAndroidIDHandler")]
			get {
				const string __id = "getAndroidID.()Ljava/lang/String;";
				// Virtual (abstract) invocation runs whichever getAndroidID the Java object's
				// class defines.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Unlike Name below, no ! follows, which matches the nullable AndroidID type.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativePlatformConstantsAndroidSpec']/method[@name='getTypedExportedConstants' and count(parameter)=0]"
		protected override unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?> TypedExportedConstants {
			[Register ("getTypedExportedConstants", "()Ljava/util/Map;", "GetGetTypedExportedConstantsHandler")]
			get {
				const string __id = "getTypedExportedConstants.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands ownership of the returned Java map reference to the
				// dictionary wrapper.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativePlatformConstantsAndroidSpec']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef releases the returned reference once it has been read; the !
				// only silences the nullability warning.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
