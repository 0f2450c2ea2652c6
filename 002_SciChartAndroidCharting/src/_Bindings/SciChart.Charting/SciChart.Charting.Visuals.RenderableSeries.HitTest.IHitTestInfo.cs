/*
 * Exposes a Java hit-test result object to C# through one boolean, IsEmpty. The interface names
 * IJavaObject and IDisposable explicitly as well as ICleanable, so any managed implementation must
 * provide a Java handle and disposal.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using SciChart.Charting.Visuals.RenderableSeries;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/interface[@name='IHitTestInfo']"
	[Register ("com/scichart/charting/visuals/renderableSeries/hitTest/IHitTestInfo", "", "SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitTestInfoInvoker")]
	public partial interface IHitTestInfo : IJavaObject, global::System.IDisposable, global::SciChart.Core.Framework.ICleanable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/interface[@name='IHitTestInfo']/method[@name='isEmpty' and count(parameter)=0]"
		bool IsEmpty {
			// Binds IsEmpty to the Java isEmpty method with signature ()Z, taking no arguments and
			// returning a boolean.
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler:SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitTestInfoInvoker, SciChart.Android.Charting")]
			get;
		}

	}
}
