// The one short example: it does the host's part (an Android context, a Java surface as a layout makes it, events fired from Java; the stand-in is in stubs/)
// and uses each built part of the bindings as an app would, printing what came back.
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Model.DataSeries;
using SciChart.Charting.Modifiers;
using SciChart.Charting.Visuals;
using SciChart.Charting.Visuals.Annotations;
using SciChart.Charting.Visuals.Axes;
using SciChart.Charting.Visuals.RenderableSeries;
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

		// Charting: a data series with data in it
		var doubles = Java.Lang.Double.ValueOf (0d).Class;
		var xyz = new XyzDataSeries (doubles, doubles, doubles);
		xyz.Append (Values (1, 2, 3, 4), Values (10, 30, 20, 40), Values (5, 6, 7, 8));
		Console.WriteLine ($"XyzDataSeries: {xyz.Count} points, x {xyz.XMin}..{xyz.XMax}, y {xyz.YMin}..{xyz.YMax}");

		// one chart: two axes, a series over the data series, a modifier and an annotation, kept by the surface's collections
		var surface = new SciChartSurface (context);
		ISciChartSurface chart = surface.JavaCast<ISciChartSurface> ();
		chart.XAxes.Add (new NumericAxis (context) { AxisTitle = "Time" });
		chart.YAxes.Add (new NumericAxis (context) { AxisTitle = "Value", AxisAlignment = AxisAlignment.Left });
		chart.RenderableSeries.Add (new FastBubbleRenderableSeries { DataSeries = xyz, ZScaleFactor = 2 });
		chart.ChartModifiers.Add (new ZoomPanModifier ());
		var threshold = new HorizontalLineAnnotation (context) { Y1Value = 25d };
		chart.Annotations.Add (threshold);
		var axis = (NumericAxis) chart.YAxes.Get (0);
		var bubbles = (FastBubbleRenderableSeries) chart.RenderableSeries.Get (0);
		Console.WriteLine ($"surface: x axis '{((AxisBase) chart.XAxes.Get (0)).AxisTitle}', y axis '{axis.AxisTitle}' {axis.AxisAlignment}, " +
			$"series {bubbles.GetType ().Name} over {bubbles.DataSeries.Count} points, modifier {chart.ChartModifiers.Get (0).GetType ().Name}, " +
			$"annotation at y {((HorizontalLineAnnotation) chart.Annotations.Get (0)).Y1Value}");

		// an event fired from the Java side: the annotation is dragged
		threshold.DragDelta += (sender, e) => Console.WriteLine ($"annotation dragged by {e.HorizontalOffset}, {e.VerticalOffset}");
		JavaHost.CallFromJava ((IJavaObject) JavaHost.GetField (threshold, "onAnnotationDragListener"), "onDragDelta",
			"(Lcom/scichart/charting/visuals/annotations/IAnnotation;FF)V", threshold, 0f, -12.5f);

		// a pie chart: a Java SciPieChartSurface, as a layout makes it
		var pieSurface = Java.Lang.Object.GetObject<ISciPieChartSurface> (JavaHost.New ("com/scichart/charting/visuals/SciPieChartSurface").Handle, JniHandleOwnership.DoNotTransfer);
		pieSurface.HoleRadius = 40f;
		pieSurface.RenderableSeries.Add (new PieRenderableSeries { SeriesName = "Fruit", StartAngle = 90f });
		var pie = (PieRenderableSeries) pieSurface.RenderableSeries.Get (0);
		Console.WriteLine ($"pie chart: hole {pieSurface.HoleRadius}, series '{pie.SeriesName}' from {pie.StartAngle} degrees");
	}

	static IValues<double> Values (params double[] values) => ValuesFactory.Get<double> ().CreateFrom (values);
}
