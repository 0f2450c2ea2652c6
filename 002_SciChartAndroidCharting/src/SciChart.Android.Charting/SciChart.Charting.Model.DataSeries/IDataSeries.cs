/*
 * Lets C# use the Java IDataSeries, generic over TX and TY and extending
 * IDataDistributionProvider. It exposes series metadata (type, count, name), X and Y bounds,
 * ranges, math helpers and element classes, and FIFO and unsorted-data settings. It also exposes a
 * read-write lock, observer registration, clearing, and range queries driven by coordinate
 * calculators or index ranges. Observers register through AddObserver as IDataSeriesObserver
 * instances.
 */
using System;
using Android.Runtime;
using SciChart.Data.Model;
using SciChart.Charting.Utility;
using SciChart.Data.Numerics.Math;
using Java.Lang;
using SciChart.Charting.Numerics.CoordinateCalculators;

namespace SciChart.Charting.Model.DataSeries
{
    /// <summary>
    /// The third argument names the Invoker type used to wrap a Java data series object passed into
    /// C#.
    /// </summary>
    [Register("com/scichart/charting/model/dataSeries/IDataSeries", "", "SciChart.Charting.Model.DataSeries.IDataSeriesInvoker")]
    [global::Java.Interop.JavaTypeParameters(new global::System.String [] {"TX extends java.lang.Comparable<TX>","TY extends java.lang.Comparable<TY>"})]
    public interface IDataSeries : global::SciChart.Data.Model.IDataDistributionProvider, global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        // The getter and setter are each registered with their own Java method and connector, so a
        // C# implementation must supply both.
        bool AcceptsUnsortedData { [global::Android.Runtime.Register("getAcceptsUnsortedData", "()Z", "GetGetAcceptsUnsortedDataHandler:SciChart.Charting.Model.DataSeries.IDataSeriesInvoker, SciChart.Android.Charting")] get; [global::Android.Runtime.Register("setAcceptsUnsortedData", "(Z)V", "GetSetAcceptsUnsortedData_ZHandler:SciChart.Charting.Model.DataSeries.IDataSeriesInvoker, SciChart.Android.Charting")] set; }

        int Count { [global::Android.Runtime.Register("getCount", "()I", "GetGetCountHandler:SciChart.Charting.Model.DataSeries.IDataSeriesInvoker, SciChart.Android.Charting")] get; }

        global::SciChart.Charting.Model.DataSeries.DataSeriesType DataSeriesType { [global::Android.Runtime.Register("getDataSeriesType", "()Lcom/scichart/charting/model/dataSeries/DataSeriesType;", "GetGetDataSeriesTypeHandler:SciChart.Charting.Model.DataSeries.IDataSeriesInvoker, SciChart.Android.Charting")] get; }

        // Typed as Java.Lang.Integer rather than int because the descriptor Ljava/lang/Integer; is
        // a boxed reference, so null can be passed and returned on both sides.
        global::Java.Lang.Integer FifoCapacity { [global::Android.Runtime.Register("getFifoCapacity", "()Ljava/lang/Integer;", "GetGetFifoCapacityHandler:SciChart.Charting.Model.DataSeries.IDataSeriesInvoker, SciChart.Android.Charting")] get; [global::Android.Runtime.Register("setFifoCapacity", "(Ljava/lang/Integer;)V", "GetSetFifoCapacity_Ljava_lang_Integer_Handler:SciChart.Charting.Model.DataSeries.IDataSeriesInvoker, SciChart.Android.Charting")] set; }

        bool HasValues { [global::Android.Runtime.Register("getHasValues", "()Z", "GetGetHasValuesHandler:SciChart.Charting.Model.DataSeries.IDataSeriesInvoker, SciChart.Android.Charting")] get; }

        // The getter is registered under the Java name isFifo, not getIsFifo. There is no setter,
        // so this interface does not let callers change it directly.
        bool IsFifo {
            [global::Android.Runtime.Register("isFifo", "()Z", "GetIsFifoHandler:SciChart.Charting.Model.DataSeries.IDataSeriesInvoker, SciChart.Android.Charting")]
            get;
        }

