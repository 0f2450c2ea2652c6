/*
 * Exposes the two constants of a Java enum, Cartesian and Polar, as static C# properties. Each
 * getter resolves the enum's class through class_ref, looks up its own field id once and caches
 * it, then reads the Java static field and wraps the returned reference in a C# peer. Only the
 * runtime builds those peers, through the internal constructor.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.StrategyManager {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.strategyManager']/class[@name='CoordinateSystem']"
	[global::Android.Runtime.Register ("com/scichart/charting/strategyManager/CoordinateSystem", DoNotGenerateAcw=true)]
	public sealed class CoordinateSystem : global::Java.Lang.Enum {

		/// <summary>
		/// Zero until the Cartesian getter first runs; after that it holds the JNI field id, so
		/// later reads skip the lookup.
		/// </summary>
		static IntPtr Cartesian_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.strategyManager']/class[@name='CoordinateSystem']/field[@name='Cartesian']"
		[Register ("Cartesian")]
		public static global::SciChart.Charting.StrategyManager.CoordinateSystem Cartesian {
			get {
				if (Cartesian_jfieldId == IntPtr.Zero)
					Cartesian_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Cartesian", "Lcom/scichart/charting/strategyManager/CoordinateSystem;");
				// The field is read again on every access. TransferLocalRef gives the returned
				// local reference to GetObject, which frees it after wrapping, so it does not pile
				// up in the current JNI frame.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Cartesian_jfieldId);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.StrategyManager.CoordinateSystem> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached the same way as Cartesian_jfieldId, for the Polar field.
		/// </summary>
		static IntPtr Polar_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.strategyManager']/class[@name='CoordinateSystem']/field[@name='Polar']"
		[Register ("Polar")]
		public static global::SciChart.Charting.StrategyManager.CoordinateSystem Polar {
			get {
				if (Polar_jfieldId == IntPtr.Zero)
					Polar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Polar", "Lcom/scichart/charting/strategyManager/CoordinateSystem;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Polar_jfieldId);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.StrategyManager.CoordinateSystem> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The new modifier hides the members inherited from Java.Lang.Enum, so lookups here
		/// resolve this enum's own class. FindClass fills the handle on first use and returns the
		/// stored one after that.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/strategyManager/CoordinateSystem", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CoordinateSystem); }
		}

		/// <summary>
		/// Internal, so outside code cannot create values. Every instance comes from wrapping a
		/// Java handle, as the two getters do.
		/// </summary>
		internal CoordinateSystem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
