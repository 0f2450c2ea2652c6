/*
 * Binds the Java IAdornerLayer interface, which combines IView, IContextProvider and IHitTestable
 * with two methods that take an IAdornerProvider. The provider type, in turn, takes an
 * IAdornerLayer in OnDragStarted, so the two interfaces refer to each other.
 */
using System;
using Android.Runtime;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.Annotations
{
	[Register ("com/scichart/charting/visuals/annotations/IAdornerLayer", "", "SciChart.Charting.Visuals.Annotations.IAdornerLayerInvoker")]
	public interface IAdornerLayer : IJavaObject, global::System.IDisposable, IView, IContextProvider, IHitTestable
	{

		/// <summary>
		/// In the signature, L...IAdornerProvider; is an object parameter and V is a void return.
		/// The add and remove methods share that shape and differ only in their Java name.
		/// </summary>
		[Register ("safeAddAdorner", "(Lcom/scichart/charting/visuals/annotations/IAdornerProvider;)V", "GetSafeAddAdorner_Lcom_scichart_charting_visuals_annotations_IAdornerProvider_Handler:SciChart.Charting.Visuals.Annotations.IAdornerLayerInvoker, SciChart.Android.Charting")]
		void SafeAddAdorner (SciChart.Charting.Visuals.Annotations.IAdornerProvider adornerProvider);

		[Register ("safeRemoveAdorner", "(Lcom/scichart/charting/visuals/annotations/IAdornerProvider;)V", "GetSafeRemoveAdorner_Lcom_scichart_charting_visuals_annotations_IAdornerProvider_Handler:SciChart.Charting.Visuals.Annotations.IAdornerLayerInvoker, SciChart.Android.Charting")]
		void SafeRemoveAdorner (SciChart.Charting.Visuals.Annotations.IAdornerProvider adornerProvider);

	}
}