        // Returns an IReadWriteLock object from SciChart.Charting.Utility, exposed through this
        // interface.
        global::SciChart.Charting.Utility.IReadWriteLock Lock { [global::Android.Runtime.Register("getLock", "()Lcom/scichart/charting/utility/IReadWriteLock;", "GetGetLockHandler:SciChart.Charting.Model.DataSeries.IDataSeriesInvoker, SciChart.Android.Charting")] get; }

        string SeriesName { [global::Android.Runtime.Register("getSeriesName", "()Ljava/lang/String;", "GetGetSeriesNameHandler:SciChart.Charting.Model.DataSeries.IDataSeriesInvoker, SciChart.Android.Charting")] get; [global::Android.Runtime.Register("setSeriesName", "(Ljava/lang/String;)V", "GetSetSeriesName_Ljava_lang_String_Handler:SciChart.Charting.Model.DataSeries.IDataSeriesInvoker, SciChart.Android.Charting")] set; }

        // Per-axis IMath objects from SciChart.Data.Numerics.Math, one for X here and one for Y
        // below.
        global::SciChart.Data.Numerics.Math.IMath XMath { [global::Android.Runtime.Register("getXMath", "()Lcom/scichart/data/numerics/math/IMath;", "GetGetXMathHandler:SciChart.Charting.Model.DataSeries.IDataSeriesInvoker, SciChart.Android.Charting")] get; }

        // Java returns Comparable, but the C# property is typed Java.Lang.Object. Callers must
        // cast, for example with JavaCast, to reach a typed value; the same applies to XMin, YMax
        // and YMin.
        global::Java.Lang.Object XMax { [global::Android.Runtime.Register("getXMax", "()Ljava/lang/Comparable;", "GetGetXMaxHandler:SciChart.Charting.Model.DataSeries.IDataSeriesInvoker, SciChart.Android.Charting")] get; }

        global::Java.Lang.Object XMin { [global::Android.Runtime.Register("getXMin", "()Ljava/lang/Comparable;", "GetGetXMinHandler:SciChart.Charting.Model.DataSeries.IDataSeriesInvoker, SciChart.Android.Charting")] get; }

        // Returns an IRange object; the X and Y ranges have matching registrations.
        global::SciChart.Data.Model.IRange XRange { [global::Android.Runtime.Register("getXRange", "()Lcom/scichart/data/model/IRange;", "GetGetXRangeHandler:SciChart.Charting.Model.DataSeries.IDataSeriesInvoker, SciChart.Android.Charting")] get; }

        // Returns a java.lang.Class, because the C# side carries no TX or TY type argument that
        // could say what the elements are.
        global::Java.Lang.Class XType { [global::Android.Runtime.Register("getXType", "()Ljava/lang/Class;", "GetGetXTypeHandler:SciChart.Charting.Model.DataSeries.IDataSeriesInvoker, SciChart.Android.Charting")] get; }

        global::SciChart.Data.Numerics.Math.IMath YMath { [global::Android.Runtime.Register("getYMath", "()Lcom/scichart/data/numerics/math/IMath;", "GetGetYMathHandler:SciChart.Charting.Model.DataSeries.IDataSeriesInvoker, SciChart.Android.Charting")] get; }

        global::Java.Lang.Object YMax { [global::Android.Runtime.Register("getYMax", "()Ljava/lang/Comparable;", "GetGetYMaxHandler:SciChart.Charting.Model.DataSeries.IDataSeriesInvoker, SciChart.Android.Charting")] get; }

        global::Java.Lang.Object YMin { [global::Android.Runtime.Register("getYMin", "()Ljava/lang/Comparable;", "GetGetYMinHandler:SciChart.Charting.Model.DataSeries.IDataSeriesInvoker, SciChart.Android.Charting")] get; }

        global::SciChart.Data.Model.IRange YRange { [global::Android.Runtime.Register("getYRange", "()Lcom/scichart/data/model/IRange;", "GetGetYRangeHandler:SciChart.Charting.Model.DataSeries.IDataSeriesInvoker, SciChart.Android.Charting")] get; }

