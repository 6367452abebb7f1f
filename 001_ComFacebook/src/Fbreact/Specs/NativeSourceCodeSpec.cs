/*
 * The Java spec of the source code module: the module gives Java the map of its exported
 * constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Fbreact.Specs {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeSourceCodeSpec']"
	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeSourceCodeSpec", DoNotGenerateAcw=true)]
	public abstract class NativeSourceCodeSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule {
		/// <summary>
		/// Member table for this spec's Java class; class_ref, ThresholdClass and ThresholdType all
		/// read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeSourceCodeSpec", typeof (NativeSourceCodeSpec));

		/// <summary>
		/// Declared new to hide the base module's class_ref, so that this type resolves to its own
		/// Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NativeSourceCodeSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getTypedExportedConstants;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the TypedExportedConstants getter; the runtime uses
		/// the cached delegate to route Java's getTypedExportedConstants to
		/// n_GetTypedExportedConstants.
		/// </summary>
		static Delegate GetGetTypedExportedConstantsHandler ()
		{
			if (cb_getTypedExportedConstants == null)
				cb_getTypedExportedConstants = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypedExportedConstants);
			return cb_getTypedExportedConstants;
		}

		/// <summary>
		/// Returns a Java reference rather than a managed object, because the result goes straight
		/// back to the Java caller.
		/// </summary>
		static IntPtr n_GetTypedExportedConstants (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Fbreact.Specs.NativeSourceCodeSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeSourceCodeSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the override's dictionary and converts it into a new Java Map local reference,
			// which is handed to Java as the method's result.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.TypedExportedConstants);
		}
#pragma warning restore 0169

		/// <summary>
		/// A subclass supplies this map, keyed by string with Java object values; the Register
		/// attribute sits on the getter because the Java method is the getter itself.
		/// </summary>
		protected abstract global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? TypedExportedConstants {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeSourceCodeSpec']/method[@name='getTypedExportedConstants' and count(parameter)=0]"
			[Register ("getTypedExportedConstants", "()Ljava/util/Map;", "GetGetTypedExportedConstantsHandler")]
			get;
		}
	}
}
