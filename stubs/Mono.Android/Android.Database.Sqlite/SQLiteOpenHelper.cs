/*
 * Stand-in: android.database.sqlite.SQLiteOpenHelper, a plain peer type; its callbacks are
 * virtual for the parts that override them.
 */
using System;
using Android.Runtime;

namespace Android.Database.Sqlite {
	[Register ("android/database/sqlite/SQLiteOpenHelper", DoNotGenerateAcw=true)]
	public class SQLiteOpenHelper : Java.Lang.Object {
		protected SQLiteOpenHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual void OnCreate (SQLiteDatabase db)
		{
		}

		public virtual void OnUpgrade (SQLiteDatabase db, int oldVersion, int newVersion)
		{
		}
	}
}