        global::Java.Lang.Class YType { [global::Android.Runtime.Register("getYType", "()Ljava/lang/Class;", "GetGetYTypeHandler:SciChart.Charting.Model.DataSeries.IDataSeriesInvoker, SciChart.Android.Charting")] get; }

        // AddObserver and RemoveObserver take the same IDataSeriesObserver type and form a
        // matching pair.
        [global::Android.Runtime.Register("addObserver", "(Lcom/scichart/charting/model/dataSeries/IDataSeriesObserver;)V", "GetAddObserver_Lcom_scichart_charting_model_dataSeries_IDataSeriesObserver_Handler:SciChart.Charting.Model.DataSeries.IDataSeriesInvoker, SciChart.Android.Charting")]
        void AddObserver(global::SciChart.Charting.Model.DataSeries.IDataSeriesObserver observer);

        [global::Android.Runtime.Register("clear", "()V", "GetClearHandler:SciChart.Charting.Model.DataSeries.IDataSeriesInvoker, SciChart.Android.Charting")]
        void Clear();

        // Shares the Java name clear with the overload above; the two are told apart by the
        // descriptors ()V and (Z)V, the latter carrying retainCapacity.
        [global::Android.Runtime.Register("clear", "(Z)V", "GetClear_ZHandler:SciChart.Charting.Model.DataSeries.IDataSeriesInvoker, SciChart.Android.Charting")]
        void Clear(bool retainCapacity);

        // Returns void and takes an IndexRange Java object along with an ICoordinateCalculator.
        // The callee holds a reference to that IndexRange and can write into it.
        [global::Android.Runtime.Register("getIndicesXRange", "(Lcom/scichart/data/model/IndexRange;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V", "GetGetIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler:SciChart.Charting.Model.DataSeries.IDataSeriesInvoker, SciChart.Android.Charting")]
        void GetIndicesXRange(global::SciChart.Data.Model.IndexRange xIndicesRange, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordinateCalculator);

        // Y counterpart, with the same descriptor shape as GetIndicesXRange.
        [global::Android.Runtime.Register("getIndicesYRange", "(Lcom/scichart/data/model/IndexRange;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V", "GetGetIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler:SciChart.Charting.Model.DataSeries.IDataSeriesInvoker, SciChart.Android.Charting")]
        void GetIndicesYRange(global::SciChart.Data.Model.IndexRange yIndicesRange, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordinateCalculator);

        // Both GetWindowedYRange overloads share the Java name getWindowedYRange and return an
        // IRange. This one takes an X coordinate calculator; the one below takes an IndexRange.
        // Each ends with the getPositiveRange boolean.
        [global::Android.Runtime.Register("getWindowedYRange", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;", "GetGetWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ZHandler:SciChart.Charting.Model.DataSeries.IDataSeriesInvoker, SciChart.Android.Charting")]
        global::SciChart.Data.Model.IRange GetWindowedYRange(global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc, bool getPositiveRange);

        // IndexRange overload, selected by the descriptor (Lcom/scichart/data/model/IndexRange;Z).
        [global::Android.Runtime.Register("getWindowedYRange", "(Lcom/scichart/data/model/IndexRange;Z)Lcom/scichart/data/model/IRange;", "GetGetWindowedYRange_Lcom_scichart_data_model_IndexRange_ZHandler:SciChart.Charting.Model.DataSeries.IDataSeriesInvoker, SciChart.Android.Charting")]
        global::SciChart.Data.Model.IRange GetWindowedYRange(global::SciChart.Data.Model.IndexRange xIndexRange, bool getPositiveRange);

        // Takes the same IDataSeriesObserver type that AddObserver accepts.
        [global::Android.Runtime.Register("removeObserver", "(Lcom/scichart/charting/model/dataSeries/IDataSeriesObserver;)V", "GetRemoveObserver_Lcom_scichart_charting_model_dataSeries_IDataSeriesObserver_Handler:SciChart.Charting.Model.DataSeries.IDataSeriesInvoker, SciChart.Android.Charting")]
        void RemoveObserver(global::SciChart.Charting.Model.DataSeries.IDataSeriesObserver observer);
    }
}
