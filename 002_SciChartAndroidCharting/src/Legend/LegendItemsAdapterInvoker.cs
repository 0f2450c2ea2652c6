/*
 * Gives the abstract LegendItemsAdapter a concrete type that can wrap an existing Java object
 * handle. It adds no behaviour beyond reporting itself as the threshold type.
 */
using System;
using System.Runtime;
using Android.Content;
using Android.Runtime;
using SciChart.Core.Observable;

namespace SciChart.Charting.Visuals.Legend
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.legend']/class[@name='LegendItemsAdapter']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/legend/LegendItemsAdapter", DoNotGenerateAcw=true)]
	internal class LegendItemsAdapterInvoker : LegendItemsAdapter {

		public LegendItemsAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		
		protected override global::System.Type ThresholdType {
			get {
				return typeof (LegendItemsAdapterInvoker);
			}
		}
	}
}
