// The one short example: it does the host's part (the stand-in's Android context and Java side, see stubs/)
// and uses each built part of the bindings as an app would, printing what came back.
using System;
using System.Collections.Generic;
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

		// The host's part of the Java library: a chart surface holds its collections, which keep what is added.
		JavaHost.DefineClass ("com/scichart/core/observable/ObservableCollection", null, "java/util/List");
		JavaHost.Define ("com/scichart/core/observable/ObservableCollection", "<init>", (self, args, sig) => { self.Value = new List<object> (); return null; });
		JavaHost.DefineClass ("com/scichart/charting/visuals/SciPieChartSurface", null, "com/scichart/charting/visuals/ISciPieChartSurface");
		var surface = new SciChartSurface (context);
		var model = "com/scichart/charting/model/";
		foreach (var (field, collection) in new [] { ("xAxes", "AxisCollection"), ("yAxes", "AxisCollection"), ("renderableSeries", "RenderableSeriesCollection"),
				("chartModifiers", "ChartModifierCollection"), ("annotations", "AnnotationCollection") })
			JavaHost.Get (surface.Handle).Fields [field] = JavaHost.New (model + collection);

		// one chart: two axes, a series over the data series, a modifier and an annotation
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

		// a pie chart
		var pieSurface = Java.Lang.Object.GetObject<ISciPieChartSurface> (JavaHost.New ("com/scichart/charting/visuals/SciPieChartSurface").Handle, JniHandleOwnership.DoNotTransfer);
		JavaHost.Get (pieSurface.Handle).Fields ["renderableSeries"] = JavaHost.New (model + "PieRenderableSeriesCollection");
		pieSurface.HoleRadius = 40f;
		pieSurface.RenderableSeries.Add (new PieRenderableSeries { SeriesName = "Fruit", StartAngle = 90f });
		var pie = (PieRenderableSeries) pieSurface.RenderableSeries.Get (0);
		Console.WriteLine ($"pie chart: hole {pieSurface.HoleRadius}, series '{pie.SeriesName}' from {pie.StartAngle} degrees");
	}

	static IValues<double> Values (params double[] values) => ValuesFactory.Get<double> ().CreateFrom (values);
}
