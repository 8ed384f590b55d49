#:include */*.cs
using Android.Runtime;
using AndroidX.Fragment.App;

foreach (var arg in args) {
	var peer = new FragmentManagerInvoker (nint.Parse (arg), JniHandleOwnership.DoNotTransfer);
	Console.WriteLine ($"{peer.Handle} {peer.JniPeerMembers}");
}
