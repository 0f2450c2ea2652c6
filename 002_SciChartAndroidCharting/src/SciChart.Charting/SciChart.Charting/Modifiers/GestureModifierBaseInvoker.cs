/*
 * Gives the runtime a concrete managed type for wrapping Java GestureModifierBase instances, and
 * reports this invoker as the threshold type.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Modifiers
{
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/GestureModifierBase", DoNotGenerateAcw=true)]
	internal class GestureModifierBaseInvoker : GestureModifierBase {
		public GestureModifierBaseInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GestureModifierBaseInvoker); }
		}
	}
}
