/*
 * Binds the Java IResizingGrip interface: a hit test against a drawn grip position and a draw call
 * at a given point.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations
{
	[Register ("com/scichart/charting/visuals/annotations/IResizingGrip", "", "SciChart.Charting.Visuals.Annotations.IResizingGripInvoker")]
	public interface IResizingGrip : IJavaObject, IDisposable
	{

		/// <summary>
		/// (FFFF)Z: the hit point x and y come first, then the drawn grip x and y, and a bool is
		/// returned.
		/// </summary>
		[Register ("isHit", "(FFFF)Z", "GetIsHit_FFFFHandler:SciChart.Charting.Visuals.Annotations.IResizingGripInvoker, SciChart.Android.Charting")]
		bool IsHit (float xHitPoint, float yHitPoint, float xDrawnCoord, float yDrawnCoord);

		/// <summary>
		/// Draws onto the bound Android Canvas at float x and y.
		/// </summary>
		[Register ("onDraw", "(Landroid/graphics/Canvas;FF)V", "GetOnDraw_Landroid_graphics_Canvas_FFHandler:SciChart.Charting.Visuals.Annotations.IResizingGripInvoker, SciChart.Android.Charting")]
		void OnDraw (Android.Graphics.Canvas canvas, float x, float y);

	}
}
