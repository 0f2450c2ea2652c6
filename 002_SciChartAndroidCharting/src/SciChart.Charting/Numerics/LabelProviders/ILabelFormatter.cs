using Android.Runtime;
using Java.Interop;
using Java.Lang;
using SciChart.Charting.Visuals.Axes;

namespace SciChart.Charting.Numerics.LabelProviders
{
    /// <summary>
    /// Provides label strings representing values.
    /// </summary>
    [Register("com/scichart/charting/numerics/labelProviders/ILabelFormatter", DoNotGenerateAcw = true)]
    [JavaTypeParameters(new string[] { "T extends com.scichart.charting.visuals.axes.IAxis" })]
    public partial interface ILabelFormatter : IJavaObject
    {
        /// <summary>
        /// Formats the string label for data value.
        /// </summary>
        /// <param name="dataValue">The data value to format the label for.</param>
        /// <returns>String text label</returns>
        [Register("formatLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;", "GetFormatLabel_Ljava_lang_Comparable_Handler:SciChart.Charting.Numerics.LabelProviders.ILabelFormatterInvoker, SciChart.Android.Charting")]
        ICharSequence FormatLabelFormatted(IComparable dataValue);

        /// <summary>
        /// Formats the cursor label for data value.
        /// </summary>
        /// <param name="dataValue">The data value to format the cursor label for</param>
        /// <returns>String cursor label</returns>
        [Register("formatCursorLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;", "GetFormatCursorLabel_Ljava_lang_Comparable_Handler:SciChart.Charting.Numerics.LabelProviders.ILabelFormatterInvoker, SciChart.Android.Charting")]
        ICharSequence FormatCursorLabelFormatted(IComparable dataValue);

        /// <summary>
        /// Notifies that axis state was changed.
        /// </summary>
        /// <param name="axis">The <see cref="IAxis">axis</see> being updated.</param>
        [Register("update", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetUpdate_Lcom_scichart_charting_visuals_axes_IAxis_Handler:SciChart.Charting.Numerics.LabelProviders.ILabelFormatterInvoker, SciChart.Android.Charting")]
        void Update(Java.Lang.Object axis);
    }
}
