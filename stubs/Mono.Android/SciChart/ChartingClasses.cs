// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): class facts of the Java charting library that its bindings cannot tell (interfaces a bound Java class implements).
using System.Runtime.CompilerServices;

namespace StandIn
{
	// The bindings bind SciChartSurface as a plain ViewGroup and reach ISciChartSurface through its Invoker only;
	// the Java library's SciChartSurface implements ISciChartSurface (and through it ISciChartSurfaceBase).
	static class ChartingClasses
	{
		const string Visuals = "com/scichart/charting/visuals/";

		static bool registered;

		[ModuleInitializer]
		internal static void Init () => Register ();

		internal static void Register ()
		{
			if (registered)
				return;
			registered = true;
			JavaHost.DefineClass (Visuals + "SciChartSurface", null, Visuals + "ISciChartSurface");
		}
	}
}
