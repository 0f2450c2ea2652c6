/*
 * Exposes a Java OHLC data series to C# by forwarding its constructors, property getters and
 * methods through JNI to com/scichart/charting/model/dataSeries/OhlcDataSeries, and by routing
 * Java calls back into C# overrides. Forwarding members cache their JNI method ID in a static
 * field on first use, pack arguments into a stack-allocated JValue array, and then call virtually
 * for an exact OhlcDataSeries or nonvirtually for a C# subclass. Each overridable member also has
 * a lazily built handler delegate and a static n_ callback that wraps incoming JNI handles and
 * invokes the C# member. Array overloads copy elements into temporary Java arrays and back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;
namespace SciChart.Charting.Model.DataSeries {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']"
	[global::Android.Runtime.Register ("com/scichart/charting/model/dataSeries/OhlcDataSeries", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TX extends java.lang.Comparable<TX>", "TY extends java.lang.Comparable<TY>"})]
	public class OhlcDataSeries : global::SciChart.Charting.Model.DataSeries.XDataSeries, global::SciChart.Charting.Model.DataSeries.IOhlcDataSeries {
		// Android.Runtime.ThresholdClass
		internal static IntPtr java_class_handle;
		// Resolves the Java class lazily. JNIEnv.FindClass fills java_class_handle through the ref
		// parameter on the first read and returns the stored handle on later reads, so the lookup
		// by class name happens only once. Every cached method ID in this class is obtained from
		// this class reference, which is why class_ref is read before each GetMethodID call.
		internal static IntPtr class_ref {
			get {
				// The class name here must match the one in the Register attribute on the class,
				// otherwise method lookups would target a different Java type than the one the
				// wrapper was registered for.
				return JNIEnv.FindClass ("com/scichart/charting/model/dataSeries/OhlcDataSeries", ref java_class_handle);
			}
		}

		// Reports this Java class to the base wrapper. The members below pass it to the
		// CallNonvirtual calls, so the OhlcDataSeries implementation itself runs whichever Java
		// subclass the object actually belongs to.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Compared with GetType() in every forwarding member. Equality means the object is exactly
		// OhlcDataSeries, so no C# override can intercept the call and a plain virtual JNI call is
		// enough; any other result means a C# subclass is involved.
		protected override global::System.Type ThresholdType {
			get { return typeof (OhlcDataSeries); }
		}

		// Wraps a Java object that already exists instead of creating one. The transfer value
		// decides whether this wrapper takes ownership of javaReference or leaves it with the
		// caller; the runtime uses this constructor when a Java reference must be surfaced as an
		// OhlcDataSeries and no managed instance exists for it yet.
		protected OhlcDataSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Cached JNI ID of the constructor taking two Class arguments. It stays zero until the
		// first construction of an exact OhlcDataSeries, since the subclass path resolves its
		// constructor by signature instead of through this field.
		static IntPtr id_ctor_Ljava_lang_Class_Ljava_lang_Class_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/constructor[@name='OhlcDataSeries' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.Class']]"
		[Register (".ctor", "(Ljava/lang/Class;Ljava/lang/Class;)V", "")]
		public unsafe OhlcDataSeries (global::Java.Lang.Class xType, global::Java.Lang.Class yType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is given IntPtr.Zero, so Handle is normally still zero here. A nonzero
			// handle means a Java peer was attached while the base constructor ran, and the
			// constructor returns rather than build a second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The signature string is needed on the subclass path, where the constructor is looked
			// up by signature on the subclass's own Java type instead of through the cached ID.
			const string __id = "(Ljava/lang/Class;Ljava/lang/Class;)V";
			// Two slots in Java parameter order, X class then Y class. Each JValue carries the
			// handle of its Class argument, so the Java constructor receives the same Class
			// objects the caller passed.
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (xType);
			__args [1] = new JValue (yType);
			// A C# subclass has its own Java peer type, so the object is created from GetType()
			// with the same signature instead of from OhlcDataSeries; that way Java calls to
			// overridden methods reach the subclass's callbacks. StartCreateInstance allocates the
			// Java object and SetHandle attaches it before FinishCreateInstance runs the Java
			// constructor, so a call Java makes into an overridden member during construction
			// already finds this managed instance.
			if (GetType () != typeof (OhlcDataSeries)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				// The constructor body runs only now, after the handle is attached; swapping the
				// order with SetHandle would leave callbacks during construction without a managed
				// peer.
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// Exact type: the constructor ID is fetched from class_ref once and reused for every
			// later construction of an OhlcDataSeries.
			if (id_ctor_Ljava_lang_Class_Ljava_lang_Class_ == IntPtr.Zero)
				id_ctor_Ljava_lang_Class_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Class;Ljava/lang/Class;)V");
			// TransferLocalRef gives the new local reference to this wrapper, which takes over its
			// ownership; the Java constructor then runs on the object already attached to this
			// instance, in the same two-step order as the subclass path.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Class_Ljava_lang_Class_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Class_Ljava_lang_Class_, __args);
		}

		// Cached JNI ID of the three-argument constructor, which adds a data distribution
		// calculator after the X and Y classes; it has its own field because its signature differs
		// from the two-argument one.
		static IntPtr id_ctor_Ljava_lang_Class_Ljava_lang_Class_Lcom_scichart_charting_model_datadistributioncalculator_IDataDistributionCalculator_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/constructor[@name='OhlcDataSeries' and count(parameter)=3 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.Class'] and parameter[3][@type='com.scichart.charting.model.datadistributioncalculator.IDataDistributionCalculator']]"
		[Register (".ctor", "(Ljava/lang/Class;Ljava/lang/Class;Lcom/scichart/charting/model/datadistributioncalculator/IDataDistributionCalculator;)V", "")]
		public unsafe OhlcDataSeries (global::Java.Lang.Class xType, global::Java.Lang.Class yType, global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator dataDistributionCalculator) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the two-argument constructor: a handle already set during base
			// construction ends construction here, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/Class;Ljava/lang/Class;Lcom/scichart/charting/model/datadistributioncalculator/IDataDistributionCalculator;)V";
			// Three slots matching the signature in __id: X class, Y class, then the calculator.
			// Reordering them would hand Java arguments of the wrong types for the declared
			// signature.
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (xType);
			__args [1] = new JValue (yType);
			// The calculator is passed by its handle, so the Java series works with the same
			// calculator object the caller holds rather than a copy.
			__args [2] = new JValue (dataDistributionCalculator);
			// Subclass path: the runtime type's Java peer is instantiated with the three-argument
			// signature, which keeps C# overrides reachable from Java from the moment the object
			// exists.
			if (GetType () != typeof (OhlcDataSeries)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// Exact type: the three-argument constructor ID is looked up once from class_ref and
			// cached in the static field.
			if (id_ctor_Ljava_lang_Class_Ljava_lang_Class_Lcom_scichart_charting_model_datadistributioncalculator_IDataDistributionCalculator_ == IntPtr.Zero)
				id_ctor_Ljava_lang_Class_Ljava_lang_Class_Lcom_scichart_charting_model_datadistributioncalculator_IDataDistributionCalculator_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Class;Ljava/lang/Class;Lcom/scichart/charting/model/datadistributioncalculator/IDataDistributionCalculator;)V");
			// The new object's local reference is handed to this wrapper before the Java
			// constructor body runs, in the same order as the two-argument constructor.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Class_Ljava_lang_Class_Lcom_scichart_charting_model_datadistributioncalculator_IDataDistributionCalculator_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Class_Ljava_lang_Class_Lcom_scichart_charting_model_datadistributioncalculator_IDataDistributionCalculator_, __args);
		}

		// Holds the getCloseValues handler once built, so later requests return the same delegate
		// and it stays referenced for as long as native code may still call it.
		static Delegate cb_getCloseValues;
#pragma warning disable 0169
		// Named as the connector in the Register attribute on the CloseValues getter; the runtime
		// asks for it when a C# subclass overrides CloseValues and the Java peer's native method
		// must be bound. JNINativeWrapper.CreateDelegate wraps n_GetCloseValues into a delegate
		// for that binding.
		static Delegate GetGetCloseValuesHandler ()
		{
			if (cb_getCloseValues == null)
				cb_getCloseValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCloseValues);
			return cb_getCloseValues;
		}

		// Runs when Java calls getCloseValues on the Java peer of a C# subclass. GetObject with
		// DoNotTransfer finds the managed instance without taking over native__this, which stays
		// owned by the JNI caller; the list from the C# getter goes back as a new local reference
		// that Java then owns.
		static IntPtr n_GetCloseValues (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.OhlcDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CloseValues);
		}
#pragma warning restore 0169

		// Cached ID of the Java getCloseValues method, filled on the first read of CloseValues
		// whichever dispatch branch follows.
		static IntPtr id_getCloseValues;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='getCloseValues' and count(parameter)=0]"
		public virtual unsafe global::SciChart.Data.Model.ISciList CloseValues {
			// Each read crosses into Java; the list is not cached on the C# side. The returned
			// local reference is given to GetObject with TransferLocalRef, so the wrapper owns it
			// and the caller has nothing to release.
			[Register ("getCloseValues", "()Lcom/scichart/data/model/ISciList;", "GetGetCloseValuesHandler")]
			get {
				if (id_getCloseValues == IntPtr.Zero)
					id_getCloseValues = JNIEnv.GetMethodID (class_ref, "getCloseValues", "()Lcom/scichart/data/model/ISciList;");
				// Exact type: plain virtual call. Otherwise the object is a C# subclass whose Java
				// peer overrides getCloseValues and routes it into n_GetCloseValues; a virtual
				// call made from base.CloseValues inside that override would go back into the same
				// override and recurse without end, so the subclass branch calls OhlcDataSeries's
				// own Java implementation nonvirtually. That branch looks up the method ID on
				// ThresholdClass at each read rather than using the cached field.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (JNIEnv.CallObjectMethod  (Handle, id_getCloseValues), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCloseValues", "()Lcom/scichart/data/model/ISciList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Handler cache for getDataSeriesType, built on first request by the method below and
		// reused afterwards.
		static Delegate cb_getDataSeriesType;
#pragma warning disable 0169
		// Connector for the DataSeriesType getter; it is requested only when a C# subclass
		// overrides that property and the Java peer needs a native method bound to it.
		static Delegate GetGetDataSeriesTypeHandler ()
		{
			if (cb_getDataSeriesType == null)
				cb_getDataSeriesType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataSeriesType);
			return cb_getDataSeriesType;
		}

		// Java-to-C# path for getDataSeriesType: the managed DataSeriesType returned by the C#
		// override is converted back into a local JNI reference for the Java caller.
		static IntPtr n_GetDataSeriesType (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.OhlcDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataSeriesType);
		}
#pragma warning restore 0169

		static IntPtr id_getDataSeriesType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='getDataSeriesType' and count(parameter)=0]"
		public override unsafe global::SciChart.Charting.Model.DataSeries.DataSeriesType DataSeriesType {
			// This getter overrides the one on the base type, so code holding only an XDataSeries
			// reference still reaches OhlcDataSeries's Java getDataSeriesType, resolved against
			// class_ref.
			[Register ("getDataSeriesType", "()Lcom/scichart/charting/model/dataSeries/DataSeriesType;", "GetGetDataSeriesTypeHandler")]
			get {
				if (id_getDataSeriesType == IntPtr.Zero)
					id_getDataSeriesType = JNIEnv.GetMethodID (class_ref, "getDataSeriesType", "()Lcom/scichart/charting/model/dataSeries/DataSeriesType;");
				// Same exact-type versus subclass decision as CloseValues; on the subclass branch
				// the ID is looked up on ThresholdClass at each read instead of being taken from
				// id_getDataSeriesType.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeriesType> (JNIEnv.CallObjectMethod  (Handle, id_getDataSeriesType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeriesType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataSeriesType", "()Lcom/scichart/charting/model/dataSeries/DataSeriesType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Handler cache for getHighValues, used the same way as the CloseValues cache: created on
		// first request and then returned unchanged.
		static Delegate cb_getHighValues;
#pragma warning disable 0169
		// Builds the getHighValues delegate on first request. Its shape, a Func of two handles
		// returning a handle, matches a Java method with no parameters and an object result.
		static Delegate GetGetHighValuesHandler ()
		{
			if (cb_getHighValues == null)
				cb_getHighValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHighValues);
			return cb_getHighValues;
		}

		// Wraps the Java peer of a C# subclass that overrides HighValues and returns that
		// override's list as a new local reference for Java.
		static IntPtr n_GetHighValues (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.OhlcDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HighValues);
		}
#pragma warning restore 0169

		// Filled on the first read of HighValues and shared by every instance.
		static IntPtr id_getHighValues;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='getHighValues' and count(parameter)=0]"
		public virtual unsafe global::SciChart.Data.Model.ISciList HighValues {
			// No setter is exposed for this or the other value lists; the series is filled and
			// changed through the Append, Insert, InsertRange, Update and Remove members instead.
			[Register ("getHighValues", "()Lcom/scichart/data/model/ISciList;", "GetGetHighValuesHandler")]
			get {
				if (id_getHighValues == IntPtr.Zero)
					id_getHighValues = JNIEnv.GetMethodID (class_ref, "getHighValues", "()Lcom/scichart/data/model/ISciList;");
				// Nonvirtual call for C# subclasses, so a base.HighValues inside an override does
				// not loop back through Java into that override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (JNIEnv.CallObjectMethod  (Handle, id_getHighValues), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHighValues", "()Lcom/scichart/data/model/ISciList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Handler cache for getLowValues, created once on first request.
		static Delegate cb_getLowValues;
#pragma warning disable 0169
		// Connector for the LowValues getter, asked for only when a subclass overrides LowValues.
		static Delegate GetGetLowValuesHandler ()
		{
			if (cb_getLowValues == null)
				cb_getLowValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLowValues);
			return cb_getLowValues;
		}

		// Java-to-C# path for getLowValues; ownership of native__this stays with Java, and the
		// list is returned as a fresh local reference.
		static IntPtr n_GetLowValues (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.OhlcDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LowValues);
		}
#pragma warning restore 0169

		// Cached ID of getLowValues, looked up from class_ref on first read.
		static IntPtr id_getLowValues;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='getLowValues' and count(parameter)=0]"
		public virtual unsafe global::SciChart.Data.Model.ISciList LowValues {
			// Reads the low values list; each read makes one JNI call and wraps the returned local
			// reference with TransferLocalRef.
			[Register ("getLowValues", "()Lcom/scichart/data/model/ISciList;", "GetGetLowValuesHandler")]
			get {
				if (id_getLowValues == IntPtr.Zero)
					id_getLowValues = JNIEnv.GetMethodID (class_ref, "getLowValues", "()Lcom/scichart/data/model/ISciList;");
				// Dispatch choice as in the other getters: virtual for an exact OhlcDataSeries,
				// nonvirtual against ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (JNIEnv.CallObjectMethod  (Handle, id_getLowValues), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLowValues", "()Lcom/scichart/data/model/ISciList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Handler cache for getOpenValues, created once on first request.
		static Delegate cb_getOpenValues;
#pragma warning disable 0169
		// Connector for the OpenValues getter, used when a subclass overrides OpenValues.
		static Delegate GetGetOpenValuesHandler ()
		{
			if (cb_getOpenValues == null)
				cb_getOpenValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOpenValues);
			return cb_getOpenValues;
		}

		// Java-to-C# path for getOpenValues, returning the C# override's list as a new local
		// reference.
		static IntPtr n_GetOpenValues (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.OhlcDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OpenValues);
		}
#pragma warning restore 0169

		// Cached ID of getOpenValues.
		static IntPtr id_getOpenValues;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='getOpenValues' and count(parameter)=0]"
		public virtual unsafe global::SciChart.Data.Model.ISciList OpenValues {
			// Reads the open values list from Java on every access; nothing is kept in a C# field
			// between reads.
			[Register ("getOpenValues", "()Lcom/scichart/data/model/ISciList;", "GetGetOpenValuesHandler")]
			get {
				if (id_getOpenValues == IntPtr.Zero)
					id_getOpenValues = JNIEnv.GetMethodID (class_ref, "getOpenValues", "()Lcom/scichart/data/model/ISciList;");
				// Subclass instances call nonvirtually so a base call inside an OpenValues
				// override reaches Java rather than itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (JNIEnv.CallObjectMethod  (Handle, id_getOpenValues), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOpenValues", "()Lcom/scichart/data/model/ISciList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Handler cache for getYValues, created once on first request.
		static Delegate cb_getYValues;
#pragma warning disable 0169
		// Connector for the YValues getter, requested when a subclass overrides YValues.
		static Delegate GetGetYValuesHandler ()
		{
			if (cb_getYValues == null)
				cb_getYValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYValues);
			return cb_getYValues;
		}

		// Java-to-C# path for getYValues; the incoming this handle is not taken over.
		static IntPtr n_GetYValues (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.OhlcDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.YValues);
		}
#pragma warning restore 0169

		// Cached ID of getYValues.
		static IntPtr id_getYValues;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='getYValues' and count(parameter)=0]"
		public virtual unsafe global::SciChart.Data.Model.ISciList YValues {
			// YValues is a list read separately from the four price lists above; which values it
			// holds is decided by the Java class, not by this wrapper.
			[Register ("getYValues", "()Lcom/scichart/data/model/ISciList;", "GetGetYValuesHandler")]
			get {
				if (id_getYValues == IntPtr.Zero)
					id_getYValues = JNIEnv.GetMethodID (class_ref, "getYValues", "()Lcom/scichart/data/model/ISciList;");
				// Same virtual or nonvirtual choice as the other getters, keyed on whether the
				// instance is exactly OhlcDataSeries.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (JNIEnv.CallObjectMethod  (Handle, id_getYValues), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getYValues", "()Lcom/scichart/data/model/ISciList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Handler cache for the append overload taking five IValues collections; its delegate type
		// is an Action with seven handles, jnienv and this followed by the five arguments.
		static Delegate cb_append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
#pragma warning disable 0169
		// Connector named in the Register attribute of Append taking IValues; requested when a C#
		// subclass overrides that overload.
		static Delegate GetAppend_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler ()
		{
			if (cb_append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ == null)
				cb_append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_);
			return cb_append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
		}

		// Five handles arrive in Java order x, open, high, low, close. Each is wrapped as IValues
		// without taking ownership, and they are passed to Append in the same order, so the C#
		// override sees x first and close last.
		static void n_Append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xValues, IntPtr native_openValues, IntPtr native_highValues, IntPtr native_lowValues, IntPtr native_closeValues)
		{
			global::SciChart.Charting.Model.DataSeries.OhlcDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues p0 = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_xValues, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues p1 = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_openValues, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues p2 = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_highValues, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues p3 = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_lowValues, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues p4 = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_closeValues, JniHandleOwnership.DoNotTransfer);
			__this.Append (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Cached ID for append with five IValues parameters; each Append overload keeps its own ID
		// because the JNI signatures differ.
		static IntPtr id_append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='append' and count(parameter)=5 and parameter[1][@type='com.scichart.core.model.IValues'] and parameter[2][@type='com.scichart.core.model.IValues'] and parameter[3][@type='com.scichart.core.model.IValues'] and parameter[4][@type='com.scichart.core.model.IValues'] and parameter[5][@type='com.scichart.core.model.IValues']]"
		[Register ("append", "(Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", "GetAppend_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler")]
		public virtual unsafe void Append (global::SciChart.Core.Model.IValues xValues, global::SciChart.Core.Model.IValues openValues, global::SciChart.Core.Model.IValues highValues, global::SciChart.Core.Model.IValues lowValues, global::SciChart.Core.Model.IValues closeValues)
		{
			// The first call looks up the ID from class_ref; later calls reuse it.
			if (id_append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ == IntPtr.Zero)
				id_append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ = JNIEnv.GetMethodID (class_ref, "append", "(Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V");
			// Five slots in Java order. JValue carries each argument's handle, so the Java method
			// receives the same IValues objects the caller passed. Nothing here compares the five
			// lengths; that is left to the Java method.
			JValue *__args = stackalloc JValue [5];
			__args [0] = new JValue (xValues);
			__args [1] = new JValue (openValues);
			__args [2] = new JValue (highValues);
			__args [3] = new JValue (lowValues);
			__args [4] = new JValue (closeValues);
			// Subclass instances call the Java implementation nonvirtually, so an overriding
			// Append that calls base.Append reaches Java's append instead of itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "append", "(Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V"), __args);
		}

		// Handler cache for the Iterable append overload.
		static Delegate cb_append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;
#pragma warning disable 0169
		// Connector for Append taking five IIterable values, used when a subclass overrides that
		// overload.
		static Delegate GetAppend_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler ()
		{
			if (cb_append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ == null)
				cb_append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_);
			return cb_append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;
		}

		// Wraps each incoming Iterable handle without ownership and calls the C# override; no
		// elements are copied or enumerated here.
		static void n_Append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xValues, IntPtr native_openValues, IntPtr native_highValues, IntPtr native_lowValues, IntPtr native_closeValues)
		{
			global::SciChart.Charting.Model.DataSeries.OhlcDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_xValues, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_openValues, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_highValues, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_lowValues, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_closeValues, JniHandleOwnership.DoNotTransfer);
			__this.Append (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Cached ID for the Iterable append signature.
		static IntPtr id_append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='append' and count(parameter)=5 and parameter[1][@type='java.lang.Iterable'] and parameter[2][@type='java.lang.Iterable'] and parameter[3][@type='java.lang.Iterable'] and parameter[4][@type='java.lang.Iterable'] and parameter[5][@type='java.lang.Iterable']]"
		[Register ("append", "(Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", "GetAppend_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler")]
		public virtual unsafe void Append (global::Java.Lang.IIterable xValues, global::Java.Lang.IIterable openValues, global::Java.Lang.IIterable highValues, global::Java.Lang.IIterable lowValues, global::Java.Lang.IIterable closeValues)
		{
			if (id_append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ == IntPtr.Zero)
				id_append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ = JNIEnv.GetMethodID (class_ref, "append", "(Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V");
			// Any Java Iterable can be passed; elements are read by the Java method, not by this
			// wrapper, so enumeration and type checks happen on the Java side.
			JValue *__args = stackalloc JValue [5];
			__args [0] = new JValue (xValues);
			__args [1] = new JValue (openValues);
			__args [2] = new JValue (highValues);
			__args [3] = new JValue (lowValues);
			__args [4] = new JValue (closeValues);
			// Same dispatch rule as the IValues overload.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "append", "(Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V"), __args);
		}

		// Handler cache for the single-point append taking five Comparable values.
		static Delegate cb_append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_;
#pragma warning disable 0169
		// Connector for the single-point Append, requested when a subclass overrides it.
		static Delegate GetAppend_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler ()
		{
			if (cb_append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ == null)
				cb_append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_);
			return cb_append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_;
		}

		// One OHLC point arrives as five Comparable handles, x first, then open, high, low and
		// close, each wrapped without taking ownership.
		static void n_Append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_x, IntPtr native_open, IntPtr native_high, IntPtr native_low, IntPtr native_close)
		{
			global::SciChart.Charting.Model.DataSeries.OhlcDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_x, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_open, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_high, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_low, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_close, JniHandleOwnership.DoNotTransfer);
			__this.Append (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Cached ID for the single-point append signature.
		static IntPtr id_append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='append' and count(parameter)=5 and parameter[1][@type='java.lang.Comparable'] and parameter[2][@type='java.lang.Comparable'] and parameter[3][@type='java.lang.Comparable'] and parameter[4][@type='java.lang.Comparable'] and parameter[5][@type='java.lang.Comparable']]"
		[Register ("append", "(Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetAppend_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler")]
		public virtual unsafe void Append (global::Java.Lang.IComparable x, global::Java.Lang.IComparable open, global::Java.Lang.IComparable high, global::Java.Lang.IComparable low, global::Java.Lang.IComparable close)
		{
			if (id_append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "append", "(Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V");
			// Appends one point. Each value is passed as a Java Comparable reference, so numbers
			// must already be Java objects such as Java.Lang.Double; JValue passes their handles.
			JValue *__args = stackalloc JValue [5];
			__args [0] = new JValue (x);
			__args [1] = new JValue (open);
			__args [2] = new JValue (high);
			__args [3] = new JValue (low);
			__args [4] = new JValue (close);
			// Subclass instances reach the Java append nonvirtually, as in the other overloads.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "append", "(Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V"), __args);
		}

		// Handler cache for the array append overload.
		static Delegate cb_append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
#pragma warning disable 0169
		// Connector for Append taking five IComparable arrays.
		static Delegate GetAppend_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler ()
		{
			if (cb_append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ == null)
				cb_append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_);
			return cb_append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
		}

		// Java arrays arrive as handles, and GetArray copies each into a new managed IComparable
		// array. After the C# Append returns, CopyArray writes each managed array back into its
		// Java array, so element changes made by the override reach the Java caller. Arrays that
		// come out of GetArray as null are skipped in that copy-back.
		static void n_Append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xValues, IntPtr native_openValues, IntPtr native_highValues, IntPtr native_lowValues, IntPtr native_closeValues)
		{
			global::SciChart.Charting.Model.DataSeries.OhlcDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable[] p0 = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_xValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			global::Java.Lang.IComparable[] p1 = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_openValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			global::Java.Lang.IComparable[] p2 = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_highValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			global::Java.Lang.IComparable[] p3 = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_lowValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			global::Java.Lang.IComparable[] p4 = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_closeValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			__this.Append (p0, p1, p2, p3, p4);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_xValues);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_openValues);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_highValues);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_lowValues);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_closeValues);
		}
#pragma warning restore 0169

		// Cached ID for append with arrays; the signature uses Comparable arrays because the Java
		// type parameters TX and TY erase to Comparable.
		static IntPtr id_append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='append' and count(parameter)=5 and parameter[1][@type='TX[]'] and parameter[2][@type='TY[]'] and parameter[3][@type='TY[]'] and parameter[4][@type='TY[]'] and parameter[5][@type='TY[]']]"
		[Register ("append", "([Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", "GetAppend_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler")]
		public virtual unsafe void Append (global::Java.Lang.IComparable[] xValues, global::Java.Lang.IComparable[] openValues, global::Java.Lang.IComparable[] highValues, global::Java.Lang.IComparable[] lowValues, global::Java.Lang.IComparable[] closeValues)
		{
			// Looked up from class_ref on the first array append.
			if (id_append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ == IntPtr.Zero)
				id_append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "append", "([Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V");
			// Creates five temporary Java arrays holding the managed elements' references; they
			// are local references that must be freed, which the finally block does.
			IntPtr native_xValues = JNIEnv.NewArray (xValues);
			IntPtr native_openValues = JNIEnv.NewArray (openValues);
			IntPtr native_highValues = JNIEnv.NewArray (highValues);
			IntPtr native_lowValues = JNIEnv.NewArray (lowValues);
			IntPtr native_closeValues = JNIEnv.NewArray (closeValues);
			// The try/finally keeps copy-back and release running even when the Java call throws.
			try {
				JValue *__args = stackalloc JValue [5];
				__args [0] = new JValue (native_xValues);
				__args [1] = new JValue (native_openValues);
				__args [2] = new JValue (native_highValues);
				__args [3] = new JValue (native_lowValues);
				__args [4] = new JValue (native_closeValues);
				// Nonvirtual call for subclasses, so a base call from an override reaches Java's
				// append.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "append", "([Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V"), __args);
			} finally {
				// Each non-null managed array first receives whatever the Java array holds after
				// the call, then the Java array's local reference is deleted; the same two steps
				// repeat for open, high, low and close. A null managed array skips both.
				if (xValues != null) {
					JNIEnv.CopyArray (native_xValues, xValues);
					JNIEnv.DeleteLocalRef (native_xValues);
				}
				if (openValues != null) {
					JNIEnv.CopyArray (native_openValues, openValues);
					JNIEnv.DeleteLocalRef (native_openValues);
				}
				if (highValues != null) {
					JNIEnv.CopyArray (native_highValues, highValues);
					JNIEnv.DeleteLocalRef (native_highValues);
				}
				if (lowValues != null) {
					JNIEnv.CopyArray (native_lowValues, lowValues);
					JNIEnv.DeleteLocalRef (native_lowValues);
				}
				if (closeValues != null) {
					JNIEnv.CopyArray (native_closeValues, closeValues);
					JNIEnv.DeleteLocalRef (native_closeValues);
				}
			}
		}

		// Handler cache for getWindowedYRange.
		static Delegate cb_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z;
#pragma warning disable 0169
		// The delegate type Func<IntPtr, IntPtr, IntPtr, bool, IntPtr> carries the JNI boolean
		// straight through as a managed bool.
		static Delegate GetGetWindowedYRange_Lcom_scichart_data_model_IndexRange_ZHandler ()
		{
			if (cb_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z == null)
				cb_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetWindowedYRange_Lcom_scichart_data_model_IndexRange_Z);
			return cb_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z;
		}

		// Called from Java for a C# subclass that overrides GetWindowedYRange; only the IndexRange
		// handle needs wrapping. The IRange returned by the override goes back as a new local
		// reference.
		static IntPtr n_GetWindowedYRange_Lcom_scichart_data_model_IndexRange_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_xIndexRange, bool getPositiveRange)
		{
			global::SciChart.Charting.Model.DataSeries.OhlcDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IndexRange p0 = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IndexRange> (native_xIndexRange, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetWindowedYRange (p0, getPositiveRange));
		}
#pragma warning restore 0169

		// Cached ID for getWindowedYRange with an IndexRange and a boolean.
		static IntPtr id_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='getWindowedYRange' and count(parameter)=2 and parameter[1][@type='com.scichart.data.model.IndexRange'] and parameter[2][@type='boolean']]"
		[Register ("getWindowedYRange", "(Lcom/scichart/data/model/IndexRange;Z)Lcom/scichart/data/model/IRange;", "GetGetWindowedYRange_Lcom_scichart_data_model_IndexRange_ZHandler")]
		public override unsafe global::SciChart.Data.Model.IRange GetWindowedYRange (global::SciChart.Data.Model.IndexRange xIndexRange, bool getPositiveRange)
		{
			// This overrides the base method, so a range query through an XDataSeries reference
			// reaches this Java class's getWindowedYRange. getPositiveRange is forwarded unchanged
			// as the second JNI argument; how it affects the result is decided in Java.
			if (id_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z == IntPtr.Zero)
				id_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z = JNIEnv.GetMethodID (class_ref, "getWindowedYRange", "(Lcom/scichart/data/model/IndexRange;Z)Lcom/scichart/data/model/IRange;");
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (xIndexRange);
			__args [1] = new JValue (getPositiveRange);
			// Both dispatch branches assign __ret so the method has a single return; GetObject
			// takes over the returned local reference with TransferLocalRef.
			global::SciChart.Data.Model.IRange __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod  (Handle, id_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWindowedYRange", "(Lcom/scichart/data/model/IndexRange;Z)Lcom/scichart/data/model/IRange;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Handler cache for insert of one point at an index.
		static Delegate cb_insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_;
#pragma warning disable 0169
		// Connector for Insert, requested when a subclass overrides it.
		static Delegate GetInsert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler ()
		{
			if (cb_insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ == null)
				cb_insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_);
			return cb_insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_;
		}

		// The int index arrives unconverted ahead of five Comparable handles; p1 to p5 number them
		// by Java parameter position, with index at position zero.
		static void n_Insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_x, IntPtr native_open, IntPtr native_high, IntPtr native_low, IntPtr native_close)
		{
			global::SciChart.Charting.Model.DataSeries.OhlcDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_x, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_open, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_high, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_low, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable p5 = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_close, JniHandleOwnership.DoNotTransfer);
			__this.Insert (index, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		// Cached ID for insert with an int and five Comparable values.
		static IntPtr id_insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='insert' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Comparable'] and parameter[3][@type='java.lang.Comparable'] and parameter[4][@type='java.lang.Comparable'] and parameter[5][@type='java.lang.Comparable'] and parameter[6][@type='java.lang.Comparable']]"
		[Register ("insert", "(ILjava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetInsert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler")]
		public virtual unsafe void Insert (int index, global::Java.Lang.IComparable x, global::Java.Lang.IComparable open, global::Java.Lang.IComparable high, global::Java.Lang.IComparable low, global::Java.Lang.IComparable close)
		{
			if (id_insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "insert", "(ILjava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V");
			// Six slots: index first, then x, open, high, low, close. The index is not
			// range-checked here; any int, negative or past the end, goes to Java, and what
			// happens with such a value is up to the Java method.
			JValue *__args = stackalloc JValue [6];
			__args [0] = new JValue (index);
			__args [1] = new JValue (x);
			__args [2] = new JValue (open);
			__args [3] = new JValue (high);
			__args [4] = new JValue (low);
			__args [5] = new JValue (close);
			// Same dispatch rule as the other mutators.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insert", "(ILjava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V"), __args);
		}

		// Handler cache for insertRange with IValues collections.
		static Delegate cb_insertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
#pragma warning disable 0169
		// Connector for the IValues InsertRange.
		static Delegate GetInsertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler ()
		{
			if (cb_insertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ == null)
				cb_insertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InsertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_);
			return cb_insertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
		}

		// startIndex stays an int; the five collection handles are wrapped as IValues without
		// taking ownership and passed on in Java order.
		static void n_InsertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ (IntPtr jnienv, IntPtr native__this, int startIndex, IntPtr native_x, IntPtr native_open, IntPtr native_high, IntPtr native_low, IntPtr native_close)
		{
			global::SciChart.Charting.Model.DataSeries.OhlcDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues p1 = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_x, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues p2 = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_open, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues p3 = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_high, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues p4 = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_low, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues p5 = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_close, JniHandleOwnership.DoNotTransfer);
			__this.InsertRange (startIndex, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		// Cached ID for insertRange with an int and five IValues.
		static IntPtr id_insertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='insertRange' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='com.scichart.core.model.IValues'] and parameter[3][@type='com.scichart.core.model.IValues'] and parameter[4][@type='com.scichart.core.model.IValues'] and parameter[5][@type='com.scichart.core.model.IValues'] and parameter[6][@type='com.scichart.core.model.IValues']]"
		[Register ("insertRange", "(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", "GetInsertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler")]
		public virtual unsafe void InsertRange (int startIndex, global::SciChart.Core.Model.IValues x, global::SciChart.Core.Model.IValues open, global::SciChart.Core.Model.IValues high, global::SciChart.Core.Model.IValues low, global::SciChart.Core.Model.IValues close)
		{
			if (id_insertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ == IntPtr.Zero)
				id_insertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ = JNIEnv.GetMethodID (class_ref, "insertRange", "(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V");
			// Six slots with startIndex first; the IValues objects are passed by handle and their
			// lengths are not compared here.
			JValue *__args = stackalloc JValue [6];
			__args [0] = new JValue (startIndex);
			__args [1] = new JValue (x);
			__args [2] = new JValue (open);
			__args [3] = new JValue (high);
			__args [4] = new JValue (low);
			__args [5] = new JValue (close);
			// Nonvirtual for subclasses, so base.InsertRange from an override reaches Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_insertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertRange", "(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V"), __args);
		}

		// Handler cache for the Iterable insertRange overload.
		static Delegate cb_insertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;
#pragma warning disable 0169
		// Connector for InsertRange taking Iterables.
		static Delegate GetInsertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler ()
		{
			if (cb_insertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ == null)
				cb_insertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InsertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_);
			return cb_insertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;
		}

		// Iterable variant of the insertRange callback; elements are not enumerated on the C#
		// side.
		static void n_InsertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, int startIndex, IntPtr native_x, IntPtr native_open, IntPtr native_high, IntPtr native_low, IntPtr native_close)
		{
			global::SciChart.Charting.Model.DataSeries.OhlcDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_x, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_open, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_high, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_low, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable p5 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_close, JniHandleOwnership.DoNotTransfer);
			__this.InsertRange (startIndex, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		// Cached ID for insertRange with an int and five Iterables.
		static IntPtr id_insertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='insertRange' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Iterable'] and parameter[3][@type='java.lang.Iterable'] and parameter[4][@type='java.lang.Iterable'] and parameter[5][@type='java.lang.Iterable'] and parameter[6][@type='java.lang.Iterable']]"
		[Register ("insertRange", "(ILjava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", "GetInsertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler")]
		public virtual unsafe void InsertRange (int startIndex, global::Java.Lang.IIterable x, global::Java.Lang.IIterable open, global::Java.Lang.IIterable high, global::Java.Lang.IIterable low, global::Java.Lang.IIterable close)
		{
			if (id_insertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ == IntPtr.Zero)
				id_insertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ = JNIEnv.GetMethodID (class_ref, "insertRange", "(ILjava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V");
			// Same layout as the IValues overload, with Iterable arguments passed by handle.
			JValue *__args = stackalloc JValue [6];
			__args [0] = new JValue (startIndex);
			__args [1] = new JValue (x);
			__args [2] = new JValue (open);
			__args [3] = new JValue (high);
			__args [4] = new JValue (low);
			__args [5] = new JValue (close);
			// Exact-type check chooses virtual or nonvirtual dispatch as elsewhere.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_insertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertRange", "(ILjava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V"), __args);
		}

		// Handler cache for the array insertRange overload.
		static Delegate cb_insertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
#pragma warning disable 0169
		// Connector for InsertRange taking arrays.
		static Delegate GetInsertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler ()
		{
			if (cb_insertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ == null)
				cb_insertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InsertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_);
			return cb_insertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
		}

		// As in the array append callback, Java arrays are copied into managed arrays for the
		// override and written back afterwards, skipping any that came out null.
		static void n_InsertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int startIndex, IntPtr native_x, IntPtr native_open, IntPtr native_high, IntPtr native_low, IntPtr native_close)
		{
			global::SciChart.Charting.Model.DataSeries.OhlcDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable[] p1 = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_x, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			global::Java.Lang.IComparable[] p2 = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_open, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			global::Java.Lang.IComparable[] p3 = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_high, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			global::Java.Lang.IComparable[] p4 = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_low, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			global::Java.Lang.IComparable[] p5 = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_close, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			__this.InsertRange (startIndex, p1, p2, p3, p4, p5);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_x);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_open);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_high);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_low);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_close);
		}
#pragma warning restore 0169

		// Cached ID for insertRange with arrays; TX and TY arrays appear as Comparable arrays in
		// the JNI signature.
		static IntPtr id_insertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='insertRange' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='TX[]'] and parameter[3][@type='TY[]'] and parameter[4][@type='TY[]'] and parameter[5][@type='TY[]'] and parameter[6][@type='TY[]']]"
		[Register ("insertRange", "(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", "GetInsertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler")]
		public virtual unsafe void InsertRange (int startIndex, global::Java.Lang.IComparable[] x, global::Java.Lang.IComparable[] open, global::Java.Lang.IComparable[] high, global::Java.Lang.IComparable[] low, global::Java.Lang.IComparable[] close)
		{
			if (id_insertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ == IntPtr.Zero)
				id_insertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "insertRange", "(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V");
			// Temporary Java arrays, one per managed array, released in the finally block below.
			IntPtr native_x = JNIEnv.NewArray (x);
			IntPtr native_open = JNIEnv.NewArray (open);
			IntPtr native_high = JNIEnv.NewArray (high);
			IntPtr native_low = JNIEnv.NewArray (low);
			IntPtr native_close = JNIEnv.NewArray (close);
			try {
				// startIndex is a plain int in slot zero; the array handles follow in x, open,
				// high, low, close order.
				JValue *__args = stackalloc JValue [6];
				__args [0] = new JValue (startIndex);
				__args [1] = new JValue (native_x);
				__args [2] = new JValue (native_open);
				__args [3] = new JValue (native_high);
				__args [4] = new JValue (native_low);
				__args [5] = new JValue (native_close);
				// Virtual call for an exact instance, nonvirtual for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_insertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertRange", "(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V"), __args);
			} finally {
				// Copy-back then release for each non-null managed array, repeated for the other
				// four; this runs whether the Java call returned normally or threw.
				if (x != null) {
					JNIEnv.CopyArray (native_x, x);
					JNIEnv.DeleteLocalRef (native_x);
				}
				if (open != null) {
					JNIEnv.CopyArray (native_open, open);
					JNIEnv.DeleteLocalRef (native_open);
				}
				if (high != null) {
					JNIEnv.CopyArray (native_high, high);
					JNIEnv.DeleteLocalRef (native_high);
				}
				if (low != null) {
					JNIEnv.CopyArray (native_low, low);
					JNIEnv.DeleteLocalRef (native_low);
				}
				if (close != null) {
					JNIEnv.CopyArray (native_close, close);
					JNIEnv.DeleteLocalRef (native_close);
				}
			}
		}

		// Handler cache for removeAt.
		static Delegate cb_removeAt_I;
#pragma warning disable 0169
		// Connector for RemoveAt, requested when a subclass overrides it.
		static Delegate GetRemoveAt_IHandler ()
		{
			if (cb_removeAt_I == null)
				cb_removeAt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveAt_I);
			return cb_removeAt_I;
		}

		// Forwards the Java int index to the C# override unchanged; only this needs wrapping.
		static void n_RemoveAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::SciChart.Charting.Model.DataSeries.OhlcDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAt (index);
		}
#pragma warning restore 0169

		// Cached ID for removeAt with one int.
		static IntPtr id_removeAt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='removeAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeAt", "(I)V", "GetRemoveAt_IHandler")]
		public virtual unsafe void RemoveAt (int index)
		{
			if (id_removeAt_I == IntPtr.Zero)
				id_removeAt_I = JNIEnv.GetMethodID (class_ref, "removeAt", "(I)V");
			// One int slot. Bounds are not checked here; an invalid index is handled by the Java
			// method.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			// Subclass instances call Java nonvirtually so a base.RemoveAt inside an override does
			// not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeAt_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAt", "(I)V"), __args);
		}

		// Handler cache for removeRange.
		static Delegate cb_removeRange_II;
#pragma warning disable 0169
		// Connector for RemoveRange, requested when a subclass overrides it.
		static Delegate GetRemoveRange_IIHandler ()
		{
			if (cb_removeRange_II == null)
				cb_removeRange_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_RemoveRange_II);
			return cb_removeRange_II;
		}

		// Both ints pass straight through to the C# override in Java order.
		static void n_RemoveRange_II (IntPtr jnienv, IntPtr native__this, int startIndex, int count)
		{
			global::SciChart.Charting.Model.DataSeries.OhlcDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveRange (startIndex, count);
		}
#pragma warning restore 0169

		// Cached ID for removeRange with two ints.
		static IntPtr id_removeRange_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='removeRange' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("removeRange", "(II)V", "GetRemoveRange_IIHandler")]
		public virtual unsafe void RemoveRange (int startIndex, int count)
		{
			if (id_removeRange_II == IntPtr.Zero)
				id_removeRange_II = JNIEnv.GetMethodID (class_ref, "removeRange", "(II)V");
			// startIndex then count, both plain ints in Java order; swapping them would change
			// which points Java removes. Neither value is checked here.
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (startIndex);
			__args [1] = new JValue (count);
			// Same dispatch rule as RemoveAt.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeRange_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeRange", "(II)V"), __args);
		}

		// Handler cache for update with IValues. Update overloads carry no x argument, only an
		// index and four y collections, so this Action has seven parameters.
		static Delegate cb_update_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
#pragma warning disable 0169
		// Connector for the IValues Update.
		static Delegate GetUpdate_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler ()
		{
			if (cb_update_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ == null)
				cb_update_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_Update_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_);
			return cb_update_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
		}

		// Wraps the four value collections and calls the C# Update; the index stays an int.
		static void n_Update_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_open, IntPtr native_high, IntPtr native_low, IntPtr native_close)
		{
			global::SciChart.Charting.Model.DataSeries.OhlcDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues p1 = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_open, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues p2 = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_high, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues p3 = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_low, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues p4 = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_close, JniHandleOwnership.DoNotTransfer);
			__this.Update (index, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Cached ID for update with an int and four IValues.
		static IntPtr id_update_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='update' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='com.scichart.core.model.IValues'] and parameter[3][@type='com.scichart.core.model.IValues'] and parameter[4][@type='com.scichart.core.model.IValues'] and parameter[5][@type='com.scichart.core.model.IValues']]"
		[Register ("update", "(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", "GetUpdate_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler")]
		public virtual unsafe void Update (int index, global::SciChart.Core.Model.IValues open, global::SciChart.Core.Model.IValues high, global::SciChart.Core.Model.IValues low, global::SciChart.Core.Model.IValues close)
		{
			if (id_update_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ == IntPtr.Zero)
				id_update_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ = JNIEnv.GetMethodID (class_ref, "update", "(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V");
			// Five slots: index, then open, high, low, close. No x values are passed by any Update
			// overload.
			JValue *__args = stackalloc JValue [5];
			__args [0] = new JValue (index);
			__args [1] = new JValue (open);
			__args [2] = new JValue (high);
			__args [3] = new JValue (low);
			__args [4] = new JValue (close);
			// Nonvirtual for subclasses, as in the other mutators.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_update_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "update", "(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V"), __args);
		}

		// Handler cache for the Iterable update overload.
		static Delegate cb_update_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;
#pragma warning disable 0169
		// Connector for Update taking Iterables.
		static Delegate GetUpdate_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler ()
		{
			if (cb_update_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ == null)
				cb_update_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_Update_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_);
			return cb_update_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;
		}

		// Iterable variant of the update callback; the four handles are wrapped without ownership.
		static void n_Update_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_open, IntPtr native_high, IntPtr native_low, IntPtr native_close)
		{
			global::SciChart.Charting.Model.DataSeries.OhlcDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_open, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_high, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_low, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_close, JniHandleOwnership.DoNotTransfer);
			__this.Update (index, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Cached ID for update with an int and four Iterables.
		static IntPtr id_update_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='update' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Iterable'] and parameter[3][@type='java.lang.Iterable'] and parameter[4][@type='java.lang.Iterable'] and parameter[5][@type='java.lang.Iterable']]"
		[Register ("update", "(ILjava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", "GetUpdate_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler")]
		public virtual unsafe void Update (int index, global::Java.Lang.IIterable open, global::Java.Lang.IIterable high, global::Java.Lang.IIterable low, global::Java.Lang.IIterable close)
		{
			if (id_update_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ == IntPtr.Zero)
				id_update_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ = JNIEnv.GetMethodID (class_ref, "update", "(ILjava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V");
			// Same slot layout as the IValues update, with Iterables passed by handle.
			JValue *__args = stackalloc JValue [5];
			__args [0] = new JValue (index);
			__args [1] = new JValue (open);
			__args [2] = new JValue (high);
			__args [3] = new JValue (low);
			__args [4] = new JValue (close);
			// Exact-type check picks the call style.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_update_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "update", "(ILjava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V"), __args);
		}

		// Handler cache for the single-point update with four Comparable values.
		static Delegate cb_update_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_;
#pragma warning disable 0169
		// Connector for the single-point Update.
		static Delegate GetUpdate_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler ()
		{
			if (cb_update_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ == null)
				cb_update_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_Update_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_);
			return cb_update_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_;
		}

		// Wraps the four Comparable handles for the point at index and calls the C# override.
		static void n_Update_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_open, IntPtr native_high, IntPtr native_low, IntPtr native_close)
		{
			global::SciChart.Charting.Model.DataSeries.OhlcDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_open, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_high, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_low, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_close, JniHandleOwnership.DoNotTransfer);
			__this.Update (index, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Cached ID for update with an int and four Comparable values.
		static IntPtr id_update_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='update' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Comparable'] and parameter[3][@type='java.lang.Comparable'] and parameter[4][@type='java.lang.Comparable'] and parameter[5][@type='java.lang.Comparable']]"
		[Register ("update", "(ILjava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetUpdate_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler")]
		public virtual unsafe void Update (int index, global::Java.Lang.IComparable open, global::Java.Lang.IComparable high, global::Java.Lang.IComparable low, global::Java.Lang.IComparable close)
		{
			if (id_update_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_update_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "update", "(ILjava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V");
			// Index first, then one open, high, low and close value; numbers must already be Java
			// objects, passed by handle.
			JValue *__args = stackalloc JValue [5];
			__args [0] = new JValue (index);
			__args [1] = new JValue (open);
			__args [2] = new JValue (high);
			__args [3] = new JValue (low);
			__args [4] = new JValue (close);
			// Nonvirtual for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_update_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "update", "(ILjava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V"), __args);
		}

		// Handler cache for the array update overload.
		static Delegate cb_update_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
#pragma warning disable 0169
		// Connector for Update taking arrays.
		static Delegate GetUpdate_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler ()
		{
			if (cb_update_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ == null)
				cb_update_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_Update_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_);
			return cb_update_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
		}

		// Four Java arrays are copied into managed arrays for the override, then written back
		// after it returns, skipping any that came out null.
		static void n_Update_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_open, IntPtr native_high, IntPtr native_low, IntPtr native_close)
		{
			global::SciChart.Charting.Model.DataSeries.OhlcDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable[] p1 = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_open, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			global::Java.Lang.IComparable[] p2 = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_high, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			global::Java.Lang.IComparable[] p3 = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_low, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			global::Java.Lang.IComparable[] p4 = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_close, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			__this.Update (index, p1, p2, p3, p4);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_open);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_high);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_low);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_close);
		}
#pragma warning restore 0169

		// Cached ID for update with an int and four Comparable arrays.
		static IntPtr id_update_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='update' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='TY[]'] and parameter[3][@type='TY[]'] and parameter[4][@type='TY[]'] and parameter[5][@type='TY[]']]"
		[Register ("update", "(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", "GetUpdate_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler")]
		public virtual unsafe void Update (int index, global::Java.Lang.IComparable[] open, global::Java.Lang.IComparable[] high, global::Java.Lang.IComparable[] low, global::Java.Lang.IComparable[] close)
		{
			if (id_update_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ == IntPtr.Zero)
				id_update_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "update", "(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V");
			// Four temporary Java arrays, one per y array; there is no x array in Update.
			IntPtr native_open = JNIEnv.NewArray (open);
			IntPtr native_high = JNIEnv.NewArray (high);
			IntPtr native_low = JNIEnv.NewArray (low);
			IntPtr native_close = JNIEnv.NewArray (close);
			// The finally block releases these arrays even if the Java call throws.
			try {
				JValue *__args = stackalloc JValue [5];
				__args [0] = new JValue (index);
				__args [1] = new JValue (native_open);
				__args [2] = new JValue (native_high);
				__args [3] = new JValue (native_low);
				__args [4] = new JValue (native_close);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_update_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "update", "(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V"), __args);
			} finally {
				// Copy-back then release for each non-null managed array, repeated for high, low
				// and close.
				if (open != null) {
					JNIEnv.CopyArray (native_open, open);
					JNIEnv.DeleteLocalRef (native_open);
				}
				if (high != null) {
					JNIEnv.CopyArray (native_high, high);
					JNIEnv.DeleteLocalRef (native_high);
				}
				if (low != null) {
					JNIEnv.CopyArray (native_low, low);
					JNIEnv.DeleteLocalRef (native_low);
				}
				if (close != null) {
					JNIEnv.CopyArray (native_close, close);
					JNIEnv.DeleteLocalRef (native_close);
				}
			}
		}

		// Handler cache for updateYRange.
		static Delegate cb_updateYRange_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169
		// Connector for UpdateYRange, requested when a subclass overrides it.
		static Delegate GetUpdateYRange_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_updateYRange_Lcom_scichart_data_model_IRange_ == null)
				cb_updateYRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateYRange_Lcom_scichart_data_model_IRange_);
			return cb_updateYRange_Lcom_scichart_data_model_IRange_;
		}

		// Reached when Java invokes updateYRange on the peer of a C# subclass that overrides it;
		// the IRange handle is wrapped without taking ownership.
		static void n_UpdateYRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_yRange)
		{
			global::SciChart.Charting.Model.DataSeries.OhlcDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.OhlcDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange p0 = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_yRange, JniHandleOwnership.DoNotTransfer);
			__this.UpdateYRange (p0);
		}
#pragma warning restore 0169

		// Cached ID for updateYRange with one IRange.
		static IntPtr id_updateYRange_Lcom_scichart_data_model_IRange_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='OhlcDataSeries']/method[@name='updateYRange' and count(parameter)=1 and parameter[1][@type='com.scichart.data.model.IRange']]"
		[Register ("updateYRange", "(Lcom/scichart/data/model/IRange;)V", "GetUpdateYRange_Lcom_scichart_data_model_IRange_Handler")]
		protected override unsafe void UpdateYRange (global::SciChart.Data.Model.IRange yRange)
		{
			// UpdateYRange is protected, so from C# only this class and its subclasses call it;
			// the ID is cached on first call like the others.
			if (id_updateYRange_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
				id_updateYRange_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "updateYRange", "(Lcom/scichart/data/model/IRange;)V");
			// The range object is passed by handle, so the Java method receives the same IRange
			// instance the caller holds.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (yRange);
			// Subclass instances call Java nonvirtually, so an overriding UpdateYRange that calls
			// base.UpdateYRange reaches Java's implementation instead of coming back to itself
			// through n_UpdateYRange.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateYRange_Lcom_scichart_data_model_IRange_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateYRange", "(Lcom/scichart/data/model/IRange;)V"), __args);
		}
	}
}
