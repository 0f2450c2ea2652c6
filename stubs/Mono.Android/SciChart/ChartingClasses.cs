// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): object facts of the Java charting library that its bindings cannot tell (interfaces a Java class implements, collections that keep their items, the collections a constructor makes).
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace StandIn
{
	// The bindings bind SciChartSurface as a plain ViewGroup and reach ISciChartSurface through its Invoker only;
	// the Java library's SciChartSurface implements ISciChartSurface (and through it ISciChartSurfaceBase), its
	// SciPieChartSurface (bound by no class) ISciPieChartSurface, its PieSegment IPieSegment.
	// ObservableCollection, and so every collection class of the bindings (AxisCollection, RenderableSeriesCollection,
	// the modifier, annotation, label, pie and stacked collections), is a java.util.List that keeps its items in Value
	// as the stand-in's own lists do. The surfaces and the pie and donut series make their collections as they are
	// constructed, under the fields that their bound getters read (getXAxes -> "xAxes", getSegmentsCollection -> "segmentsCollection").
	static class ChartingClasses
	{
		const string Visuals = "com/scichart/charting/visuals/";
		const string Model = "com/scichart/charting/model/";
		const string Collection = "com/scichart/core/observable/ObservableCollection";

		// class -> (field, collection class of the getter's return type) made by its constructor
		static readonly Dictionary<string, (string Field, string Collection) []> made = new Dictionary<string, (string, string) []> {
			[Visuals + "SciChartSurface"] = new [] { ("xAxes", "AxisCollection"), ("yAxes", "AxisCollection"), ("renderableSeries", "RenderableSeriesCollection"),
				("chartModifiers", "ChartModifierCollection"), ("annotations", "AnnotationCollection") },
			[Visuals + "SciPieChartSurface"] = new [] { ("renderableSeries", "PieRenderableSeriesCollection"), ("chartModifiers", "PieChartModifierCollection") },
			[Visuals + "renderableSeries/PieDonutRenderableSeriesBase"] = new [] { ("segmentsCollection", "PieSegmentCollection") },
		};

		static bool registered;

		[ModuleInitializer]
		internal static void Init () => Register ();

		internal static void Register ()
		{
			if (registered)
				return;
			registered = true;
			JavaHost.DefineClass (Visuals + "SciChartSurface", null, Visuals + "ISciChartSurface");
			JavaHost.DefineClass (Visuals + "SciPieChartSurface", null, Visuals + "ISciPieChartSurface");
			JavaHost.DefineClass (Visuals + "renderableSeries/PieSegment", null, Visuals + "renderableSeries/IPieSegment");
			JavaHost.DefineClass (Collection, null, "java/util/List");
			// new ObservableCollection () or (Collection items)
			JavaHost.Define (Collection, "<init>", (self, args, sig) => {
				self.Value = sig == "(Ljava/util/Collection;)V" ? Builtins.ElementsOf ((JObject) args [0]) : new List<object> ();
				return null;
			});
			// the first data series of vertically stacked columns is that of their first series
			JavaHost.Define (Visuals + "renderableSeries/VerticallyStackedColumnsCollection", "getFirstDataSeries", (self, args, sig) =>
				self.Value is List<object> series && series.Count > 0
					? JavaHost.Call ((JObject) series [0], "getDataSeries", "()Lcom/scichart/charting/model/dataSeries/IDataSeries;") : null);
			foreach (var kv in made) {
				var fields = kv.Value;
				JavaHost.Define (kv.Key, "<init>", (self, args, sig) => {
					foreach (var (field, collection) in fields)
						self.Fields [field] = JavaHost.New (Model + collection);
					return null;
				});
			}
		}
	}
}
