/*
 * Java-side listener object whose HandleMemoryPressure raises a managed event. The constructor
 * creates the Java instance through its no-argument constructor and takes the returned local
 * reference. HandleMemoryPressure copies Handler to a local before the null check, so an
 * unsubscribe between the check and the call cannot lead to a null invocation.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {
	[global::Android.Runtime.Register ("mono/com/facebook/react/bridge/MemoryPressureListenerImplementor")]
	internal sealed partial class IMemoryPressureListenerImplementor : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.IMemoryPressureListener {

		object sender;

		public IMemoryPressureListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/bridge/MemoryPressureListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// The stored sender is passed as the event sender on every raise.
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<MemoryPressureEventArgs>? Handler;
#pragma warning restore 0649

		public void HandleMemoryPressure (int p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new MemoryPressureEventArgs (p0));
		}

		internal static bool __IsEmpty (IMemoryPressureListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
