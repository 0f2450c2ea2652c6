/*
 * Exposes a Java range object through its abstract managed base, so range instances that come back
 * from Java can be used even when no concrete managed subclass wraps them. Each member looks up
 * its Java method ID once and keeps it in a static field. It then calls that method on the wrapped
 * Handle through JNI. Getters return doubles directly or wrap the returned object. GrowBy and
 * SetMinMaxDouble pack their two doubles into a stack-allocated argument array, in the order the
 * Java signature expects.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace SciChart.Data.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']"
	[global::Android.Runtime.Register ("com/scichart/data/model/RangeBase", DoNotGenerateAcw=true)]
	internal class RangeBaseInvoker : global::SciChart.Data.Model.RangeBase {

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
		/// reference and later releases it.
		/// </summary>
		public RangeBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (RangeBaseInvoker); }
		}
		static IntPtr id_clone;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/scichart/data/model/IRange;", "GetCloneHandler")]
		public override unsafe global::SciChart.Data.Model.IRange Clone ()
		{
			// Zero means the method ID has not been looked up yet. The first call resolves it
			// against class_ref, and later calls reuse the cached value.
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Lcom/scichart/data/model/IRange;");
			// TransferLocalRef hands the local reference returned by JNI to the wrapper, which
			// releases it, so no explicit DeleteLocalRef is needed here.
			return Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getMaxAsDouble;
		public override unsafe double MaxAsDouble {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='getMaxAsDouble' and count(parameter)=0]"
			[Register ("getMaxAsDouble", "()D", "GetGetMaxAsDoubleHandler")]
			get {
				if (id_getMaxAsDouble == IntPtr.Zero)
					id_getMaxAsDouble = JNIEnv.GetMethodID (class_ref, "getMaxAsDouble", "()D");
				// A primitive double comes back by value, so unlike Clone and ValueType there is
				// no reference to hand over.
				return JNIEnv.CallDoubleMethod  (Handle, id_getMaxAsDouble);
			}
		}

		static IntPtr id_getMinAsDouble;
		public override unsafe double MinAsDouble {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='getMinAsDouble' and count(parameter)=0]"
			[Register ("getMinAsDouble", "()D", "GetGetMinAsDoubleHandler")]
			get {
				if (id_getMinAsDouble == IntPtr.Zero)
					id_getMinAsDouble = JNIEnv.GetMethodID (class_ref, "getMinAsDouble", "()D");
				return JNIEnv.CallDoubleMethod  (Handle, id_getMinAsDouble);
			}
		}

		static IntPtr id_getValueType;
		public override unsafe global::Java.Lang.Class ValueType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='getValueType' and count(parameter)=0]"
			[Register ("getValueType", "()Ljava/lang/Class;", "GetGetValueTypeHandler")]
			get {
				if (id_getValueType == IntPtr.Zero)
					id_getValueType = JNIEnv.GetMethodID (class_ref, "getValueType", "()Ljava/lang/Class;");
				return Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_getValueType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_growBy_DD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='growBy' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("growBy", "(DD)V", "GetGrowBy_DDHandler")]
		public override unsafe void GrowBy (double minFraction, double maxFraction)
		{
			if (id_growBy_DD == IntPtr.Zero)
				id_growBy_DD = JNIEnv.GetMethodID (class_ref, "growBy", "(DD)V");
			// Two slots match the (DD)V signature: index 0 carries minFraction and index 1 carries
			// maxFraction. Swapping them would pass each fraction as the other parameter.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (minFraction);
			__args [1] = new JValue (maxFraction);
			JNIEnv.CallVoidMethod  (Handle, id_growBy_DD, __args);
		}

		static IntPtr id_setMinMaxDouble_DD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='setMinMaxDouble' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("setMinMaxDouble", "(DD)V", "GetSetMinMaxDouble_DDHandler")]
		public override unsafe void SetMinMaxDouble (double min, double max)
		{
			if (id_setMinMaxDouble_DD == IntPtr.Zero)
				id_setMinMaxDouble_DD = JNIEnv.GetMethodID (class_ref, "setMinMaxDouble", "(DD)V");
			// Same layout as GrowBy: slot 0 is min and slot 1 is max, matching the Java parameter
			// order. The stack buffer only has to live for this call, which is all CallVoidMethod
			// needs.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (min);
			__args [1] = new JValue (max);
			JNIEnv.CallVoidMethod  (Handle, id_setMinMaxDouble_DD, __args);
		}

	}
}
