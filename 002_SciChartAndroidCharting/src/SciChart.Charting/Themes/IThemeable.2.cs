using Android.Runtime;

namespace SciChart.Charting.Themes
{
    /// <summary>
    /// Defines an interface for applying themes to elements which support it.
    /// </summary>
    [Register("com/scichart/charting/themes/IThemeable", DoNotGenerateAcw = true)]
	public partial interface IThemeable : IJavaObject
    {
        /// <summary>
        /// Applies <see cref="IThemeProvider"/> to a themeable element.
        /// </summary>
        /// <param name="themeProvider">Theme provider with the values for the theme</param>
        [Register("applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V", "GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler:SciChart.Charting.Themes.IThemeableInvoker, SciChart.Android.Charting")]
        void ApplyThemeProvider(IThemeProvider themeProvider);
    }
}
