/*
 * Binds the Java interface com/scichart/charting/visuals/animations/IRenderPassDataTransformation
 * to .NET, so managed code can call or implement its five methods and attach it through the
 * inherited IAttachable. Each [Register] pairs a .NET member with a Java method name and JNI
 * signature. It also names a static handler getter on IRenderPassDataTransformationInvoker, which
 * the runtime uses when Java calls into a managed implementation.
 */
using System;
using Android.Runtime;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.Animations
{
	[Register ("com/scichart/charting/visuals/animations/IRenderPassDataTransformation", "", "SciChart.Charting.Visuals.Animations.IRenderPassDataTransformationInvoker")]
	public interface IRenderPassDataTransformation : IJavaObject, global::System.IDisposable, IAttachable
	{

		[Register ("onAnimationEnd", "()V", "GetOnAnimationEndHandler:SciChart.Charting.Visuals.Animations.IRenderPassDataTransformationInvoker, SciChart.Android.Charting")]
		void OnAnimationEnd ();

		/// <summary>
		/// The JNI signature (F)V means one Java float in and void out, so initialValue arrives as
		/// a 32-bit float.
		/// </summary>
		[Register ("onAnimationStart", "(F)V", "GetOnAnimationStart_FHandler:SciChart.Charting.Visuals.Animations.IRenderPassDataTransformationInvoker, SciChart.Android.Charting")]
		void OnAnimationStart (float initialValue);

		[Register ("onRenderPassDataChanged", "()V", "GetOnRenderPassDataChangedHandler:SciChart.Charting.Visuals.Animations.IRenderPassDataTransformationInvoker, SciChart.Android.Charting")]
		void OnRenderPassDataChanged ();

		/// <summary>
		/// Also (F)V. Progress is passed as a float parameter, and nothing is returned to the
		/// caller.
		/// </summary>
		[Register ("setCurrentProgress", "(F)V", "GetSetCurrentProgress_FHandler:SciChart.Charting.Visuals.Animations.IRenderPassDataTransformationInvoker, SciChart.Android.Charting")]
		void SetCurrentProgress (float currentProgress);

		[Register ("transform", "()V", "GetTransformHandler:SciChart.Charting.Visuals.Animations.IRenderPassDataTransformationInvoker, SciChart.Android.Charting")]
		void Transform ();

	}
}
