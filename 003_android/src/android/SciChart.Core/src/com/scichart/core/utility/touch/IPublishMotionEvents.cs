namespace SciChart.Core.Utility.Touch
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.utility.touch']/interface[@name='IPublishMotionEvents']"
	[global::Android.Runtime.Register ("com/scichart/core/utility/touch/IPublishMotionEvents", "", "SciChart.Core.Utility.Touch.IPublishMotionEventsInvoker")]
	public interface IPublishMotionEvents : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.touch']/interface[@name='IPublishMotionEvents']/method[@name='addMotionEventDispatcher' and count(parameter)=1 and parameter[1][@type='com.scichart.core.utility.touch.IMotionEventDispatcher']]"
		[global::Android.Runtime.Register ("addMotionEventDispatcher", "(Lcom/scichart/core/utility/touch/IMotionEventDispatcher;)V", "GetAddMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_Handler:SciChart.Core.Utility.Touch.IPublishMotionEventsInvoker, SciChart.Android.Core")]
		void AddMotionEventDispatcher (global::SciChart.Core.Utility.Touch.IMotionEventDispatcher dispatcher);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.touch']/interface[@name='IPublishMotionEvents']/method[@name='removeMotionEventDispatcher' and count(parameter)=1 and parameter[1][@type='com.scichart.core.utility.touch.IMotionEventDispatcher']]"
		[global::Android.Runtime.Register ("removeMotionEventDispatcher", "(Lcom/scichart/core/utility/touch/IMotionEventDispatcher;)V", "GetRemoveMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_Handler:SciChart.Core.Utility.Touch.IPublishMotionEventsInvoker, SciChart.Android.Core")]
		void RemoveMotionEventDispatcher (global::SciChart.Core.Utility.Touch.IMotionEventDispatcher dispatcher);

	}
}
