/*
 * Lets C# code use and subclass an abstract Java data-series class through JNI. Concrete members
 * look up their Java method ID on first use, store it in a static field, and then invoke it on
 * this object's Handle. Abstract and virtual members are paired with a static n_ callback and a
 * Get...Handler factory named in their Register attribute. When Java calls such a method on an
 * object whose type is a C# subclass, the callback finds the managed peer and forwards the call to
 * the C# override. The static method IDs and cached delegates are shared by every instance, filled
 * once and then reused.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Lang;
using Object = Java.Lang.Object;
using Boolean = System.Boolean;
using Integer = Java.Lang.Integer;
using String = System.String;
using Uri = Android.Net.Uri;
using IO = Java.IO;
using AndroidNet = Android.Net;
using SciChart.Data.Model;

namespace SciChart.Charting.Model.DataSeries
{	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']"
	[global::Android.Runtime.Register ("com/scichart/charting/model/dataSeries/DataSeries", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TX extends java.lang.Comparable<TX>", "TY extends java.lang.Comparable<TY>"})]
	public abstract class DataSeries : Java.Lang.Object, global::SciChart.Charting.Model.DataSeries.IDataSeries, global::SciChart.Data.Model.IDataDistributionProvider
	{
		// Registered against the Java field DEFAULT_SIZE. Because it is a C# const, its value 128
		// is copied into calling assemblies when they compile, so a change here only reaches
		// callers that are rebuilt.
		[global::Android.Runtime.Register ("DEFAULT_SIZE")]
		public const int DefaultSize = 128;

		// Protected const registered against the Java field TAG. Like DefaultSize, it is copied
		// into subclasses when they compile.
		[global::Android.Runtime.Register ("TAG")]
		protected const string Tag = "DataSeries";

		// Caches the JNI class reference for this Java class. It starts as zero and is filled by
		// FindClass the first time class_ref is read. The new modifier hides the base class's
		// member of the same name, so this class keeps its own handle.
		internal static new IntPtr java_class_handle;
		// Every method-ID lookup and nonvirtual call in this class resolves against this class
		// reference. FindClass with a ref field only searches when the cached handle is still
		// zero.
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/scichart/charting/model/dataSeries/DataSeries", ref java_class_handle); }
		}

		// The runtime uses ThresholdClass together with ThresholdType to tell when a call is made
		// on a subclass. The virtual getters below then call this exact Java class's
		// implementation instead of dispatching back into the subclass.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		// Compared with GetType() in the virtual getters. Only an object whose runtime type is
		// exactly DataSeries takes the ordinary virtual JNI call.
		protected override global::System.Type ThresholdType {
			get { return typeof (DataSeries); }
		}

		// Wraps a Java object that already exists, for example one returned from Java code.
		// transfer states whether this wrapper takes over the incoming JNI reference or leaves it
		// with the caller.
		protected DataSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Method ID of the Java (Class, Class) constructor. It is used only on the path where the
		// runtime type is exactly DataSeries; subclasses go through StartCreateInstance by type
		// and signature instead.
		static IntPtr id_ctor_Ljava_lang_Class_Ljava_lang_Class_;
		[Register (".ctor", "(Ljava/lang/Class;Ljava/lang/Class;)V", "")]
		protected unsafe DataSeries (global::Java.Lang.Class xType, global::Java.Lang.Class yType)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the base constructor chain has already bound this wrapper to
			// a Java object. This happens when the Java side created the object first. Returning
			// here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// The argument order must match the signature (Ljava/lang/Class;Ljava/lang/Class;)V:
			// index 0 is the X class, index 1 is the Y class.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (xType);
			__args [1] = new JValue (yType);
			// For a C# subclass, the Java peer class that belongs to the subclass's type is
			// created, not this base class. This lets Java calls to abstract or overridden methods
			// reach the C# overrides through the n_ callbacks.
			if (GetType () != typeof (DataSeries)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Class;Ljava/lang/Class;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creating the object is split into StartCreateInstance, which allocates and hands
				// over the local reference, and FinishCreateInstance, which runs the constructor.
				// As a result, Handle is already set on this wrapper before the Java constructor
				// body executes.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Class;Ljava/lang/Class;)V", __args);
				return;
			}

			// Lazy lookup: the first caller pays for GetMethodID, and later constructions reuse
			// the stored ID.
			if (id_ctor_Ljava_lang_Class_Ljava_lang_Class_ == IntPtr.Zero)
				id_ctor_Ljava_lang_Class_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Class;Ljava/lang/Class;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Class_Ljava_lang_Class_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Class_Ljava_lang_Class_, __args);
		}

		static IntPtr id_getAcceptsUnsortedData;
		static IntPtr id_setAcceptsUnsortedData_Z;
		// A non-virtual C# property, but CallBooleanMethod dispatches virtually on the Java side.
		// An override written in Java is therefore still honoured.
		public unsafe bool AcceptsUnsortedData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='getAcceptsUnsortedData' and count(parameter)=0]"
			[Register ("getAcceptsUnsortedData", "()Z", "GetGetAcceptsUnsortedDataHandler")]
			get {
				// Each accessor has its own static ID field. The getter and setter resolve
				// separately and only on first use.
				if (id_getAcceptsUnsortedData == IntPtr.Zero)
					id_getAcceptsUnsortedData = JNIEnv.GetMethodID (class_ref, "getAcceptsUnsortedData", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getAcceptsUnsortedData);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='setAcceptsUnsortedData' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAcceptsUnsortedData", "(Z)V", "GetSetAcceptsUnsortedData_ZHandler")]
			set {
				if (id_setAcceptsUnsortedData_Z == IntPtr.Zero)
					id_setAcceptsUnsortedData_Z = JNIEnv.GetMethodID (class_ref, "setAcceptsUnsortedData", "(Z)V");
				// The bool is packed into a single JValue, which matches the one-parameter (Z)V
				// signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAcceptsUnsortedData_Z, __args);
			}
		}

		// Holds the delegate that is registered for Java's getHasValues on C# subclasses. It is
		// built at most once and shared by all instances.
		static Delegate cb_getHasValues;
#pragma warning disable 0169
		// Named as the handler in HasValues' Register attribute. The runtime calls it when it
		// registers native methods for a subclass's Java peer. It wraps n_GetHasValues with
		// JNINativeWrapper.CreateDelegate on first use and returns the same delegate afterwards.
		static Delegate GetGetHasValuesHandler ()
		{
			if (cb_getHasValues == null)
				cb_getHasValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetHasValues);
			return cb_getHasValues;
		}

		// Entry point for Java calling getHasValues on a subclass peer. native__this is looked up
		// with DoNotTransfer because the JNI reference belongs to the Java caller and must not be
		// released by the wrapper.
		static bool n_GetHasValues (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.DataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the C# property, so a subclass override of HasValues supplies the value
			// that Java receives.
			return __this.HasValues;
		}
#pragma warning restore 0169

		// Method ID used only for the virtual call path in HasValues. The nonvirtual path looks up
		// its own ID against ThresholdClass on every call.
		static IntPtr id_getHasValues;
		public virtual bool HasValues {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='getHasValues' and count(parameter)=0]"
			[Register ("getHasValues", "()Z", "GetGetHasValuesHandler")]
			get {
				if (id_getHasValues == IntPtr.Zero)
					id_getHasValues = JNIEnv.GetMethodID (class_ref, "getHasValues", "()Z");
				// When the runtime type is exactly this class, a normal virtual call is used. For
				// a subclass, the Java peer's getHasValues calls back into C#, so a virtual call
				// from base code could loop back into the override. CallNonvirtualBooleanMethod
				// runs this Java class's own implementation instead, which is what a base call
				// from an override needs.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getHasValues);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHasValues", "()Z"));
			}
		}

		// Cached ID for getLock. The returned lock comes from the Java object on each read.
		static IntPtr id_getLock;
		public global::SciChart.Charting.Utility.IReadWriteLock Lock {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='getLock' and count(parameter)=0]"
			[Register ("getLock", "()Lcom/scichart/charting/utility/IReadWriteLock;", "GetGetLockHandler")]
			get {
				if (id_getLock == IntPtr.Zero)
					id_getLock = JNIEnv.GetMethodID (class_ref, "getLock", "()Lcom/scichart/charting/utility/IReadWriteLock;");
				// TransferLocalRef lets the returned wrapper take ownership of the local reference
				// that CallObjectMethod created, so it is released by the wrapper rather than
				// leaked.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IReadWriteLock> (JNIEnv.CallObjectMethod (Handle, id_getLock), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getSeriesName;
		static IntPtr id_setSeriesName_Ljava_lang_String_;
		// A plain property over getSeriesName and setSeriesName, each with its own lazily resolved
		// method ID.
		public unsafe string SeriesName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='getSeriesName' and count(parameter)=0]"
			[Register ("getSeriesName", "()Ljava/lang/String;", "GetGetSeriesNameHandler")]
			get {
				if (id_getSeriesName == IntPtr.Zero)
					id_getSeriesName = JNIEnv.GetMethodID (class_ref, "getSeriesName", "()Ljava/lang/String;");
				// GetString converts the returned Java string to a C# string. TransferLocalRef
				// releases the local reference after the conversion.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSeriesName), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='setSeriesName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSeriesName", "(Ljava/lang/String;)V", "GetSetSeriesName_Ljava_lang_String_Handler")]
			set {
				if (id_setSeriesName_Ljava_lang_String_ == IntPtr.Zero)
					id_setSeriesName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSeriesName", "(Ljava/lang/String;)V");
				// NewString creates a JNI local reference for the argument. The finally block
				// deletes it even if the Java call throws, so repeated sets do not fill the local
				// reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setSeriesName_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Returns the IMath helper for X values that the Java object exposes. Each read goes
		// through JNI and wraps the result with TransferLocalRef.
		static IntPtr id_getXMath;
		public global::SciChart.Data.Numerics.Math.IMath XMath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='getXMath' and count(parameter)=0]"
			[Register ("getXMath", "()Lcom/scichart/data/numerics/math/IMath;", "GetGetXMathHandler")]
			get {
				if (id_getXMath == IntPtr.Zero)
					id_getXMath = JNIEnv.GetMethodID (class_ref, "getXMath", "()Lcom/scichart/data/numerics/math/IMath;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (JNIEnv.CallObjectMethod (Handle, id_getXMath), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached delegate for Java's getXMax on subclass peers, built at most once by
		// GetGetXMaxHandler.
		static Delegate cb_getXMax;
#pragma warning disable 0169
		static Delegate GetGetXMaxHandler ()
		{
			if (cb_getXMax == null)
				cb_getXMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXMax);
			return cb_getXMax;
		}

		// Java calls this when getXMax runs on a subclass peer. ToLocalJniHandle turns the managed
		// result into a new local reference, which Java takes as the return value.
		static IntPtr n_GetXMax (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.DataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.XMax);
		}
#pragma warning restore 0169

		static IntPtr id_getXMax;
		// The Java method returns Comparable but is exposed as Java.Lang.Object, so callers cast
		// to the concrete boxed type themselves. The virtual and nonvirtual branches follow the
		// same reasoning as HasValues.
		public virtual global::Java.Lang.Object XMax {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='getXMax' and count(parameter)=0]"
			[Register ("getXMax", "()Ljava/lang/Comparable;", "GetGetXMaxHandler")]
			get {
				if (id_getXMax == IntPtr.Zero)
					id_getXMax = JNIEnv.GetMethodID (class_ref, "getXMax", "()Ljava/lang/Comparable;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getXMax), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getXMax", "()Ljava/lang/Comparable;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached delegate for getXMin, mirroring cb_getXMax.
		static Delegate cb_getXMin;
#pragma warning disable 0169
		static Delegate GetGetXMinHandler ()
		{
			if (cb_getXMin == null)
				cb_getXMin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXMin);
			return cb_getXMin;
		}

		// Forwards Java's getXMin on a subclass peer to the C# XMin property and returns it as a
		// new local reference.
		static IntPtr n_GetXMin (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.DataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.XMin);
		}
#pragma warning restore 0169

		static IntPtr id_getXMin;
		// Same shape as XMax: a virtual call for the exact type, and a nonvirtual call into this
		// Java class for subclasses, so an override can call base.XMin without recursion.
		public virtual global::Java.Lang.Object XMin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='getXMin' and count(parameter)=0]"
			[Register ("getXMin", "()Ljava/lang/Comparable;", "GetGetXMinHandler")]
			get {
				if (id_getXMin == IntPtr.Zero)
					id_getXMin = JNIEnv.GetMethodID (class_ref, "getXMin", "()Ljava/lang/Comparable;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getXMin), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getXMin", "()Ljava/lang/Comparable;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached ID for getXRange. The range wrapper takes ownership of the returned local
		// reference.
		static IntPtr id_getXRange;
		public global::SciChart.Data.Model.IRange XRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='getXRange' and count(parameter)=0]"
			[Register ("getXRange", "()Lcom/scichart/data/model/IRange;", "GetGetXRangeHandler")]
			get {
				if (id_getXRange == IntPtr.Zero)
					id_getXRange = JNIEnv.GetMethodID (class_ref, "getXRange", "()Lcom/scichart/data/model/IRange;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getXRange), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Returns the Java Class object that the Java side reports for X values, wrapped with
		// TransferLocalRef.
		static IntPtr id_getXType;
		public global::Java.Lang.Class XType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='getXType' and count(parameter)=0]"
			[Register ("getXType", "()Ljava/lang/Class;", "GetGetXTypeHandler")]
			get {
				if (id_getXType == IntPtr.Zero)
					id_getXType = JNIEnv.GetMethodID (class_ref, "getXType", "()Ljava/lang/Class;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_getXType), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Counterpart of XMath for the Y axis, resolved and invoked the same way.
		static IntPtr id_getYMath;
		public global::SciChart.Data.Numerics.Math.IMath YMath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='getYMath' and count(parameter)=0]"
			[Register ("getYMath", "()Lcom/scichart/data/numerics/math/IMath;", "GetGetYMathHandler")]
			get {
				if (id_getYMath == IntPtr.Zero)
					id_getYMath = JNIEnv.GetMethodID (class_ref, "getYMath", "()Lcom/scichart/data/numerics/math/IMath;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (JNIEnv.CallObjectMethod (Handle, id_getYMath), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached delegate for getYMax, built at most once by GetGetYMaxHandler.
		static Delegate cb_getYMax;
#pragma warning disable 0169
		static Delegate GetGetYMaxHandler ()
		{
			if (cb_getYMax == null)
				cb_getYMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYMax);
			return cb_getYMax;
		}

		// Forwards Java's getYMax on a subclass peer to the C# YMax property and hands back a new
		// local reference.
		static IntPtr n_GetYMax (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.DataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.YMax);
		}
#pragma warning restore 0169

		// Cached ID for the virtual call path of YMax. The nonvirtual path resolves against
		// ThresholdClass on every call.
		static IntPtr id_getYMax;
		public virtual global::Java.Lang.Object YMax {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='getYMax' and count(parameter)=0]"
			[Register ("getYMax", "()Ljava/lang/Comparable;", "GetGetYMaxHandler")]
			get {
				if (id_getYMax == IntPtr.Zero)
					id_getYMax = JNIEnv.GetMethodID (class_ref, "getYMax", "()Ljava/lang/Comparable;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getYMax), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getYMax", "()Ljava/lang/Comparable;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached delegate for getYMin, mirroring cb_getYMax.
		static Delegate cb_getYMin;
#pragma warning disable 0169
		static Delegate GetGetYMinHandler ()
		{
			if (cb_getYMin == null)
				cb_getYMin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYMin);
			return cb_getYMin;
		}

		// Forwards Java's getYMin on a subclass peer to the C# YMin property.
		static IntPtr n_GetYMin (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.DataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.YMin);
		}
#pragma warning restore 0169

		// Cached ID for the virtual call path of YMin.
		static IntPtr id_getYMin;
		public virtual global::Java.Lang.Object YMin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='getYMin' and count(parameter)=0]"
			[Register ("getYMin", "()Ljava/lang/Comparable;", "GetGetYMinHandler")]
			get {
				if (id_getYMin == IntPtr.Zero)
					id_getYMin = JNIEnv.GetMethodID (class_ref, "getYMin", "()Ljava/lang/Comparable;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getYMin), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getYMin", "()Ljava/lang/Comparable;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached ID for getYRange. Works like XRange but for the Y axis.
		static IntPtr id_getYRange;
		public global::SciChart.Data.Model.IRange YRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='getYRange' and count(parameter)=0]"
			[Register ("getYRange", "()Lcom/scichart/data/model/IRange;", "GetGetYRangeHandler")]
			get {
				if (id_getYRange == IntPtr.Zero)
					id_getYRange = JNIEnv.GetMethodID (class_ref, "getYRange", "()Lcom/scichart/data/model/IRange;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getYRange), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached ID for getYType. Works like XType but for the Y axis.
		static IntPtr id_getYType;
		public global::Java.Lang.Class YType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='getYType' and count(parameter)=0]"
			[Register ("getYType", "()Ljava/lang/Class;", "GetGetYTypeHandler")]
			get {
				if (id_getYType == IntPtr.Zero)
					id_getYType = JNIEnv.GetMethodID (class_ref, "getYType", "()Ljava/lang/Class;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_getYType), JniHandleOwnership.TransferLocalRef);
			}
		}

		// The Register attribute has an empty handler name, so AddObserver cannot be overridden
		// from C#. The call always runs the Java implementation.
		static IntPtr id_addObserver_Lcom_scichart_charting_model_dataSeries_IDataSeriesObserver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='addObserver' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.model.dataSeries.IDataSeriesObserver']]"
		[Register ("addObserver", "(Lcom/scichart/charting/model/dataSeries/IDataSeriesObserver;)V", "")]
		public unsafe void AddObserver (global::SciChart.Charting.Model.DataSeries.IDataSeriesObserver observer)
		{
			if (id_addObserver_Lcom_scichart_charting_model_dataSeries_IDataSeriesObserver_ == IntPtr.Zero)
				id_addObserver_Lcom_scichart_charting_model_dataSeries_IDataSeriesObserver_ = JNIEnv.GetMethodID (class_ref, "addObserver", "(Lcom/scichart/charting/model/dataSeries/IDataSeriesObserver;)V");
			JValue* __args = stackalloc JValue [1];
			// The observer is passed as its Java peer through JValue. A C# implementation of the
			// observer interface therefore needs a Java peer to be passed here.
			__args [0] = new JValue (observer);
			JNIEnv.CallVoidMethod (Handle, id_addObserver_Lcom_scichart_charting_model_dataSeries_IDataSeriesObserver_, __args);
		}

		// Binds the parameterless Java clear(). This is separate from the abstract Clear(bool),
		// which has its own signature (Z)V and its own callback.
		static IntPtr id_clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "")]
		public void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			// A virtual JNI call, so which clear logic runs is decided by the Java object,
			// including any Java peer of a subclass.
			JNIEnv.CallVoidMethod (Handle, id_clear);
		}

		// Protected notifier with no C# override hook. The IntDef attribute limits update to the
		// DataSeriesUpdate fields DataSeriesUpdated and DataSeriesCleared.
		static IntPtr id_onDataSeriesChanged_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='onDataSeriesChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onDataSeriesChanged", "(I)V", "")]
		protected unsafe void OnDataSeriesChanged ([global::Android.Runtime.IntDef (Type = "SciChart.Charting.Model.DataSeries.DataSeriesUpdate", Fields = new string [] {"DataSeriesUpdated", "DataSeriesCleared"})] int update)
		{
			if (id_onDataSeriesChanged_I == IntPtr.Zero)
				id_onDataSeriesChanged_I = JNIEnv.GetMethodID (class_ref, "onDataSeriesChanged", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (update);
			JNIEnv.CallVoidMethod (Handle, id_onDataSeriesChanged_I, __args);
		}

		// Counterpart of AddObserver. Pass the same observer instance that was added, so the Java
		// side receives the same peer.
		static IntPtr id_removeObserver_Lcom_scichart_charting_model_dataSeries_IDataSeriesObserver_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='removeObserver' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.model.dataSeries.IDataSeriesObserver']]"
		[Register ("removeObserver", "(Lcom/scichart/charting/model/dataSeries/IDataSeriesObserver;)V", "")]
		public unsafe void RemoveObserver (global::SciChart.Charting.Model.DataSeries.IDataSeriesObserver observer)
		{
			if (id_removeObserver_Lcom_scichart_charting_model_dataSeries_IDataSeriesObserver_ == IntPtr.Zero)
				id_removeObserver_Lcom_scichart_charting_model_dataSeries_IDataSeriesObserver_ = JNIEnv.GetMethodID (class_ref, "removeObserver", "(Lcom/scichart/charting/model/dataSeries/IDataSeriesObserver;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (observer);
			JNIEnv.CallVoidMethod (Handle, id_removeObserver_Lcom_scichart_charting_model_dataSeries_IDataSeriesObserver_, __args);
		}

		// Cached delegate used when Java calls updateXRange on a subclass peer.
		static Delegate cb_updateXRange_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169
		static Delegate GetUpdateXRange_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_updateXRange_Lcom_scichart_data_model_IRange_ == null)
				cb_updateXRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateXRange_Lcom_scichart_data_model_IRange_);
			return cb_updateXRange_Lcom_scichart_data_model_IRange_;
		}

		// The range arrives as a JNI reference owned by Java and is wrapped with DoNotTransfer.
		// The override therefore works on the same Java range object, and any changes it makes are
		// visible to the Java caller.
		static void n_UpdateXRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xRange)
		{
			global::SciChart.Charting.Model.DataSeries.DataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange xRange = (global::SciChart.Data.Model.IRange)global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_xRange, JniHandleOwnership.DoNotTransfer);
			__this.UpdateXRange (xRange);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='updateXRange' and count(parameter)=1 and parameter[1][@type='com.scichart.data.model.IRange']]"
		[Register ("updateXRange", "(Lcom/scichart/data/model/IRange;)V", "GetUpdateXRange_Lcom_scichart_data_model_IRange_Handler")]
		protected abstract void UpdateXRange (global::SciChart.Data.Model.IRange xRange);

		// Cached delegate for updateYRange, mirroring the X version.
		static Delegate cb_updateYRange_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169
		static Delegate GetUpdateYRange_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_updateYRange_Lcom_scichart_data_model_IRange_ == null)
				cb_updateYRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateYRange_Lcom_scichart_data_model_IRange_);
			return cb_updateYRange_Lcom_scichart_data_model_IRange_;
		}

		// Same routing as n_UpdateXRange: the override receives the Java-owned Y range object
		// without taking ownership of it.
		static void n_UpdateYRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_yRange)
		{
			global::SciChart.Charting.Model.DataSeries.DataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange yRange = (global::SciChart.Data.Model.IRange)global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_yRange, JniHandleOwnership.DoNotTransfer);
			__this.UpdateYRange (yRange);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='updateYRange' and count(parameter)=1 and parameter[1][@type='com.scichart.data.model.IRange']]"
		[Register ("updateYRange", "(Lcom/scichart/data/model/IRange;)V", "GetUpdateYRange_Lcom_scichart_data_model_IRange_Handler")]
		protected abstract void UpdateYRange (global::SciChart.Data.Model.IRange yRange);

		// Cached delegate for clear(boolean), used to route Java calls to the abstract
		// Clear(bool).
		static Delegate cb_clear_Z;
#pragma warning disable 0169
		static Delegate GetClear_ZHandler ()
		{
			if (cb_clear_Z == null)
				cb_clear_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Clear_Z);
			return cb_clear_Z;
		}

		// The JNI boolean arrives already converted to a C# bool and is passed unchanged to the
		// subclass override.
		static void n_Clear_Z (IntPtr jnienv, IntPtr native__this, bool retainCapacity)
		{
			global::SciChart.Charting.Model.DataSeries.DataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear (retainCapacity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='clear' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("clear", "(Z)V", "GetClear_ZHandler")]
		public abstract void Clear (bool retainCapacity);

		// Cached delegate that routes Java's getIndicesXRange to the C# override.
		static Delegate cb_getIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
#pragma warning disable 0169
		static Delegate GetGetIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler ()
		{
			if (cb_getIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ == null)
				cb_getIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_);
			return cb_getIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
		}

		// Both arguments are Java-owned and wrapped with DoNotTransfer. The index range is a class
		// type and needs no cast; the calculator is an interface, so it is cast after GetObject.
		static void n_GetIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xIndicesRange, IntPtr native_xCoordinateCalculator)
		{
			global::SciChart.Charting.Model.DataSeries.DataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IndexRange xIndicesRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IndexRange> (native_xIndicesRange, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordinateCalculator = (global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator)global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCoordinateCalculator, JniHandleOwnership.DoNotTransfer);
			__this.GetIndicesXRange (xIndicesRange, xCoordinateCalculator);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='getIndicesXRange' and count(parameter)=2 and parameter[1][@type='com.scichart.data.model.IndexRange'] and parameter[2][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator']]"
		[Register ("getIndicesXRange", "(Lcom/scichart/data/model/IndexRange;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V", "GetGetIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler")]
		public abstract void GetIndicesXRange (global::SciChart.Data.Model.IndexRange xIndicesRange, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordinateCalculator);

		// Cached delegate for getIndicesYRange, mirroring the X version.
		static Delegate cb_getIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
#pragma warning disable 0169
		static Delegate GetGetIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler ()
		{
			if (cb_getIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ == null)
				cb_getIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_);
			return cb_getIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
		}

		// Same argument handling as n_GetIndicesXRange, forwarded to GetIndicesYRange.
		static void n_GetIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_yIndicesRange, IntPtr native_yCoordinateCalculator)
		{
			global::SciChart.Charting.Model.DataSeries.DataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IndexRange yIndicesRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IndexRange> (native_yIndicesRange, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordinateCalculator = (global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator)global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_yCoordinateCalculator, JniHandleOwnership.DoNotTransfer);
			__this.GetIndicesYRange (yIndicesRange, yCoordinateCalculator);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='getIndicesYRange' and count(parameter)=2 and parameter[1][@type='com.scichart.data.model.IndexRange'] and parameter[2][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator']]"
		[Register ("getIndicesYRange", "(Lcom/scichart/data/model/IndexRange;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V", "GetGetIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler")]
		public abstract void GetIndicesYRange (global::SciChart.Data.Model.IndexRange yIndicesRange, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordinateCalculator);

		// GetWindowedYRange has two Java overloads with different signatures. Each overload needs
		// its own cached delegate and handler, and this one is for the coordinate-calculator form.
		static Delegate cb_getWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
#pragma warning disable 0169
		static Delegate GetGetWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ZHandler ()
		{
			if (cb_getWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z == null)
				cb_getWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z);
			return cb_getWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
		}

		// The calculator is wrapped without taking ownership. The override's returned range is
		// converted into a new local reference for Java.
		static IntPtr n_GetWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_xCoordCalc, bool getPositiveRange)
		{
			global::SciChart.Charting.Model.DataSeries.DataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc = (global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator)global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCoordCalc, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetWindowedYRange (xCoordCalc, getPositiveRange));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='getWindowedYRange' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator'] and parameter[2][@type='boolean']]"
		[Register ("getWindowedYRange", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;", "GetGetWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ZHandler")]
		public abstract global::SciChart.Data.Model.IRange GetWindowedYRange (global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc, bool getPositiveRange);

		// Cached delegate for the IndexRange overload of getWindowedYRange.
		static Delegate cb_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z;
#pragma warning disable 0169
		static Delegate GetGetWindowedYRange_Lcom_scichart_data_model_IndexRange_ZHandler ()
		{
			if (cb_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z == null)
				cb_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetWindowedYRange_Lcom_scichart_data_model_IndexRange_Z);
			return cb_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z;
		}

		// Same shape as the calculator overload, except the first argument is wrapped as an
		// IndexRange.
		static IntPtr n_GetWindowedYRange_Lcom_scichart_data_model_IndexRange_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_xIndexRange, bool getPositiveRange)
		{
			global::SciChart.Charting.Model.DataSeries.DataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IndexRange xIndexRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IndexRange> (native_xIndexRange, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetWindowedYRange (xIndexRange, getPositiveRange));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='getWindowedYRange' and count(parameter)=2 and parameter[1][@type='com.scichart.data.model.IndexRange'] and parameter[2][@type='boolean']]"
		[Register ("getWindowedYRange", "(Lcom/scichart/data/model/IndexRange;Z)Lcom/scichart/data/model/IRange;", "GetGetWindowedYRange_Lcom_scichart_data_model_IndexRange_ZHandler")]
		public abstract global::SciChart.Data.Model.IRange GetWindowedYRange (global::SciChart.Data.Model.IndexRange xIndexRange, bool getPositiveRange);

		// Cached delegate for getCount, built at most once by GetGetCountHandler.
		static Delegate cb_getCount;
#pragma warning disable 0169
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCount);
			return cb_getCount;
		}

		// Returns the subclass's Count directly as a JNI int; no reference conversion is needed.
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.DataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Count;
		}
#pragma warning restore 0169

		// The Register attribute sits on the get accessor, so the runtime binds Java's getCount to
		// GetGetCountHandler for each subclass peer.
		public abstract int Count {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='getCount' and count(parameter)=0]"
			[Register ("getCount", "()I", "GetGetCountHandler")] get;
		}

		// Cached delegate for getDataSeriesType.
		static Delegate cb_getDataSeriesType;
#pragma warning disable 0169
		static Delegate GetGetDataSeriesTypeHandler ()
		{
			if (cb_getDataSeriesType == null)
				cb_getDataSeriesType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataSeriesType);
			return cb_getDataSeriesType;
		}

		// The override's DataSeriesType object is returned to Java as a new local reference.
		static IntPtr n_GetDataSeriesType (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.DataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataSeriesType);
		}
#pragma warning restore 0169

		public abstract global::SciChart.Charting.Model.DataSeries.DataSeriesType DataSeriesType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='getDataSeriesType' and count(parameter)=0]"
			[Register ("getDataSeriesType", "()Lcom/scichart/charting/model/dataSeries/DataSeriesType;", "GetGetDataSeriesTypeHandler")] get;
		}

		// Cached delegate for the getter side of FifoCapacity.
		static Delegate cb_getFifoCapacity;
#pragma warning disable 0169
		static Delegate GetGetFifoCapacityHandler ()
		{
			if (cb_getFifoCapacity == null)
				cb_getFifoCapacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFifoCapacity);
			return cb_getFifoCapacity;
		}

		// Converts the override's Integer to a local reference for Java. The Java type is a boxed
		// Integer, so a null result can be returned.
		static IntPtr n_GetFifoCapacity (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.DataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FifoCapacity);
		}
#pragma warning restore 0169

		// Cached delegate for the setter side of FifoCapacity, registered separately from the
		// getter because Java sees two distinct methods.
		static Delegate cb_setFifoCapacity_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetFifoCapacity_Ljava_lang_Integer_Handler ()
		{
			if (cb_setFifoCapacity_Ljava_lang_Integer_ == null)
				cb_setFifoCapacity_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFifoCapacity_Ljava_lang_Integer_);
			return cb_setFifoCapacity_Ljava_lang_Integer_;
		}

		// The incoming Integer reference is owned by Java and wrapped with DoNotTransfer before it
		// is assigned through the subclass's setter.
		static void n_SetFifoCapacity_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fifoCapacity)
		{
			global::SciChart.Charting.Model.DataSeries.DataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer fifoCapacity = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_fifoCapacity, JniHandleOwnership.DoNotTransfer);
			__this.FifoCapacity = fifoCapacity;
		}
#pragma warning restore 0169

		// Both accessors are abstract and carry separate Register attributes, so a subclass must
		// implement both. FifoCapacityValue builds on this property.
		public abstract global::Java.Lang.Integer FifoCapacity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='getFifoCapacity' and count(parameter)=0]"
			[Register ("getFifoCapacity", "()Ljava/lang/Integer;", "GetGetFifoCapacityHandler")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='setFifoCapacity' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setFifoCapacity", "(Ljava/lang/Integer;)V", "GetSetFifoCapacity_Ljava_lang_Integer_Handler")] set;
		}

		// Cached delegate for isFifo.
		static Delegate cb_isFifo;
#pragma warning disable 0169
		static Delegate GetIsFifoHandler ()
		{
			if (cb_isFifo == null)
				cb_isFifo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFifo);
			return cb_isFifo;
		}

		// Forwards Java's isFifo to the subclass's IsFifo and returns the result as a JNI boolean.
		static bool n_IsFifo (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.DataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFifo;
		}
#pragma warning restore 0169

		public abstract bool IsFifo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='isFifo' and count(parameter)=0]"
			[Register ("isFifo", "()Z", "GetIsFifoHandler")] get;
		}

		// Cached delegate for isDataEvenlySpaced.
		static Delegate cb_isDataEvenlySpaced;
#pragma warning disable 0169
		static Delegate GetIsDataEvenlySpacedHandler ()
		{
			if (cb_isDataEvenlySpaced == null)
				cb_isDataEvenlySpaced = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDataEvenlySpaced);
			return cb_isDataEvenlySpaced;
		}

		// Forwards Java's isDataEvenlySpaced to the subclass override.
		static bool n_IsDataEvenlySpaced (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.DataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDataEvenlySpaced;
		}
#pragma warning restore 0169

		public abstract bool IsDataEvenlySpaced {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='isDataEvenlySpaced' and count(parameter)=0]"
			[Register ("isDataEvenlySpaced", "()Z", "GetIsDataEvenlySpacedHandler")] get;
		}

		// Cached delegate for isDataSortedAscending.
		static Delegate cb_isDataSortedAscending;
#pragma warning disable 0169
		static Delegate GetIsDataSortedAscendingHandler ()
		{
			if (cb_isDataSortedAscending == null)
				cb_isDataSortedAscending = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDataSortedAscending);
			return cb_isDataSortedAscending;
		}

		// Forwards Java's isDataSortedAscending to the subclass override.
		static bool n_IsDataSortedAscending (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.DataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDataSortedAscending;
		}
#pragma warning restore 0169

		public abstract bool IsDataSortedAscending {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='DataSeries']/method[@name='isDataSortedAscending' and count(parameter)=0]"
			[Register ("isDataSortedAscending", "()Z", "GetIsDataSortedAscendingHandler")] get;
		}

		#region adjusted unions
		// A C# nullable view of FifoCapacity. It goes through the abstract property, so it reads
		// and writes whatever the subclass stores.
		public int? FifoCapacityValue {
			// The value is read through Number with as, so a null FifoCapacity gives null. A
			// non-null value is converted with IntValue; for example, an Integer holding 1000
			// yields 1000.
			get { var fifoCapacity = FifoCapacity as Number; return fifoCapacity == null ? null : (int?) fifoCapacity.IntValue (); } 
			// Null clears FifoCapacity to a Java null. A value such as 500 is boxed with
			// Integer.ValueOf(500) before being assigned.
			set { FifoCapacity = value.HasValue ? Java.Lang.Integer.ValueOf (value.Value) : null; }
		}
		#endregion
	}
}
