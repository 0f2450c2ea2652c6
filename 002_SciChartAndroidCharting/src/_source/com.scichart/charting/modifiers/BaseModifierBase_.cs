/*
 * Lets the .NET side wrap Java ChartModifierBase objects that have no managed subclass, relying on
 * the inherited members for all calls.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Views.Animations;
using Java.Interop;
using Java.Lang;
using Android.Graphics.Drawables.Shapes;

namespace SciChart.Charting.Modifiers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ChartModifierBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/ChartModifierBase", DoNotGenerateAcw=true)]
	internal class ChartModifierBaseInvoker : ChartModifierBase {

		public ChartModifierBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returning the invoker's own type makes inherited virtual members call Java virtually
		/// rather than non-virtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ChartModifierBaseInvoker); }
		}
	}
}
