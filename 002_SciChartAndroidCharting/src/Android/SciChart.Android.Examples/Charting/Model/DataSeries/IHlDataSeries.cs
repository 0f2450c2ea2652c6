/*
 * Declares the C# contracts that .NET code uses to call three families of Java chart data series:
 * high-low, open-high-low-close, and uniform heatmap. Each series interface (IHlDataSeries,
 * IOhlcDataSeries, IUniformHeatmapDataSeries) extends a matching Values interface, and every
 * member shown in those Values interfaces is a getter or a lookup. Each Register attribute binds a
 * member to a Java method by name and JNI signature, and names the invoker type and handler that
 * dispatch the call. Java generics are erased to Comparable, so the bound overloads take
 * Java.Lang.IComparable or Java.Lang.Object. The generic partial interfaces add overloads typed
 * with TX and TY constrained to System.IComparable.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Lang;
using Java.Util;
using SciChart.Core.Model;
using SciChart.Data.Model;

namespace SciChart.Charting.Model.DataSeries
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IHlDataSeries']"
	[Register ("com/scichart/charting/model/dataSeries/IHlDataSeries", "", "SciChart.Charting.Model.DataSeries.IHlDataSeriesInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{"TX extends java.lang.Comparable<TX>","TY extends java.lang.Comparable<TY>"})]
	public partial interface IHlDataSeries : global::SciChart.Charting.Model.DataSeries.IHlDataSeriesValues, global::SciChart.Charting.Model.DataSeries.IXyDataSeriesValues, global::SciChart.Charting.Model.DataSeries.IXDataSeriesValues, global::SciChart.Charting.Model.DataSeries.IDataSeries, global::SciChart.Data.Model.IDataDistributionProvider, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::SciChart.Charting.Model.DataSeries.IXDataSeries {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IHlDataSeries']/method[@name='append' and count(parameter)=4 and parameter[1][@type='com.scichart.core.model.IValues'] and parameter[2][@type='com.scichart.core.model.IValues'] and parameter[3][@type='com.scichart.core.model.IValues'] and parameter[4][@type='com.scichart.core.model.IValues']]"
		[Register ("append", "(Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", "GetAppend_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler:SciChart.Charting.Model.DataSeries.IHlDataSeriesInvoker, SciChart.Android.Charting")]
		void Append (global::SciChart.Core.Model.IValues x, global::SciChart.Core.Model.IValues y, global::SciChart.Core.Model.IValues high, global::SciChart.Core.Model.IValues low);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IHlDataSeries']/method[@name='append' and count(parameter)=4 and parameter[1][@type='java.lang.Iterable&lt;TX&gt;'] and parameter[2][@type='java.lang.Iterable&lt;TY&gt;'] and parameter[3][@type='java.lang.Iterable&lt;TY&gt;'] and parameter[4][@type='java.lang.Iterable&lt;TY&gt;']]"
		[Register ("append", "(Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", "GetAppend_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler:SciChart.Charting.Model.DataSeries.IHlDataSeriesInvoker, SciChart.Android.Charting")]
		void Append (global::Java.Lang.IIterable x, global::Java.Lang.IIterable y, global::Java.Lang.IIterable high, global::Java.Lang.IIterable low);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IHlDataSeries']/method[@name='append' and count(parameter)=4 and parameter[1][@type='TX'] and parameter[2][@type='TY'] and parameter[3][@type='TY'] and parameter[4][@type='TY']]"
		[Register ("append", "(Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetAppend_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IHlDataSeriesInvoker, SciChart.Android.Charting")]
		void Append (global::Java.Lang.IComparable x, global::Java.Lang.IComparable y, global::Java.Lang.IComparable high, global::Java.Lang.IComparable low);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IHlDataSeries']/method[@name='append' and count(parameter)=4 and parameter[1][@type='TX...'] and parameter[2][@type='TY...'] and parameter[3][@type='TY...'] and parameter[4][@type='TY...']]"
		[Register ("append", "([Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", "GetAppend_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IHlDataSeriesInvoker, SciChart.Android.Charting")]
		void Append (global::Java.Lang.IComparable[] x, global::Java.Lang.IComparable[] y, global::Java.Lang.IComparable[] high, global::Java.Lang.IComparable[] low);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IHlDataSeries']/method[@name='insert' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='TX'] and parameter[3][@type='TY'] and parameter[4][@type='TY'] and parameter[5][@type='TY']]"
		[Register ("insert", "(ILjava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetInsert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IHlDataSeriesInvoker, SciChart.Android.Charting")]
		void Insert (int index, global::Java.Lang.IComparable x, global::Java.Lang.IComparable y, global::Java.Lang.IComparable high, global::Java.Lang.IComparable low);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IHlDataSeries']/method[@name='insertRange' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='com.scichart.core.model.IValues'] and parameter[3][@type='com.scichart.core.model.IValues'] and parameter[4][@type='com.scichart.core.model.IValues'] and parameter[5][@type='com.scichart.core.model.IValues']]"
		[Register ("insertRange", "(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", "GetInsertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler:SciChart.Charting.Model.DataSeries.IHlDataSeriesInvoker, SciChart.Android.Charting")]
		void InsertRange (int index, global::SciChart.Core.Model.IValues x, global::SciChart.Core.Model.IValues y, global::SciChart.Core.Model.IValues high, global::SciChart.Core.Model.IValues low);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IHlDataSeries']/method[@name='insertRange' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Iterable&lt;TX&gt;'] and parameter[3][@type='java.lang.Iterable&lt;TY&gt;'] and parameter[4][@type='java.lang.Iterable&lt;TY&gt;'] and parameter[5][@type='java.lang.Iterable&lt;TY&gt;']]"
		[Register ("insertRange", "(ILjava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", "GetInsertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler:SciChart.Charting.Model.DataSeries.IHlDataSeriesInvoker, SciChart.Android.Charting")]
		void InsertRange (int index, global::Java.Lang.IIterable x, global::Java.Lang.IIterable y, global::Java.Lang.IIterable high, global::Java.Lang.IIterable low);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IHlDataSeries']/method[@name='insertRange' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='TX...'] and parameter[3][@type='TY...'] and parameter[4][@type='TY...'] and parameter[5][@type='TY...']]"
		[Register ("insertRange", "(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", "GetInsertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IHlDataSeriesInvoker, SciChart.Android.Charting")]
		void InsertRange (int index, global::Java.Lang.IComparable[] x, global::Java.Lang.IComparable[] y, global::Java.Lang.IComparable[] high, global::Java.Lang.IComparable[] low);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IHlDataSeries']/method[@name='update' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.scichart.core.model.IValues'] and parameter[3][@type='com.scichart.core.model.IValues'] and parameter[4][@type='com.scichart.core.model.IValues']]"
		[Register ("update", "(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", "GetUpdate_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler:SciChart.Charting.Model.DataSeries.IHlDataSeriesInvoker, SciChart.Android.Charting")]
		void Update (int index, global::SciChart.Core.Model.IValues y, global::SciChart.Core.Model.IValues high, global::SciChart.Core.Model.IValues low);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IHlDataSeries']/method[@name='update' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Iterable&lt;TY&gt;'] and parameter[3][@type='java.lang.Iterable&lt;TY&gt;'] and parameter[4][@type='java.lang.Iterable&lt;TY&gt;']]"
		[Register ("update", "(ILjava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", "GetUpdate_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler:SciChart.Charting.Model.DataSeries.IHlDataSeriesInvoker, SciChart.Android.Charting")]
		void Update (int index, global::Java.Lang.IIterable y, global::Java.Lang.IIterable high, global::Java.Lang.IIterable low);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IHlDataSeries']/method[@name='update' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='TY'] and parameter[3][@type='TY'] and parameter[4][@type='TY']]"
		[Register ("update", "(ILjava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetUpdate_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IHlDataSeriesInvoker, SciChart.Android.Charting")]
		void Update (int index, global::Java.Lang.IComparable y, global::Java.Lang.IComparable high, global::Java.Lang.IComparable low);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IHlDataSeries']/method[@name='update' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='TY...'] and parameter[3][@type='TY...'] and parameter[4][@type='TY...']]"
		[Register ("update", "(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", "GetUpdate_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IHlDataSeriesInvoker, SciChart.Android.Charting")]
		void Update (int index, global::Java.Lang.IComparable[] y, global::Java.Lang.IComparable[] high, global::Java.Lang.IComparable[] low);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IHlDataSeriesValues']"
	[Register ("com/scichart/charting/model/dataSeries/IHlDataSeriesValues", "", "SciChart.Charting.Model.DataSeries.IHlDataSeriesValuesInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{"TX extends java.lang.Comparable<TX>","TY extends java.lang.Comparable<TY>"})]
	public partial interface IHlDataSeriesValues : global::SciChart.Charting.Model.DataSeries.IXyDataSeriesValues, global::SciChart.Charting.Model.DataSeries.IXDataSeriesValues, global::SciChart.Charting.Model.DataSeries.IDataSeries, global::SciChart.Data.Model.IDataDistributionProvider, global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IHlDataSeriesValues']/method[@name='getHighValues' and count(parameter)=0]"
		global::SciChart.Data.Model.ISciList HighValues {
			// The Register arguments bind this getter to the Java method getHighValues. The JNI
			// signature ()Lcom/scichart/data/model/ISciList; means no arguments and an ISciList
			// result. The third string names the handler and the IHlDataSeriesValuesInvoker type
			// used to reach Java. These strings are matched against the Java class when the method
			// is resolved at run time, not when C# compiles. A typo in the name, the signature or
			// the handler therefore still builds, and only fails once the getter is actually used.
			[Register ("getHighValues", "()Lcom/scichart/data/model/ISciList;", "GetGetHighValuesHandler:SciChart.Charting.Model.DataSeries.IHlDataSeriesValuesInvoker, SciChart.Android.Charting")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IHlDataSeriesValues']/method[@name='getLowValues' and count(parameter)=0]"
		global::SciChart.Data.Model.ISciList LowValues {
			// Bound to getLowValues with the same no-argument, ISciList-returning JNI shape as
			// HighValues just above. Only the Java method name and the handler name differ. When
			// copying one of these getter blocks to make another, all three Register strings must
			// be edited together. Leaving one behind points the new property at the old Java
			// method or handler. In every IHlDataSeries overload the low argument comes after
			// high, so the two lists are easy to mix up at call sites.
			[Register ("getLowValues", "()Lcom/scichart/data/model/ISciList;", "GetGetLowValuesHandler:SciChart.Charting.Model.DataSeries.IHlDataSeriesValuesInvoker, SciChart.Android.Charting")]
			get;
		}
	}

	public partial interface IHlDataSeries<TX, TY>
		where TX : global::System.IComparable
		where TY : global::System.IComparable
{

		/// <summary>
		/// Typed single-point append. TX and TY are constrained to the non-generic
		/// System.IComparable, which int, double and DateTime all satisfy. A caller holding
		/// IHlDataSeries&lt;DateTime, double&gt; can therefore pass plain .NET values instead of
		/// the Java.Lang.IComparable objects the non-generic Append needs. This part of the
		/// interface declares no base interface and no Register attribute. The argument order x, y,
		/// high, low matches the non-generic overloads. On the non-generic IHlDataSeries,
		/// Append(null, null, null, null) does not compile: the IValues, IIterable, IComparable and
		/// IComparable[] overloads all accept null, so at least one argument needs a cast.
		/// </summary>
		void Append (TX x, TY y, TY high, TY low);

		/// <summary>
		/// Batch form over .NET sequences, with the same x, y, high, low order as the single-point
		/// form. The three y-side parameters all have the identical type IEnumerable&lt;TY&gt;.
		/// Passing the high and low sequences in swapped positions therefore compiles without
		/// warning and simply stores them under the wrong names. Call sites must keep the order by
		/// hand. The non-generic counterpart takes Java.Lang.IIterable, whose JNI signature
		/// (Ljava/lang/Iterable;...)V repeats the same four-parameter order.
		/// </summary>
		void Append (global::System.Collections.Generic.IEnumerable<TX> xValues, global::System.Collections.Generic.IEnumerable<TY> yValues, global::System.Collections.Generic.IEnumerable<TY> highValues, global::System.Collections.Generic.IEnumerable<TY> lowValues);

		/// <summary>
		/// Replaces y, high and low at an existing index. There is no x parameter here, matching
		/// every non-generic update overload, which all take only an int index plus three y-side
		/// values. A new x value for that position cannot be supplied through any Update. Changing
		/// x would need a different operation from the ones this file declares.
		/// </summary>
		void Update (int index, TY y, TY high, TY low);

		/// <summary>
		/// Sequence form of Update, beginning at index. Like the single-value form, it carries no x
		/// sequence, only y, high and low in that order. The parameter is named index here, while
		/// InsertRange names its first parameter startIndex, although both are a plain int
		/// position. The non-generic update overloads also take the int first, as their JNI
		/// signatures (I...)V show.
		/// </summary>
		void Update (int index, global::System.Collections.Generic.IEnumerable<TY> yValues, global::System.Collections.Generic.IEnumerable<TY> highValues, global::System.Collections.Generic.IEnumerable<TY> lowValues);

		/// <summary>
		/// Inserts one point at a caller-chosen index. Append takes no position, while Insert puts
		/// the int first and then x, y, high, low. This matches the JNI signature
		/// (ILjava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V
		/// of the non-generic insert. As a result, the generic and non-generic forms line up
		/// argument for argument after the index.
		/// </summary>
		void Insert (int index, TX x, TY y, TY high, TY low);

		/// <summary>
		/// Sequence counterpart of Insert, starting at startIndex. This part of the generic
		/// interface offers only IEnumerable&lt;T&gt; parameters. The non-generic IHlDataSeries
		/// adds insertRange overloads for SciChart.Core.Model.IValues, Java.Lang.IIterable and
		/// Java.Lang.IComparable[] arrays. The array overload binds to a Java varargs method, which
		/// is why its JNI signature uses [Ljava/lang/Comparable; for each of the four value
		/// parameters.
		/// </summary>
		void InsertRange (int startIndex, global::System.Collections.Generic.IEnumerable<TX> xValues, global::System.Collections.Generic.IEnumerable<TY> yValues, global::System.Collections.Generic.IEnumerable<TY> highValues, global::System.Collections.Generic.IEnumerable<TY> lowValues);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IOhlcDataSeries']"
	[Register ("com/scichart/charting/model/dataSeries/IOhlcDataSeries", "", "SciChart.Charting.Model.DataSeries.IOhlcDataSeriesInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{"TX extends java.lang.Comparable<TX>","TY extends java.lang.Comparable<TY>"})]
	public partial interface IOhlcDataSeries : global::SciChart.Charting.Model.DataSeries.IOhlcDataSeriesValues, global::SciChart.Charting.Model.DataSeries.IXDataSeriesValues, global::SciChart.Charting.Model.DataSeries.IDataSeries, global::SciChart.Data.Model.IDataDistributionProvider, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::SciChart.Charting.Model.DataSeries.IXDataSeries {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IOhlcDataSeries']/method[@name='append' and count(parameter)=5 and parameter[1][@type='com.scichart.core.model.IValues'] and parameter[2][@type='com.scichart.core.model.IValues'] and parameter[3][@type='com.scichart.core.model.IValues'] and parameter[4][@type='com.scichart.core.model.IValues'] and parameter[5][@type='com.scichart.core.model.IValues']]"
		[Register ("append", "(Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", "GetAppend_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler:SciChart.Charting.Model.DataSeries.IOhlcDataSeriesInvoker, SciChart.Android.Charting")]
		void Append (global::SciChart.Core.Model.IValues xValues, global::SciChart.Core.Model.IValues open, global::SciChart.Core.Model.IValues high, global::SciChart.Core.Model.IValues low, global::SciChart.Core.Model.IValues close);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IOhlcDataSeries']/method[@name='append' and count(parameter)=5 and parameter[1][@type='java.lang.Iterable&lt;TX&gt;'] and parameter[2][@type='java.lang.Iterable&lt;TY&gt;'] and parameter[3][@type='java.lang.Iterable&lt;TY&gt;'] and parameter[4][@type='java.lang.Iterable&lt;TY&gt;'] and parameter[5][@type='java.lang.Iterable&lt;TY&gt;']]"
		[Register ("append", "(Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", "GetAppend_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler:SciChart.Charting.Model.DataSeries.IOhlcDataSeriesInvoker, SciChart.Android.Charting")]
		void Append (global::Java.Lang.IIterable xValues, global::Java.Lang.IIterable open, global::Java.Lang.IIterable high, global::Java.Lang.IIterable low, global::Java.Lang.IIterable close);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IOhlcDataSeries']/method[@name='append' and count(parameter)=5 and parameter[1][@type='TX'] and parameter[2][@type='TY'] and parameter[3][@type='TY'] and parameter[4][@type='TY'] and parameter[5][@type='TY']]"
		[Register ("append", "(Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetAppend_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IOhlcDataSeriesInvoker, SciChart.Android.Charting")]
		void Append (global::Java.Lang.IComparable x, global::Java.Lang.IComparable open, global::Java.Lang.IComparable high, global::Java.Lang.IComparable low, global::Java.Lang.IComparable close);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IOhlcDataSeries']/method[@name='append' and count(parameter)=5 and parameter[1][@type='TX...'] and parameter[2][@type='TY...'] and parameter[3][@type='TY...'] and parameter[4][@type='TY...'] and parameter[5][@type='TY...']]"
		[Register ("append", "([Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", "GetAppend_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IOhlcDataSeriesInvoker, SciChart.Android.Charting")]
		void Append (global::Java.Lang.IComparable[] xValues, global::Java.Lang.IComparable[] open, global::Java.Lang.IComparable[] high, global::Java.Lang.IComparable[] low, global::Java.Lang.IComparable[] close);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IOhlcDataSeries']/method[@name='insert' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='TX'] and parameter[3][@type='TY'] and parameter[4][@type='TY'] and parameter[5][@type='TY'] and parameter[6][@type='TY']]"
		[Register ("insert", "(ILjava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetInsert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IOhlcDataSeriesInvoker, SciChart.Android.Charting")]
		void Insert (int index, global::Java.Lang.IComparable x, global::Java.Lang.IComparable open, global::Java.Lang.IComparable high, global::Java.Lang.IComparable low, global::Java.Lang.IComparable close);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IOhlcDataSeries']/method[@name='insertRange' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='com.scichart.core.model.IValues'] and parameter[3][@type='com.scichart.core.model.IValues'] and parameter[4][@type='com.scichart.core.model.IValues'] and parameter[5][@type='com.scichart.core.model.IValues'] and parameter[6][@type='com.scichart.core.model.IValues']]"
		[Register ("insertRange", "(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", "GetInsertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler:SciChart.Charting.Model.DataSeries.IOhlcDataSeriesInvoker, SciChart.Android.Charting")]
		void InsertRange (int startIndex, global::SciChart.Core.Model.IValues x, global::SciChart.Core.Model.IValues open, global::SciChart.Core.Model.IValues high, global::SciChart.Core.Model.IValues low, global::SciChart.Core.Model.IValues close);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IOhlcDataSeries']/method[@name='insertRange' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Iterable&lt;TX&gt;'] and parameter[3][@type='java.lang.Iterable&lt;TY&gt;'] and parameter[4][@type='java.lang.Iterable&lt;TY&gt;'] and parameter[5][@type='java.lang.Iterable&lt;TY&gt;'] and parameter[6][@type='java.lang.Iterable&lt;TY&gt;']]"
		[Register ("insertRange", "(ILjava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", "GetInsertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler:SciChart.Charting.Model.DataSeries.IOhlcDataSeriesInvoker, SciChart.Android.Charting")]
		void InsertRange (int startIndex, global::Java.Lang.IIterable x, global::Java.Lang.IIterable open, global::Java.Lang.IIterable high, global::Java.Lang.IIterable low, global::Java.Lang.IIterable close);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IOhlcDataSeries']/method[@name='insertRange' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='TX...'] and parameter[3][@type='TY...'] and parameter[4][@type='TY...'] and parameter[5][@type='TY...'] and parameter[6][@type='TY...']]"
		[Register ("insertRange", "(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", "GetInsertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IOhlcDataSeriesInvoker, SciChart.Android.Charting")]
		void InsertRange (int startIndex, global::Java.Lang.IComparable[] x, global::Java.Lang.IComparable[] open, global::Java.Lang.IComparable[] high, global::Java.Lang.IComparable[] low, global::Java.Lang.IComparable[] close);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IOhlcDataSeries']/method[@name='update' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='com.scichart.core.model.IValues'] and parameter[3][@type='com.scichart.core.model.IValues'] and parameter[4][@type='com.scichart.core.model.IValues'] and parameter[5][@type='com.scichart.core.model.IValues']]"
		[Register ("update", "(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", "GetUpdate_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler:SciChart.Charting.Model.DataSeries.IOhlcDataSeriesInvoker, SciChart.Android.Charting")]
		void Update (int index, global::SciChart.Core.Model.IValues open, global::SciChart.Core.Model.IValues high, global::SciChart.Core.Model.IValues low, global::SciChart.Core.Model.IValues close);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IOhlcDataSeries']/method[@name='update' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Iterable&lt;TY&gt;'] and parameter[3][@type='java.lang.Iterable&lt;TY&gt;'] and parameter[4][@type='java.lang.Iterable&lt;TY&gt;'] and parameter[5][@type='java.lang.Iterable&lt;TY&gt;']]"
		[Register ("update", "(ILjava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", "GetUpdate_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler:SciChart.Charting.Model.DataSeries.IOhlcDataSeriesInvoker, SciChart.Android.Charting")]
		void Update (int index, global::Java.Lang.IIterable open, global::Java.Lang.IIterable high, global::Java.Lang.IIterable low, global::Java.Lang.IIterable close);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IOhlcDataSeries']/method[@name='update' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='TY'] and parameter[3][@type='TY'] and parameter[4][@type='TY'] and parameter[5][@type='TY']]"
		[Register ("update", "(ILjava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetUpdate_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IOhlcDataSeriesInvoker, SciChart.Android.Charting")]
		void Update (int index, global::Java.Lang.IComparable open, global::Java.Lang.IComparable high, global::Java.Lang.IComparable low, global::Java.Lang.IComparable close);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IOhlcDataSeries']/method[@name='update' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='TY...'] and parameter[3][@type='TY...'] and parameter[4][@type='TY...'] and parameter[5][@type='TY...']]"
		[Register ("update", "(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", "GetUpdate_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IOhlcDataSeriesInvoker, SciChart.Android.Charting")]
		void Update (int index, global::Java.Lang.IComparable[] open, global::Java.Lang.IComparable[] high, global::Java.Lang.IComparable[] low, global::Java.Lang.IComparable[] close);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IOhlcDataSeriesValues']"
	[Register ("com/scichart/charting/model/dataSeries/IOhlcDataSeriesValues", "", "SciChart.Charting.Model.DataSeries.IOhlcDataSeriesValuesInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{"TX extends java.lang.Comparable<TX>","TY extends java.lang.Comparable<TY>"})]
	public partial interface IOhlcDataSeriesValues : global::SciChart.Charting.Model.DataSeries.IXDataSeriesValues, global::SciChart.Charting.Model.DataSeries.IDataSeries, global::SciChart.Data.Model.IDataDistributionProvider, global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IOhlcDataSeriesValues']/method[@name='getCloseValues' and count(parameter)=0]"
		global::SciChart.Data.Model.ISciList CloseValues {
			// Bound to the Java getter getCloseValues with the JNI shape
			// ()Lcom/scichart/data/model/ISciList;. This getter, together with OpenValues,
			// HighValues and LowValues, gives one ISciList for each of the four y-side arguments
			// that the IOhlcDataSeries append, insert and update overloads take alongside x or an
			// index. Close is the last of those arguments in every overload.
			[Register ("getCloseValues", "()Lcom/scichart/data/model/ISciList;", "GetGetCloseValuesHandler:SciChart.Charting.Model.DataSeries.IOhlcDataSeriesValuesInvoker, SciChart.Android.Charting")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IOhlcDataSeriesValues']/method[@name='getHighValues' and count(parameter)=0]"
		global::SciChart.Data.Model.ISciList HighValues {
			// This getter uses the same Java method name, getHighValues, as
			// IHlDataSeriesValues.HighValues. Its connector string, however, points at
			// IOhlcDataSeriesValuesInvoker, so each interface dispatches through its own invoker.
			// The base list of IOhlcDataSeriesValues includes neither IHlDataSeriesValues nor
			// IXyDataSeriesValues. An OHLC series therefore cannot be passed where either of those
			// is required, even though it also exposes HighValues and LowValues.
			[Register ("getHighValues", "()Lcom/scichart/data/model/ISciList;", "GetGetHighValuesHandler:SciChart.Charting.Model.DataSeries.IOhlcDataSeriesValuesInvoker, SciChart.Android.Charting")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IOhlcDataSeriesValues']/method[@name='getLowValues' and count(parameter)=0]"
		global::SciChart.Data.Model.ISciList LowValues {
			// Same no-argument, ISciList-returning JNI shape as the other three OHLC getters. The
			// handler name GetGetLowValuesHandler is built from the Java method name the same way
			// as every other connector in this file: Get, then the capitalised Java name, then
			// Handler. The name and the handler must therefore change together.
			[Register ("getLowValues", "()Lcom/scichart/data/model/ISciList;", "GetGetLowValuesHandler:SciChart.Charting.Model.DataSeries.IOhlcDataSeriesValuesInvoker, SciChart.Android.Charting")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IOhlcDataSeriesValues']/method[@name='getOpenValues' and count(parameter)=0]"
		global::SciChart.Data.Model.ISciList OpenValues {
			// OpenValues is declared last among the getters, but open is the first y-side argument
			// in every IOhlcDataSeries append, insert, insertRange and update overload. Each of
			// those takes open, high, low, close in that order after x or the index. Property
			// order here has no effect on binding, because each getter is matched by its Register
			// name.
			[Register ("getOpenValues", "()Lcom/scichart/data/model/ISciList;", "GetGetOpenValuesHandler:SciChart.Charting.Model.DataSeries.IOhlcDataSeriesValuesInvoker, SciChart.Android.Charting")]
			get;
		}
	}

	public partial interface IOhlcDataSeries<TX, TY>
		where TX : global::System.IComparable
		where TY : global::System.IComparable
{

		/// <summary>
		/// Typed single-point append with one TX and four TY values. Compared with
		/// IHlDataSeries&lt;TX, TY&gt;.Append, there is no separate y argument: open and close
		/// appear in its place, around high and low. All four y-side parameters share the type TY.
		/// A call with open and close swapped, for example Append(t, 12.0, 15.0, 9.0, 10.5) meant
		/// as close 12.0, compiles unchanged and is stored with open 12.0.
		/// </summary>
		void Append (TX x, TY open, TY high, TY low, TY close);

		/// <summary>
		/// Batch append over five .NET sequences: x, then open, high, low, close. The non-generic
		/// overloads accept IValues, Java.Lang.IIterable or Java.Lang.IComparable[] in the same
		/// positions. Their JNI signatures repeat the five-parameter order, so the generic form
		/// lines up with them position by position.
		/// </summary>
		void Append (global::System.Collections.Generic.IEnumerable<TX> xValues, global::System.Collections.Generic.IEnumerable<TY> openValues, global::System.Collections.Generic.IEnumerable<TY> highValues, global::System.Collections.Generic.IEnumerable<TY> lowValues, global::System.Collections.Generic.IEnumerable<TY> closeValues);

		void Update (int index, TY open, TY high, TY low, TY close);

		/// <summary>
		/// Sequence form of the OHLC Update, starting at index, with open, high, low and close
		/// sequences and no x sequence. As in the single-value form, all four sequences share the
		/// element type TY. The compiler cannot catch them being passed in the wrong order.
		/// </summary>
		void Update (int index, global::System.Collections.Generic.IEnumerable<TY> openValues, global::System.Collections.Generic.IEnumerable<TY> highValues, global::System.Collections.Generic.IEnumerable<TY> lowValues, global::System.Collections.Generic.IEnumerable<TY> closeValues);

		/// <summary>
		/// Inserts one OHLC point at index. The index comes first, then x, then open, high, low,
		/// close. This matches the non-generic insert, whose JNI signature (ILjava/lang/Comparable;
		/// followed by four more Comparable parameters)V has six parameters in the same order.
		/// </summary>
		void Insert (int index, TX x, TY open, TY high, TY low, TY close);

		/// <summary>
		/// Sequence counterpart of Insert. The first parameter is named startIndex here, which
		/// matches the non-generic insertRange overloads on IOhlcDataSeries. Those overloads accept
		/// IValues, Java.Lang.IIterable or Java.Lang.IComparable[] for each of the five value
		/// sequences. This part of the generic interface offers only IEnumerable&lt;T&gt;.
		/// </summary>
		void InsertRange (int startIndex, global::System.Collections.Generic.IEnumerable<TX> xValues, global::System.Collections.Generic.IEnumerable<TY> openValues, global::System.Collections.Generic.IEnumerable<TY> highValues, global::System.Collections.Generic.IEnumerable<TY> lowValues, global::System.Collections.Generic.IEnumerable<TY> closeValues);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeries']"
	[Register ("com/scichart/charting/model/dataSeries/IUniformHeatmapDataSeries", "", "SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{"TX extends java.lang.Comparable<TX>","TY extends java.lang.Comparable<TY>","TZ extends java.lang.Comparable<TZ>"})]
	public partial interface IUniformHeatmapDataSeries : global::SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesValues, global::SciChart.Charting.Model.DataSeries.IDataSeries, global::SciChart.Data.Model.IDataDistributionProvider, global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeries']/method[@name='setStartX' and count(parameter)=1 and parameter[1][@type='TX']]"
		[Register ("setStartX", "(Ljava/lang/Comparable;)V", "GetSetStartX_Ljava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesInvoker, SciChart.Android.Charting")]
		void SetStartX (global::Java.Lang.IComparable startX);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeries']/method[@name='setStartY' and count(parameter)=1 and parameter[1][@type='TY']]"
		[Register ("setStartY", "(Ljava/lang/Comparable;)V", "GetSetStartY_Ljava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesInvoker, SciChart.Android.Charting")]
		void SetStartY (global::Java.Lang.IComparable startY);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeries']/method[@name='setStepX' and count(parameter)=1 and parameter[1][@type='TX']]"
		[Register ("setStepX", "(Ljava/lang/Comparable;)V", "GetSetStepX_Ljava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesInvoker, SciChart.Android.Charting")]
		void SetStepX (global::Java.Lang.IComparable stepX);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeries']/method[@name='setStepY' and count(parameter)=1 and parameter[1][@type='TY']]"
		[Register ("setStepY", "(Ljava/lang/Comparable;)V", "GetSetStepY_Ljava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesInvoker, SciChart.Android.Charting")]
		void SetStepY (global::Java.Lang.IComparable stepY);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeries']/method[@name='updateRangeZAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.scichart.core.model.IValues']]"
		[Register ("updateRangeZAt", "(IILcom/scichart/core/model/IValues;)V", "GetUpdateRangeZAt_IILcom_scichart_core_model_IValues_Handler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeZAt (int xIndex, int yIndex, global::SciChart.Core.Model.IValues values);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeries']/method[@name='updateRangeZAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.util.List&lt;TZ&gt;']]"
		[Register ("updateRangeZAt", "(IILjava/util/List;)V", "GetUpdateRangeZAt_IILjava_util_List_Handler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeZAt (int xIndex, int yIndex, global::System.Collections.IList values);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeries']/method[@name='updateRangeZAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='TZ...']]"
		[Register ("updateRangeZAt", "(II[Ljava/lang/Comparable;)V", "GetUpdateRangeZAt_IIarrayLjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateRangeZAt (int xIndex, int yIndex, global::Java.Lang.Object[] values);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeries']/method[@name='updateZAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='TZ']]"
		[Register ("updateZAt", "(IILjava/lang/Comparable;)V", "GetUpdateZAt_IILjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateZAt (int xIndex, int yIndex, global::Java.Lang.Object value);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeries']/method[@name='updateZValues' and count(parameter)=1 and parameter[1][@type='com.scichart.core.model.IValues']]"
		[Register ("updateZValues", "(Lcom/scichart/core/model/IValues;)V", "GetUpdateZValues_Lcom_scichart_core_model_IValues_Handler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateZValues (global::SciChart.Core.Model.IValues values);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeries']/method[@name='updateZValues' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;TZ&gt;']]"
		[Register ("updateZValues", "(Ljava/util/List;)V", "GetUpdateZValues_Ljava_util_List_Handler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateZValues (global::System.Collections.IList values);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeries']/method[@name='updateZValues' and count(parameter)=1 and parameter[1][@type='TZ...']]"
		[Register ("updateZValues", "([Ljava/lang/Comparable;)V", "GetUpdateZValues_arrayLjava_lang_Comparable_Handler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesInvoker, SciChart.Android.Charting")]
		void UpdateZValues (global::Java.Lang.Object[] values);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeriesValues']"
	[Register ("com/scichart/charting/model/dataSeries/IUniformHeatmapDataSeriesValues", "", "SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesValuesInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{"TX extends java.lang.Comparable<TX>","TY extends java.lang.Comparable<TY>","TZ extends java.lang.Comparable<TZ>"})]
	public partial interface IUniformHeatmapDataSeriesValues : global::SciChart.Charting.Model.DataSeries.IDataSeries, global::SciChart.Data.Model.IDataDistributionProvider, global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeriesValues']/method[@name='getStartX' and count(parameter)=0]"
		global::Java.Lang.Object StartX {
			// StartX is typed Java.Lang.Object even though the JNI signature
			// ()Ljava/lang/Comparable; returns a Comparable. Callers must convert the result
			// themselves, for example with JavaCast to the concrete Java type they stored. The
			// matching setter, SetStartX on IUniformHeatmapDataSeries, takes Java.Lang.IComparable
			// instead. A value read here therefore needs a cast before it can be passed straight
			// back.
			[Register ("getStartX", "()Ljava/lang/Comparable;", "GetGetStartXHandler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesValuesInvoker, SciChart.Android.Charting")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeriesValues']/method[@name='getStartY' and count(parameter)=0]"
		global::Java.Lang.Object StartY {
			// Read side of SetStartY on IUniformHeatmapDataSeries. Like StartX, it returns
			// Java.Lang.Object although the Java method returns a Comparable. The getter lives on
			// the Values interface and the setter on the series interface. Code that holds only an
			// IUniformHeatmapDataSeriesValues can read the start but cannot change it.
			[Register ("getStartY", "()Ljava/lang/Comparable;", "GetGetStartYHandler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesValuesInvoker, SciChart.Android.Charting")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeriesValues']/method[@name='getStepX' and count(parameter)=0]"
		global::Java.Lang.Object StepX {
			// Getter for the value that SetStepX sets. The Java side has separate getStepX and
			// setStepX methods, so the C# property has only get, and the setter is a plain method
			// on IUniformHeatmapDataSeries. Like the other start and step getters, the result is
			// Java.Lang.Object and must be converted before use as a number.
			[Register ("getStepX", "()Ljava/lang/Comparable;", "GetGetStepXHandler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesValuesInvoker, SciChart.Android.Charting")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeriesValues']/method[@name='getStepY' and count(parameter)=0]"
		global::Java.Lang.Object StepY {
			// Read side of SetStepY, bound to getStepY with the same ()Ljava/lang/Comparable;
			// shape as StartX, StartY and StepX. The JavaTypeParameters attribute on this
			// interface lists TX, TY and TZ. The C# signature still erases this value to
			// Java.Lang.Object, so no TY type reaches the caller.
			[Register ("getStepY", "()Ljava/lang/Comparable;", "GetGetStepYHandler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesValuesInvoker, SciChart.Android.Charting")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeriesValues']/method[@name='getXIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getXIndex", "(I)I", "GetGetXIndex_IHandler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesValuesInvoker, SciChart.Android.Charting")]
		int GetXIndex (int zIndex);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeriesValues']/method[@name='getXSize' and count(parameter)=0]"
		int XSize {
			// Bound to getXSize with the JNI shape ()I. The result is a Java int that arrives as a
			// C# int with no wrapper object, unlike StartX and StepX, which return
			// Java.Lang.Object. No cast or conversion is needed before using it in index
			// arithmetic.
			[Register ("getXSize", "()I", "GetGetXSizeHandler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesValuesInvoker, SciChart.Android.Charting")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeriesValues']/method[@name='getXValueAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getXValueAt", "(I)Ljava/lang/Comparable;", "GetGetXValueAt_IHandler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesValuesInvoker, SciChart.Android.Charting")]
		global::Java.Lang.Object GetXValueAt (int xIndex);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeriesValues']/method[@name='getYIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getYIndex", "(I)I", "GetGetYIndex_IHandler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesValuesInvoker, SciChart.Android.Charting")]
		int GetYIndex (int zIndex);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeriesValues']/method[@name='getYSize' and count(parameter)=0]"
		int YSize {
			// Bound to getYSize, also ()I, so it returns a C# int directly. It and XSize are the
			// only properties on this interface that return primitive values. The start and step
			// getters need conversion before their values can be used.
			[Register ("getYSize", "()I", "GetGetYSizeHandler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesValuesInvoker, SciChart.Android.Charting")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeriesValues']/method[@name='getYValueAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getYValueAt", "(I)Ljava/lang/Comparable;", "GetGetYValueAt_IHandler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesValuesInvoker, SciChart.Android.Charting")]
		global::Java.Lang.Object GetYValueAt (int yIndex);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeriesValues']/method[@name='getZIndex' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getZIndex", "(II)I", "GetGetZIndex_IIHandler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesValuesInvoker, SciChart.Android.Charting")]
		int GetZIndex (int xIndex, int yIndex);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeriesValues']/method[@name='getZValueAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getZValueAt", "(II)Ljava/lang/Comparable;", "GetGetZValueAt_IIHandler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesValuesInvoker, SciChart.Android.Charting")]
		global::Java.Lang.Object GetZValueAt (int xIndex, int yIndex);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IUniformHeatmapDataSeriesValues']/method[@name='getZValues' and count(parameter)=0]"
		global::SciChart.Data.Model.ISciList ZValues {
			// Returns the z values as a single ISciList, bound to getZValues. The lookup methods
			// GetZValueAt and GetZIndex each take an xIndex and a yIndex, with JNI signatures
			// (II)..., while GetXIndex and GetYIndex each take one int zIndex. On
			// IUniformHeatmapDataSeries, UpdateZAt and the array overloads of UpdateZValues and
			// UpdateRangeZAt take Java.Lang.Object or Java.Lang.Object[] where the Java signatures
			// declare Comparable. The C# compiler therefore does not check that z values are
			// comparable, and callers must supply Java objects that are.
			[Register ("getZValues", "()Lcom/scichart/data/model/ISciList;", "GetGetZValuesHandler:SciChart.Charting.Model.DataSeries.IUniformHeatmapDataSeriesValuesInvoker, SciChart.Android.Charting")]
			get;
		}
	}
}
