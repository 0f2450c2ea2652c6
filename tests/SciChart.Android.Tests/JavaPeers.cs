using Android.Runtime;
using StandIn;

namespace SciChart.Android.Tests
{
	// Shared by the test classes: a stand-in Java object seen through the bindings, a boxed Java double and its class.
	static class JavaPeers
	{
		internal static T Wrap<T> (JObject javaObject) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (javaObject.Handle, JniHandleOwnership.DoNotTransfer);

		internal static Java.Lang.Double D (double value) => Java.Lang.Double.ValueOf (value);

		internal static Java.Lang.Class DoubleClass => Java.Lang.Double.ValueOf (0).Class;
	}
}
