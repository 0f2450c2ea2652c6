/*
 * Binds the Java IAnnotationSelectionDrawable interface, whose one method draws onto an Android
 * Canvas using an Android Path passed in as the selection shape.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations
{
	[Register ("com/scichart/charting/visuals/annotations/IAnnotationSelectionDrawable", "", "SciChart.Charting.Visuals.Annotations.IAnnotationSelectionDrawableInvoker")]
	public interface IAnnotationSelectionDrawable : IJavaObject, IDisposable
	{

		/// <summary>
		/// Both parameters are bound Android.Graphics types, Canvas and Path, and the method
		/// returns void.
		/// </summary>
		[Register ("onDraw", "(Landroid/graphics/Canvas;Landroid/graphics/Path;)V", "GetOnDraw_Landroid_graphics_Canvas_Landroid_graphics_Path_Handler:SciChart.Charting.Visuals.Annotations.IAnnotationSelectionDrawableInvoker, SciChart.Android.Charting")]
		void OnDraw (Android.Graphics.Canvas canvas, global::Android.Graphics.Path annotationSelection);

	}
}
