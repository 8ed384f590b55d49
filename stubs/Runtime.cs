// Stand-in for the Android runtime: only the members that src/ uses.
using System;

namespace Android.Runtime {
	public class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) {}
		public bool DoNotGenerateAcw { get; set; }
	}
	public enum JniHandleOwnership { DoNotTransfer, TransferLocalRef }
	public record XAPeerMembers (string JniPeerTypeName, Type ManagedPeerType) : Java.Interop.JniPeerMembers (JniPeerTypeName, ManagedPeerType);
}

namespace Java.Interop {
	public record JniPeerMembers (string JniPeerTypeName, Type ManagedPeerType);
}

namespace Java.Lang {
	public abstract class Object {
		/// <summary>
		/// Keeps the raw handle and ignores transfer; Android's Object instead takes a global
		/// reference.
		/// </summary>
		protected Object (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) { Handle = handle; }
		public IntPtr Handle { get; }
		public abstract Java.Interop.JniPeerMembers JniPeerMembers { get; }
		protected abstract Type ThresholdType { get; }
	}
}
