/*
 * Wraps a Java heatmap series class for .NET through JNI. Each member finds a Java field or method
 * ID once, caches it in a static IntPtr, and then reads, writes or calls it on the Java object
 * behind Handle. Calls go both ways. Managed callers reach Java through the JNIEnv calls, and the
 * n_ static methods, reached through delegates that the Get...Handler methods cache, let Java call
 * managed overrides of FormatCellToString, InternalDraw and InternalUpdateRenderPassData.
 * ThresholdType and ThresholdClass choose between a virtual and a nonvirtual Java call, so a
 * managed subclass is not called back into by its own base call. Instance members rely on Handle
 * having been bound by a constructor.
 */
using System;
using Android.Runtime;
using SciChart.Charting.Model.DataSeries;
using SciChart.Charting.Visuals.RenderableSeries.Data;
using SciChart.Charting.Visuals.RenderableSeries.HitTest;
using SciChart.Data.Numerics;
using SciChart.Data.Numerics.PointResamplers;
using SciChart.Drawing.Common;

namespace SciChart.Charting.Visuals.RenderableSeries
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastUniformHeatmapRenderableSeries']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/FastUniformHeatmapRenderableSeries", DoNotGenerateAcw=true)]
	public partial class FastUniformHeatmapRenderableSeries : global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries {

		/// <summary>
		/// JNI field IDs for the five Java fields holding SmartProperty objects. Each stays
		/// IntPtr.Zero until its property accessor first runs and looks it up against class_ref,
		/// and later accesses reuse it.
		/// </summary>
		static IntPtr cellTextStyleProperty_jfieldId;
		static IntPtr colorMapProperty_jfieldId;
		static IntPtr drawTextInCellProperty_jfieldId;
		static IntPtr maximumProperty_jfieldId;
		static IntPtr minimumProperty_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastUniformHeatmapRenderableSeries']/field[@name='cellTextStyleProperty']"
		[Register ("cellTextStyleProperty")]
		protected global::SciChart.Core.Framework.SmartProperty CellTextStyleProperty {
			get {
				// Zero marks an ID not yet looked up. The lookup needs both the Java field name
				// and its JNI type descriptor, and both must match the Java class exactly or the
				// field is not found.
				if (cellTextStyleProperty_jfieldId == IntPtr.Zero)
					cellTextStyleProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "cellTextStyleProperty", "Lcom/scichart/core/framework/SmartProperty;");
				// GetObjectField yields a JNI local reference, and TransferLocalRef hands it to
				// GetObject. The returned managed wrapper then owns that reference, so no
				// DeleteLocalRef is written here.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (JNIEnv.GetObjectField (Handle, cellTextStyleProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The setter repeats the lazy lookup on its own, because a write may be the first
			// access to this field ID.
			set {
				if (cellTextStyleProperty_jfieldId == IntPtr.Zero)
					cellTextStyleProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "cellTextStyleProperty", "Lcom/scichart/core/framework/SmartProperty;");
				// The managed value becomes a local JNI reference that lives only for the SetField
				// call below.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, cellTextStyleProperty_jfieldId, local_value);
				} finally {
					// Deleting in finally releases the local reference even when SetField throws,
					// so repeated writes do not pile up local references in the current JNI frame.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastUniformHeatmapRenderableSeries']/field[@name='colorMapProperty']"
		[Register ("colorMapProperty")]
		protected global::SciChart.Core.Framework.SmartProperty ColorMapProperty {
			// Same lazy field-ID, get and set pattern as CellTextStyleProperty, here for the Java
			// field colorMapProperty with the same SmartProperty descriptor.
			get {
				if (colorMapProperty_jfieldId == IntPtr.Zero)
					colorMapProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "colorMapProperty", "Lcom/scichart/core/framework/SmartProperty;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (JNIEnv.GetObjectField (Handle, colorMapProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (colorMapProperty_jfieldId == IntPtr.Zero)
					colorMapProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "colorMapProperty", "Lcom/scichart/core/framework/SmartProperty;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, colorMapProperty_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastUniformHeatmapRenderableSeries']/field[@name='drawTextInCellProperty']"
		[Register ("drawTextInCellProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyBoolean DrawTextInCellProperty {
			// The wrapper type SmartPropertyBoolean here must agree with the SmartPropertyBoolean
			// descriptor passed to GetFieldID. Changing one without the other gives a lookup
			// failure or a wrongly typed wrapper.
			get {
				if (drawTextInCellProperty_jfieldId == IntPtr.Zero)
					drawTextInCellProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "drawTextInCellProperty", "Lcom/scichart/core/framework/SmartPropertyBoolean;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyBoolean> (JNIEnv.GetObjectField (Handle, drawTextInCellProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (drawTextInCellProperty_jfieldId == IntPtr.Zero)
					drawTextInCellProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "drawTextInCellProperty", "Lcom/scichart/core/framework/SmartPropertyBoolean;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, drawTextInCellProperty_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastUniformHeatmapRenderableSeries']/field[@name='maximumProperty']"
		[Register ("maximumProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyDouble MaximumProperty {
			// maximumProperty holds a SmartPropertyDouble, so both the GetFieldID descriptor and
			// the GetObject type argument name that class.
			get {
				if (maximumProperty_jfieldId == IntPtr.Zero)
					maximumProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "maximumProperty", "Lcom/scichart/core/framework/SmartPropertyDouble;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyDouble> (JNIEnv.GetObjectField (Handle, maximumProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (maximumProperty_jfieldId == IntPtr.Zero)
					maximumProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "maximumProperty", "Lcom/scichart/core/framework/SmartPropertyDouble;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, maximumProperty_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastUniformHeatmapRenderableSeries']/field[@name='minimumProperty']"
		[Register ("minimumProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyDouble MinimumProperty {
			// Mirrors MaximumProperty for the Java field minimumProperty, with the same
			// SmartPropertyDouble descriptor in getter and setter.
			get {
				if (minimumProperty_jfieldId == IntPtr.Zero)
					minimumProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "minimumProperty", "Lcom/scichart/core/framework/SmartPropertyDouble;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyDouble> (JNIEnv.GetObjectField (Handle, minimumProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (minimumProperty_jfieldId == IntPtr.Zero)
					minimumProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "minimumProperty", "Lcom/scichart/core/framework/SmartPropertyDouble;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, minimumProperty_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		/// <summary>
		/// Holds the Java class reference once FindClass has first resolved it. It is passed by ref
		/// so that later calls return the stored handle instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method ID lookup in this class goes through class_ref, so resolving the
		/// Java class is the first JNI step of any member's first use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/FastUniformHeatmapRenderableSeries", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType in FormatCellToString, InternalDraw and
		/// InternalUpdateRenderPassData. For a managed subclass, the call is made nonvirtually
		/// against this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() before each overridable Java call. Only an instance whose
		/// runtime type is exactly this class passes the test and gets an ordinary virtual Java
		/// call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FastUniformHeatmapRenderableSeries); }
		}

		/// <summary>
		/// Builds a managed wrapper around an existing Java object. transfer tells the base class
		/// whether the wrapper takes over the passed reference or must leave it to its owner.
		/// </summary>
		protected FastUniformHeatmapRenderableSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up on first use and reused for
		/// every later instance of exactly this type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastUniformHeatmapRenderableSeries']/constructor[@name='FastUniformHeatmapRenderableSeries' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public FastUniformHeatmapRenderableSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally still zero here. A nonzero
			// Handle means a Java peer is already bound, and building a second Java object must be
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the instance is created from GetType() instead of class_ref.
			// The Java object built is then the Java type registered for that subclass, whose
			// overridden methods route back into managed code.
			if (GetType () != typeof (FastUniformHeatmapRenderableSeries)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance only allocates, and FinishCreateInstance then runs the Java
				// constructor. The split lets SetHandle bind the wrapper before constructor code
				// on the Java side can reach managed overrides.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact-type path: uses the cached <init> ID on class_ref, then follows the same
			// allocate, bind and construct order as the subclass path.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Method ID of the Java constructor that takes the render pass data, a hit provider and a
		/// nearest-point provider, cached after its first lookup.
		/// </summary>
		static IntPtr id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_UniformHeatmapRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastUniformHeatmapRenderableSeries']/constructor[@name='FastUniformHeatmapRenderableSeries' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.data.UniformHeatmapRenderPassData'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.IHitProvider'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.hitTest.INearestPointProvider']]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/data/UniformHeatmapRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", "")]
		protected unsafe FastUniformHeatmapRenderableSeries (global::SciChart.Charting.Visuals.RenderableSeries.Data.UniformHeatmapRenderPassData currentRenderPassData, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider hitProvider, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider nearestPointProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same rule as the no-argument constructor: a Handle that is already bound means the
			// Java object exists and none is built here.
			if (Handle != IntPtr.Zero)
				return;

			// The three arguments are packed into a JValue array on the stack, in the order of the
			// JNI descriptor. Both creation paths below pass this same array, so its order must
			// keep matching the descriptor string.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (currentRenderPassData);
			__args [1] = new JValue (hitProvider);
			__args [2] = new JValue (nearestPointProvider);
			// A managed subclass builds its own registered Java type with the full descriptor
			// string, as the no-argument constructor does with ()V.
			if (GetType () != typeof (FastUniformHeatmapRenderableSeries)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/scichart/charting/visuals/renderableSeries/data/UniformHeatmapRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/scichart/charting/visuals/renderableSeries/data/UniformHeatmapRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", __args);
				return;
			}

			// Exact-type path: caches the three-argument <init> ID on first use, then allocates,
			// binds Handle and runs the constructor with __args.
			if (id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_UniformHeatmapRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_ == IntPtr.Zero)
				id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_UniformHeatmapRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/visuals/renderableSeries/data/UniformHeatmapRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_UniformHeatmapRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_UniformHeatmapRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_, __args);
		}

		/// <summary>
		/// Unlike the SmartProperty accessors above, CellTextStyle goes through the Java getter and
		/// setter methods and not through the field. Whatever those Java methods do on read or
		/// write therefore runs.
		/// </summary>
		static IntPtr id_getCellTextStyle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastUniformHeatmapRenderableSeries']/method[@name='getCellTextStyle' and count(parameter)=0]"
		public unsafe global::SciChart.Drawing.Common.FontStyle CellTextStyle {
			[Register ("getCellTextStyle", "()Lcom/scichart/drawing/common/FontStyle;", "GetGetCellTextStyleHandler")]
			get {
				if (id_getCellTextStyle == IntPtr.Zero)
					id_getCellTextStyle = JNIEnv.GetMethodID (class_ref, "getCellTextStyle", "()Lcom/scichart/drawing/common/FontStyle;");
				// The FontStyle comes back as a local reference that the returned wrapper takes
				// over through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.FontStyle> (JNIEnv.CallObjectMethod  (Handle, id_getCellTextStyle), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCellTextStyle", "(Lcom/scichart/drawing/common/FontStyle;)V", "GetSetCellTextStyle_Lcom_scichart_drawing_common_FontStyle_Handler")]
			set {
				if (id_setCellTextStyle_Lcom_scichart_drawing_common_FontStyle_ == IntPtr.Zero)
					id_setCellTextStyle_Lcom_scichart_drawing_common_FontStyle_ = JNIEnv.GetMethodID (class_ref, "setCellTextStyle", "(Lcom/scichart/drawing/common/FontStyle;)V");
				// The setter's method ID is kept in the static declared just after this property.
				// A single JValue carries the new FontStyle to setCellTextStyle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setCellTextStyle_Lcom_scichart_drawing_common_FontStyle_, __args);
			}
		}

		static IntPtr id_setCellTextStyle_Lcom_scichart_drawing_common_FontStyle_;
		static IntPtr id_getColorMap;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastUniformHeatmapRenderableSeries']/method[@name='getColorMap' and count(parameter)=0]"
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.ColorMap ColorMap {
			// ColorMap follows the same getter and setter pattern as CellTextStyle, calling
			// getColorMap and setColorMap with a cached method ID each.
			[Register ("getColorMap", "()Lcom/scichart/charting/visuals/renderableSeries/ColorMap;", "GetGetColorMapHandler")]
			get {
				if (id_getColorMap == IntPtr.Zero)
					id_getColorMap = JNIEnv.GetMethodID (class_ref, "getColorMap", "()Lcom/scichart/charting/visuals/renderableSeries/ColorMap;");
				// Ownership of the returned ColorMap local reference passes to the managed wrapper
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ColorMap> (JNIEnv.CallObjectMethod  (Handle, id_getColorMap), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setColorMap", "(Lcom/scichart/charting/visuals/renderableSeries/ColorMap;)V", "GetSetColorMap_Lcom_scichart_charting_visuals_renderableSeries_ColorMap_Handler")]
			set {
				if (id_setColorMap_Lcom_scichart_charting_visuals_renderableSeries_ColorMap_ == IntPtr.Zero)
					id_setColorMap_Lcom_scichart_charting_visuals_renderableSeries_ColorMap_ = JNIEnv.GetMethodID (class_ref, "setColorMap", "(Lcom/scichart/charting/visuals/renderableSeries/ColorMap;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setColorMap_Lcom_scichart_charting_visuals_renderableSeries_ColorMap_, __args);
			}
		}

		static IntPtr id_setColorMap_Lcom_scichart_charting_visuals_renderableSeries_ColorMap_;
		static IntPtr id_getDrawTextInCell;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastUniformHeatmapRenderableSeries']/method[@name='getDrawTextInCell' and count(parameter)=0]"
		public unsafe bool DrawTextInCell {
			// DrawTextInCell is a primitive boolean on the Java side, the JNI type Z.
			[Register ("getDrawTextInCell", "()Z", "GetGetDrawTextInCellHandler")]
			get {
				if (id_getDrawTextInCell == IntPtr.Zero)
					id_getDrawTextInCell = JNIEnv.GetMethodID (class_ref, "getDrawTextInCell", "()Z");
				// CallBooleanMethod returns the Java boolean already converted to bool. Unlike the
				// object-valued properties, no reference ownership is involved.
				return JNIEnv.CallBooleanMethod (Handle, id_getDrawTextInCell);
			}
			[Register ("setDrawTextInCell", "(Z)V", "GetSetDrawTextInCell_ZHandler")]
			set {
				if (id_setDrawTextInCell_Z == IntPtr.Zero)
					id_setDrawTextInCell_Z = JNIEnv.GetMethodID (class_ref, "setDrawTextInCell", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDrawTextInCell_Z, __args);
			}
		}

		static IntPtr id_setDrawTextInCell_Z;
		static IntPtr id_getMaximum;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastUniformHeatmapRenderableSeries']/method[@name='getMaximum' and count(parameter)=0]"
		public unsafe double Maximum {
			// Maximum and Minimum are plain doubles, descriptor D, passed through unchanged. This
			// wrapper does not compare them with each other or check their range, so any such rule
			// belongs to the Java methods.
			[Register ("getMaximum", "()D", "GetGetMaximumHandler")]
			get {
				if (id_getMaximum == IntPtr.Zero)
					id_getMaximum = JNIEnv.GetMethodID (class_ref, "getMaximum", "()D");
				// CallDoubleMethod returns the Java double directly, so no wrapper or reference
				// handling is needed.
				return JNIEnv.CallDoubleMethod (Handle, id_getMaximum);
			}
			[Register ("setMaximum", "(D)V", "GetSetMaximum_DHandler")]
			set {
				if (id_setMaximum_D == IntPtr.Zero)
					id_setMaximum_D = JNIEnv.GetMethodID (class_ref, "setMaximum", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMaximum_D, __args);
			}
		}

		static IntPtr id_setMaximum_D;
		static IntPtr id_getMinimum;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastUniformHeatmapRenderableSeries']/method[@name='getMinimum' and count(parameter)=0]"
		public unsafe double Minimum {
			// Mirror of Maximum, using getMinimum and setMinimum with their own cached method IDs.
			[Register ("getMinimum", "()D", "GetGetMinimumHandler")]
			get {
				if (id_getMinimum == IntPtr.Zero)
					id_getMinimum = JNIEnv.GetMethodID (class_ref, "getMinimum", "()D");
				return JNIEnv.CallDoubleMethod (Handle, id_getMinimum);
			}
			[Register ("setMinimum", "(D)V", "GetSetMinimum_DHandler")]
			set {
				if (id_setMinimum_D == IntPtr.Zero)
					id_setMinimum_D = JNIEnv.GetMethodID (class_ref, "setMinimum", "(D)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMinimum_D, __args);
			}
		}

		static IntPtr id_setMinimum_D;
		/// <summary>
		/// Delegate Java uses to call formatCellToString on a managed override. It is kept in a
		/// static field so it is built once and stays reachable while Java may still call it.
		/// </summary>
		static Delegate cb_formatCellToString_D;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on FormatCellToString, which is how it
		/// is reached. Nothing in C# calls it directly, hence the unused-member warning is turned
		/// off.
		/// </summary>
		static Delegate GetFormatCellToString_DHandler ()
		{
			// Built on first request only. JNINativeWrapper.CreateDelegate wraps
			// n_FormatCellToString_D so it can be handed to the JNI runtime as a native method
			// implementation.
			if (cb_formatCellToString_D == null)
				cb_formatCellToString_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_FormatCellToString_D);
			return cb_formatCellToString_D;
		}

		/// <summary>
		/// Java calls this when formatCellToString runs on an object whose managed type overrides
		/// FormatCellToString. It routes the call to that override.
		/// </summary>
		static IntPtr n_FormatCellToString_D (IntPtr jnienv, IntPtr native__this, double cellValue)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call in progress. The
			// looked-up wrapper must not take ownership of it or delete it.
			global::SciChart.Charting.Visuals.RenderableSeries.FastUniformHeatmapRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.FastUniformHeatmapRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string reference, and that reference is what
			// the Java caller receives as the method's return value.
			return JNIEnv.NewString (__this.FormatCellToString (cellValue));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java formatCellToString(double), cached after its first use by
		/// FormatCellToString.
		/// </summary>
		static IntPtr id_formatCellToString_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastUniformHeatmapRenderableSeries']/method[@name='formatCellToString' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("formatCellToString", "(D)Ljava/lang/String;", "GetFormatCellToString_DHandler")]
		protected virtual unsafe string FormatCellToString (double cellValue)
		{
			if (id_formatCellToString_D == IntPtr.Zero)
				id_formatCellToString_D = JNIEnv.GetMethodID (class_ref, "formatCellToString", "(D)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cellValue);
			// When the runtime type is exactly this class, no managed override exists, so a
			// virtual Java call cannot loop back into managed code. For a subclass, the nonvirtual
			// call runs this class's Java formatCellToString, which is what a
			// base.FormatCellToString call from an override expects.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_formatCellToString_D, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "formatCellToString", "(D)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate that lets Java call a managed InternalDraw override. It is held
		/// statically for the same lifetime reasons as cb_formatCellToString_D.
		/// </summary>
		static Delegate cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
#pragma warning disable 0169
		static Delegate GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler ()
		{
			if (cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == null)
				cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_);
			return cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
		}

		/// <summary>
		/// Java calls this during drawing for an object whose managed type overrides InternalDraw.
		/// It wraps the three native argument references and forwards them to the override.
		/// </summary>
		static void n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager, IntPtr native_renderPassData)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.FastUniformHeatmapRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.FastUniformHeatmapRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument references belong to the Java caller, so each one is wrapped with
			// DoNotTransfer and none is released here.
			global::SciChart.Drawing.Common.IRenderContext2D renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (native_renderPassData, JniHandleOwnership.DoNotTransfer);
			__this.InternalDraw (renderContext, assetManager, renderPassData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java internalDraw, cached on first use. The nonvirtual branch below
		/// looks its ID up on ThresholdClass itself.
		/// </summary>
		static IntPtr id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastUniformHeatmapRenderableSeries']/method[@name='internalDraw' and count(parameter)=3 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData']]"
		[Register ("internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", "GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler")]
		protected override unsafe void InternalDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData)
		{
			if (id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == IntPtr.Zero)
				id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNIEnv.GetMethodID (class_ref, "internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V");
			// Arguments go in descriptor order: the render context, then the asset manager, then
			// the render pass data.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (renderContext);
			__args [1] = new JValue (assetManager);
			__args [2] = new JValue (renderPassData);
			// Same dispatch rule as FormatCellToString: virtual for the exact type, nonvirtual on
			// ThresholdClass so that base.InternalDraw from a subclass reaches this class's Java
			// drawing code.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to a managed InternalUpdateRenderPassData override, built
		/// lazily by the handler below.
		/// </summary>
		static Delegate cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_;
#pragma warning disable 0169
		static Delegate GetInternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_Handler ()
		{
			if (cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ == null)
				cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_);
			return cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_;
		}

		/// <summary>
		/// Java calls this when updating render pass data for an object whose managed type
		/// overrides InternalUpdateRenderPassData. All four arguments arrive as raw references.
		/// </summary>
		static void n_InternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderPassDataToUpdate, IntPtr native_dataSeries, IntPtr native_resamplingMode, IntPtr native_factory)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.FastUniformHeatmapRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.FastUniformHeatmapRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassDataToUpdate = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (native_renderPassDataToUpdate, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (native_dataSeries, JniHandleOwnership.DoNotTransfer);
			// ResamplingMode arrives as an object reference, not as a primitive, so it is wrapped
			// with GetObject like the other arguments and left owned by the caller.
			global::SciChart.Data.Numerics.ResamplingMode resamplingMode = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.ResamplingMode> (native_resamplingMode, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Numerics.PointResamplers.IPointResamplerFactory factory = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.PointResamplers.IPointResamplerFactory> (native_factory, JniHandleOwnership.DoNotTransfer);
			__this.InternalUpdateRenderPassData (renderPassDataToUpdate, dataSeries, resamplingMode, factory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java internalUpdateRenderPassData, cached after the first managed
		/// call.
		/// </summary>
		static IntPtr id_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastUniformHeatmapRenderableSeries']/method[@name='internalUpdateRenderPassData' and count(parameter)=4 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData'] and parameter[2][@type='com.scichart.charting.model.dataSeries.IDataSeries'] and parameter[3][@type='com.scichart.data.numerics.ResamplingMode'] and parameter[4][@type='com.scichart.data.numerics.pointresamplers.IPointResamplerFactory']]"
		[Register ("internalUpdateRenderPassData", "(Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/data/numerics/ResamplingMode;Lcom/scichart/data/numerics/pointresamplers/IPointResamplerFactory;)V", "GetInternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_Handler")]
		protected override unsafe void InternalUpdateRenderPassData (global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassDataToUpdate, global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries, global::SciChart.Data.Numerics.ResamplingMode resamplingMode, global::SciChart.Data.Numerics.PointResamplers.IPointResamplerFactory factory)
		{
			if (id_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ == IntPtr.Zero)
				id_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ = JNIEnv.GetMethodID (class_ref, "internalUpdateRenderPassData", "(Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/data/numerics/ResamplingMode;Lcom/scichart/data/numerics/pointresamplers/IPointResamplerFactory;)V");
			// Four arguments in descriptor order: the render pass data to update, the data series,
			// the resampling mode and the resampler factory.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (renderPassDataToUpdate);
			__args [1] = new JValue (dataSeries);
			__args [2] = new JValue (resamplingMode);
			__args [3] = new JValue (factory);
			// As in InternalDraw, only the exact type calls Java virtually. A subclass calls this
			// class's Java internalUpdateRenderPassData nonvirtually, so base calls do not
			// re-enter the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "internalUpdateRenderPassData", "(Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/data/numerics/ResamplingMode;Lcom/scichart/data/numerics/pointresamplers/IPointResamplerFactory;)V"), __args);
		}

		/// <summary>
		/// Method ID for isOfValidType. The Register attribute gives this method an empty
		/// connector, so there is no handler through which Java could call a managed override.
		/// </summary>
		static IntPtr id_isOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastUniformHeatmapRenderableSeries']/method[@name='isOfValidType' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.model.dataSeries.IDataSeries']]"
		[Register ("isOfValidType", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;)Z", "")]
		protected sealed override unsafe bool IsOfValidType (global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries)
		{
			// Declared sealed, so no managed subclass can replace it. There is no ThresholdType
			// test, and the call always goes virtually to Java, returning the Java class's verdict
			// on dataSeries.
			if (id_isOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_ == IntPtr.Zero)
				id_isOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_ = JNIEnv.GetMethodID (class_ref, "isOfValidType", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dataSeries);
			// The Java boolean is returned as it stands, with no further check on the managed
			// side.
			return JNIEnv.CallBooleanMethod (Handle, id_isOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_, __args);
		}

	}
}
