using Android.Runtime;

namespace SciChart.Charting.Utility
{
    /// <summary>
    /// Converts different units to pixels.
    /// </summary>
    [Register("com/scichart/charting/utility/IDisplayMetricsTransformer", DoNotGenerateAcw = true)]
	public partial interface IDisplayMetricsTransformer : IJavaObject
    {
        /// <summary>
        /// Returns the number of pixels corresponding to points.
        /// </summary>
        /// <param name="value">The number of points to be converted</param>
        /// <returns>The number of pixels corresponding to points</returns>
        [Register("transformFromPoints", "(F)I", "GetTransformFromPoints_FHandler:SciChart.Charting.Utility.IDisplayMetricsTransformerInvoker, SciChart.Android.Charting")]
        int TransformFromPoints(float value);

        /// <summary>
        /// Returns the number of pixels corresponding to inches.
        /// </summary>
        /// <param name="value">The number of inches to be converted</param>
        /// <returns>The number of pixels corresponding to inches</returns>
        [Register("transformFromInches", "(F)I", "GetTransformFromInches_FHandler:SciChart.Charting.Utility.IDisplayMetricsTransformerInvoker, SciChart.Android.Charting")]
        int TransformFromInches(float value);

        /// <summary>
        /// Returns the number of pixels corresponding to millimeters.
        /// </summary>
        /// <param name="value">The number of millimeters to be converted</param>
        /// <returns>The number of pixels corresponding to millimeters</returns>
        [Register("transformFromMillimeters", "(F)I", "GetTransformFromMillimeters_FHandler:SciChart.Charting.Utility.IDisplayMetricsTransformerInvoker, SciChart.Android.Charting")]
        int TransformFromMillimeters(float value);

        /// <summary>
        /// Returns the number of pixels corresponding to scaled pixels.
        /// </summary>
        /// <param name="value">The number of scaled pixels to be converted</param>
        /// <returns>The number of pixels corresponding to scaled pixels</returns>
        [Register("transformFromScaledPixels", "(F)I", "GetTransformFromScaledPixels_FHandler:SciChart.Charting.Utility.IDisplayMetricsTransformerInvoker, SciChart.Android.Charting")]
        int TransformFromScaledPixels(float value);


        /// <summary>
        /// Returns the number of pixels corresponding to device independent pixels.
        /// </summary>
        /// <param name="value">The number of device independent pixels to be converted</param>
        /// <returns>The number of pixels corresponding to device independent pixels</returns>
        [Register("transformFromDeviceIndependentPixels", "(F)I", "GetTransformFromDeviceIndependentPixels_FHandler:SciChart.Charting.Utility.IDisplayMetricsTransformerInvoker, SciChart.Android.Charting")]
        int TransformFromDeviceIndependentPixels(float value);
    }
}
