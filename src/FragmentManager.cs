/*
 * Abstract peer base that passes its JNI handle and ownership straight to Object.
 */
using System;
using Android.Runtime;

namespace AndroidX.Fragment.App {

	public abstract class FragmentManager : global::Java.Lang.Object {
		protected FragmentManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
