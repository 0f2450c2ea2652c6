// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): the objects the Java library hands out (CoordinateCalculatorFactory, DefaultLayoutManager$Builder, DefaultAnnotationFactory) and the Charting utilities (MultiReadWriteLock, DisplayMetricsTransformer, RectUtil, PrimaryAxisPredicate).
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace StandIn
{
	// What these objects then compute (coordinates, deltas, layouts) keeps the plain behaviour.
	static class ChartingHelpers
	{
		const string Pkg = "com/scichart/charting/";
		const string Utility = Pkg + "utility/";

		static bool registered;

		[ModuleInitializer]
		internal static void Init () => Register ();

		internal static void Register ()
		{
			if (registered)
				return;
			registered = true;

			// CoordinateCalculatorFactory: a new calculator of the return type over the visible range (and log base) it is given
			foreach (var name in new [] { "create", "createCategoryCalculator", "createLogarithmicCalculator" })
				JavaHost.Define (Pkg + "numerics/coordinateCalculators/CoordinateCalculatorFactory", name, (self, args, sig) => {
					var calculator = JavaHost.New (Signatures.ClassNameOf (Signatures.Return (sig)));
					Engine.SetField (calculator, "minAsDouble", args [1]);
					Engine.SetField (calculator, "maxAsDouble", args [2]);
					if (args.Length > 3)
						Engine.SetField (calculator, "logarithmicBase", args [3]);
					return calculator;
				});

			// DefaultLayoutManager$Builder: its setters keep the strategies (fields named as DefaultLayoutManager's); build makes the manager with them
			JavaHost.Define (Pkg + "layoutManagers/DefaultLayoutManager$Builder", "build", (self, args, sig) => {
				var manager = JavaHost.New (Pkg + "layoutManagers/DefaultLayoutManager");
				lock (Engine.Gate)
					foreach (var strategy in self.Fields)
						manager.Fields [strategy.Key] = strategy.Value;
				return manager;
			});

			// DefaultAnnotationFactory keeps a factory per annotation type and creates each annotation through the one of its type
			const string AnnotationFactory = Pkg + "modifiers/DefaultAnnotationFactory";
			JavaHost.Define (AnnotationFactory, "setFactoryForAnnotationType", (self, args, sig) => {
				var byType = self.Value as Dictionary<int, JObject> ?? new Dictionary<int, JObject> ();
				byType [(int) args [0]] = (JObject) args [1];
				self.Value = byType;
				return null;
			});
			JavaHost.Define (AnnotationFactory, "createAnnotation", (self, args, sig) =>
				self.Value is Dictionary<int, JObject> byType && byType.TryGetValue ((int) args [1], out var factory)
					? JavaHost.Call (factory, "createAnnotation", sig, args [0], args [1])
					: throw Builtins.JavaException ("java.lang.IllegalArgumentException", "no factory for annotation type " + args [1]));

			// MultiReadWriteLock: each lock call goes on to every lock of the list it was made with
			foreach (var method in new [] { "readLock", "readUnlock", "writeLock", "writeUnlock" }) {
				string name = method;
				JavaHost.Define (Utility + "MultiReadWriteLock", name, (self, args, sig) => {
					foreach (JObject item in Builtins.ElementsOf ((JObject) Engine.GetField (self, "locks")))
						JavaHost.Call (item, name, sig);
					return null;
				});
			}

			// DisplayMetricsTransformer: TypedValue.applyDimension with its context's display metrics, truncated to int
			Transform ("transformFromDeviceIndependentPixels", "density", 1);
			Transform ("transformFromScaledPixels", "scaledDensity", 1);
			Transform ("transformFromInches", "xdpi", 1);
			Transform ("transformFromPoints", "xdpi", 1 / 72f);
			Transform ("transformFromMillimeters", "xdpi", 1 / 25.4f);

			// RectUtil.updateRect: the rect spans its two corners (x1, y1) and (x2, y2)
			JavaHost.Define (Utility + "RectUtil", "updateRect", (self, args, sig) => {
				float x1 = (float) args [1], y1 = (float) args [2], x2 = (float) args [3], y2 = (float) args [4];
				CoreUtilities.SetRect ((JObject) args [0], Math.Min (x1, x2), Math.Min (y1, y2), Math.Max (x1, x2), Math.Max (y1, y2));
				return null;
			});

			// Predicates.PRIMARY_AXIS_PREDICATE selects an axis whose isPrimaryAxis (getIsPrimaryAxis in the bindings) is true;
			// any other Java Predicate object keeps the plain behaviour
			var primaryAxis = Engine.StaticField (Engine.FindClass (Utility + "Predicates"), "PRIMARY_AXIS_PREDICATE", "Lcom/scichart/core/common/Predicate;");
			JavaHost.Define ("com/scichart/core/common/Predicate", "select", (self, args, sig) => {
				if (self == primaryAxis)
					return true.Equals (JavaHost.Call ((JObject) args [0], "getIsPrimaryAxis", "()Z"));
				lock (Engine.Gate)
					self.CallLog.Add ("select" + sig);
				return false;
			});
		}

		// The context's display metrics are Android's DisplayMetrics fields on it (density, scaledDensity, xdpi); where the
		// stand-in context sets none, Android's default: density 1, scaledDensity the density, xdpi 160 times the density.
		static void Transform (string name, string metric, float scale) =>
			JavaHost.Define (Utility + "DisplayMetricsTransformer", name, (self, args, sig) =>
				(int) ((float) args [0] * Metric ((JObject) Engine.GetField (self, "context"), metric) * scale));

		static float Metric (JObject context, string name)
		{
			var value = Engine.GetField (context, name);
			if (value != null)
				return (float) Values.ToPrimitive (value, "F");
			return name == "density" ? 1 : name == "xdpi" ? 160 * Metric (context, "density") : Metric (context, "density");
		}
	}
}
