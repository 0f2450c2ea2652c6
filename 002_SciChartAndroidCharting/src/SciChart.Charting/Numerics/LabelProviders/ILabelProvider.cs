using Android.Runtime;
using Java.Lang;
using SciChart.Core.Framework;
using System.Collections.Generic;

namespace SciChart.Charting.Numerics.LabelProviders
{
    /// <summary>
    /// Defines a label provider. Given an axis, a label provider is responsible for providing
    /// a list of <see cref="ICharSequence"/>, which will be display on the axis itself as well as
    /// for pieces of information in case of categorical axes - text label of the data point closest
    /// to the cursor position.
    /// </summary>
    [Register("com/scichart/charting/numerics/labelProviders/ILabelProvider", DoNotGenerateAcw = true)]
    public partial interface ILabelProvider : IAxisProviderBase
    {
        /// <summary>
        /// Formats the string label for data value.
        /// </summary>
        /// <param name="dataValue">The data value to format the label for.</param>
        /// <returns>String text label</returns>
        [Register("formatLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;", "GetFormatLabel_Ljava_lang_Comparable_Handler:SciChart.Charting.Numerics.LabelProviders.ILabelProviderInvoker, SciChart.Android.Charting")]
        ICharSequence FormatLabelFormatted(IComparable dataValue);

        /// <summary>
        /// Formats the cursor label for data value.
        /// </summary>
        /// <param name="dataValue">The data value to format the cursor label for</param>
        /// <returns>String cursor label</returns>
        [Register("formatCursorLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;", "GetFormatCursorLabel_Ljava_lang_Comparable_Handler:SciChart.Charting.Numerics.LabelProviders.ILabelProviderInvoker, SciChart.Android.Charting")]
        ICharSequence FormatCursorLabelFormatted(IComparable dataValue);

        /// <summary>
        /// An observable list of visible labels. What labels are visible is determined by the
        /// internal formatter.
        /// </summary>
        /// <returns>Observable labels list</returns>
        IList<ICharSequence> FormattedTickLabels { [Register("getFormattedTickLabels", "()Ljava/util/List;", "GetGetFormattedTickLabelsHandler:SciChart.Charting.Numerics.LabelProviders.ILabelProviderInvoker, SciChart.Android.Charting")] get; }
    }
}
