/*
 * Gives the abstract Java class a concrete managed peer: the constructor hands the handle and its
 * ownership to the base class, and one static member table serves binding and dispatch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Fragment.App {

	[global::Android.Runtime.Register ("androidx/fragment/app/FragmentManager", DoNotGenerateAcw=true)]
	internal class FragmentManagerInvoker : global::AndroidX.Fragment.App.FragmentManager {
		public FragmentManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		/// <summary>
		/// Shared by every instance; it pairs the Java class name with this type, and both
		/// overrides below read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/fragment/app/FragmentManager", typeof (FragmentManagerInvoker));
		public override	global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
