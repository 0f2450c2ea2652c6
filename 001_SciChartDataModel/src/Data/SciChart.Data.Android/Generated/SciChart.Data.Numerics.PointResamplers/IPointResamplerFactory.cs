using System;
using Android.Runtime;

namespace SciChart.Data.Numerics.PointResamplers
{
	/// <summary>
	/// Document JavaDoc for com.scichart.data.numerics.pointresamplers.IPointResamplerFactory
	/// </summary>
	/// <java-name>
	/// com/scichart/data/numerics/pointresamplers/IPointResamplerFactory
	/// </java-name>
	[global::Android.Runtime.Register ("com/scichart/data/numerics/pointresamplers/IPointResamplerFactory", "", "SciChart.Data.Numerics.PointResamplers.IPointResamplerFactoryInvoker")]
	public interface IPointResamplerFactory : global::Android.Runtime.IJavaObject, IDisposable
	{

		/// <summary>
		/// Method Abstract JavaDoc for com.scichart.data.numerics.pointresamplers.IPointResampler<TX,TY> com.scichart.data.numerics.pointresamplers.IPointResamplerFactory.get(java.lang.Class<TX>, java.lang.Class<TY>)
		/// </summary>
		/// <java-name>
		/// get
		/// </java-name>
		[global::Android.Runtime.Register ("get", "(Ljava/lang/Class;Ljava/lang/Class;)Lcom/scichart/data/numerics/pointresamplers/IPointResampler;", "GetGet_Ljava_lang_Class_Ljava_lang_Class_Handler:SciChart.Data.Numerics.PointResamplers.IPointResamplerFactoryInvoker, SciChart.Android.Data")]
		[global::Java.Interop.JavaTypeParameters (new string[] { @"TX extends java.lang.Comparable<TX>", @"TY extends java.lang.Comparable<TY>" })]
		global::SciChart.Data.Numerics.PointResamplers.IPointResampler Get (global::Java.Lang.Class xClass, global::Java.Lang.Class yClass);

	}
}
