/*
 * Exposes a Java background drawable and its nested corner enum to .NET by forwarding every member
 * across JNI. Each managed call looks up a cached method or field ID in a per-type JniPeerMembers
 * table, places the arguments in a stack buffer, invokes the Java member and wraps any reference
 * it returns. The reverse path runs when a managed subclass overrides a member. Java then calls a
 * static n_ callback, reached through the handler named in the member's Register attribute, which
 * finds the managed peer and calls the virtual member. Object arguments are kept alive with
 * GC.KeepAlive, and temporary Java strings are deleted in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Facebook.React.Views.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundDrawable']"
	[global::Android.Runtime.Register ("com/facebook/react/views/view/ReactViewBackgroundDrawable", DoNotGenerateAcw=true)]
	public class ReactViewBackgroundDrawable : global::Android.Graphics.Drawables.Drawable {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundDrawable.BorderRadiusLocation']"
		[global::Android.Runtime.Register ("com/facebook/react/views/view/ReactViewBackgroundDrawable$BorderRadiusLocation", DoNotGenerateAcw=true)]
		public sealed class BorderRadiusLocation : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundDrawable.BorderRadiusLocation']/field[@name='BOTTOM_END']"
			[Register ("BOTTOM_END")]
			public static global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable.BorderRadiusLocation BottomEnd {
				// Each read goes back to Java, and nothing is cached on the managed side. The
				// static field is fetched through the field ID for the name and type descriptor in
				// __id. The local reference from that read is handed to GetObject with
				// TransferLocalRef, so the wrapper takes it over and the getter must not release
				// it itself.
				get {
					const string __id = "BOTTOM_END.Lcom/facebook/react/views/view/ReactViewBackgroundDrawable$BorderRadiusLocation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable.BorderRadiusLocation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundDrawable.BorderRadiusLocation']/field[@name='BOTTOM_LEFT']"
			[Register ("BOTTOM_LEFT")]
			public static global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable.BorderRadiusLocation BottomLeft {
				// Same field read as BottomEnd, against the BOTTOM_LEFT constant. The text before
				// the dot must match the Java field name exactly, and the text after it is the
				// field's type descriptor.
				get {
					const string __id = "BOTTOM_LEFT.Lcom/facebook/react/views/view/ReactViewBackgroundDrawable$BorderRadiusLocation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable.BorderRadiusLocation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundDrawable.BorderRadiusLocation']/field[@name='BOTTOM_RIGHT']"
			[Register ("BOTTOM_RIGHT")]
			public static global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable.BorderRadiusLocation BottomRight {
				// Reads BOTTOM_RIGHT the same way. A misspelt constant name would only show up at
				// run time, when the field lookup fails.
				get {
					const string __id = "BOTTOM_RIGHT.Lcom/facebook/react/views/view/ReactViewBackgroundDrawable$BorderRadiusLocation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable.BorderRadiusLocation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundDrawable.BorderRadiusLocation']/field[@name='BOTTOM_START']"
			[Register ("BOTTOM_START")]
			public static global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable.BorderRadiusLocation BottomStart {
				// The managed side does no mapping of start or end to left or right for
				// BOTTOM_START. It only fetches the constant and hands it back.
				get {
					const string __id = "BOTTOM_START.Lcom/facebook/react/views/view/ReactViewBackgroundDrawable$BorderRadiusLocation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable.BorderRadiusLocation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundDrawable.BorderRadiusLocation']/field[@name='TOP_END']"
			[Register ("TOP_END")]
			public static global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable.BorderRadiusLocation TopEnd {
				// TOP_END is fetched like the other constants. Each access costs one JNI field
				// read plus a peer lookup, so a caller in a hot loop can hold the returned value
				// instead of rereading the property.
				get {
					const string __id = "TOP_END.Lcom/facebook/react/views/view/ReactViewBackgroundDrawable$BorderRadiusLocation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable.BorderRadiusLocation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundDrawable.BorderRadiusLocation']/field[@name='TOP_LEFT']"
			[Register ("TOP_LEFT")]
			public static global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable.BorderRadiusLocation TopLeft {
				// TOP_LEFT is read through the same static field path as the other seven
				// constants.
				get {
					const string __id = "TOP_LEFT.Lcom/facebook/react/views/view/ReactViewBackgroundDrawable$BorderRadiusLocation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable.BorderRadiusLocation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundDrawable.BorderRadiusLocation']/field[@name='TOP_RIGHT']"
			[Register ("TOP_RIGHT")]
			public static global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable.BorderRadiusLocation TopRight {
				// The value returned here can be passed to GetBorderRadius or
				// GetBorderRadiusOrDefaultTo, which take a corner of this type.
				get {
					const string __id = "TOP_RIGHT.Lcom/facebook/react/views/view/ReactViewBackgroundDrawable$BorderRadiusLocation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable.BorderRadiusLocation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundDrawable.BorderRadiusLocation']/field[@name='TOP_START']"
			[Register ("TOP_START")]
			public static global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable.BorderRadiusLocation TopStart {
				// TOP_START is the last of the eight constants exposed as properties. Values
				// returns all of them in a single call.
				get {
					const string __id = "TOP_START.Lcom/facebook/react/views/view/ReactViewBackgroundDrawable$BorderRadiusLocation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable.BorderRadiusLocation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw handle of the Java class for the nested enum, taken from its own peer-member
			/// table. Other code in the assembly can use it for class-level JNI calls without
			/// looking the class up again.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base Java.Lang.Object this type's own member table, so every field and
			/// method ID resolved through it is cached per type rather than per instance.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed peer type assumed to be preserved when the peer is preserved.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The class and type thresholds tell the Invoke*Virtual* helpers which type declares
			/// these members. When the instance's runtime type is this type, calls are dispatched
			/// virtually. Otherwise the Java implementation of this class is called directly, so a
			/// managed override that calls base does not loop back into itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Managed peer type assumed to be preserved when the peer is preserved.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// The managed type recorded in _members, which is used together with
				// ThresholdClass for that dispatch decision.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java enum instance that already exists. transfer says whether the wrapper
			/// takes over the passed reference or must leave it to its owner. Enum values only come
			/// from Java, through the properties, ValueOf or Values.
			/// </summary>
			internal BorderRadiusLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundDrawable.BorderRadiusLocation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/react/views/view/ReactViewBackgroundDrawable$BorderRadiusLocation;", "")]
			public static unsafe global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable.BorderRadiusLocation ValueOf (string name)
			{
				// Java's static valueOf looks a constant up by its exact name, such as "TOP_LEFT".
				// An unknown name raises IllegalArgumentException on the Java side, which reaches
				// the caller here as a managed Java exception.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/react/views/view/ReactViewBackgroundDrawable$BorderRadiusLocation;";
				// The name is copied into a new Java string whose local reference this method owns
				// until the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// InvokeObjectMethod returns a local reference, which GetObject then takes
					// over with TransferLocalRef.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable.BorderRadiusLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when valueOf throws, so the temporary string's local reference is
					// always released. Local references are limited per JNI frame, and leaking one
					// per call in a long loop would fill that table.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundDrawable.BorderRadiusLocation']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/facebook/react/views/view/ReactViewBackgroundDrawable$BorderRadiusLocation;", "")]
			public static unsafe global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable.BorderRadiusLocation[] Values ()
			{
				// Java's values() returns an array, which JNIEnv.GetArray turns into a managed
				// array of enum wrappers. GetArray takes over the array's local reference through
				// TransferLocalRef.
				const string __id = "values.()[Lcom/facebook/react/views/view/ReactViewBackgroundDrawable$BorderRadiusLocation;";
				return (global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable.BorderRadiusLocation[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable.BorderRadiusLocation));
			}

			/// <summary>
			/// Static, so the class lookup and every ID cache for the enum is built once and shared
			/// by all calls. The JNI name uses $ to separate the nested class from its outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/view/ReactViewBackgroundDrawable$BorderRadiusLocation", typeof (BorderRadiusLocation));
		}


		/// <summary>
		/// Handle to the Java drawable class itself. It is read from the outer type's member table,
		/// which is separate from the nested enum's.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the drawable's own table, so its method IDs are kept apart from those of
		/// Drawable and of the nested enum.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed peer type assumed to be preserved when the peer is preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Thresholds for the drawable class. With them, a managed subclass that calls one of these
		/// members on base reaches the Java method of this class and does not run its own override
		/// again.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Managed peer type assumed to be preserved when the peer is preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per type, and every __id string below is resolved against the Java class
		/// named here. Each ID is looked up when its member is first used and is then reused.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/view/ReactViewBackgroundDrawable", typeof (ReactViewBackgroundDrawable));
		/// <summary>
		/// Used when a Java drawable already exists and needs a managed wrapper, for instance an
		/// object returned from a Java call. transfer decides who releases javaReference.
		/// </summary>
		protected ReactViewBackgroundDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundDrawable']/constructor[@name='ReactViewBackgroundDrawable' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ReactViewBackgroundDrawable (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before the body runs means a Java object already stands behind this
			// instance. The constructor returns so that it does not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Builds the Java object in two phases. StartCreateInstance allocates it for the
				// runtime type from GetType, so a managed subclass gets its own Java class.
				// SetHandle binds the new local reference to this wrapper, and
				// FinishCreateInstance runs the Java constructor. Binding first means an override
				// that Java calls during construction can already find this peer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a null Java reference. Whether that is accepted is
				// up to the Java constructor.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the call returns, so its Java
				// reference cannot be released while the raw handle in __args is still in use. It
				// sits in finally, so it also holds on the failure path.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getColor callback. It is created on first request and
		/// kept in a static field, so it stays reachable as long as Java may call it.
		/// </summary>
		static Delegate cb_getColor;
#pragma warning disable 0169
		/// <summary>
		/// Found by the handler name given in the Register attribute of Color when a managed
		/// subclass's Java class registers its native methods. JNINativeWrapper wraps n_GetColor in
		/// the runtime's native-callback handling, and the same delegate is reused on later
		/// requests.
		/// </summary>
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColor);
			return cb_getColor;
		}

		/// <summary>
		/// Entry point when Java calls getColor on an object whose managed class overrides Color.
		/// native__this belongs to the JNI call, so the peer is looked up with DoNotTransfer. The
		/// read then goes through the virtual property and reaches the override.
		/// </summary>
		static int n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback, cached like the getter's. Its delegate type takes an extra int and
		/// returns nothing, matching (I)V.
		/// </summary>
		static Delegate cb_setColor_I;
#pragma warning disable 0169
		static Delegate GetSetColor_IHandler ()
		{
			if (cb_setColor_I == null)
				cb_setColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetColor_I);
			return cb_setColor_I;
		}

		/// <summary>
		/// Called from Java's setColor. The int colour is passed unchanged to the virtual setter,
		/// so a subclass override sees exactly the value Java received.
		/// </summary>
		static void n_SetColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Color = color;
		}
#pragma warning restore 0169

		/// <summary>
		/// A read and a write each make one JNI call, and no value is kept on the managed side. A
		/// write followed by a read therefore returns whatever the Java getter reports.
		/// </summary>
		public virtual unsafe int Color {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundDrawable']/method[@name='getColor' and count(parameter)=0]"
			[Register ("getColor", "()I", "GetGetColorHandler")]
			get {
				const string __id = "getColor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setColor", "(I)V", "GetSetColor_IHandler")]
			set {
				const string __id = "setColor.(I)V";
				// Arguments go in a stack-allocated JniArgumentValue buffer that is valid only
				// inside this call. With a single int, nothing needs freeing or keeping alive
				// afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getDirectionAwareBorderInsets;
#pragma warning disable 0169
		static Delegate GetGetDirectionAwareBorderInsetsHandler ()
		{
			if (cb_getDirectionAwareBorderInsets == null)
				cb_getDirectionAwareBorderInsets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDirectionAwareBorderInsets);
			return cb_getDirectionAwareBorderInsets;
		}

		static IntPtr n_GetDirectionAwareBorderInsets (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned RectF for Java to
			// own, so the managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.DirectionAwareBorderInsets);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only, because only a getter is registered, so there is no setter callback for this
		/// property.
		/// </summary>
		public virtual unsafe global::Android.Graphics.RectF DirectionAwareBorderInsets {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundDrawable']/method[@name='getDirectionAwareBorderInsets' and count(parameter)=0]"
			[Register ("getDirectionAwareBorderInsets", "()Landroid/graphics/RectF;", "GetGetDirectionAwareBorderInsetsHandler")]
			get {
				const string __id = "getDirectionAwareBorderInsets.()Landroid/graphics/RectF;";
				// The Java method returns a local reference, which GetObject takes over with
				// TransferLocalRef. The RectF returned here wraps that Java object.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFullBorderRadius;
#pragma warning disable 0169
		static Delegate GetGetFullBorderRadiusHandler ()
		{
			if (cb_getFullBorderRadius == null)
				cb_getFullBorderRadius = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetFullBorderRadius);
			return cb_getFullBorderRadius;
		}

		static float n_GetFullBorderRadius (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FullBorderRadius;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only float taken straight from the Java getter. The ()F signature marks a float
		/// return, so InvokeVirtualSingleMethod is the matching call.
		/// </summary>
		public virtual unsafe float FullBorderRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundDrawable']/method[@name='getFullBorderRadius' and count(parameter)=0]"
			[Register ("getFullBorderRadius", "()F", "GetGetFullBorderRadiusHandler")]
			get {
				const string __id = "getFullBorderRadius.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate cb_getFullBorderWidth;
#pragma warning disable 0169
		static Delegate GetGetFullBorderWidthHandler ()
		{
			if (cb_getFullBorderWidth == null)
				cb_getFullBorderWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetFullBorderWidth);
			return cb_getFullBorderWidth;
		}

		static float n_GetFullBorderWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FullBorderWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as FullBorderRadius. To read one side's width instead, use
		/// GetBorderWidthOrDefaultTo.
		/// </summary>
		public virtual unsafe float FullBorderWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundDrawable']/method[@name='getFullBorderWidth' and count(parameter)=0]"
			[Register ("getFullBorderWidth", "()F", "GetGetFullBorderWidthHandler")]
			get {
				const string __id = "getFullBorderWidth.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate cb_hasRoundedBorders;
#pragma warning disable 0169
		static Delegate GetHasRoundedBordersHandler ()
		{
			if (cb_hasRoundedBorders == null)
				cb_hasRoundedBorders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasRoundedBorders);
			return cb_hasRoundedBorders;
		}

		static bool n_HasRoundedBorders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasRoundedBorders;
		}
#pragma warning restore 0169

		/// <summary>
		/// The ()Z signature marks a boolean return, so the Java result comes back through
		/// InvokeVirtualBooleanMethod.
		/// </summary>
		public virtual unsafe bool HasRoundedBorders {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundDrawable']/method[@name='hasRoundedBorders' and count(parameter)=0]"
			[Register ("hasRoundedBorders", "()Z", "GetHasRoundedBordersHandler")]
			get {
				const string __id = "hasRoundedBorders.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getOpacity;
#pragma warning disable 0169
		static Delegate GetGetOpacityHandler ()
		{
			if (cb_getOpacity == null)
				cb_getOpacity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOpacity);
			return cb_getOpacity;
		}

		static int n_GetOpacity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Opacity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides Drawable.Opacity, so Android reads it through the usual Drawable contract,
		/// where the int is one of the PixelFormat opacity values.
		/// </summary>
		public override unsafe int Opacity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundDrawable']/method[@name='getOpacity' and count(parameter)=0]"
			[Register ("getOpacity", "()I", "GetGetOpacityHandler")]
			get {
				const string __id = "getOpacity.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getResolvedLayoutDirection;
#pragma warning disable 0169
		static Delegate GetGetResolvedLayoutDirectionHandler ()
		{
			if (cb_getResolvedLayoutDirection == null)
				cb_getResolvedLayoutDirection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResolvedLayoutDirection);
			return cb_getResolvedLayoutDirection;
		}

		static int n_GetResolvedLayoutDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResolvedLayoutDirection;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here. SetResolvedLayoutDirection is the member that writes it.
		/// </summary>
		public virtual unsafe int ResolvedLayoutDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundDrawable']/method[@name='getResolvedLayoutDirection' and count(parameter)=0]"
			[Register ("getResolvedLayoutDirection", "()I", "GetGetResolvedLayoutDirectionHandler")]
			get {
				const string __id = "getResolvedLayoutDirection.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_draw_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetDraw_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_ == null)
				cb_draw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Draw_Landroid_graphics_Canvas_);
			return cb_draw_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// The canvas belongs to Java's draw call, so it is wrapped with DoNotTransfer and the
		/// callback never releases it.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.Draw (canvas);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundDrawable']/method[@name='draw' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler")]
		public override unsafe void Draw (global::Android.Graphics.Canvas canvas)
		{
			// Forwards the canvas handle to Java's draw, and a null canvas becomes a null Java
			// reference. KeepAlive in finally holds the wrapper until Java returns, so its
			// reference stays valid during drawing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				const string __id = "draw.(Landroid/graphics/Canvas;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (canvas);
			}
		}

		static Delegate cb_getBorderColor_I;
#pragma warning disable 0169
		static Delegate GetGetBorderColor_IHandler ()
		{
			if (cb_getBorderColor_I == null)
				cb_getBorderColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetBorderColor_I);
			return cb_getBorderColor_I;
		}

		/// <summary>
		/// position is an int passed through untouched. Which values are valid is up to the Java
		/// implementation.
		/// </summary>
		static int n_GetBorderColor_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetBorderColor (position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundDrawable']/method[@name='getBorderColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBorderColor", "(I)I", "GetGetBorderColor_IHandler")]
		public virtual unsafe int GetBorderColor (int position)
		{
			const string __id = "getBorderColor.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_getBorderRadius_Lcom_facebook_react_views_view_ReactViewBackgroundDrawable_BorderRadiusLocation_;
#pragma warning disable 0169
		static Delegate GetGetBorderRadius_Lcom_facebook_react_views_view_ReactViewBackgroundDrawable_BorderRadiusLocation_Handler ()
		{
			if (cb_getBorderRadius_Lcom_facebook_react_views_view_ReactViewBackgroundDrawable_BorderRadiusLocation_ == null)
				cb_getBorderRadius_Lcom_facebook_react_views_view_ReactViewBackgroundDrawable_BorderRadiusLocation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_F) n_GetBorderRadius_Lcom_facebook_react_views_view_ReactViewBackgroundDrawable_BorderRadiusLocation_);
			return cb_getBorderRadius_Lcom_facebook_react_views_view_ReactViewBackgroundDrawable_BorderRadiusLocation_;
		}

		/// <summary>
		/// Both this and the location arrive as borrowed references, so neither wrapper takes
		/// ownership. The corner is turned into its managed enum peer before the virtual call.
		/// </summary>
		static float n_GetBorderRadius_Lcom_facebook_react_views_view_ReactViewBackgroundDrawable_BorderRadiusLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
		{
			global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable.BorderRadiusLocation location = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable.BorderRadiusLocation> (native_location, JniHandleOwnership.DoNotTransfer);
			return __this.GetBorderRadius (location);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundDrawable']/method[@name='getBorderRadius' and count(parameter)=1 and parameter[1][@type='com.facebook.react.views.view.ReactViewBackgroundDrawable.BorderRadiusLocation']]"
		[Register ("getBorderRadius", "(Lcom/facebook/react/views/view/ReactViewBackgroundDrawable$BorderRadiusLocation;)F", "GetGetBorderRadius_Lcom_facebook_react_views_view_ReactViewBackgroundDrawable_BorderRadiusLocation_Handler")]
		public virtual unsafe float GetBorderRadius (global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable.BorderRadiusLocation location)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null location is sent as a null Java reference rather than rejected here, and
				// the Java method decides what that means.
				__args [0] = new JniArgumentValue (location == null ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				const string __id = "getBorderRadius.(Lcom/facebook/react/views/view/ReactViewBackgroundDrawable$BorderRadiusLocation;)F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			} finally {
				// Keeps the enum wrapper reachable while Java may still use its handle.
				global::System.GC.KeepAlive (location);
			}
		}

		static Delegate cb_getBorderRadiusOrDefaultTo_FLcom_facebook_react_views_view_ReactViewBackgroundDrawable_BorderRadiusLocation_;
#pragma warning disable 0169
		static Delegate GetGetBorderRadiusOrDefaultTo_FLcom_facebook_react_views_view_ReactViewBackgroundDrawable_BorderRadiusLocation_Handler ()
		{
			if (cb_getBorderRadiusOrDefaultTo_FLcom_facebook_react_views_view_ReactViewBackgroundDrawable_BorderRadiusLocation_ == null)
				cb_getBorderRadiusOrDefaultTo_FLcom_facebook_react_views_view_ReactViewBackgroundDrawable_BorderRadiusLocation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFL_F) n_GetBorderRadiusOrDefaultTo_FLcom_facebook_react_views_view_ReactViewBackgroundDrawable_BorderRadiusLocation_);
			return cb_getBorderRadiusOrDefaultTo_FLcom_facebook_react_views_view_ReactViewBackgroundDrawable_BorderRadiusLocation_;
		}

		/// <summary>
		/// Parameter order follows the Java signature: the float comes first, then the corner. The
		/// callback keeps that order when it calls the managed method.
		/// </summary>
		static float n_GetBorderRadiusOrDefaultTo_FLcom_facebook_react_views_view_ReactViewBackgroundDrawable_BorderRadiusLocation_ (IntPtr jnienv, IntPtr native__this, float defaultValue, IntPtr native_location)
		{
			global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable.BorderRadiusLocation location = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable.BorderRadiusLocation> (native_location, JniHandleOwnership.DoNotTransfer);
			return __this.GetBorderRadiusOrDefaultTo (defaultValue, location);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundDrawable']/method[@name='getBorderRadiusOrDefaultTo' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='com.facebook.react.views.view.ReactViewBackgroundDrawable.BorderRadiusLocation']]"
		[Register ("getBorderRadiusOrDefaultTo", "(FLcom/facebook/react/views/view/ReactViewBackgroundDrawable$BorderRadiusLocation;)F", "GetGetBorderRadiusOrDefaultTo_FLcom_facebook_react_views_view_ReactViewBackgroundDrawable_BorderRadiusLocation_Handler")]
		public virtual unsafe float GetBorderRadiusOrDefaultTo (float defaultValue, global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable.BorderRadiusLocation location)
		{
			try {
				// Two slots, filled in the signature's order: the float fallback, then the corner
				// reference. Putting the reference in slot 0 would pass the wrong JNI types and
				// break the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (defaultValue);
				__args [1] = new JniArgumentValue (location == null ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				const string __id = "getBorderRadiusOrDefaultTo.(FLcom/facebook/react/views/view/ReactViewBackgroundDrawable$BorderRadiusLocation;)F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (location);
			}
		}

		static Delegate cb_getBorderWidthOrDefaultTo_FI;
#pragma warning disable 0169
		static Delegate GetGetBorderWidthOrDefaultTo_FIHandler ()
		{
			if (cb_getBorderWidthOrDefaultTo_FI == null)
				cb_getBorderWidthOrDefaultTo_FI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFI_F) n_GetBorderWidthOrDefaultTo_FI);
			return cb_getBorderWidthOrDefaultTo_FI;
		}

		/// <summary>
		/// spacingType is forwarded as a plain int, and its meaning comes from the Java side.
		/// </summary>
		static float n_GetBorderWidthOrDefaultTo_FI (IntPtr jnienv, IntPtr native__this, float defaultValue, int spacingType)
		{
			global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetBorderWidthOrDefaultTo (defaultValue, spacingType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundDrawable']/method[@name='getBorderWidthOrDefaultTo' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("getBorderWidthOrDefaultTo", "(FI)F", "GetGetBorderWidthOrDefaultTo_FIHandler")]
		public virtual unsafe float GetBorderWidthOrDefaultTo (float defaultValue, int spacingType)
		{
			const string __id = "getBorderWidthOrDefaultTo.(FI)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot order matters, because (FI)F expects the float default first and the int
			// second. For example, GetBorderWidthOrDefaultTo(0f, 1) sends 0.0 in slot 0 and 1 in
			// slot 1.
			__args [0] = new JniArgumentValue (defaultValue);
			__args [1] = new JniArgumentValue (spacingType);
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
		}

		static Delegate cb_onResolvedLayoutDirectionChanged_I;
#pragma warning disable 0169
		static Delegate GetOnResolvedLayoutDirectionChanged_IHandler ()
		{
			if (cb_onResolvedLayoutDirectionChanged_I == null)
				cb_onResolvedLayoutDirectionChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_OnResolvedLayoutDirectionChanged_I);
			return cb_onResolvedLayoutDirectionChanged_I;
		}

		/// <summary>
		/// Returns the bool from the virtual method to Java unchanged, so an override's answer
		/// reaches the Java caller.
		/// </summary>
		static bool n_OnResolvedLayoutDirectionChanged_I (IntPtr jnienv, IntPtr native__this, int layoutDirection)
		{
			global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnResolvedLayoutDirectionChanged (layoutDirection);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundDrawable']/method[@name='onResolvedLayoutDirectionChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onResolvedLayoutDirectionChanged", "(I)Z", "GetOnResolvedLayoutDirectionChanged_IHandler")]
		public virtual unsafe bool OnResolvedLayoutDirectionChanged (int layoutDirection)
		{
			// The (I)Z signature means an int layout direction in and a boolean out.
			const string __id = "onResolvedLayoutDirectionChanged.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (layoutDirection);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_setAlpha_I;
#pragma warning disable 0169
		static Delegate GetSetAlpha_IHandler ()
		{
			if (cb_setAlpha_I == null)
				cb_setAlpha_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAlpha_I);
			return cb_setAlpha_I;
		}

		/// <summary>
		/// Reached when Java calls setAlpha on an instance whose managed class overrides SetAlpha,
		/// by the same route as Color.
		/// </summary>
		static void n_SetAlpha_I (IntPtr jnienv, IntPtr native__this, int alpha)
		{
			global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAlpha (alpha);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundDrawable']/method[@name='setAlpha' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAlpha", "(I)V", "GetSetAlpha_IHandler")]
		public override unsafe void SetAlpha (int alpha)
		{
			// Overrides Drawable.SetAlpha, where Android expects alpha from 0 to 255. The int is
			// sent through with no range check on the managed side.
			const string __id = "setAlpha.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (alpha);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setBorderColor_IFF;
#pragma warning disable 0169
		static Delegate GetSetBorderColor_IFFHandler ()
		{
			if (cb_setBorderColor_IFF == null)
				cb_setBorderColor_IFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIFF_V) n_SetBorderColor_IFF);
			return cb_setBorderColor_IFF;
		}

		/// <summary>
		/// The three values arrive in the (IFF)V order, an int position then two floats, and go to
		/// SetBorderColor in that same order.
		/// </summary>
		static void n_SetBorderColor_IFF (IntPtr jnienv, IntPtr native__this, int position, float rgb, float alpha)
		{
			global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderColor (position, rgb, alpha);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundDrawable']/method[@name='setBorderColor' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setBorderColor", "(IFF)V", "GetSetBorderColor_IFFHandler")]
		public virtual unsafe void SetBorderColor (int position, float rgb, float alpha)
		{
			const string __id = "setBorderColor.(IFF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Three slots for (IFF)V. The rgb and alpha floats are sent exactly as given, with no
			// conversion on the managed side.
			__args [0] = new JniArgumentValue (position);
			__args [1] = new JniArgumentValue (rgb);
			__args [2] = new JniArgumentValue (alpha);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setBorderStyle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBorderStyle_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderStyle_Ljava_lang_String_ == null)
				cb_setBorderStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBorderStyle_Ljava_lang_String_);
			return cb_setBorderStyle_Ljava_lang_String_;
		}

		static void n_SetBorderStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is borrowed from the caller, so it is read with DoNotTransfer into a
			// managed string. Its reference is left for JNI to clean up.
			string style = JNIEnv.GetString (native_style, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderStyle (style);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundDrawable']/method[@name='setBorderStyle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBorderStyle", "(Ljava/lang/String;)V", "GetSetBorderStyle_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBorderStyle (string style)
		{
			// Copies the style into a new Java string local reference that this method owns. The
			// finally below releases it even when setBorderStyle throws.
			IntPtr native_style = JNIEnv.NewString (style);
			try {
				const string __id = "setBorderStyle.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_style);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_style);
			}
		}

		static Delegate cb_setBorderWidth_IF;
#pragma warning disable 0169
		static Delegate GetSetBorderWidth_IFHandler ()
		{
			if (cb_setBorderWidth_IF == null)
				cb_setBorderWidth_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_SetBorderWidth_IF);
			return cb_setBorderWidth_IF;
		}

		static void n_SetBorderWidth_IF (IntPtr jnienv, IntPtr native__this, int position, float width)
		{
			global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards position, then width, matching the (IF)V signature.
			__this.SetBorderWidth (position, width);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundDrawable']/method[@name='setBorderWidth' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setBorderWidth", "(IF)V", "GetSetBorderWidth_IFHandler")]
		public virtual unsafe void SetBorderWidth (int position, float width)
		{
			const string __id = "setBorderWidth.(IF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (position);
			// Position goes first as an int and width second as a float, the order that (IF)V
			// requires.
			__args [1] = new JniArgumentValue (width);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setColorFilter_Landroid_graphics_ColorFilter_;
#pragma warning disable 0169
		static Delegate GetSetColorFilter_Landroid_graphics_ColorFilter_Handler ()
		{
			if (cb_setColorFilter_Landroid_graphics_ColorFilter_ == null)
				cb_setColorFilter_Landroid_graphics_ColorFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetColorFilter_Landroid_graphics_ColorFilter_);
			return cb_setColorFilter_Landroid_graphics_ColorFilter_;
		}

		static void n_SetColorFilter_Landroid_graphics_ColorFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cf)
		{
			global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The filter reference is borrowed from Java, so it is wrapped with DoNotTransfer
			// before being handed to the virtual method.
			global::Android.Graphics.ColorFilter cf = global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorFilter> (native_cf, JniHandleOwnership.DoNotTransfer);
			__this.SetColorFilter (cf);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundDrawable']/method[@name='setColorFilter' and count(parameter)=1 and parameter[1][@type='android.graphics.ColorFilter']]"
		[Register ("setColorFilter", "(Landroid/graphics/ColorFilter;)V", "GetSetColorFilter_Landroid_graphics_ColorFilter_Handler")]
		public override unsafe void SetColorFilter (global::Android.Graphics.ColorFilter cf)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null filter is sent as a null Java reference. KeepAlive below holds the
				// wrapper for the whole call.
				__args [0] = new JniArgumentValue (cf == null ? IntPtr.Zero : ((global::Java.Lang.Object) cf).Handle);
				const string __id = "setColorFilter.(Landroid/graphics/ColorFilter;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cf);
			}
		}

		/// <summary>
		/// SetRadius has two overloads with different JNI signatures, (F)V and (FI)V. Each one
		/// therefore needs its own cached delegate, callback and method ID.
		/// </summary>
		static Delegate cb_setRadius_F;
#pragma warning disable 0169
		static Delegate GetSetRadius_FHandler ()
		{
			if (cb_setRadius_F == null)
				cb_setRadius_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetRadius_F);
			return cb_setRadius_F;
		}

		static void n_SetRadius_F (IntPtr jnienv, IntPtr native__this, float radius)
		{
			global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRadius (radius);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundDrawable']/method[@name='setRadius' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setRadius", "(F)V", "GetSetRadius_FHandler")]
		public virtual unsafe void SetRadius (float radius)
		{
			// One-argument form, where only a float radius is passed. The overload below also
			// takes a position.
			const string __id = "setRadius.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (radius);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setRadius_FI;
#pragma warning disable 0169
		static Delegate GetSetRadius_FIHandler ()
		{
			if (cb_setRadius_FI == null)
				cb_setRadius_FI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFI_V) n_SetRadius_FI);
			return cb_setRadius_FI;
		}

		/// <summary>
		/// Java passes radius first and position second, matching (FI)V. The callback calls the
		/// two-argument managed overload in that order.
		/// </summary>
		static void n_SetRadius_FI (IntPtr jnienv, IntPtr native__this, float radius, int position)
		{
			global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRadius (radius, position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundDrawable']/method[@name='setRadius' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("setRadius", "(FI)V", "GetSetRadius_FIHandler")]
		public virtual unsafe void SetRadius (float radius, int position)
		{
			const string __id = "setRadius.(FI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Float first, int second, since swapping the slots would no longer match (FI)V.
			__args [0] = new JniArgumentValue (radius);
			__args [1] = new JniArgumentValue (position);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setResolvedLayoutDirection_I;
#pragma warning disable 0169
		static Delegate GetSetResolvedLayoutDirection_IHandler ()
		{
			if (cb_setResolvedLayoutDirection_I == null)
				cb_setResolvedLayoutDirection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetResolvedLayoutDirection_I);
			return cb_setResolvedLayoutDirection_I;
		}

		/// <summary>
		/// The bool goes back to Java exactly as the virtual method returned it.
		/// </summary>
		static bool n_SetResolvedLayoutDirection_I (IntPtr jnienv, IntPtr native__this, int layoutDirection)
		{
			global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewBackgroundDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetResolvedLayoutDirection (layoutDirection);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewBackgroundDrawable']/method[@name='setResolvedLayoutDirection' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setResolvedLayoutDirection", "(I)Z", "GetSetResolvedLayoutDirection_IHandler")]
		public virtual unsafe bool SetResolvedLayoutDirection (int layoutDirection)
		{
			// Takes the int direction and returns the Java boolean result. The managed side keeps
			// no direction of its own, so ResolvedLayoutDirection always asks Java.
			const string __id = "setResolvedLayoutDirection.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (layoutDirection);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

	}
}
#pragma warning restore 1591
