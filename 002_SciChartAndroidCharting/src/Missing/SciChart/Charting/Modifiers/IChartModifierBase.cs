/*
 * Declares the managed view of the Java IChartModifierBase interface, which both IChartModifier
 * and IPieChartModifier extend. It combines the members of IThemeable, IServiceProvider,
 * IAttachable, IContextProvider and IReceiveMotionEvents, and adds three of its own. Each of those
 * three is tied by a Register attribute to a Java accessor whose connector lives on
 * IChartModifierBaseInvoker.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Modifiers {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.modifiers']/interface[@name='IChartModifierBase']"
	// Its Invoker is IChartModifierBaseInvoker (Sources/SciChart.Charting.Modifiers/IChartModifierBase.cs).
	[Register ("com/scichart/charting/modifiers/IChartModifierBase", "", "SciChart.Charting.Modifiers.IChartModifierBaseInvoker")]
	public partial interface IChartModifierBase : global::SciChart.Charting.Themes.IThemeable, global::SciChart.Core.IServiceProvider, global::SciChart.Core.Framework.IAttachable, global::SciChart.Core.Framework.IContextProvider, global::SciChart.Core.Utility.Touch.IReceiveMotionEvents {

		/// <summary>
		/// Read-only, and mapped to getEventsGroupTag, which returns a java.lang.String.
		/// </summary>
		string EventsGroupTag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/interface[@name='IChartModifierBase']/method[@name='getEventsGroupTag' and count(parameter)=0]"
			[Register ("getEventsGroupTag", "()Ljava/lang/String;", "GetGetEventsGroupTagHandler:SciChart.Charting.Modifiers.IChartModifierBaseInvoker, SciChart.Android.Charting")] get;
		}

		/// <summary>
		/// Declared with new because a parent interface already has an IsEnabled member, so this
		/// one hides it. Its get and set map to getIsEnabled and setIsEnabled, and the Z in both
		/// signatures is the JNI boolean.
		/// </summary>
		new bool IsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/interface[@name='IChartModifierBase']/method[@name='getIsEnabled' and count(parameter)=0]"
			[Register ("getIsEnabled", "()Z", "GetGetIsEnabledHandler:SciChart.Charting.Modifiers.IChartModifierBaseInvoker, SciChart.Android.Charting")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/interface[@name='IChartModifierBase']/method[@name='setIsEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsEnabled", "(Z)V", "GetSetIsEnabled_ZHandler:SciChart.Charting.Modifiers.IChartModifierBaseInvoker, SciChart.Android.Charting")] set;
		}

		/// <summary>
		/// Getter only, mapped to getModifierSurface, which returns the Java IChartModifierSurface.
		/// </summary>
		global::SciChart.Charting.Visuals.IChartModifierSurface ModifierSurface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/interface[@name='IChartModifierBase']/method[@name='getModifierSurface' and count(parameter)=0]"
			[Register ("getModifierSurface", "()Lcom/scichart/charting/visuals/IChartModifierSurface;", "GetGetModifierSurfaceHandler:SciChart.Charting.Modifiers.IChartModifierBaseInvoker, SciChart.Android.Charting")] get;
		}
	}
}
