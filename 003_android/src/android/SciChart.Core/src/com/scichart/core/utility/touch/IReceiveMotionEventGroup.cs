/*
 * Extends the IReceiveMotionEvents receiver contract with grouping. Implementers add an
 * IHitTestable events source, a string group name and GetPointRelativeTo. That method takes a
 * PointF, a Java object the callee can rewrite, together with another IHitTestable as the frame,
 * and returns a JNI boolean. The interface is declared partial, so other partial parts of this
 * type can add members.
 */
namespace SciChart.Core.Utility.Touch
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.utility.touch']/interface[@name='IReceiveMotionEventGroup']"
	[global::Android.Runtime.Register ("com/scichart/core/utility/touch/IReceiveMotionEventGroup", "", "SciChart.Core.Utility.Touch.IReceiveMotionEventGroupInvoker")]
	public partial interface IReceiveMotionEventGroup : global::SciChart.Core.Utility.Touch.IReceiveMotionEvents {

		/// <summary>
		/// Read-only and bound to getEventsSource. Because it returns an IHitTestable, callers can
		/// run its bounds, point-test and TranslatePoint calls on the source.
		/// </summary>
		global::SciChart.Core.Framework.IHitTestable EventsSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.touch']/interface[@name='IReceiveMotionEventGroup']/method[@name='getEventsSource' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEventsSource", "()Lcom/scichart/core/framework/IHitTestable;", "GetGetEventsSourceHandler:SciChart.Core.Utility.Touch.IReceiveMotionEventGroupInvoker, SciChart.Android.Core")] get;
		}

		/// <summary>
		/// Read-only and bound to getMotionEventGroup, which returns a java.lang.String marshalled
		/// to a C# string.
		/// </summary>
		string MotionEventGroup {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.touch']/interface[@name='IReceiveMotionEventGroup']/method[@name='getMotionEventGroup' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMotionEventGroup", "()Ljava/lang/String;", "GetGetMotionEventGroupHandler:SciChart.Core.Utility.Touch.IReceiveMotionEventGroupInvoker, SciChart.Android.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.touch']/interface[@name='IReceiveMotionEventGroup']/method[@name='getPointRelativeTo' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='com.scichart.core.framework.IHitTestable']]"
		[global::Android.Runtime.Register ("getPointRelativeTo", "(Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z", "GetGetPointRelativeTo_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_Handler:SciChart.Core.Utility.Touch.IReceiveMotionEventGroupInvoker, SciChart.Android.Core")]
		bool GetPointRelativeTo (global::Android.Graphics.PointF point, global::SciChart.Core.Framework.IHitTestable relativeTo);
	}
}
