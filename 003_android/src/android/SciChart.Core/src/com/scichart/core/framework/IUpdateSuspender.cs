/*
 * Binds the Java IUpdateSuspender, the object handed out by ISuspendable.SuspendUpdates and later
 * passed to ResumeUpdates. It extends SciChart.Core.Framework.IDisposable, not System.IDisposable.
 */
namespace SciChart.Core.Framework
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IUpdateSuspender']"
	[global::Android.Runtime.Register ("com/scichart/core/framework/IUpdateSuspender", "", "SciChart.Core.Framework.IUpdateSuspenderInvoker")]
	public interface IUpdateSuspender : global::SciChart.Core.Framework.IDisposable {

		/// <summary>
		/// Bound to Java isSuspended. Note the name differs from ISuspendable's getIsSuspended, so
		/// each must keep its own Java method name.
		/// </summary>
		bool IsSuspended {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IUpdateSuspender']/method[@name='isSuspended' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSuspended", "()Z", "GetIsSuspendedHandler:SciChart.Core.Framework.IUpdateSuspenderInvoker, SciChart.Android.Core")] get;
		}

		/// <summary>
		/// Read-write, with the getter and setter bound to getResumeTargetOnClose and
		/// setResumeTargetOnClose(Z)V. It is the only settable member here.
		/// </summary>
		bool ResumeTargetOnClose {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IUpdateSuspender']/method[@name='getResumeTargetOnClose' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getResumeTargetOnClose", "()Z", "GetGetResumeTargetOnCloseHandler:SciChart.Core.Framework.IUpdateSuspenderInvoker, SciChart.Android.Core")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IUpdateSuspender']/method[@name='setResumeTargetOnClose' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setResumeTargetOnClose", "(Z)V", "GetSetResumeTargetOnClose_ZHandler:SciChart.Core.Framework.IUpdateSuspenderInvoker, SciChart.Android.Core")] set;
		}
	}
}
