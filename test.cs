#:include */*.cs
using Android.Runtime;
using AndroidX.Fragment.App;

var first = new FragmentManagerInvoker (7, JniHandleOwnership.TransferLocalRef);
var second = new FragmentManagerInvoker (9, JniHandleOwnership.DoNotTransfer);
bool[] checks = {
	first.Handle == 7,
	ReferenceEquals (first.JniPeerMembers, second.JniPeerMembers) && second.JniPeerMembers
		== new XAPeerMembers ("androidx/fragment/app/FragmentManager", typeof (FragmentManagerInvoker))
};
int failed = checks.Count (ok => !ok);
Console.WriteLine ($"{checks.Length - failed} passed, {failed} failed");
return failed;
