/*
 * Binds a Java class that holds shared range factories for date, double, float, integer, long and
 * short values, plus static helpers that create or copy ranges. Each factory property resolves its
 * static field ID once against class_ref, then reads and wraps the field on every access. The
 * static helpers share one pattern: cache the method ID, pack the arguments into a stack array in
 * signature order, call the static Java method, and wrap the returned local reference. The public
 * constructor either creates the Java object directly or creates the Java peer of a managed
 * subclass.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace SciChart.Data.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeFactory']"
	[global::Android.Runtime.Register ("com/scichart/data/model/RangeFactory", DoNotGenerateAcw=true)]
	public class RangeFactory : global::Java.Lang.Object {


		/// <summary>
		/// Cached ID of the DATE_RANGE_FACTORY field, zero until the first DateRangeFactory read.
		/// Each of the six factory properties keeps its own cached ID in the same way.
		/// </summary>
		static IntPtr DATE_RANGE_FACTORY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeFactory']/field[@name='DATE_RANGE_FACTORY']"
		[Register ("DATE_RANGE_FACTORY")]
		public static global::SciChart.Core.Common.IFactory DateRangeFactory {
			get {
				if (DATE_RANGE_FACTORY_jfieldId == IntPtr.Zero)
					DATE_RANGE_FACTORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATE_RANGE_FACTORY", "Lcom/scichart/core/common/Factory;");
				// A new local reference is taken from the static field on each access;
				// TransferLocalRef gives it to the wrapper so it is released rather than left
				// behind.
				return global::Java.Lang.Object.GetObject<SciChart.Core.Common.IFactory> (JNIEnv.GetStaticObjectField (class_ref, DATE_RANGE_FACTORY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DOUBLE_RANGE_FACTORY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeFactory']/field[@name='DOUBLE_RANGE_FACTORY']"
		[Register ("DOUBLE_RANGE_FACTORY")]
		public static global::SciChart.Core.Common.IFactory DoubleRangeFactory {
			get {
				if (DOUBLE_RANGE_FACTORY_jfieldId == IntPtr.Zero)
					DOUBLE_RANGE_FACTORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOUBLE_RANGE_FACTORY", "Lcom/scichart/core/common/Factory;");
				return global::Java.Lang.Object.GetObject<SciChart.Core.Common.IFactory> (JNIEnv.GetStaticObjectField (class_ref, DOUBLE_RANGE_FACTORY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FLOAT_RANGE_FACTORY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeFactory']/field[@name='FLOAT_RANGE_FACTORY']"
		[Register ("FLOAT_RANGE_FACTORY")]
		public static global::SciChart.Core.Common.IFactory FloatRangeFactory {
			get {
				if (FLOAT_RANGE_FACTORY_jfieldId == IntPtr.Zero)
					FLOAT_RANGE_FACTORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FLOAT_RANGE_FACTORY", "Lcom/scichart/core/common/Factory;");
				return global::Java.Lang.Object.GetObject<SciChart.Core.Common.IFactory> (JNIEnv.GetStaticObjectField (class_ref, FLOAT_RANGE_FACTORY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INTEGER_RANGE_FACTORY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeFactory']/field[@name='INTEGER_RANGE_FACTORY']"
		[Register ("INTEGER_RANGE_FACTORY")]
		public static global::SciChart.Core.Common.IFactory IntegerRangeFactory {
			get {
				if (INTEGER_RANGE_FACTORY_jfieldId == IntPtr.Zero)
					INTEGER_RANGE_FACTORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTEGER_RANGE_FACTORY", "Lcom/scichart/core/common/Factory;");
				return global::Java.Lang.Object.GetObject<SciChart.Core.Common.IFactory> (JNIEnv.GetStaticObjectField (class_ref, INTEGER_RANGE_FACTORY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LONG_RANGE_FACTORY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeFactory']/field[@name='LONG_RANGE_FACTORY']"
		[Register ("LONG_RANGE_FACTORY")]
		public static global::SciChart.Core.Common.IFactory LongRangeFactory {
			get {
				if (LONG_RANGE_FACTORY_jfieldId == IntPtr.Zero)
					LONG_RANGE_FACTORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LONG_RANGE_FACTORY", "Lcom/scichart/core/common/Factory;");
				return global::Java.Lang.Object.GetObject<SciChart.Core.Common.IFactory> (JNIEnv.GetStaticObjectField (class_ref, LONG_RANGE_FACTORY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SHORT_RANGE_FACTORY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeFactory']/field[@name='SHORT_RANGE_FACTORY']"
		[Register ("SHORT_RANGE_FACTORY")]
		public static global::SciChart.Core.Common.IFactory ShortRangeFactory {
			get {
				if (SHORT_RANGE_FACTORY_jfieldId == IntPtr.Zero)
					SHORT_RANGE_FACTORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHORT_RANGE_FACTORY", "Lcom/scichart/core/common/Factory;");
				return global::Java.Lang.Object.GetObject<SciChart.Core.Common.IFactory> (JNIEnv.GetStaticObjectField (class_ref, SHORT_RANGE_FACTORY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and reuses it afterwards.
				// Every field and method lookup in this class depends on it.
				return JNIEnv.FindClass ("com/scichart/data/model/RangeFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RangeFactory); }
		}

		/// <summary>
		/// Used when Java hands back an existing object: the wrapper adopts javaReference under the
		/// given ownership instead of creating a new Java instance.
		/// </summary>
		protected RangeFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeFactory']/constructor[@name='RangeFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RangeFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this managed instance.
			// Going on would create and attach a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own Java peer class, so creation is driven by the
			// runtime type rather than by RangeFactory's constructor ID. Using the base ID would
			// build a plain RangeFactory that knows nothing of the subclass.
			if (GetType () != typeof (RangeFactory)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The object is allocated and its handle set before FinishCreateInstance runs the Java
			// constructor, so the managed peer is already attached if that constructor calls back.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_clone_Lcom_scichart_data_model_IRange_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeFactory']/method[@name='clone' and count(parameter)=1 and parameter[1][@type='com.scichart.data.model.IRange&lt;T&gt;']]"
		[Register ("clone", "(Lcom/scichart/data/model/IRange;)Lcom/scichart/data/model/IRange;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Comparable<T>"})]
		public static unsafe global::SciChart.Data.Model.IRange Clone (global::SciChart.Data.Model.IRange originalRange)
		{
			// Like every helper here, the static method ID is resolved once and cached; the
			// signature string must match the Java method exactly or the lookup fails.
			if (id_clone_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
				id_clone_Lcom_scichart_data_model_IRange_ = JNIEnv.GetStaticMethodID (class_ref, "clone", "(Lcom/scichart/data/model/IRange;)Lcom/scichart/data/model/IRange;");
			JValue* __args = stackalloc JValue [1];
			// A JValue built from a wrapper passes its existing handle, and a null originalRange
			// becomes a Java null. No new local reference is created, so nothing needs deleting,
			// unlike the three-argument NewRange.
			__args [0] = new JValue (originalRange);
			var __rm = global::Java.Lang.Object.GetObject<SciChart.Data.Model.IRange> (JNIEnv.CallStaticObjectMethod  (class_ref, id_clone_Lcom_scichart_data_model_IRange_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_newRange_Ljava_lang_Class_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeFactory']/method[@name='newRange' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("newRange", "(Ljava/lang/Class;)Lcom/scichart/data/model/IRange;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Comparable<T>"})]
		public static unsafe global::SciChart.Data.Model.IRange NewRange (global::Java.Lang.Class valueType)
		{
			if (id_newRange_Ljava_lang_Class_ == IntPtr.Zero)
				id_newRange_Ljava_lang_Class_ = JNIEnv.GetStaticMethodID (class_ref, "newRange", "(Ljava/lang/Class;)Lcom/scichart/data/model/IRange;");
			JValue* __args = stackalloc JValue [1];
			// valueType is passed through its existing handle, the same way originalRange is in
			// Clone.
			__args [0] = new JValue (valueType);
			var __rm = global::Java.Lang.Object.GetObject<SciChart.Data.Model.IRange> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newRange_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_newRange_Ljava_lang_Class_Ljava_lang_Comparable_Ljava_lang_Comparable_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeFactory']/method[@name='newRange' and count(parameter)=3 and parameter[1][@type='java.lang.Class&lt;T&gt;'] and parameter[2][@type='java.lang.Comparable&lt;T&gt;'] and parameter[3][@type='java.lang.Comparable&lt;T&gt;']]"
		[Register ("newRange", "(Ljava/lang/Class;Ljava/lang/Comparable;Ljava/lang/Comparable;)Lcom/scichart/data/model/IRange;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Comparable<T>"})]
		public static unsafe global::SciChart.Data.Model.IRange NewRange (global::Java.Lang.Class valueType, global::Java.Lang.Object min, global::Java.Lang.Object max)
		{
			if (id_newRange_Ljava_lang_Class_Ljava_lang_Comparable_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_newRange_Ljava_lang_Class_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNIEnv.GetStaticMethodID (class_ref, "newRange", "(Ljava/lang/Class;Ljava/lang/Comparable;Ljava/lang/Comparable;)Lcom/scichart/data/model/IRange;");
			// min and max arrive as plain Java.Lang.Object and are turned into fresh local
			// handles, which the finally block deletes after the call. valueType, by contrast, is
			// passed through its existing handle.
			IntPtr native_min = JNIEnv.ToLocalJniHandle (min);
			IntPtr native_max = JNIEnv.ToLocalJniHandle (max);
			try {
				// Slots follow the Java signature (Class, Comparable, Comparable). For example,
				// NewRange(c, a, b) puts c in slot 0, a in slot 1 as min and b in slot 2 as max.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (valueType);
				__args [1] = new JValue (native_min);
				__args [2] = new JValue (native_max);
				// The returned range's local reference goes to the wrapper before the finally
				// block deletes the argument handles, so the result stays valid.
				var __rm = global::Java.Lang.Object.GetObject<SciChart.Data.Model.IRange> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newRange_Ljava_lang_Class_Ljava_lang_Comparable_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_min);
				JNIEnv.DeleteLocalRef (native_max);
			}
		}

	}
}
