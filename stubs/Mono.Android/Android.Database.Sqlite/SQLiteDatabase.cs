/*
 * Stand-in: android.database.sqlite.SQLiteDatabase, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.Database.Sqlite {
	/// <summary>
	/// Declares none of Mono.Android's SQLiteDatabase members, such as ExecSQL or Query.
	/// </summary>
	[Register ("android/database/sqlite/SQLiteDatabase", DoNotGenerateAcw=true)]
	public sealed class SQLiteDatabase : Java.Lang.Object {
		internal SQLiteDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
