using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes {
	/// <summary>
	/// Represents an interface to control an internal axis or axis tooltip state
	/// </summary>
	[Register ("com/scichart/charting/visuals/axes/IAxisInfoUpdatable", "", "SciChart.Charting.Visuals.Axes.IAxisInfoUpdatableInvoker")]
	public interface IAxisInfoUpdatable : global::SciChart.Core.Framework.ICleanable
	{
		/// <summary>
		/// Gets the associated axis
		/// </summary>
		IAxis Axis { [Register ("getAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;", "GetGetAxisHandler:SciChart.Charting.Visuals.Axes.IAxisInfoUpdatableInvoker, SciChart.Android.Charting")] get; }

		/// <summary>
		/// Update the axis info using the data value
		/// </summary>
		[Register ("update", "(Ljava/lang/Comparable;)V", "GetUpdate_Ljava_lang_Comparable_Handler:SciChart.Charting.Visuals.Axes.IAxisInfoUpdatableInvoker, SciChart.Android.Charting")]
		void Update (global::Java.Lang.IComparable dataValue);

	}
}
