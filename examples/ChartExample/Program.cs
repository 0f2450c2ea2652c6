// The one short example: it does the host's part (the stand-in's Android context and Java side, see stubs/)
// and uses each built part of the bindings as an app would, printing what came back.
using System;
using System.Linq;
using Android.Runtime;
using SciChart.Core.Model;
using SciChart.Core.Utility;
using SciChart.Data.Model;
using SciChart.Drawing.Common;
using StandIn;

static class Program
{
	static void Main ()
	{
		var context = JavaHost.NewContext ();
		Console.WriteLine ("context: " + JNIEnv.GetClassNameFromInstance (context.Handle));

		// Core: value buffers
		IValues<double> values = ValuesFactory.Get<double> ().CreateFrom (new [] { 1.5, 2.5 });
		values.Add (3.5);
		Console.WriteLine ("DoubleValues: " + string.Join (", ", Enumerable.Range (0, values.Size ()).Select (values.Get)));
		var dates = new DateValues ();
		dates.Add (new DateTime (2024, 1, 2, 0, 0, 0, DateTimeKind.Utc).ToDate ());
		Console.WriteLine ("DateValues: " + dates.Get (0).FromDate ().ToString ("yyyy-MM-dd") + " (" + dates.GetTime (0) + " ms)");

		// Data: a range and a list helper
		var range = new DoubleRange (Java.Lang.Double.ValueOf (0d), Java.Lang.Double.ValueOf (10d));
		range.GrowBy (0.1, 0.1);
		Console.WriteLine ($"DoubleRange grown by 10%: {range.Min}..{range.Max}");
		Console.WriteLine ("SciListUtil maximum of 3, 9, 4: " + SciListUtil.Instance ().Maximum (new [] { 3, 9, 4 }, 0, 3));

		// Drawing: a drawing context handed back from Java
		var lines = DrawingContextFactory.LinesDrawingContext;
		Console.WriteLine ("lines drawing context: " + JNIEnv.GetClassNameFromInstance (lines.Handle));
	}
}
