/*
 * Exercises the UI manager, event, touch, animated and view-manager delegate bindings in both
 * directions. C# subclasses and interface implementations are invoked through JNI method IDs as
 * Java would invoke them. C# calls into bound Java classes are checked by reading back each
 * recorded call's class, receiver and arguments. Where Java behaviour affects the outcome,
 * JavaVM.SetBody installs a body beforehand. Some of those bodies call back into C# objects, so
 * dispatchEvent and the drawer delegate's methods end in C# emitter and manager code. Each test
 * acts first and asserts afterwards.
 */
using System.Collections.Generic;

using Android.Runtime;
using Android.Views;
using Com.Facebook.React.Animated;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Touch;
using Com.Facebook.React.Uimanager;
using Com.Facebook.React.Uimanager.Common;
using Com.Facebook.React.Uimanager.Events;
using Com.Facebook.React.Viewmanagers;
using Xunit;

namespace Bindings.Tests {
	public class Part001UITests : HostTest {
		/// <summary>
		/// Keeps the context it is given and returns a preset view, so one JNI call to
		/// createViewInstance checks data flowing in both directions.
		/// </summary>
		class BoxViewManager : SimpleViewManager {
			public Java.Lang.Object View;
			public ThemedReactContext Context;
			public override string Name => "Box";
			protected override Java.Lang.Object CreateViewInstance (ThemedReactContext context)
			{
				Context = context;
				return View;
			}
		}

		[Fact (DisplayName = "001-uimanager")]
		public void JavaAsksACSharpViewManagerForAView ()
		{
			var app = JavaObject<ReactApplicationContext> ("com/facebook/react/bridge/ReactApplicationContext");
			var themed = JavaObject<ThemedReactContext> ("com/facebook/react/uimanager/ThemedReactContext");
			var manager = new BoxViewManager { View = JavaObject<View> ("android/view/View") };

			// The manager list is handed to Java's constructor; the assertions below unwrap the
			// Java list argument and expect its single element's peer to be this C# manager.
			var module = new UIManagerModule (app, new List<ViewManager> { manager }, 16);

			var created = Call ("<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;I)V");
			Assert.Equal ("com/facebook/react/uimanager/UIManagerModule", created.Class);
			Assert.Same (module, created.Receiver);
			Assert.Same (app, created.Arguments [0]);
			// Unwraps the recorded list argument down to its instances; Assert.Single fails if the
			// list lost the manager or holds it twice.
			Assert.Same (manager, Assert.Single ((List<JavaInstance>) ((JavaInstance) created.Arguments [1]).Value).Peer);
			Assert.Equal (16, created.Arguments [2]);

			// Looks the method up by its Java signature, which returns android.view.View, while
			// the C# override returns Java.Lang.Object; the call must still reach the override.
			var view = JNIEnv.CallObjectMethod (manager.Handle, Method (manager, "createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Landroid/view/View;"), new JValue (themed));
			Assert.Same (themed, manager.Context);
			Assert.Same (manager.View, JavaVM.Instance (view).Peer);
			var name = JNIEnv.CallObjectMethod (manager.Handle, Method (manager, "getName", "()Ljava/lang/String;"));
			// TransferLocalRef hands the returned local reference to GetString, which then owns
			// it.
			Assert.Equal ("Box", JNIEnv.GetString (name, JniHandleOwnership.TransferLocalRef));
		}

		class TouchEmitter : Java.Lang.Object, IRCTEventEmitter {
			public string EventName;
			public IWritableArray Touches, ChangedIndices;
			/// <summary>
			/// Left empty because only the touch path is checked.
			/// </summary>
			public void ReceiveEvent (int targetTag, string eventName, IWritableMap @event) { }
			public void ReceiveTouches (string eventName, IWritableArray touches, IWritableArray changedIndices)
			{
				EventName = eventName;
				Touches = touches;
				ChangedIndices = changedIndices;
			}
		}

