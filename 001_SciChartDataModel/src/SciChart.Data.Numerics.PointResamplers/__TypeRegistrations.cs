/*
 * Registers Java package names with the Android type manager, together with converters that map a
 * Java class name to a managed Type. The package array and converter array are matched by
 * position, so the two lists must stay in the same order. Each converter builds its mapping table
 * on first use and resolves names through Lookup.
 */
using Android.Runtime;

namespace Java.Interop {

	/// <summary>
	/// Holds the package registration and the per-package lookup tables.
	/// </summary>
	internal class __TypeRegistrations {
		/// <summary>
		/// Four packages are registered. The fourth string pairs with the fourth converter, and so
		/// on.
		/// </summary>
		public static void RegisterPackages ()
		{
			global::Android.Runtime.TypeManager.RegisterPackages (
				new[]{
					"com/scichart/data/model",
					"com/scichart/data/numerics",
					"com/scichart/data/numerics/math",
					"com/scichart/data/numerics/pointresamplers"}, 
				new[]{
					new global::System.Converter<string,global::System.Type>(lookup_com_scichart_data_model_package),
					new global::System.Converter<string,global::System.Type>(lookup_com_scichart_data_numerics_package),
					new global::System.Converter<string,global::System.Type>(lookup_com_scichart_data_numerics_math_package),
					new global::System.Converter<string,global::System.Type>(lookup_com_scichart_data_numerics_pointresamplers_package),
				});
		}
		/// <summary>
		/// Returns null when the Java name has no entry. Otherwise the mapped managed name goes
		/// through Type.GetType, which also yields null if that type cannot be loaded.
		/// </summary>
		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			var type = global::Android.Runtime.TypeManager.LookupTypeMapping (mappings, javaType);
			if (type == null)
				return null;
			return global::System.Type.GetType (type);
		}

		/// <summary>
		/// Stays null until the first lookup in this package, then holds the table.
		/// </summary>
		static string[] package_com_scichart_data_model_mappings;
		static global::System.Type lookup_com_scichart_data_model_package (string klass)
		{
			// Each entry is "javaPath:ManagedName". For example,
			// "com/scichart/data/model/IndexRange" resolves to SciChart.Data.Model.IndexRange.
			if (package_com_scichart_data_model_mappings == null) {
				package_com_scichart_data_model_mappings = new string[] {
					"com/scichart/data/model/ByteRange:SciChart.Data.Model.ByteRange",
					"com/scichart/data/model/DateRange:SciChart.Data.Model.DateRange",
					"com/scichart/data/model/DoubleRange:SciChart.Data.Model.DoubleRange",
					"com/scichart/data/model/FifoBufferFactory:SciChart.Data.Model.FifoBufferFactory",
					"com/scichart/data/model/FloatRange:SciChart.Data.Model.FloatRange",
					"com/scichart/data/model/IndexRange:SciChart.Data.Model.IndexRange",
					"com/scichart/data/model/IntegerRange:SciChart.Data.Model.IntegerRange",
					"com/scichart/data/model/LongRange:SciChart.Data.Model.LongRange",
					"com/scichart/data/model/NumericRange:SciChart.Data.Model.NumericRange",
					"com/scichart/data/model/Point2DSeries:SciChart.Data.Model.Point2DSeries",
					"com/scichart/data/model/RangeBase:SciChart.Data.Model.RangeBase",
					"com/scichart/data/model/RangeClipMode:SciChart.Data.Model.RangeClipMode",
					"com/scichart/data/model/RangeFactory:SciChart.Data.Model.RangeFactory",
					"com/scichart/data/model/SciListFactory:SciChart.Data.Model.SciListFactory",
					"com/scichart/data/model/SciListUtil:SciChart.Data.Model.SciListUtil",
					"com/scichart/data/model/ShortRange:SciChart.Data.Model.ShortRange",
				};
			}
			// A class in this package that is absent from the table gets null back.
			return Lookup (package_com_scichart_data_model_mappings, klass);
		}

		static string[] package_com_scichart_data_numerics_mappings;
		static global::System.Type lookup_com_scichart_data_numerics_package (string klass)
		{
			if (package_com_scichart_data_numerics_mappings == null) {
				// Only two names are mapped here, so any other class in this package resolves to
				// null.
				package_com_scichart_data_numerics_mappings = new string[] {
					"com/scichart/data/numerics/ResamplingMode:SciChart.Data.Numerics.ResamplingMode",
					"com/scichart/data/numerics/SearchMode:SciChart.Data.Numerics.SearchMode",
				};
			}
			return Lookup (package_com_scichart_data_numerics_mappings, klass);
		}

		static string[] package_com_scichart_data_numerics_math_mappings;
		static global::System.Type lookup_com_scichart_data_numerics_math_package (string klass)
		{
			if (package_com_scichart_data_numerics_math_mappings == null) {
				package_com_scichart_data_numerics_math_mappings = new string[] {
					"com/scichart/data/numerics/math/GenericMathFactory:SciChart.Data.Numerics.Math.GenericMathFactory",
				};
			}
			return Lookup (package_com_scichart_data_numerics_math_mappings, klass);
		}

		static string[] package_com_scichart_data_numerics_pointresamplers_mappings;
		static global::System.Type lookup_com_scichart_data_numerics_pointresamplers_package (string klass)
		{
			if (package_com_scichart_data_numerics_pointresamplers_mappings == null) {
				// These tables list concrete classes only. The invoker classes for the two
				// interfaces are not listed.
				package_com_scichart_data_numerics_pointresamplers_mappings = new string[] {
					"com/scichart/data/numerics/pointresamplers/NativePointResamplerFactory:SciChart.Data.Numerics.PointResamplers.NativePointResamplerFactory",
					"com/scichart/data/numerics/pointresamplers/PointResamplerUtil:SciChart.Data.Numerics.PointResamplers.PointResamplerUtil",
				};
			}
			return Lookup (package_com_scichart_data_numerics_pointresamplers_mappings, klass);
		}
	}
}
