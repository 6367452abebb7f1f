/*
 * Exposes a Java text-layout helper to .NET through JNI. It defines short key constants for three
 * groups of map buffer entries (attributed string, fragment and paragraph attribute) and static
 * methods that measure text, cache spannables per React tag and build spannables. The nested
 * SetSpanOperation class carries a start, an end and a span, and applies them to a spannable.
 * Every call goes through a static JniPeerMembers table, which finds each Java member by name and
 * JNI signature. Each method turns managed arguments into JNI handles, calls Java, and wraps the
 * result, keeping argument wrappers alive until the call returns.
 */
#pragma warning disable 1591

	namespace Com.Facebook.React.Views.Text {

		using System;
		using Android.Runtime;
		using Java.Interop;

		/// <java-name>com/facebook/react/views/text/TextLayoutManagerMapBuffer</java-name>
		[global::Android.Runtime.Register ("com/facebook/react/views/text/TextLayoutManagerMapBuffer", DoNotGenerateAcw=true)]
		public class TextLayoutManagerMapBuffer : global::Java.Lang.Object {

			/// <summary>
			/// Map buffer key for the attributed string's cache id. Key values repeat across groups
			/// (2 is both AsKeyFragments and FrKeyIsAttachment), so a key only has meaning in the
			/// map its group prefix is for.
			/// </summary>
			[Register ("AS_KEY_CACHE_ID")]
			public const short AsKeyCacheId = (short) 3;

			/// <summary>
			/// <para>AttributeString: list of fragment</para>
			/// </summary>
			[Register ("AS_KEY_FRAGMENTS")]
			public const short AsKeyFragments = (short) 2;

			/// <summary>
			/// <para>AttributeString: hash </para>
			/// </summary>
			[Register ("AS_KEY_HASH")]
			public const short AsKeyHash = (short) 0;

			/// <summary>
			/// <para>AttributeString: text string</para>
			/// </summary>
			[Register ("AS_KEY_STRING")]
			public const short AsKeyString = (short) 1;

			/// <summary>
			/// <para>AttributeFragment: height</para>
			/// </summary>
			[Register ("FR_KEY_HEIGHT")]
			public const short FrKeyHeight = (short) 4;

			/// <summary>
			/// <para>AttributeFragment: isAttachment</para>
			/// </summary>
			[Register ("FR_KEY_IS_ATTACHMENT")]
			public const short FrKeyIsAttachment = (short) 2;

			/// <summary>
			/// <para>AttributeFragment: reactTag</para>
			/// </summary>
			[Register ("FR_KEY_REACT_TAG")]
			public const short FrKeyReactTag = (short) 1;

			/// <summary>
			/// <para>AttributeFragment: text string</para>
			/// </summary>
			[Register ("FR_KEY_STRING")]
			public const short FrKeyString = (short) 0;

			/// <summary>
			/// <para>AttributeFragment: textAttributs</para>
			/// </summary>
			[Register ("FR_KEY_TEXT_ATTRIBUTES")]
			public const short FrKeyTextAttributes = (short) 5;

			/// <summary>
			/// <para>AttributeFragment: width</para>
			/// </summary>
			[Register ("FR_KEY_WIDTH")]
			public const short FrKeyWidth = (short) 3;

			/// <summary>
			/// Paragraph attribute key 3, read from the same map as the other PA keys.
			/// </summary>
			[Register ("PA_KEY_ADJUST_FONT_SIZE_TO_FIT")]
			public const short PaKeyAdjustFontSizeToFit = (short) 3;

			/// <summary>
			/// <para>ParagraphAttribute: ellipsize mode</para>
			/// </summary>
			[Register ("PA_KEY_ELLIPSIZE_MODE")]
			public const short PaKeyEllipsizeMode = (short) 1;

			/// <summary>
			/// Paragraph attribute key 5; no other PA constant uses this value.
			/// </summary>
			[Register ("PA_KEY_HYPHENATION_FREQUENCY")]
			public const short PaKeyHyphenationFrequency = (short) 5;

			/// <summary>
			/// Paragraph attribute key 4.
			/// </summary>
			[Register ("PA_KEY_INCLUDE_FONT_PADDING")]
			public const short PaKeyIncludeFontPadding = (short) 4;

			/// <summary>
			/// <para>ParagraphAttribute: max number of lines</para>
			/// </summary>
			[Register ("PA_KEY_MAX_NUMBER_OF_LINES")]
			public const short PaKeyMaxNumberOfLines = (short) 0;

			/// <summary>
			/// <para>ParagraphAttribute: break strategy</para>
			/// </summary>
			[Register ("PA_KEY_TEXT_BREAK_STRATEGY")]
			public const short PaKeyTextBreakStrategy = (short) 2;

			/// <summary>
			/// Raw handle of the Java class, taken from the shared _members table rather than
			/// looked up again.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the Java.Interop runtime the member table for this class, so base-class code
			/// resolves fields and methods against this Java type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// Returns the same Java class handle as class_ref, so the runtime can compare it with
			/// an instance's real class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type registered in _members, which is TextLayoutManagerMapBuffer itself,
			/// not a subclass.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
			/// over the given reference or leaves it with the caller.
			/// </summary>
			protected TextLayoutManagerMapBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <java-name>
			/// <init>
			/// </java-name>
			[Register (".ctor", "()V", "")]
			public unsafe TextLayoutManagerMapBuffer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the Java peer already exists, so a second Java object
				// must not be created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Passes the runtime type, so a managed subclass gets an instance of its own Java
				// class instead of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef lets the wrapper take ownership of the new local reference, so
				// nothing here deletes it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object created in the step above;
				// this order is required.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Static table of this class's JNI members. Each id string is resolved against the
			/// Java class named here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/text/TextLayoutManagerMapBuffer", typeof (TextLayoutManagerMapBuffer));

			/// <java-name>
			/// com/facebook/react/views/text/TextLayoutManagerMapBuffer$SetSpanOperation
			/// </java-name>
			[global::Android.Runtime.Register ("com/facebook/react/views/text/TextLayoutManagerMapBuffer$SetSpanOperation", DoNotGenerateAcw=true)]
			public class SetSpanOperation : global::Java.Lang.Object {
				/// <summary>
				/// Reads and writes the Java int field end directly, with no managed copy, so each
				/// get or set is a JNI call and always shows the current Java value.
				/// </summary>
				[Register ("end")]
				protected int End {
					get {
						const string __id = "end.I";
					
						var __v = _members.InstanceFields.GetInt32Value (__id, this);
						return __v;
					}
					set {
						const string __id = "end.I";
					
						_members.InstanceFields.SetValue (__id, this, value);
					}
				}

				/// <summary>
				/// Same as End, for the Java int field start; nothing here checks that start is at
				/// or below end.
				/// </summary>
				[Register ("start")]
				protected int Start {
					get {
						const string __id = "start.I";
					
						var __v = _members.InstanceFields.GetInt32Value (__id, this);
						return __v;
					}
					set {
						const string __id = "start.I";
					
						_members.InstanceFields.SetValue (__id, this, value);
					}
				}

				/// <summary>
				/// Java field holding the ReactSpan to apply. The getter wraps the field's local
				/// reference and takes ownership of it.
				/// </summary>
				[Register ("what")]
				protected global::Com.Facebook.React.Views.Text.IReactSpan What {
					get {
						const string __id = "what.Lcom/facebook/react/views/text/ReactSpan;";
					
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.IReactSpan> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						const string __id = "what.Lcom/facebook/react/views/text/ReactSpan;";
					
						// Makes a temporary local reference to the value. It is only needed for
						// the SetValue call below, because the Java field then holds its own
						// reference to the object.
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
						} finally {
							// Deletes the temporary reference even if SetValue throws, so failed
							// writes leave no local references behind.
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Handle of the nested Java class, named with the $SetSpanOperation suffix.
				/// </summary>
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
				/// Runtime entry point for wrapping an existing Java SetSpanOperation.
				/// </summary>
				protected SetSpanOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <java-name>
				/// <init>
				/// </java-name>
				[Register (".ctor", "(IILcom/facebook/react/views/text/ReactSpan;)V", "")]
				public unsafe SetSpanOperation (int start, int end, global::Com.Facebook.React.Views.Text.IReactSpan what) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when a peer already exists, as in the outer class's default
					// constructor.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					try {
						// Three stack-allocated JNI slots in constructor signature order: int
						// start, int end, ReactSpan. No heap allocation is needed.
						JniArgumentValue* __args = stackalloc JniArgumentValue [3];
						__args [0] = new JniArgumentValue (start);
						__args [1] = new JniArgumentValue (end);
						// A null span is passed as a zero handle, which Java receives as null.
						__args [2] = new JniArgumentValue ((what == null) ? IntPtr.Zero : ((global::Java.Lang.Object) what).Handle);
						// Starts creating the object with the three-argument signature; the id
						// string must match the Java constructor exactly or the lookup fails.
						var __r = _members.InstanceMethods.StartCreateInstance ("(IILcom/facebook/react/views/text/ReactSpan;)V", ((object) this).GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(IILcom/facebook/react/views/text/ReactSpan;)V", this, __args);
					} finally {
						// Keeps the span's wrapper reachable until Java has used its handle, so it
						// cannot be collected mid-call.
						global::System.GC.KeepAlive (what);
					}
				}

				/// <summary>
				/// Cached delegate for Java-to-managed calls of execute; it is created once, on
				/// first request.
				/// </summary>
				static Delegate cb_execute_Landroid_text_Spannable_I;
				#pragma warning disable 0169
				/// <summary>
				/// Named in Execute's Register attribute; the runtime calls it to get the native
				/// callback when a managed subclass overrides Execute.
				/// </summary>
				static Delegate GetExecute_Landroid_text_Spannable_IHandler ()
				{
					if (cb_execute_Landroid_text_Spannable_I == null)
						cb_execute_Landroid_text_Spannable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Execute_Landroid_text_Spannable_I);
					return cb_execute_Landroid_text_Spannable_I;
				}

				/// <summary>
				/// Callback Java invokes. The handles it gets belong to the Java caller, which is
				/// why both are wrapped with DoNotTransfer and never deleted here.
				/// </summary>
				static void n_Execute_Landroid_text_Spannable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_sb, int priority)
				{
					global::Com.Facebook.React.Views.Text.TextLayoutManagerMapBuffer.SetSpanOperation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.TextLayoutManagerMapBuffer.SetSpanOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Android.Text.ISpannable sb = global::Java.Lang.Object.GetObject<global::Android.Text.ISpannable> (native_sb, JniHandleOwnership.DoNotTransfer)!;
					// Goes through the virtual managed Execute, so an override in a subclass is
					// the code that runs.
					__this.Execute (sb, priority);
				}
				#pragma warning restore 0169

				/// <java-name>
				/// execute
				/// </java-name>
				[Register ("execute", "(Landroid/text/Spannable;I)V", "GetExecute_Landroid_text_Spannable_IHandler")]
				public virtual unsafe void Execute (global::Android.Text.ISpannable sb, int priority)
				{
					// JNI name and signature of execute(Spannable, int), used to look up the Java
					// method.
					const string __id = "execute.(Landroid/text/Spannable;I)V";
					try {
						// Slot 0 holds the spannable (zero handle for null) and slot 1 holds the
						// priority int.
						JniArgumentValue* __args = stackalloc JniArgumentValue [2];
						__args [0] = new JniArgumentValue ((sb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sb).Handle);
						__args [1] = new JniArgumentValue (priority);
						// Virtual call, so a Java subclass's override of execute is dispatched as
						// well.
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps sb's wrapper alive until the Java call returns.
						global::System.GC.KeepAlive (sb);
					}
				}

				/// <summary>
				/// Member table for the nested class, kept apart from the outer class's table.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/text/TextLayoutManagerMapBuffer$SetSpanOperation", typeof (SetSpanOperation));
			}

			/// <java-name>
			/// deleteCachedSpannableForTag
			/// </java-name>
			[Register ("deleteCachedSpannableForTag", "(I)V", "")]
			public static unsafe void DeleteCachedSpannableForTag (int reactTag)
			{
				// Static call that takes only an int, so no wrapper needs to be kept alive.
				const string __id = "deleteCachedSpannableForTag.(I)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reactTag);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}

			/// <java-name>
			/// getOrCreateSpannableForText
			/// </java-name>
			[Register ("getOrCreateSpannableForText", "(Landroid/content/Context;Lcom/facebook/react/common/mapbuffer/MapBuffer;Lcom/facebook/react/views/text/ReactTextViewManagerCallback;)Landroid/text/Spannable;", "")]
			public static unsafe global::Android.Text.ISpannable GetOrCreateSpannableForText (global::Android.Content.Context? context, global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer attributedString, global::Com.Facebook.React.Views.Text.IReactTextViewManagerCallback? reactTextViewManagerCallback)
			{
				// Static call taking a context, a map buffer and a callback, and returning a
				// Spannable; the signature must match the Java method exactly.
				const string __id = "getOrCreateSpannableForText.(Landroid/content/Context;Lcom/facebook/react/common/mapbuffer/MapBuffer;Lcom/facebook/react/views/text/ReactTextViewManagerCallback;)Landroid/text/Spannable;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Each null argument becomes a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue ((attributedString == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributedString).Handle);
					__args [2] = new JniArgumentValue ((reactTextViewManagerCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactTextViewManagerCallback).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the returned local reference as an ISpannable and takes ownership of
					// it.
					return global::Java.Lang.Object.GetObject<global::Android.Text.ISpannable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// All three arguments are kept alive until Java has returned, because only
					// their raw handles were passed.
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (attributedString);
					global::System.GC.KeepAlive (reactTextViewManagerCallback);
				}
			}

			/// <java-name>
			/// isRTL
			/// </java-name>
			[Register ("isRTL", "(Lcom/facebook/react/common/mapbuffer/MapBuffer;)Z", "")]
			public static unsafe bool IsRTL (global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer attributedString)
			{
				const string __id = "isRTL.(Lcom/facebook/react/common/mapbuffer/MapBuffer;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((attributedString == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributedString).Handle);
					// The Java boolean comes back as a managed bool with no wrapping.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (attributedString);
				}
			}

			/// <java-name>
			/// measureLines
			/// </java-name>
			[Register ("measureLines", "(Landroid/content/Context;Lcom/facebook/react/common/mapbuffer/MapBuffer;Lcom/facebook/react/common/mapbuffer/MapBuffer;F)Lcom/facebook/react/bridge/WritableArray;", "")]
			public static unsafe global::Com.Facebook.React.Bridge.IWritableArray MeasureLines (global::Android.Content.Context? context, global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer attributedString, global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer paragraphAttributes, float width)
			{
				const string __id = "measureLines.(Landroid/content/Context;Lcom/facebook/react/common/mapbuffer/MapBuffer;Lcom/facebook/react/common/mapbuffer/MapBuffer;F)Lcom/facebook/react/bridge/WritableArray;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue ((attributedString == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributedString).Handle);
					__args [2] = new JniArgumentValue ((paragraphAttributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paragraphAttributes).Handle);
					// The width float is passed by value in the fourth slot, after the two map
					// buffers.
					__args [3] = new JniArgumentValue (width);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the returned Java WritableArray, taking ownership of the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (attributedString);
					global::System.GC.KeepAlive (paragraphAttributes);
				}
			}

			/// <java-name>
			/// measureText
			/// </java-name>
			[Register ("measureText", "(Landroid/content/Context;Lcom/facebook/react/common/mapbuffer/MapBuffer;Lcom/facebook/react/common/mapbuffer/MapBuffer;FLcom/facebook/yoga/YogaMeasureMode;FLcom/facebook/yoga/YogaMeasureMode;Lcom/facebook/react/views/text/ReactTextViewManagerCallback;[F)J", "")]
			public static unsafe long MeasureText (global::Android.Content.Context? context, global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer attributedString, global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer paragraphAttributes, float width, global::Com.Facebook.Yoga.YogaMeasureMode? widthYogaMeasureMode, float height, global::Com.Facebook.Yoga.YogaMeasureMode? heightYogaMeasureMode, global::Com.Facebook.React.Views.Text.IReactTextViewManagerCallback? reactTextViewManagerCallback, float[]? attachmentsPositions)
			{
				const string __id = "measureText.(Landroid/content/Context;Lcom/facebook/react/common/mapbuffer/MapBuffer;Lcom/facebook/react/common/mapbuffer/MapBuffer;FLcom/facebook/yoga/YogaMeasureMode;FLcom/facebook/yoga/YogaMeasureMode;Lcom/facebook/react/views/text/ReactTextViewManagerCallback;[F)J";
				// Copies attachmentsPositions into a new Java float array before the call, so Java
				// works on its own copy and not the managed array.
				IntPtr native_attachmentsPositions = global::Android.Runtime.JNIEnv.NewArray (attachmentsPositions);
				try {
					// Nine slots in Java signature order: context, attributed string, paragraph
					// attributes, width, width mode, height, height mode, callback, float array.
					JniArgumentValue* __args = stackalloc JniArgumentValue [9];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue ((attributedString == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributedString).Handle);
					__args [2] = new JniArgumentValue ((paragraphAttributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paragraphAttributes).Handle);
					__args [3] = new JniArgumentValue (width);
					__args [4] = new JniArgumentValue ((widthYogaMeasureMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) widthYogaMeasureMode).Handle);
					__args [5] = new JniArgumentValue (height);
					__args [6] = new JniArgumentValue ((heightYogaMeasureMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) heightYogaMeasureMode).Handle);
					__args [7] = new JniArgumentValue ((reactTextViewManagerCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactTextViewManagerCallback).Handle);
					__args [8] = new JniArgumentValue (native_attachmentsPositions);
					// Returns Java's long result unchanged, with no decoding here.
					var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
					return __rm;
				} finally {
					// Copying back only when a managed array was given. It makes values Java wrote
					// into its copy visible to the caller; the temporary Java array is then
					// deleted.
					if (attachmentsPositions != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_attachmentsPositions, attachmentsPositions);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_attachmentsPositions);
					}
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (attributedString);
					global::System.GC.KeepAlive (paragraphAttributes);
					global::System.GC.KeepAlive (widthYogaMeasureMode);
					global::System.GC.KeepAlive (heightYogaMeasureMode);
					global::System.GC.KeepAlive (reactTextViewManagerCallback);
					// Every reference argument, the array included, is kept alive until the whole
					// call and copy-back have finished.
					global::System.GC.KeepAlive (attachmentsPositions);
				}
			}

			/// <java-name>
			/// setCachedSpannabledForTag
			/// </java-name>
			[Register ("setCachedSpannabledForTag", "(ILandroid/text/Spannable;)V", "")]
			public static unsafe void SetCachedSpannabledForTag (int reactTag, global::Android.Text.ISpannable sp)
			{
				// JNI name as the Java method spells it; the managed name keeps the same spelling.
				const string __id = "setCachedSpannabledForTag.(ILandroid/text/Spannable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (reactTag);
					__args [1] = new JniArgumentValue ((sp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sp).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps the spannable's wrapper alive while Java stores it under reactTag.
					global::System.GC.KeepAlive (sp);
				}
			}

		}
	}

#pragma warning restore 1591
