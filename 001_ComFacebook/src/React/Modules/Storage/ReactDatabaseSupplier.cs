/*
 * Wraps the Java SQLite open-helper subclass that supplies the storage database. .NET code gets an
 * instance through the static GetInstance, opens the database with Get, caps its size, clears and
 * closes it, and calls the static DeleteInstance. Unlike the storage module, this class is
 * unsealed and each virtual method has a connector: a cached delegate that Java calls through. The
 * connector looks up the managed peer and runs the managed method, so a .NET subclass can override
 * OnCreate, OnUpgrade, Get, SetMaximumSize or ClearAndCloseDatabase. Calls from managed code go
 * the other way through _members, which picks virtual or non-virtual JNI dispatch so that an
 * override calling base reaches the Java code and not itself.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Storage {
	/// <summary>
	/// Unsealed and marked DoNotGenerateAcw: the Java class already exists, and a managed subclass
	/// gets its own Java wrapper whose native methods bind to the connector delegates below.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/modules/storage/ReactDatabaseSupplier", DoNotGenerateAcw=true)]
	public class ReactDatabaseSupplier : global::Android.Database.Sqlite.SQLiteOpenHelper {
		/// <summary>
		/// Hides SQLiteOpenHelper's class_ref so lookups here use the database supplier class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:Ensure the return type of all JniPeerMembers fields are IJniPeerMembers.", Justification = "Generated code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// InvokeVirtual* compares the instance against ThresholdClass and ThresholdType. If the
		/// instance's managed type is exactly ReactDatabaseSupplier, the call is virtual. Otherwise
		/// it is non-virtual to this Java class, so a managed override that calls base does not
		/// loop back into itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:Ensure the return type of all JniPeerMembers fields are IJniPeerMembers.", Justification = "Generated code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:Ensure the return type of all JniPeerMembers fields are IJniPeerMembers.", Justification = "Generated code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Protected, and there is no public constructor, so instances come from GetInstance, from
		/// Java, or from a subclass wrapping an existing Java object.
		/// </summary>
		protected ReactDatabaseSupplier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/storage/ReactDatabaseSupplier", typeof (ReactDatabaseSupplier));

		/// <summary>
		/// Cached connector delegate, created on the first request and then reused; two threads
		/// racing here only build equivalent delegates.
		/// </summary>
		static Delegate cb_clearAndCloseDatabase;
#pragma warning disable 0169
		static Delegate GetClearAndCloseDatabaseHandler ()
		{
			if (cb_clearAndCloseDatabase == null)
				cb_clearAndCloseDatabase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAndCloseDatabase);
			return cb_clearAndCloseDatabase;
		}

		/// <summary>
		/// Entry point for calls from Java: resolves the existing managed peer without taking
		/// ownership of the borrowed handle, then calls the virtual method so a managed override
		/// runs. The null-forgiving operator assumes the peer is found.
		/// </summary>
		static void n_ClearAndCloseDatabase (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearAndCloseDatabase ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='ReactDatabaseSupplier']/method[@name='clearAndCloseDatabase' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearAndCloseDatabase", "()V", "GetClearAndCloseDatabaseHandler")]
		public virtual unsafe void ClearAndCloseDatabase ()
		{
			const string __id = "clearAndCloseDatabase.()V";
		
				// Virtual dispatch through _members; for a managed subclass this reaches the Java
				// implementation, not the override, which is what an override calling base needs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='ReactDatabaseSupplier']/method[@name='deleteInstance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("deleteInstance", "()V", "")]
		public static unsafe void DeleteInstance ()
		{
			const string __id = "deleteInstance.()V";
		
				// Static call with no arguments, so no instance or KeepAlive is involved.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		static Delegate cb_get;
#pragma warning disable 0169
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get);
			return cb_get;
		}

		/// <summary>
		/// Hands the Java caller a fresh local reference to the database returned by Get; a null
		/// result becomes a zero handle.
		/// </summary>
		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Get ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='ReactDatabaseSupplier']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Landroid/database/sqlite/SQLiteDatabase;", "GetGetHandler")]
		public virtual unsafe global::Android.Database.Sqlite.SQLiteDatabase? Get ()
		{
			const string __id = "get.()Landroid/database/sqlite/SQLiteDatabase;";
		
				// The Java result arrives as a local reference. GetObject with TransferLocalRef
				// wraps it, reusing a registered peer if there is one, and returns null for a null
				// database.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='ReactDatabaseSupplier']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lcom/facebook/react/modules/storage/ReactDatabaseSupplier;", "")]
		public static unsafe global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier? GetInstance (global::Android.Content.Context? context)
		{
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/facebook/react/modules/storage/ReactDatabaseSupplier;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Static object call; the returned supplier is wrapped as a managed peer, or is
				// null if Java returns null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Like the other cb_ fields, it holds the delegate that routes Java's onCreate to the
		/// managed OnCreate.
		/// </summary>
		static Delegate cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_;
#pragma warning disable 0169
		static Delegate GetOnCreate_Landroid_database_sqlite_SQLiteDatabase_Handler ()
		{
			if (cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_ == null)
				cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_database_sqlite_SQLiteDatabase_);
			return cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_;
		}

		static void n_OnCreate_Landroid_database_sqlite_SQLiteDatabase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_db)
		{
			global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The database handle is borrowed from the caller, so it is wrapped with DoNotTransfer
			// and not released here; a zero handle becomes null.
			global::Android.Database.Sqlite.SQLiteDatabase? db = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_db, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (db);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='ReactDatabaseSupplier']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.database.sqlite.SQLiteDatabase']]"
		[global::Android.Runtime.Register ("onCreate", "(Landroid/database/sqlite/SQLiteDatabase;)V", "GetOnCreate_Landroid_database_sqlite_SQLiteDatabase_Handler")]
		public override unsafe void OnCreate (global::Android.Database.Sqlite.SQLiteDatabase? db)
		{
			const string __id = "onCreate.(Landroid/database/sqlite/SQLiteDatabase;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The null-conditional cast turns a null db into IntPtr.Zero, the same effect as
				// the explicit null checks used elsewhere.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) db)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (db);
			}
		}

		static Delegate cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II;
#pragma warning disable 0169
		static Delegate GetOnUpgrade_Landroid_database_sqlite_SQLiteDatabase_IIHandler ()
		{
			if (cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II == null)
				cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnUpgrade_Landroid_database_sqlite_SQLiteDatabase_II);
			return cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II;
		}

		/// <summary>
		/// oldVersion and newVersion arrive as plain ints and are passed unchanged to the managed
		/// OnUpgrade.
		/// </summary>
		static void n_OnUpgrade_Landroid_database_sqlite_SQLiteDatabase_II (IntPtr jnienv, IntPtr native__this, IntPtr native_db, int oldVersion, int newVersion)
		{
			global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Database.Sqlite.SQLiteDatabase? db = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_db, JniHandleOwnership.DoNotTransfer);
			__this.OnUpgrade (db, oldVersion, newVersion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='ReactDatabaseSupplier']/method[@name='onUpgrade' and count(parameter)=3 and parameter[1][@type='android.database.sqlite.SQLiteDatabase'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onUpgrade", "(Landroid/database/sqlite/SQLiteDatabase;II)V", "GetOnUpgrade_Landroid_database_sqlite_SQLiteDatabase_IIHandler")]
		public override unsafe void OnUpgrade (global::Android.Database.Sqlite.SQLiteDatabase? db, int oldVersion, int newVersion)
		{
			const string __id = "onUpgrade.(Landroid/database/sqlite/SQLiteDatabase;II)V";
			try {
				// Three slots in signature order: database, old version, new version. The ints are
				// copied by value, so only db needs KeepAlive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) db)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (oldVersion);
				__args [2] = new JniArgumentValue (newVersion);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (db);
			}
		}

		static Delegate cb_setMaximumSize_J;
#pragma warning disable 0169
		static Delegate GetSetMaximumSize_JHandler ()
		{
			if (cb_setMaximumSize_J == null)
				cb_setMaximumSize_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMaximumSize_J);
			return cb_setMaximumSize_J;
		}

		/// <summary>
		/// The Java long maps to a C# long, so the size is passed through with no conversion or
		/// range check.
		/// </summary>
		static void n_SetMaximumSize_J (IntPtr jnienv, IntPtr native__this, long size)
		{
			global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaximumSize (size);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='ReactDatabaseSupplier']/method[@name='setMaximumSize' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setMaximumSize", "(J)V", "GetSetMaximumSize_JHandler")]
		public virtual unsafe void SetMaximumSize (long size)
		{
			const string __id = "setMaximumSize.(J)V";
		
			// No try/finally here: the only argument is a value type, so there is no managed
			// wrapper to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (size);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
