/*
 * Declares the managed side of the Java interface
 * com.facebook.react.uimanager.ReactOverflowViewWithInset: one read-only Rect property and one
 * setter that takes four ints. Each Register attribute binds the member to the Java method and JNI
 * signature it names. IReactOverflowViewWithInsetInvoker supplies the wrapper and the native
 * callbacks.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactOverflowViewWithInset']"
	[Register ("com/facebook/react/uimanager/ReactOverflowViewWithInset", "", "Com.Facebook.React.Uimanager.IReactOverflowViewWithInsetInvoker")]
	public partial interface IReactOverflowViewWithInset : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Read through getOverflowInset with signature ()Landroid/graphics/Rect;. The value can
		/// only be written through SetOverflowInset, whose four ints cross JNI as (IIII)V in the
		/// order p0 to p3.
		/// </summary>
		global::Android.Graphics.Rect? OverflowInset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactOverflowViewWithInset']/method[@name='getOverflowInset' and count(parameter)=0]"
			[Register ("getOverflowInset", "()Landroid/graphics/Rect;", "GetGetOverflowInsetHandler:Com.Facebook.React.Uimanager.IReactOverflowViewWithInsetInvoker, ReactNative.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactOverflowViewWithInset']/method[@name='setOverflowInset' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setOverflowInset", "(IIII)V", "GetSetOverflowInset_IIIIHandler:Com.Facebook.React.Uimanager.IReactOverflowViewWithInsetInvoker, ReactNative.Droid")]
		void SetOverflowInset (int p0, int p1, int p2, int p3);
	}
}
