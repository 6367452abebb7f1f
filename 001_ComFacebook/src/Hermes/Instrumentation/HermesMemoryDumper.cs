/*
 * Exposes the Java interface com.facebook.hermes.instrumentation.HermesMemoryDumper to C#: two
 * string getters bound as read-only properties, a void method taking one string, and a boolean
 * query. Each Register attribute pairs a Java method name and JNI signature with a handler on
 * IHermesMemoryDumperInvoker, through which Java calls reach a managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Hermes.Instrumentation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.hermes.instrumentation']/interface[@name='HermesMemoryDumper']"
	[Register ("com/facebook/hermes/instrumentation/HermesMemoryDumper", "", "Com.Facebook.Hermes.Instrumentation.IHermesMemoryDumperInvoker")]
	public partial interface IHermesMemoryDumper : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.instrumentation']/interface[@name='HermesMemoryDumper']/method[@name='getId' and count(parameter)=0]"
		string? Id {
			// The signature "()Ljava/lang/String;" means Java getId takes nothing and returns a
			// string. The binding sits on the get accessor, so the C# Id property has no setter.
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Facebook.Hermes.Instrumentation.IHermesMemoryDumperInvoker, ReactNative.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.instrumentation']/interface[@name='HermesMemoryDumper']/method[@name='getInternalStorage' and count(parameter)=0]"
		string? InternalStorage {
			// This has the same string-returning shape as Id. Only the Java name
			// getInternalStorage tells the two apart, so editing that string rebinds this
			// property.
			[Register ("getInternalStorage", "()Ljava/lang/String;", "GetGetInternalStorageHandler:Com.Facebook.Hermes.Instrumentation.IHermesMemoryDumperInvoker, ReactNative.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.instrumentation']/interface[@name='HermesMemoryDumper']/method[@name='setMetaData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMetaData", "(Ljava/lang/String;)V", "GetSetMetaData_Ljava_lang_String_Handler:Com.Facebook.Hermes.Instrumentation.IHermesMemoryDumperInvoker, ReactNative.Droid")]
		void SetMetaData (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.instrumentation']/interface[@name='HermesMemoryDumper']/method[@name='shouldSaveSnapshot' and count(parameter)=0]"
		[Register ("shouldSaveSnapshot", "()Z", "GetShouldSaveSnapshotHandler:Com.Facebook.Hermes.Instrumentation.IHermesMemoryDumperInvoker, ReactNative.Droid")]
		bool ShouldSaveSnapshot ();

	}
}
