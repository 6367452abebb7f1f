/*
 * Maps the Java enum TextTransform into .NET, with each constant read from a Java static field as
 * it is requested. Apply sends a managed string and a constant to Java and returns the changed
 * string. ValueOf and Values call the enum's standard lookup methods, and every call passes
 * through the one static member table.
 */
#pragma warning disable 1591

	namespace Com.Facebook.React.Views.Text {

		using System;
		using Android.Runtime;
		using Java.Interop;

		[global::Android.Runtime.Register ("com/facebook/react/views/text/TextTransform", DoNotGenerateAcw=true)]
		public sealed class TextTransform : global::Java.Lang.Enum {


			/// <summary>
			/// Reads the Java static field each time and wraps the result, so no managed copy of
			/// the constant is cached.
			/// </summary>
			[Register ("CAPITALIZE")]
			public static global::Com.Facebook.React.Views.Text.TextTransform Capitalize {
				get {
					const string __id = "CAPITALIZE.Lcom/facebook/react/views/text/TextTransform;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextTransform> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same per-access lookup as Capitalize, for LOWERCASE.
			/// </summary>
			[Register ("LOWERCASE")]
			public static global::Com.Facebook.React.Views.Text.TextTransform Lowercase {
				get {
					const string __id = "LOWERCASE.Lcom/facebook/react/views/text/TextTransform;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextTransform> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps the Java constant NONE; it is distinct from UNSET.
			/// </summary>
			[Register ("NONE")]
			public static global::Com.Facebook.React.Views.Text.TextTransform None {
				get {
					const string __id = "NONE.Lcom/facebook/react/views/text/TextTransform;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextTransform> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wraps the Java constant UNSET through a fresh static-field read.
			/// </summary>
			[Register ("UNSET")]
			public static global::Com.Facebook.React.Views.Text.TextTransform Unset {
				get {
					const string __id = "UNSET.Lcom/facebook/react/views/text/TextTransform;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextTransform> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same per-access lookup as the other constants, for UPPERCASE.
			/// </summary>
			[Register ("UPPERCASE")]
			public static global::Com.Facebook.React.Views.Text.TextTransform Uppercase {
				get {
					const string __id = "UPPERCASE.Lcom/facebook/react/views/text/TextTransform;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextTransform> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only the runtime wraps existing Java constants; managed code cannot
			/// create new enum values.
			/// </summary>
			internal TextTransform (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <java-name>
			/// apply
			/// </java-name>
			[Register ("apply", "(Ljava/lang/String;Lcom/facebook/react/views/text/TextTransform;)Ljava/lang/String;", "")]
			public static unsafe string? Apply (string? text, global::Com.Facebook.React.Views.Text.TextTransform? textTransform)
			{
				const string __id = "apply.(Ljava/lang/String;Lcom/facebook/react/views/text/TextTransform;)Ljava/lang/String;";
				// Turns the managed string into a Java string local reference. It is deleted in
				// finally whether or not the call succeeds.
				IntPtr native_text = global::Android.Runtime.JNIEnv.NewString (text);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_text);
					// A null transform is passed as a zero handle, which Java receives as null.
					__args [1] = new JniArgumentValue ((textTransform == null) ? IntPtr.Zero : textTransform.Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Turns the returned Java string into a managed string and takes ownership of
					// its local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
					global::System.GC.KeepAlive (textTransform);
				}
			}

			/// <java-name>
			/// valueOf
			/// </java-name>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/react/views/text/TextTransform;", "")]
			public static unsafe global::Com.Facebook.React.Views.Text.TextTransform ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/react/views/text/TextTransform;";
				// The name becomes a Java string. Java's Enum.valueOf throws for a name that
				// matches no constant, and the exception surfaces in managed code.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextTransform> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[Register ("values", "()[Lcom/facebook/react/views/text/TextTransform;", "")]
			public static unsafe global::Com.Facebook.React.Views.Text.TextTransform[] Values ()
			{
				const string __id = "values.()[Lcom/facebook/react/views/text/TextTransform;";
				// Calls values() with no arguments. The returned Java array is copied into a new
				// managed array of wrappers, so changing it does not affect the enum.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Facebook.React.Views.Text.TextTransform[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Views.Text.TextTransform));
			}

			/// <summary>
			/// Member table that every static field read and method call in this enum goes through.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/text/TextTransform", typeof (TextTransform));
		}
	}

#pragma warning restore 1591