		[Fact (DisplayName = "001-events")]
		public void ATouchEventReachesACSharpEventEmitter ()
		{
			// The obtain signature is kept in one constant, used both to install the body and to
			// find the recorded call.
			const string obtain = "(ILcom/facebook/react/uimanager/events/TouchEventType;Landroid/view/MotionEvent;JFFLcom/facebook/react/uimanager/events/TouchEventCoalescingKeyHelper;)Lcom/facebook/react/uimanager/events/TouchEvent;";
			// obtain is given a body that returns a new TouchEvent, so TouchEvent.Obtain yields an
			// object that can be dispatched.
			JavaVM.SetBody ("com/facebook/react/uimanager/events/TouchEvent", "obtain", obtain,
					call => JavaVM.NewInstance (JavaVM.FindClass ("com/facebook/react/uimanager/events/TouchEvent")));
			var touches = JavaObject<IWritableArray> ("com/facebook/react/bridge/WritableArray");
			var changed = JavaObject<IWritableArray> ("com/facebook/react/bridge/WritableArray");
			var dispatcher = new EventDispatcherImpl (JavaObject<ReactApplicationContext> ("com/facebook/react/bridge/ReactApplicationContext"));
			var emitter = new TouchEmitter ();
			// Registers under UIManagerType.Default; the dispatch body below reads the emitter
			// back from this recorded call.
			dispatcher.RegisterEventEmitter (UIManagerType.Default, emitter);
			// Java's dispatcher hands a dispatched touch to the emitter registered for its UI manager.
			JavaVM.SetBody ("com/facebook/react/uimanager/events/EventDispatcherImpl", "dispatchEvent", "(Lcom/facebook/react/uimanager/events/Event;)V", call => {
				// Takes the emitter from the recorded registerEventEmitter call, so this body only
				// works after registration has happened.
				var target = (IJavaObject) Call ("registerEventEmitter").Arguments [1];
				var name = JNIEnv.NewString ("topTouchStart");
				JNIEnv.CallVoidMethod (target.Handle, Method (target, "receiveTouches", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableArray;Lcom/facebook/react/bridge/WritableArray;)V"),
						new JValue (name), new JValue (touches), new JValue (changed));
				// Returns null because dispatchEvent is void.
				return null;
			});

			var touch = TouchEvent.Obtain (5, TouchEventType.Start, JavaObject<MotionEvent> ("android/view/MotionEvent"), 100L, 1.5f, 2.5f, new TouchEventCoalescingKeyHelper ());
			dispatcher.DispatchEvent (touch);

			var obtained = Call ("obtain", obtain);
			// Arguments 2 and 6, the MotionEvent and the key helper, are skipped; only the tag,
			// type, timestamp and the two coordinates are compared.
			Assert.Equal (new object[] { 5, TouchEventType.Start, 100L, 1.5f, 2.5f }, new[] { obtained.Arguments [0], obtained.Arguments [1], obtained.Arguments [3], obtained.Arguments [4], obtained.Arguments [5] });
			var registered = Call ("registerEventEmitter", "(ILcom/facebook/react/uimanager/events/RCTEventEmitter;)V");
			Assert.Equal ("com/facebook/react/uimanager/events/EventDispatcherImpl", registered.Class);
			Assert.Equal (new object[] { UIManagerType.Default, emitter }, registered.Arguments);
			// dispatchEvent must receive the very TouchEvent wrapper that Obtain returned.
			Assert.Same (touch, Call ("dispatchEvent").Arguments [0]);
			Assert.Equal ("topTouchStart", emitter.EventName);
			Assert.Same (touches, emitter.Touches);
			Assert.Same (changed, emitter.ChangedIndices);
		}

		class ChangeEvent : Event {
			public override string EventName => "topChange";
			/// <summary>
			/// Inverts Java's answer: the installed canCoalesce body returns true, so this override
			/// yields false.
			/// </summary>
			public override bool CanCoalesce () => !base.CanCoalesce ();
			/// <summary>
			/// Passes straight through to Java, whose installed body returns the writable map
			/// created in the test.
			/// </summary>
			protected override IWritableMap EventData => base.EventData;
			protected override void Init (int surfaceId, int viewTag) => base.Init (surfaceId, viewTag);
			public override void OnDispose () => base.OnDispose ();
		}

		class VirtualNode : LayoutShadowNode {
			/// <summary>
			/// Overrides only IsVirtual, so a Java call to isVirtual must see true.
			/// </summary>
			public override bool IsVirtual => true;
		}

