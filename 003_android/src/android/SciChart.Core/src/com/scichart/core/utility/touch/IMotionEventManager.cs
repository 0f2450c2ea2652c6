namespace SciChart.Core.Utility.Touch
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.utility.touch']/interface[@name='IMotionEventManager']"
	[global::Android.Runtime.Register ("com/scichart/core/utility/touch/IMotionEventManager", "", "SciChart.Core.Utility.Touch.IMotionEventManagerInvoker")]
	public interface IMotionEventManager : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.touch']/interface[@name='IMotionEventManager']/method[@name='subscribe' and count(parameter)=2 and parameter[1][@type='com.scichart.core.utility.touch.IPublishMotionEvents'] and parameter[2][@type='com.scichart.core.utility.touch.IReceiveMotionEvents']]"
		[global::Android.Runtime.Register ("subscribe", "(Lcom/scichart/core/utility/touch/IPublishMotionEvents;Lcom/scichart/core/utility/touch/IReceiveMotionEvents;)V", "GetSubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_Handler:SciChart.Core.Utility.Touch.IMotionEventManagerInvoker, SciChart.Android.Core")]
		void Subscribe (global::SciChart.Core.Utility.Touch.IPublishMotionEvents source, global::SciChart.Core.Utility.Touch.IReceiveMotionEvents target);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.touch']/interface[@name='IMotionEventManager']/method[@name='unsubscribe' and count(parameter)=1 and parameter[1][@type='com.scichart.core.utility.touch.IPublishMotionEvents']]"
		[global::Android.Runtime.Register ("unsubscribe", "(Lcom/scichart/core/utility/touch/IPublishMotionEvents;)V", "GetUnsubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Handler:SciChart.Core.Utility.Touch.IMotionEventManagerInvoker, SciChart.Android.Core")]
		void Unsubscribe (global::SciChart.Core.Utility.Touch.IPublishMotionEvents element);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.touch']/interface[@name='IMotionEventManager']/method[@name='unsubscribe' and count(parameter)=1 and parameter[1][@type='com.scichart.core.utility.touch.IReceiveMotionEvents']]"
		[global::Android.Runtime.Register ("unsubscribe", "(Lcom/scichart/core/utility/touch/IReceiveMotionEvents;)V", "GetUnsubscribe_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_Handler:SciChart.Core.Utility.Touch.IMotionEventManagerInvoker, SciChart.Android.Core")]
		void Unsubscribe (global::SciChart.Core.Utility.Touch.IReceiveMotionEvents element);

	}
}
