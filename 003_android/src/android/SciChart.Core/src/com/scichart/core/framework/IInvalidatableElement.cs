namespace SciChart.Core.Framework
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IInvalidatableElement']"
	[global::Android.Runtime.Register ("com/scichart/core/framework/IInvalidatableElement", "", "SciChart.Core.Framework.IInvalidatableElementInvoker")]
	public interface IInvalidatableElement : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IInvalidatableElement']/method[@name='invalidateElement' and count(parameter)=0]"
		[global::Android.Runtime.Register ("invalidateElement", "()V", "GetInvalidateElementHandler:SciChart.Core.Framework.IInvalidatableElementInvoker, SciChart.Android.Core")]
		void InvalidateElement ();

	}
}