		[Fact]
		public void JavaReachesOnlyWhatACSharpEventOrShadowNodeOverrides ()
		{
			// canCoalesce and getEventData get bodies first, because the ChangeEvent overrides
			// reach them through base.
			JavaVM.SetBody ("com/facebook/react/uimanager/events/Event", "canCoalesce", "()Z", call => true);
			var data = JavaObject<IWritableMap> ("com/facebook/react/bridge/WritableMap");
			// Returns a new local handle to the map; the GetObject call later takes it over with
			// TransferLocalRef.
			JavaVM.SetBody ("com/facebook/react/uimanager/events/Event", "getEventData", "()Lcom/facebook/react/bridge/WritableMap;", call => JNIEnv.ToLocalJniHandle (data));
			var change = new ChangeEvent ();
			var node = new VirtualNode ();

			var name = JNIEnv.CallObjectMethod (change.Handle, Method (change, "getEventName", "()Ljava/lang/String;"));
			var coalesces = JNIEnv.CallBooleanMethod (change.Handle, Method (change, "canCoalesce", "()Z"));
			// ChangeEvent has no getUniqueID override, so the recorded call is expected on Java's
			// own method with the event as receiver.
			JNIEnv.CallIntMethod (change.Handle, Method (change, "getUniqueID", "()I"));
			var gotData = JNIEnv.CallObjectMethod (change.Handle, Method (change, "getEventData", "()Lcom/facebook/react/bridge/WritableMap;"));
			// init is protected in C#; calling it through JNI checks that Java reaches the
			// override, which forwards 1 and 7 to Java.
			JNIEnv.CallVoidMethod (change.Handle, Method (change, "init", "(II)V"), new JValue (1), new JValue (7));
			JNIEnv.CallVoidMethod (change.Handle, Method (change, "onDispose", "()V"));

			Assert.Equal ("topChange", JNIEnv.GetString (name, JniHandleOwnership.TransferLocalRef));
			// The override's base call runs Java's own body once; what the event leaves alone is Java's.
			Assert.False (coalesces);
			Assert.Same (change, Call ("canCoalesce").Receiver);
			Assert.Same (change, Call ("getUniqueID").Receiver);
			Assert.Same (data, Java.Lang.Object.GetObject<IWritableMap> (gotData, JniHandleOwnership.TransferLocalRef));
			Assert.Equal (new object[] { 1, 7 }, Call ("init", "(II)V").Arguments);
			Assert.Same (change, Call ("onDispose").Receiver);
			Assert.True (JNIEnv.CallBooleanMethod (node.Handle, Method (node, "isVirtual", "()Z")));
		}

		class InterceptingGroup : Java.Lang.Object, IReactInterceptingViewGroup {
			public IOnInterceptTouchEventListener Listener;
			/// <summary>
			/// Stores the listener so the test can later call OnInterceptTouchEvent on it directly
			/// from C#.
			/// </summary>
			public void SetOnInterceptTouchEventListener (IOnInterceptTouchEventListener listener) => Listener = listener;
		}

		[Fact (DisplayName = "001-touch")]
		public void TheResponderHandlerInterceptsTouchesOfACSharpViewGroup ()
		{
			// onInterceptTouchEvent is given a body that returns true, so the intercepted result
			// comes from Java's handler.
			JavaVM.SetBody ("com/facebook/react/touch/JSResponderHandler", "onInterceptTouchEvent", "(Landroid/view/ViewGroup;Landroid/view/MotionEvent;)Z", call => true);
			var parent = JavaObject<ViewGroup> ("android/view/ViewGroup");
			var motion = JavaObject<MotionEvent> ("android/view/MotionEvent");
			var handler = new JSResponderHandler ();
			var group = new InterceptingGroup ();

			handler.SetJSResponder (3, parent);
			// Java-style call that passes the Java handler as the listener; the C# group must end
			// up holding the same handler wrapper.
			JNIEnv.CallVoidMethod (group.Handle, Method (group, "setOnInterceptTouchEventListener", "(Lcom/facebook/react/touch/OnInterceptTouchEventListener;)V"), new JValue (handler));
			// Calls back through the stored listener from C#, which is recorded as Java's
			// onInterceptTouchEvent with the parent and the motion event.
			var intercepted = group.Listener.OnInterceptTouchEvent (parent, motion);

			var responder = Call ("setJSResponder", "(ILandroid/view/ViewParent;)V");
			Assert.Equal ("com/facebook/react/touch/JSResponderHandler", responder.Class);
			Assert.Equal (new object[] { 3, parent }, responder.Arguments);
			Assert.Same (handler, group.Listener);
			Assert.True (intercepted);
			var asked = Call ("onInterceptTouchEvent");
			Assert.Same (handler, asked.Receiver);
			Assert.Equal (new object[] { parent, motion }, asked.Arguments);
		}

		class ValueListener : Java.Lang.Object, IAnimatedNodeValueListener {
			public double Value;
			public void OnValueUpdate (double value) => Value = value;
		}

		[Fact (DisplayName = "001-animated")]
		public void AnimatedValuesReachACSharpListener ()
		{
			var app = JavaObject<ReactApplicationContext> ("com/facebook/react/bridge/ReactApplicationContext");
			var config = JavaObject<IReadableMap> ("com/facebook/react/bridge/ReadableMap");
			var module = new NativeAnimatedModule (app);
			var decay = new DecayAnimation (config);
			var listener = new ValueListener ();

			// The tag is written as the int 7 but the C# method maps to a (D)V signature, so the
			// recorded argument is 7.0.
			module.StartListeningToAnimatedNodeValue (7);
			// 16000000L must keep its long type to match the (J)V signature it is looked up by.
			decay.RunAnimationStep (16000000L);
			JNIEnv.CallVoidMethod (listener.Handle, Method (listener, "onValueUpdate", "(D)V"), new JValue (0.75));

			// The two constructor calls are told apart only by signature: the module's takes a
			// context and the animation's takes a config map.
			Assert.Same (app, Call ("<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V").Arguments [0]);
			Assert.Same (config, Call ("<init>", "(Lcom/facebook/react/bridge/ReadableMap;)V").Arguments [0]);
			var listening = Call ("startListeningToAnimatedNodeValue", "(D)V");
			Assert.Equal ("com/facebook/react/animated/NativeAnimatedModule", listening.Class);
			Assert.Same (module, listening.Receiver);
			Assert.Equal (7.0, listening.Arguments [0]);
			Assert.Equal (new object[] { 16000000L }, Call ("runAnimationStep", "(J)V").Arguments);
			Assert.Equal (0.75, listener.Value);
		}

