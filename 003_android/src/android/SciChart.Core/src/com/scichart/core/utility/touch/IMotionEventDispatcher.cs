namespace SciChart.Core.Utility.Touch
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.utility.touch']/interface[@name='IMotionEventDispatcher']"
	[global::Android.Runtime.Register ("com/scichart/core/utility/touch/IMotionEventDispatcher", "", "SciChart.Core.Utility.Touch.IMotionEventDispatcherInvoker")]
	public interface IMotionEventDispatcher : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.touch']/interface[@name='IMotionEventDispatcher']/method[@name='onGenericMotionEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onGenericMotionEvent", "(Landroid/view/MotionEvent;)Z", "GetOnGenericMotionEvent_Landroid_view_MotionEvent_Handler:SciChart.Core.Utility.Touch.IMotionEventDispatcherInvoker, SciChart.Android.Core")]
		bool OnGenericMotionEvent (global::Android.Views.MotionEvent e);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.touch']/interface[@name='IMotionEventDispatcher']/method[@name='onTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Handler:SciChart.Core.Utility.Touch.IMotionEventDispatcherInvoker, SciChart.Android.Core")]
		bool OnTouchEvent (global::Android.Views.MotionEvent e);

	}
}
