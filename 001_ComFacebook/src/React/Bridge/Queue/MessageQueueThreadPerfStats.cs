/*
 * Managed Android binding for a Java object that holds two long fields, cpuTime and wallTime, read
 * and written over JNI. The static _members table, tied to the Java class path, supplies the class
 * handle, constructor calls and field accessors that every member here uses. An instance either
 * wraps an existing Java reference through the protected constructor or creates a new Java object
 * with its no-argument constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge.Queue {
  [Register(
      "com/facebook/react/bridge/queue/MessageQueueThreadPerfStats",
      DoNotGenerateAcw = true)]
  public class MessageQueueThreadPerfStats : Java.Lang.Object {
    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get {
        return _members.ManagedPeerType;
      }
    }

    protected MessageQueueThreadPerfStats(
        IntPtr javaReference,
        JniHandleOwnership transfer) : base(javaReference, transfer) { }

    [Register(".ctor", "()V", "")]

    public unsafe MessageQueueThreadPerfStats() : base(
        IntPtr.Zero,
        JniHandleOwnership.DoNotTransfer) {
      const string __id = "()V";
      {
        // If a Java peer is already bound to this object, return here so that a second Java
        // instance is not created.
        if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
          return;
        }

        // Create the Java object, take ownership of its local reference, then run the Java
        // constructor; SetHandle must sit between the two calls.
        var __r = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), null);
        SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance(__id, this, null);
      }
    }

    [Register("cpuTime")]
    public long CpuTime {
      // "cpuTime.J" names the field with JNI type J, a Java long; each get or set reads or writes
      // the Java field directly.
      get => _members.InstanceFields.GetInt64Value("cpuTime.J", this);
      set => _members.InstanceFields.SetValue("cpuTime.J", this, value);
    }

    [Register("wallTime")]
    public long WallTime {
      get => _members.InstanceFields.GetInt64Value("wallTime.J", this);
      set => _members.InstanceFields.SetValue("wallTime.J", this, value);
    }

    private static readonly JniPeerMembers _members = new XAPeerMembers(
        "com/facebook/react/bridge/queue/MessageQueueThreadPerfStats",
        typeof(MessageQueueThreadPerfStats));
  }
}