		class DrawerManager : Java.Lang.Object, IAndroidDrawerLayoutManagerInterface {
			/// <summary>
			/// Holds method names followed by their arguments in call order, so one list shows
			/// which setter or command ran and with what.
			/// </summary>
			public List<object> Seen = new List<object> ();
			public void CloseDrawer (Java.Lang.Object view) => Seen.AddRange (new object[] { "closeDrawer", view });
			public void OpenDrawer (Java.Lang.Object view) => Seen.AddRange (new object[] { "openDrawer", view });
			/// <summary>
			/// Setters that nothing here triggers are left empty.
			/// </summary>
			public void SetDrawerBackgroundColor (Java.Lang.Object view, Java.Lang.Integer value) { }
			public void SetDrawerLockMode (Java.Lang.Object view, string value) { }
			public void SetDrawerPosition (Java.Lang.Object view, string value) => Seen.AddRange (new object[] { "drawerPosition", view, value });
			public void SetDrawerWidth (Java.Lang.Object view, Java.Lang.Float value) { }
			public void SetKeyboardDismissMode (Java.Lang.Object view, string value) { }
			public void SetStatusBarBackgroundColor (Java.Lang.Object view, Java.Lang.Integer value) { }
		}

		[Fact (DisplayName = "001-viewmanagers")]
		public void DelegatesSetPropertiesAndCommandsOnACSharpViewManager ()
		{
			const string delegateClass = "com/facebook/react/viewmanagers/AndroidDrawerLayoutManagerDelegate";
			var view = JavaObject<View> ("android/view/View");
			var manager = new DrawerManager ();
			// Java's delegate turns a property or a command into the manager's setter or command.
			JavaVM.SetBody (delegateClass, "setProperty", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", call => {
				// Finds the manager in the recorded delegate constructor call, so this body only
				// works once the delegate exists.
				var m = (IJavaObject) Call ("<init>", "(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V").Arguments [0];
				// Forwards argument 0, the view, and argument 2, the value, to setDrawerPosition
				// and drops the property name.
				JNIEnv.CallVoidMethod (m.Handle, Method (m, "setDrawerPosition", "(Landroid/view/View;Ljava/lang/String;)V"), new JValue ((IJavaObject) call.Arguments [0]), new JValue ((IJavaObject) call.Arguments [2]));
				return null;
			});
			JavaVM.SetBody (delegateClass, "receiveCommand", "(Landroid/view/View;Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", call => {
				var m = (IJavaObject) Call ("<init>", "(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V").Arguments [0];
				// Uses argument 1, the command name, as the method name, so openDrawer reaches the
				// manager's OpenDrawer with the view.
				JNIEnv.CallVoidMethod (m.Handle, Method (m, (string) call.Arguments [1], "(Landroid/view/View;)V"), new JValue ((IJavaObject) call.Arguments [0]));
				return null;
			});

			var drawer = new AndroidDrawerLayoutManagerDelegate (manager);
			drawer.SetProperty (view, "drawerPosition", new Java.Lang.String ("right"));
			drawer.ReceiveCommand (view, "openDrawer", JavaObject<IReadableArray> ("com/facebook/react/bridge/ReadableArray"));

			Assert.Same (manager, Call ("<init>", "(Lcom/facebook/react/uimanager/BaseViewManagerInterface;)V").Arguments [0]);
			var set = Call ("setProperty");
			// The assertion expects setProperty under BaseViewManagerDelegate rather than under
			// the drawer delegate's own class.
			Assert.Equal ("com/facebook/react/uimanager/BaseViewManagerDelegate", set.Class);
			Assert.Same (drawer, set.Receiver);
			Assert.Equal ("drawerPosition", set.Arguments [1]);
			Assert.Equal ("openDrawer", Call ("receiveCommand").Arguments [1]);
			// The property call adds its name, view and value, then the command adds its name and
			// view; any extra setter call would add entries and fail the check.
			Assert.Equal (new object[] { "drawerPosition", view, "right", "openDrawer", view }, manager.Seen);
		}
	}
}
