using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Charting.Visuals.RenderableSeries
{
[Register("com/scichart/charting/visuals/renderableSeries/IStyle", "", "SciChart.Charting.Visuals.RenderableSeries.IStyleInvoker")]
[JavaTypeParameters(new string[] { "T" })]
public interface IStyle :  IJavaObject, global::System.IDisposable
{         
    /// <summary>
    /// Gets the type of <see cref="IRenderableSeries"/> that uses this style. In order to have ability to apply styles
    /// to all existing types of renderable series, please bind <see cref="IStyle"/> with the base type of
    /// <see cref="IRenderableSeries"/> s.
    /// </summary>
    Class StyleableObjectType { [Register("getStyleableObjectType", "()Ljava/lang/Class;", "GetGetStyleableObjectTypeHandler:SciChart.Charting.Visuals.RenderableSeries.IStyleInvoker, SciChart.Android.Charting")] get; }

    /// <summary>
    /// Applies style to the object
    /// </summary>
    /// <param name="styleableObject">The RenderableSeries to style</param>
    [Register("applyStyle", "(Ljava/lang/Object;)V", "GetApplyStyle_Ljava_lang_Object_Handler:SciChart.Charting.Visuals.RenderableSeries.IStyleInvoker, SciChart.Android.Charting")]
    void ApplyStyle(Java.Lang.Object styleableObject);    
   
    /// <summary>
    /// Discards style from styleable object. Implementation can't assume
    /// that object to discard style is the same which style was applied to.
    /// </summary>
    /// <param name="styleableObject"></param>
    [Register("discardStyle", "(Ljava/lang/Object;)V", "GetDiscardStyle_Ljava_lang_Object_Handler:SciChart.Charting.Visuals.RenderableSeries.IStyleInvoker, SciChart.Android.Charting")]
    void DiscardStyle(Java.Lang.Object styleableObject);
}
}
