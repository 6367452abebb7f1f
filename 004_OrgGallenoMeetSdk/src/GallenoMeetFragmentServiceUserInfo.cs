/*
 * Wraps three Java classes of the meeting SDK as managed peers, so C# code calls them through JNI
 * and Java can call back into managed overrides. Each class owns a static JniPeerMembers table
 * that resolves its Java class and caches method and field IDs by "name.signature" keys. Every
 * member fills a JniArgumentValue buffer, invokes through that table and wraps the returned local
 * reference with GetObject, GetString or GetArray. For overridable members, a Get...Handler builds
 * a delegate once and caches it in a cb_ field, and the matching n_ callback turns Java's call
 * into a call on the managed property or method. Strings cross as NewString/DeleteLocalRef pairs,
 * and object arguments pass their Handle while GC.KeepAlive holds the wrapper until the call
 * returns; warning 1591 is silenced for the public members below that have no XML docs.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Galleno.Meet.Sdk {
	/// <java-name>
	/// org/galleno/meet/sdk/GallenoMeetFragment
	/// </java-name>
	[global::Android.Runtime.Register ("org/galleno/meet/sdk/GallenoMeetFragment", DoNotGenerateAcw=true)]
	public class GallenoMeetFragment : global::AndroidX.Fragment.App.Fragment {
		/// <summary>
		/// Cached delegate for Java's getGallenoView callback; it stays null until
		/// GetGetGallenoViewHandler first runs and is reused from then on.
		/// </summary>
		static System.Delegate cb_getGallenoView;
		/// <summary>
		/// JNI class handle of the Java fragment class, taken from _members; `new` hides the
		/// inherited class_ref so code in this type resolves against this Java class and not the
		/// Fragment base.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the per-class member table to the base Java.Lang.Object, so base helpers look
		/// methods up on the Java fragment class and not on AndroidX Fragment.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is configurable and doesn't affect Dispose as that is preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the base object which Java class and managed type
		/// this wrapper corresponds to; both come from the same _members, so they always agree.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer decides whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected GallenoMeetFragment (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is configurable and this type is preserved")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GallenoMeetFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the runtime already bound a Java object to this
			// instance before the body ran, and creating another would leave a second, unlinked
			// Java fragment.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type lets a managed subclass get an instance of its own Java
			// counterpart instead of the plain fragment class; SetHandle with TransferLocalRef
			// keeps the reference and frees the local one, and the handle is stored before
			// FinishCreateInstance so construction completes on an object already linked to this
			// instance.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Named in the Register attribute of GallenoView; builds the callback delegate on the
		/// first request and returns that same delegate on every later one.
		/// </summary>
		static Delegate GetGetGallenoViewHandler ()
		{
			// CreateDelegate wraps n_GetGallenoView so that a managed exception is turned into a
			// Java exception instead of unwinding across the JNI boundary.
			if (cb_getGallenoView == null)
				cb_getGallenoView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGallenoView);
			return cb_getGallenoView;
		}

		/// <summary>
		/// Entry point from Java; DoNotTransfer finds the managed peer for native__this without
		/// taking ownership of a reference that belongs to the JNI call frame.
		/// </summary>
		static IntPtr n_GetGallenoView (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetFragment __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwarding to the property lets a managed override answer Java's call;
			// ToLocalJniHandle returns a fresh local reference for Java to own, and a null view
			// becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.GallenoView);
		}

		/// <summary>
		/// Reads the view by a virtual Java call and wraps the result; the trailing ! only silences
		/// nullable warnings, so a null from Java still comes back as null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is configurable and this type is preserved")]
		public virtual unsafe global::Org.Galleno.Meet.Sdk.GallenoMeetView GallenoView {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetFragment']/method[@name='getGallenoView' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGallenoView", "()Lorg/galleno/meet/sdk/GallenoMeetView;", "GetGetGallenoViewHandler")]
			get {
				// The key must match the Java method's name and JNI signature exactly, because
				// _members looks up and caches the method ID by it on first use.
				const string __id = "getGallenoView.()Lorg/galleno/meet/sdk/GallenoMeetView;";
				return global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetView> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Built once at type initialization and shared by every member of the class; it binds the
		/// Java class name to the managed type and caches all lookups made through it.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/galleno/meet/sdk/GallenoMeetFragment", typeof (global::Org.Galleno.Meet.Sdk.GallenoMeetFragment));
	}

	/// <java-name>
	/// org/galleno/meet/sdk/GallenoMeetOngoingConferenceService
	/// </java-name>
	[global::Android.Runtime.Register ("org/galleno/meet/sdk/GallenoMeetOngoingConferenceService", DoNotGenerateAcw=true)]
	public class GallenoMeetOngoingConferenceService : global::Android.App.Service {
		/// <summary>
		/// Cached callback delegates for onBind and onCurrentConferenceChanged, each filled on
		/// first request by its Get...Handler and reused afterwards.
		/// </summary>
		static System.Delegate cb_onBind_Landroid_content_Intent_;
		static System.Delegate cb_onCurrentConferenceChanged_Ljava_lang_String_;
		/// <summary>
		/// Same role as in the fragment: the JNI class handle of the Java service class, hiding
		/// Service's own class_ref.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes base-class invocation helpers to the Java service class through this type's
		/// member table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is configurable and doesn't affect Dispose as that is preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class handle paired with ThresholdType below; both are read from _members.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type the member table was built for, which is this service type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java service object; transfer says who owns the passed reference
		/// afterwards.
		/// </summary>
		protected GallenoMeetOngoingConferenceService (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is configurable and this type is preserved")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GallenoMeetOngoingConferenceService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the runtime has already attached one, such as when
			// Android itself instantiated the service.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Allocates the Java service (or a managed subclass's Java counterpart), keeps the
			// reference as this wrapper's handle, then runs the Java no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Returns the cached onBind callback delegate, creating it once on first use.
		/// </summary>
		static Delegate GetOnBind_Landroid_content_Intent_Handler ()
		{
			if (cb_onBind_Landroid_content_Intent_ == null)
				cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBind_Landroid_content_Intent_);
			return cb_onBind_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java-to-managed entry for onBind; a null Java intent arrives as a zero handle, GetObject
		/// turns it into null, and OnBind receives null.
		/// </summary>
		static IntPtr n_OnBind_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetOngoingConferenceService __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetOngoingConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			// A managed override's IBinder is handed back as a new local reference; a null binder
			// becomes Java null.
			return JNIEnv.ToLocalJniHandle (__this.OnBind (intent));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetOngoingConferenceService']/method[@name='onBind' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public override unsafe global::Android.OS.IBinder? OnBind (global::Android.Content.Intent? intent)
		{
			// Key for the Java onBind method returning android.os.IBinder; it must stay in step
			// with the Register attribute above.
			const string __id = "onBind.(Landroid/content/Intent;)Landroid/os/IBinder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null intent is passed to Java as a zero handle, that is Java null, instead of
				// dereferencing a missing wrapper.
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// When the instance is exactly this type the call dispatches virtually in Java;
				// for a managed subclass it calls this class's Java implementation directly, so
				// base.OnBind from an override does not loop back through the registered callback.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the intent wrapper reachable until Java has finished with its handle, so a
				// collection during the call cannot release the reference early.
				global::System.GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// Returns the cached onCurrentConferenceChanged callback delegate, creating it once on
		/// first use.
		/// </summary>
		static Delegate GetOnCurrentConferenceChanged_Ljava_lang_String_Handler ()
		{
			if (cb_onCurrentConferenceChanged_Ljava_lang_String_ == null)
				cb_onCurrentConferenceChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCurrentConferenceChanged_Ljava_lang_String_);
			return cb_onCurrentConferenceChanged_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides OnCurrentConferenceChanged; the URL
		/// reference belongs to the Java caller.
		/// </summary>
		static void n_OnCurrentConferenceChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conferenceUrl)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetOngoingConferenceService __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetOngoingConferenceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string without freeing Java's
			// reference; a null URL arrives as null, and an empty one as an empty string.
			string? conferenceUrl = JNIEnv.GetString (native_conferenceUrl, JniHandleOwnership.DoNotTransfer);
			__this.OnCurrentConferenceChanged (conferenceUrl);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is configurable and this type is preserved")]
		// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetOngoingConferenceService']/method[@name='onCurrentConferenceChanged' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onCurrentConferenceChanged", "(Ljava/lang/String;)V", "GetOnCurrentConferenceChanged_Ljava_lang_String_Handler")]
		public virtual unsafe void OnCurrentConferenceChanged (string? conferenceUrl)
		{
			// Key for the Java void method taking one String; a mismatch fails only when the
			// method is first called.
			const string __id = "onCurrentConferenceChanged.(Ljava/lang/String;)V";
			// NewString makes a local reference, or a zero handle for null, which Java receives as
			// null.
			var native_conferenceUrl = JNIEnv.NewString (conferenceUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_conferenceUrl);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally frees it even when Java throws, so
				// repeated calls inside a long Java callback do not fill the local reference
				// table.
				JNIEnv.DeleteLocalRef (native_conferenceUrl);
			}
		}

		/// <summary>
		/// Member table for the service class, shared by every constructor, method and callback
		/// above.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/galleno/meet/sdk/GallenoMeetOngoingConferenceService", typeof (global::Org.Galleno.Meet.Sdk.GallenoMeetOngoingConferenceService));

		/// <java-name>
		/// org/galleno/meet/sdk/GallenoMeetOngoingConferenceService$Action
		/// </java-name>
		[global::Android.Runtime.Register ("org/galleno/meet/sdk/GallenoMeetOngoingConferenceService$Action", DoNotGenerateAcw=true)]
		public sealed class Action : global::Java.Lang.Enum {

			/// <java-name>
			/// HANGUP
			/// </java-name>
			[global::Android.Runtime.Register ("HANGUP")]
#pragma warning disable 109
			public static global::Org.Galleno.Meet.Sdk.GallenoMeetOngoingConferenceService.Action? Hangup {
				// Each read fetches the Java HANGUP constant again through JNI rather than caching
				// it; to compare two values, use Equals, which compares the underlying Java
				// objects.
				get {
					const string __id = "HANGUP.Lorg/galleno/meet/sdk/GallenoMeetOngoingConferenceService$Action;";
			
					// GetObjectValue returns a new local reference to the static field;
					// TransferLocalRef passes it to the wrapper, which releases it.
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetOngoingConferenceService.Action>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 109

			/// <java-name>
			/// MUTE
			/// </java-name>
			[global::Android.Runtime.Register ("MUTE")]
#pragma warning disable 109
			public static global::Org.Galleno.Meet.Sdk.GallenoMeetOngoingConferenceService.Action? Mute {
				// Reads the MUTE constant the same way as Hangup, once per access.
				get {
					const string __id = "MUTE.Lorg/galleno/meet/sdk/GallenoMeetOngoingConferenceService$Action;";
			
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetOngoingConferenceService.Action>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 109

			/// <java-name>
			/// START
			/// </java-name>
			[global::Android.Runtime.Register ("START")]
#pragma warning disable 109
			public static global::Org.Galleno.Meet.Sdk.GallenoMeetOngoingConferenceService.Action? Start {
				// Reads the START constant; every access costs one JNI static field read.
				get {
					const string __id = "START.Lorg/galleno/meet/sdk/GallenoMeetOngoingConferenceService$Action;";
			
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetOngoingConferenceService.Action>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 109

			/// <java-name>
			/// UNMUTE
			/// </java-name>
			[global::Android.Runtime.Register ("UNMUTE")]
#pragma warning disable 109
			public static global::Org.Galleno.Meet.Sdk.GallenoMeetOngoingConferenceService.Action? Unmute {
				// Reads the UNMUTE constant; like the others, it comes back as null only if the
				// Java field holds null.
				get {
					const string __id = "UNMUTE.Lorg/galleno/meet/sdk/GallenoMeetOngoingConferenceService$Action;";
			
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetOngoingConferenceService.Action>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 109

			/// <summary>
			/// JNI class handle of the nested Java Action enum; the "$" in its name marks a Java
			/// inner class.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes base enum helpers to the Action class's own member table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is configurable and doesn't affect Dispose as that is preserved.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Java class handle for Action, read from _members.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type for Action, read from _members.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal so only the runtime wraps existing Java constants; managed code cannot
			/// create new Action values, which matches a Java enum.
			/// </summary>
			internal Action (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for Action, used by the static fields, static methods and Name.
			/// </summary>
			static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/galleno/meet/sdk/GallenoMeetOngoingConferenceService$Action", typeof (global::Org.Galleno.Meet.Sdk.GallenoMeetOngoingConferenceService.Action));

			/// <summary>
			/// Returns what the Java getName method returns; don't take it to be the constant's
			/// identifier, which Java's Enum.name gives.
			/// </summary>
			public unsafe string? Name {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetOngoingConferenceService.Action']/method[@name='getName' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getName.()Ljava/lang/String;";
					// The abstract-style invoke always dispatches virtually on the Java object, so
					// per-constant Java implementations of getName are honored.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef frees the returned string reference once its text has been
					// copied into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetOngoingConferenceService.Action']/method[@name='fromName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("fromName", "(Ljava/lang/String;)Lorg/galleno/meet/sdk/GallenoMeetOngoingConferenceService$Action;", "")]
			public static unsafe global::Org.Galleno.Meet.Sdk.GallenoMeetOngoingConferenceService.Action FromName (string? name)
			{
				// Converts the name to a Java string (null becomes Java null) and calls the static
				// Java fromName; the result for an unmatched name depends wholly on Java.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("fromName.(Ljava/lang/String;)Lorg/galleno/meet/sdk/GallenoMeetOngoingConferenceService$Action;", __args);
					// The ! only silences nullable warnings; a null from fromName still reaches
					// the caller as null.
					return global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetOngoingConferenceService.Action> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetOngoingConferenceService.Action']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lorg/galleno/meet/sdk/GallenoMeetOngoingConferenceService$Action;", "")]
			public static unsafe global::Org.Galleno.Meet.Sdk.GallenoMeetOngoingConferenceService.Action? ValueOf (string? name)
			{
				// Calls the Java enum's valueOf, which matches the constant name exactly and
				// case-sensitively: "MUTE" yields Mute, while "mute" raises
				// IllegalArgumentException and null raises NullPointerException, both surfacing as
				// Java exceptions in managed code.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lorg/galleno/meet/sdk/GallenoMeetOngoingConferenceService$Action;", __args);
					return global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetOngoingConferenceService.Action>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name's local reference whether valueOf returned or threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetOngoingConferenceService.Action']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lorg/galleno/meet/sdk/GallenoMeetOngoingConferenceService$Action;", "")]
			public static unsafe global::Org.Galleno.Meet.Sdk.GallenoMeetOngoingConferenceService.Action[] Values ()
			{
				// Java's values() returns a fresh array each call, so changing the returned array
				// never changes the enum.
				const string __id = "values.()[Lorg/galleno/meet/sdk/GallenoMeetOngoingConferenceService$Action;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies every element into a new managed array of wrappers and frees the
				// Java array reference; the cast holds because the element type passed is Action.
				return (global::Org.Galleno.Meet.Sdk.GallenoMeetOngoingConferenceService.Action[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Galleno.Meet.Sdk.GallenoMeetOngoingConferenceService.Action));
			}
		}
	}

	/// <java-name>
	/// org/galleno/meet/sdk/GallenoMeetUserInfo
	/// </java-name>
	[global::Android.Runtime.Register ("org/galleno/meet/sdk/GallenoMeetUserInfo", DoNotGenerateAcw=true)]
	public class GallenoMeetUserInfo : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegates for the six accessor methods (avatar, display name and e-mail,
		/// each get and set), each filled on first request.
		/// </summary>
		static System.Delegate cb_getAvatar;
		static System.Delegate cb_setAvatar_Ljava_net_URL_;
		static System.Delegate cb_getDisplayName;
		static System.Delegate cb_setDisplayName_Ljava_lang_String_;
		static System.Delegate cb_getEmail;
		static System.Delegate cb_setEmail_Ljava_lang_String_;
		/// <summary>
		/// JNI class handle of the Java user info class, hiding Java.Lang.Object's own class_ref.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes base Java.Lang.Object helpers to this class's member table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is configurable and doesn't affect Dispose as that is preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class handle for the user info class, read from _members.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type for the user info class, read from _members.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java user info object; transfer says who owns the passed reference.
		/// </summary>
		protected GallenoMeetUserInfo (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is configurable and this type is preserved")]
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetUserInfo']/constructor[@name='GallenoMeetUserInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GallenoMeetUserInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so a second Java instance is
			// never created for this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is configurable and this type is preserved")]
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetUserInfo']/constructor[@name='GallenoMeetUserInfo' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Bundle;)V", "")]
		public unsafe GallenoMeetUserInfo (global::Android.OS.Bundle? b) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor, guarding the Bundle overload.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bundle is passed as a zero handle; what the Java constructor does with a
				// null bundle is decided on the Java side.
				__args [0] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// The arguments go to both StartCreateInstance and FinishCreateInstance, because
				// when a subclass object is allocated first the Java constructor receives them
				// only in the second step.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the bundle wrapper alive until the Java constructor has finished reading
				// its handle.
				global::System.GC.KeepAlive (b);
			}
		}

		/// <summary>
		/// Returns the cached getAvatar callback delegate, creating it once on first use.
		/// </summary>
		static Delegate GetGetAvatarHandler ()
		{
			if (cb_getAvatar == null)
				cb_getAvatar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvatar);
			return cb_getAvatar;
		}

		/// <summary>
		/// Java-to-managed entry for getAvatar; forwards to the Avatar property so a managed
		/// override supplies the URL.
		/// </summary>
		static IntPtr n_GetAvatar (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetUserInfo __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the URL for Java to own; a null avatar becomes Java
			// null.
			return JNIEnv.ToLocalJniHandle (__this.Avatar);
		}

		/// <summary>
		/// Returns the cached setAvatar callback delegate, creating it once on first use.
		/// </summary>
		static Delegate GetSetAvatar_Ljava_net_URL_Handler ()
		{
			if (cb_setAvatar_Ljava_net_URL_ == null)
				cb_setAvatar_Ljava_net_URL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAvatar_Ljava_net_URL_);
			return cb_setAvatar_Ljava_net_URL_;
		}

		/// <summary>
		/// Java-to-managed entry for setAvatar; the URL reference belongs to the Java caller, hence
		/// DoNotTransfer.
		/// </summary>
		static void n_SetAvatar_Ljava_net_URL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_avatar)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetUserInfo __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Net.URL? avatar = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_avatar, JniHandleOwnership.DoNotTransfer);
			// A Java null URL arrives here as null and is assigned as such.
			__this.Avatar = avatar;
		}

		/// <summary>
		/// Both accessors call the Java getAvatar and setAvatar methods; no value is cached on the
		/// managed side, so each read crosses JNI.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is configurable and this type is preserved")]
		public virtual unsafe global::Java.Net.URL? Avatar {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetUserInfo']/method[@name='getAvatar' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAvatar", "()Ljava/net/URL;", "GetGetAvatarHandler")]
			get {
				const string __id = "getAvatar.()Ljava/net/URL;";
				// TransferLocalRef lets the URL wrapper take over and release the returned local
				// reference; a null result stays null.
				return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetUserInfo']/method[@name='setAvatar' and count(parameter)=1 and parameter[1][@type='java.net.URL']]"
			[global::Android.Runtime.Register ("setAvatar", "(Ljava/net/URL;)V", "GetSetAvatar_Ljava_net_URL_Handler")]
			set {
				const string __id = "setAvatar.(Ljava/net/URL;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Setting null passes Java null, leaving it to the Java setter to decide what
					// a missing avatar means.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the URL wrapper alive until the Java setter returns, so its reference
					// stays valid during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Returns the cached getDisplayName callback delegate, creating it once on first use.
		/// </summary>
		static Delegate GetGetDisplayNameHandler ()
		{
			if (cb_getDisplayName == null)
				cb_getDisplayName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayName);
			return cb_getDisplayName;
		}

		/// <summary>
		/// Java-to-managed entry for getDisplayName; forwards to the DisplayName property.
		/// </summary>
		static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetUserInfo __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString gives Java a local reference that Java frees after the native call
			// returns; a null name returns a zero handle, which Java sees as null.
			return JNIEnv.NewString (__this.DisplayName);
		}

		/// <summary>
		/// Returns the cached setDisplayName callback delegate, creating it once on first use.
		/// </summary>
		static Delegate GetSetDisplayName_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplayName_Ljava_lang_String_ == null)
				cb_setDisplayName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayName_Ljava_lang_String_);
			return cb_setDisplayName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setDisplayName; the incoming string is copied, and Java keeps
		/// ownership of its reference.
		/// </summary>
		static void n_SetDisplayName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayName)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetUserInfo __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? displayName = JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer);
			__this.DisplayName = displayName;
		}

		/// <summary>
		/// Every read copies the Java string into a new managed string and every write makes a
		/// temporary Java string; nothing is cached between calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is configurable and this type is preserved")]
		public virtual unsafe string? DisplayName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetUserInfo']/method[@name='getDisplayName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler")]
			get {
				const string __id = "getDisplayName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef frees the returned reference after its text has been copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetUserInfo']/method[@name='setDisplayName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setDisplayName", "(Ljava/lang/String;)V", "GetSetDisplayName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDisplayName.(Ljava/lang/String;)V";
				// A null value becomes a zero handle, so setting null clears the name on the Java
				// side rather than storing an empty string.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The temporary Java string is deleted even if the setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the cached getEmail callback delegate, creating it once on first use.
		/// </summary>
		static Delegate GetGetEmailHandler ()
		{
			if (cb_getEmail == null)
				cb_getEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmail);
			return cb_getEmail;
		}

		/// <summary>
		/// Java-to-managed entry for getEmail; forwards to the Email property, returning a new
		/// local string reference or Java null.
		/// </summary>
		static IntPtr n_GetEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetUserInfo __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Email);
		}

		/// <summary>
		/// Returns the cached setEmail callback delegate, creating it once on first use.
		/// </summary>
		static Delegate GetSetEmail_Ljava_lang_String_Handler ()
		{
			if (cb_setEmail_Ljava_lang_String_ == null)
				cb_setEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEmail_Ljava_lang_String_);
			return cb_setEmail_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setEmail; copies the Java string and assigns it through the
		/// Email property.
		/// </summary>
		static void n_SetEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
		{
			global::Org.Galleno.Meet.Sdk.GallenoMeetUserInfo __this = global::Java.Lang.Object.GetObject<global::Org.Galleno.Meet.Sdk.GallenoMeetUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			__this.Email = email;
		}

		/// <summary>
		/// Follows the same copy-per-call pattern as DisplayName; the value is passed through
		/// unchanged, with no check of its format on this side.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is configurable and this type is preserved")]
		public virtual unsafe string? Email {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetUserInfo']/method[@name='getEmail' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler")]
			get {
				const string __id = "getEmail.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Frees the returned string reference once it has been copied into a managed
				// string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.galleno.meet.sdk']/class[@name='GallenoMeetUserInfo']/method[@name='setEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setEmail", "(Ljava/lang/String;)V", "GetSetEmail_Ljava_lang_String_Handler")]
			set {
				const string __id = "setEmail.(Ljava/lang/String;)V";
				// Converts the value to a temporary Java string, or to Java null when the value is
				// null.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary string reference whether or not the Java setter
					// succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Member table for the user info class, shared by both constructors, every accessor and
		/// every callback above.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/galleno/meet/sdk/GallenoMeetUserInfo", typeof (global::Org.Galleno.Meet.Sdk.GallenoMeetUserInfo));
	}
}
#pragma warning restore 1591
