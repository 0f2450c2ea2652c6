/*
 * Holds the Java interface constants MIN_MAX, MAX and MIN as the C# constants MinMax (0), Max (1)
 * and Min (2). RangeChangeObserverConsts is marked obsolete and inherits the same constants.
 */
namespace SciChart.Data.Model
{
	[global::Android.Runtime.Register ("com/scichart/data/model/IRangeChangeObserver", DoNotGenerateAcw=true)]
	public abstract class RangeChangeObserver
		: global::Java.Lang.Object
	{
		[global::Android.Runtime.Register ("MAX")]
		public const int Max = (int) 1;
		[global::Android.Runtime.Register ("MIN")]
		public const int Min = (int) 2;
		[global::Android.Runtime.Register ("MIN_MAX")]
		public const int MinMax = (int) 0;

		/// <summary>
		/// An internal constructor means that only this assembly can derive from the class.
		/// </summary>
		internal RangeChangeObserver ()
		{
		}
	}
	[global::System.ObsoleteAttribute ("Use the 'RangeChangeObserver' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/scichart/data/model/IRangeChangeObserver", DoNotGenerateAcw=true)]
	public abstract class RangeChangeObserverConsts
		: global::SciChart.Data.Model.RangeChangeObserver
	{
		private RangeChangeObserverConsts ()
		{
		}
	}
}
