/*
 * Binds the Java receiver side of touch routing. IMotionEventManager.Subscribe pairs an
 * IPublishMotionEvents source with an IReceiveMotionEvents target. Receivers get OnTouch and
 * OnGenericMotion with ModifierTouchEventArgs, unlike IMotionEventDispatcher, which gets the raw
 * Android MotionEvent and returns a handled flag. Both receiver callbacks return void. The three
 * flags are read-only here, so the manager and dispatch code can read them but cannot change them.
 */
namespace SciChart.Core.Utility.Touch
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.utility.touch']/interface[@name='IReceiveMotionEvents']"
	[global::Android.Runtime.Register ("com/scichart/core/utility/touch/IReceiveMotionEvents", "", "SciChart.Core.Utility.Touch.IReceiveMotionEventsInvoker")]
	public interface IReceiveMotionEvents : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// Bound to getIsEnabled with JNI signature ()Z. No setter is bound, so switching a
		/// receiver on or off must go through the implementing class.
		/// </summary>
		bool IsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.touch']/interface[@name='IReceiveMotionEvents']/method[@name='getIsEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIsEnabled", "()Z", "GetGetIsEnabledHandler:SciChart.Core.Utility.Touch.IReceiveMotionEventsInvoker, SciChart.Android.Core")] get;
		}

		/// <summary>
		/// Read-only and bound to getName, with a java.lang.String marshalled to a C# string.
		/// </summary>
		string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.touch']/interface[@name='IReceiveMotionEvents']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:SciChart.Core.Utility.Touch.IReceiveMotionEventsInvoker, SciChart.Android.Core")] get;
		}

		/// <summary>
		/// Bound to getReceiveHandledEvents, a boolean read-only through this interface. Its name
		/// pairs with the handled flag that IMotionEventDispatcher returns.
		/// </summary>
		bool ReceiveHandledEvents {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.touch']/interface[@name='IReceiveMotionEvents']/method[@name='getReceiveHandledEvents' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReceiveHandledEvents", "()Z", "GetGetReceiveHandledEventsHandler:SciChart.Core.Utility.Touch.IReceiveMotionEventsInvoker, SciChart.Android.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.touch']/interface[@name='IReceiveMotionEvents']/method[@name='onGenericMotion' and count(parameter)=1 and parameter[1][@type='com.scichart.core.utility.touch.ModifierTouchEventArgs']]"
		[global::Android.Runtime.Register ("onGenericMotion", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V", "GetOnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler:SciChart.Core.Utility.Touch.IReceiveMotionEventsInvoker, SciChart.Android.Core")]
		void OnGenericMotion (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.touch']/interface[@name='IReceiveMotionEvents']/method[@name='onTouch' and count(parameter)=1 and parameter[1][@type='com.scichart.core.utility.touch.ModifierTouchEventArgs']]"
		[global::Android.Runtime.Register ("onTouch", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V", "GetOnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler:SciChart.Core.Utility.Touch.IReceiveMotionEventsInvoker, SciChart.Android.Core")]
		void OnTouch (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args);

	}

}
