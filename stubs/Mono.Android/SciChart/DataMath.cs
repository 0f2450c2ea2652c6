// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): the IMath of com/scichart/data/numerics/math (GenericMathFactory's *_MATH fields and create (Class)) and Point2DSeries of com/scichart/data/model.
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Kind = StandIn.DataRanges.Kind;

namespace StandIn
{
	// GenericMathFactory's *_MATH fields are one IMath object each, named by its field ("LONG_MATH"): it computes on the
	// Java values of that kind (java/lang/Long, ..., java/util/Date as ms), answering Java values of that kind.
	// A Point2DSeries keeps its xValues, yValues and indices buffers in the fields of those names.
	static class DataMath
	{
		const string MathPkg = "com/scichart/data/numerics/math/";
		const string Factory = MathPkg + "GenericMathFactory";
		const string IMath = MathPkg + "IMath";
		const string Point2DSeries = "com/scichart/data/model/Point2DSeries";
		const string CorePkg = "com/scichart/core/model/";

		static bool registered;

		[ModuleInitializer]
		internal static void Init () => Register ();

		internal static void Register ()
		{
			if (registered)
				return;
			registered = true;
			JavaHost.Define (Factory, "create", (self, args, sig) => Of (DataRanges.KindOfValueClass (args [0] as JObject)));
			OnMath ("getMaxValue", (kind, args) => Limit (kind, true));
			OnMath ("getMinValue", (kind, args) => Limit (kind, false));
			OnMath ("getZeroValue", (kind, args) => DataRanges.FromDouble (0, kind));
			OnMath ("fromDouble", (kind, args) => DataRanges.FromDouble ((double) args [0], kind));
			OnMath ("add", (kind, args) => Sum (kind, args [0], args [1], 1));
			OnMath ("substract", (kind, args) => Sum (kind, args [0], args [1], -1));
			OnMath ("inc", (kind, args) => Sum (kind, args [0], DataRanges.FromLong (1, kind), 1));
			OnMath ("dec", (kind, args) => Sum (kind, args [0], DataRanges.FromLong (1, kind), -1));
			// mult (value, double) or mult (value, int): whole numbers times an int stay whole
			OnMath ("mult", (kind, args) => Floating (kind) || args [1] is double
				? DataRanges.FromDouble (DataRanges.ToDouble (args [0]) * Convert.ToDouble (args [1]), kind)
				: DataRanges.FromLong (unchecked (DataRanges.ToLong (args [0]) * (int) args [1]), kind));
			JavaHost.Define (IMath, "compare", (self, args, sig) => DataRanges.Compare (args [0], args [1]));
			JavaHost.Define (IMath, "max", (self, args, sig) => DataRanges.Compare (args [0], args [1]) >= 0 ? args [0] : args [1]);
			JavaHost.Define (IMath, "min", (self, args, sig) => DataRanges.Compare (args [0], args [1]) <= 0 ? args [0] : args [1]);
			JavaHost.Define (IMath, "isNan", (self, args, sig) => double.IsNaN (DataRanges.ToDouble (args [0])));
			JavaHost.Define (IMath, "toDouble", (self, args, sig) => DataRanges.ToDouble (args [0]));

			// Point2DSeries: (DoubleValues xValues, DoubleValues yValues, IntegerValues indices) keeps them; () and (int size) make them
			JavaHost.Define (Point2DSeries, "<init>", (self, args, sig) => {
				self.Fields.Remove ("size");
				bool given = args.Length == 3;
				self.Fields ["xValues"] = given ? args [0] : JavaHost.New (CorePkg + "DoubleValues");
				self.Fields ["yValues"] = given ? args [1] : JavaHost.New (CorePkg + "DoubleValues");
				self.Fields ["indices"] = given ? args [2] : JavaHost.New (CorePkg + "IntegerValues");
				return null;
			});
			JavaHost.Define (Point2DSeries, "size", (self, args, sig) => JavaHost.Call (Buffer (self, "xValues"), "size", "()I"));
			foreach (var method in new [] { "setSize", "clear", "disposeItems" }) {
				string name = method, methodSig = name == "setSize" ? "(I)V" : "()V";
				JavaHost.Define (Point2DSeries, name, (self, args, sig) => {
					foreach (var buffer in new [] { "xValues", "yValues", "indices" })
						JavaHost.Call (Buffer (self, buffer), name, methodSig, args);
					return null;
				});
			}
			// getYRange: a new DoubleRange from the least to the greatest y value (undefined while there is none)
			JavaHost.Define (Point2DSeries, "getYRange", (self, args, sig) => {
				int size = (int) JavaHost.Call (Buffer (self, "xValues"), "size", "()I");
				var ys = ((double[]) ((JObject) JavaHost.Call (Buffer (self, "yValues"), "getItemsArray", "()[D")).Value)
					.Take (size).Where (y => !double.IsNaN (y)).ToArray ();
				return ys.Length == 0 ? JavaHost.New ("com/scichart/data/model/DoubleRange") : JavaHost.New ("com/scichart/data/model/DoubleRange", ys.Min (), ys.Max ());
			});
		}

		// the IMath of a kind: GenericMathFactory's field for it ("DOUBLE_MATH"), read as Java code reads it
		internal static JObject Of (Kind kind)
		{
			IntPtr cls = JNIEnv.FindClass (Factory);
			return JavaHost.Get (JNIEnv.GetStaticObjectField (cls, JNIEnv.GetStaticFieldID (cls, kind.ToString ().ToUpperInvariant () + "_MATH", "L" + IMath + ";")));
		}

		// an IMath member that answers a value of its kind
		static void OnMath (string method, Func<Kind, object[], object> body) =>
			JavaHost.Define (IMath, method, (self, args, sig) => {
				var kind = DataRanges.KindOfConstant (self, "_MATH") ?? throw new InvalidOperationException (self + " is not one of GenericMathFactory's IMath objects");
				return DataRanges.ToJava (body (kind, args), kind);
			});

		static bool Floating (Kind kind) => kind == Kind.Double || kind == Kind.Float;

		// a + sign * b in the kind's arithmetic (whole numbers wrap as Java's do)
		static object Sum (Kind kind, object a, object b, int sign) => Floating (kind)
			? DataRanges.FromDouble (DataRanges.ToDouble (a) + sign * DataRanges.ToDouble (b), kind)
			: DataRanges.FromLong (unchecked (DataRanges.ToLong (a) + sign * DataRanges.ToLong (b)), kind);

		static object Limit (Kind kind, bool max)
		{
			switch (kind) {
			case Kind.Double: return max ? double.MaxValue : -double.MaxValue;
			case Kind.Float: return max ? float.MaxValue : -float.MaxValue;
			case Kind.Integer: return max ? int.MaxValue : int.MinValue;
			case Kind.Short: return max ? short.MaxValue : short.MinValue;
			case Kind.Byte: return max ? sbyte.MaxValue : sbyte.MinValue;
			default: return max ? long.MaxValue : long.MinValue;
			}
		}

		static JObject Buffer (JObject self, string name) =>
			self.Fields.TryGetValue (name, out var v) && v is JObject buffer ? buffer : throw new NullReferenceException ("java.lang.NullPointerException: Point2DSeries." + name + " is null");
	}
}
