/*
 * Binds the Java pie-series interface IPieRenderableSeries to C#, so managed code can read and set
 * its properties, draw it, hit-test it, animate it and register change listeners on it. Register
 * attributes on the interface map each member to a Java method name, a JNI descriptor and a static
 * handler on IPieRenderableSeriesInvoker. Calls from C# into a Java object go through the invoker.
 * It holds a global reference to the object's runtime class, looks up each method ID on first use
 * and passes arguments in stack-allocated JValue arrays. Calls from Java into a managed
 * implementation go through cached static delegates, whose n_ targets find the managed peer and
 * forward the call.
 */
using System;
using System.Text;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IPieRenderableSeries']"
	[Register ("com/scichart/charting/visuals/renderableSeries/IPieRenderableSeries", "", "SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker")]
	public partial interface IPieRenderableSeries : global::SciChart.Charting.Themes.IThemeable, global::SciChart.Charting.Visuals.ISciPieChartSurfaceProvider, global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesBase, global::SciChart.Core.Framework.IAttachable, global::SciChart.Core.Framework.IContextProvider {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IPieRenderableSeries']/method[@name='getCurrentRenderPassData' and count(parameter)=0]"
		global::SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData CurrentRenderPassData { [Register ("getCurrentRenderPassData", "()Lcom/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData;", "GetGetCurrentRenderPassDataHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting", ApiSince=24)] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IPieRenderableSeries']/method[@name='getDrawLabels' and count(parameter)=0]"
		bool DrawLabels {
		// Maps to the Java getter getDrawLabels. The descriptor ()Z means no arguments and a
		// boolean result. The third string names GetGetDrawLabelsHandler on the invoker, the
		// static method that supplies the delegate Java calls when the object behind this
		// interface is a managed class.
		[Register ("getDrawLabels", "()Z", "GetGetDrawLabelsHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting", ApiSince=24)] get;
		// Bound separately from the getter, to setDrawLabels with descriptor (Z)V: one boolean in,
		// nothing back. For that reason the invoker keeps a distinct handler, delegate cache and
		// method ID for each accessor.
		[Register ("setDrawLabels", "(Z)V", "GetSetDrawLabels_ZHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting", ApiSince=24)] set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IPieRenderableSeries']/method[@name='hasSegments' and count(parameter)=0]"
		bool HasSegments { [Register ("hasSegments", "()Z", "GetHasSegmentsHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting", ApiSince=24)] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IPieRenderableSeries']/method[@name='getHeight' and count(parameter)=0]"
		float Height {
		// The descriptor ()F returns a Java float, which maps directly onto the C# float with no
		// wrapper object in between.
		[Register ("getHeight", "()F", "GetGetHeightHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting", ApiSince=24)] get;
		// setHeight takes one float, (F)V. This descriptor and the matching GetMethodID string in
		// the invoker must name the same Java signature, or the runtime lookup fails.
		[Register ("setHeight", "(F)V", "GetSetHeight_FHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting", ApiSince=24)] set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IPieRenderableSeries']/method[@name='getHeightSizingMode' and count(parameter)=0]"
		global::SciChart.Charting.SizingMode HeightSizingMode {
		// The descriptor ()Lcom/scichart/charting/SizingMode; returns an object. The invoker
		// therefore gets a local JNI reference and wraps it as a managed SizingMode, instead of
		// reading a primitive.
		[Register ("getHeightSizingMode", "()Lcom/scichart/charting/SizingMode;", "GetGetHeightSizingModeHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting", ApiSince=24)] get;
		// The connector name spells out the argument descriptor, with slashes and semicolons
		// turned into underscores. This keeps handler names unique for overloads, as the two
		// animate handlers GetAnimate_JHandler and
		// GetAnimate_JLandroid_animation_TimeInterpolator_Handler show.
		[Register ("setHeightSizingMode", "(Lcom/scichart/charting/SizingMode;)V", "GetSetHeightSizingMode_Lcom_scichart_charting_SizingMode_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting", ApiSince=24)] set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IPieRenderableSeries']/method[@name='getScale' and count(parameter)=0]"
		float Scale {
		// Scale has the same float getter shape as Height. Nothing in this binding limits its
		// range, so any limits live in the Java implementation.
		[Register ("getScale", "()F", "GetGetScaleHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting", ApiSince=24)] get;
		// A managed implementation receives this setter's value through n_SetScale_F, which
		// assigns it unchanged.
		[Register ("setScale", "(F)V", "GetSetScale_FHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting", ApiSince=24)] set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IPieRenderableSeries']/method[@name='getSegmentSpacing' and count(parameter)=0]"
		float SegmentSpacing {
		// SegmentSpacing is read as a plain float through CallFloatMethod in the invoker, with the
		// method ID looked up on the first read.
		[Register ("getSegmentSpacing", "()F", "GetGetSegmentSpacingHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting", ApiSince=24)] get;
		// Writes go to setSegmentSpacing with a single float argument, packed into slot 0 of a
		// one-element JValue array.
		[Register ("setSegmentSpacing", "(F)V", "GetSetSegmentSpacing_FHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting", ApiSince=24)] set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IPieRenderableSeries']/method[@name='getSegmentsCollection' and count(parameter)=0]"
		global::SciChart.Charting.Model.PieSegmentCollection SegmentsCollection { [Register ("getSegmentsCollection", "()Lcom/scichart/charting/model/PieSegmentCollection;", "GetGetSegmentsCollectionHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting", ApiSince=24)] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IPieRenderableSeries']/method[@name='getSelectedSegmentOffset' and count(parameter)=0]"
		float SelectedSegmentOffset {
		// SelectedSegmentOffset is bound as a float getter, ()F, like the other numeric pie
		// settings in this interface.
		[Register ("getSelectedSegmentOffset", "()F", "GetGetSelectedSegmentOffsetHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting", ApiSince=24)] get;
		// The setter, (F)V, hands the float to Java as given; the invoker does no range checking
		// of its own.
		[Register ("setSelectedSegmentOffset", "(F)V", "GetSetSelectedSegmentOffset_FHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting", ApiSince=24)] set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IPieRenderableSeries']/method[@name='getSelectedSegmentsCollection' and count(parameter)=0]"
		global::SciChart.Charting.Model.PieSegmentCollection SelectedSegmentsCollection { [Register ("getSelectedSegmentsCollection", "()Lcom/scichart/charting/model/PieSegmentCollection;", "GetGetSelectedSegmentsCollectionHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting", ApiSince=24)] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IPieRenderableSeries']/method[@name='getSeriesInfoProvider' and count(parameter)=0]"
		global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieSeriesInfoProvider SeriesInfoProvider {
		// Returns an interface object, so the result arrives as a local reference that the invoker
		// wraps with TransferLocalRef ownership.
		[Register ("getSeriesInfoProvider", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/IPieSeriesInfoProvider;", "GetGetSeriesInfoProviderHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting", ApiSince=24)] get;
		// The provider is passed to Java as an object reference inside a JValue. A managed
		// implementation gets it back through GetObject with DoNotTransfer.
		[Register ("setSeriesInfoProvider", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/IPieSeriesInfoProvider;)V", "GetSetSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IPieSeriesInfoProvider_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting", ApiSince=24)] set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IPieRenderableSeries']/method[@name='getSeriesName' and count(parameter)=0]"
		string SeriesName {
		// Java String values cross as object references, ()Ljava/lang/String;, and the invoker
		// turns them into C# strings with JNIEnv.GetString.
		[Register ("getSeriesName", "()Ljava/lang/String;", "GetGetSeriesNameHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting", ApiSince=24)] get;
		// Unlike the other setters, this one first has to build a Java string from the C# value.
		// The invoker creates that string before the call and releases it after.
		[Register ("setSeriesName", "(Ljava/lang/String;)V", "GetSetSeriesName_Ljava_lang_String_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting", ApiSince=24)] set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IPieRenderableSeries']/method[@name='getStartAngle' and count(parameter)=0]"
		float StartAngle {
		// StartAngle crosses as a raw float, ()F, with no unit conversion in either direction.
		[Register ("getStartAngle", "()F", "GetGetStartAngleHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting", ApiSince=24)] get;
		// setStartAngle, (F)V, takes the float as given; the handler n_SetStartAngle_F passes
		// Java's value straight to the managed property.
		[Register ("setStartAngle", "(F)V", "GetSetStartAngle_FHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting", ApiSince=24)] set; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IPieRenderableSeries']/method[@name='addIsSelectedChangeListener' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.PieRenderableSeriesChangeListener']]"
		[Register ("addIsSelectedChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/PieRenderableSeriesChangeListener;)V", "GetAddIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting", ApiSince=24)]
		void AddIsSelectedChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IPieRenderableSeries']/method[@name='addIsVisibleChangeListener' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.PieRenderableSeriesChangeListener']]"
		[Register ("addIsVisibleChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/PieRenderableSeriesChangeListener;)V", "GetAddIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting", ApiSince=24)]
		void AddIsVisibleChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IPieRenderableSeries']/method[@name='animate' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("animate", "(J)V", "GetAnimate_JHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting", ApiSince=24)]
		void Animate (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IPieRenderableSeries']/method[@name='animate' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='android.animation.TimeInterpolator']]"
		[Register ("animate", "(JLandroid/animation/TimeInterpolator;)V", "GetAnimate_JLandroid_animation_TimeInterpolator_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting", ApiSince=24)]
		void Animate (long p0, global::Android.Animation.ITimeInterpolator p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IPieRenderableSeries']/method[@name='hitTest' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.PieHitTestInfo'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("hitTest", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieHitTestInfo;FF)V", "GetHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FFHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting", ApiSince=24)]
		void HitTest (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieHitTestInfo p0, float p1, float p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IPieRenderableSeries']/method[@name='invalidateLayout' and count(parameter)=0]"
		[Register ("invalidateLayout", "()V", "GetInvalidateLayoutHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting", ApiSince=24)]
		void InvalidateLayout ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IPieRenderableSeries']/method[@name='onDraw' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("onDraw", "(Landroid/graphics/Canvas;)V", "GetOnDraw_Landroid_graphics_Canvas_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting", ApiSince=24)]
		void OnDraw (global::Android.Graphics.Canvas p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IPieRenderableSeries']/method[@name='removeIsSelectedChangeListener' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.PieRenderableSeriesChangeListener']]"
		[Register ("removeIsSelectedChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/PieRenderableSeriesChangeListener;)V", "GetRemoveIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting", ApiSince=24)]
		void RemoveIsSelectedChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IPieRenderableSeries']/method[@name='removeIsVisibleChangeListener' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.PieRenderableSeriesChangeListener']]"
		[Register ("removeIsVisibleChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/PieRenderableSeriesChangeListener;)V", "GetRemoveIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting", ApiSince=24)]
		void RemoveIsVisibleChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IPieRenderableSeries']/method[@name='updateLayoutPassData' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.PieChartLayoutState']]"
		[Register ("updateLayoutPassData", "(Lcom/scichart/charting/visuals/PieChartLayoutState;)V", "GetUpdateLayoutPassData_Lcom_scichart_charting_visuals_PieChartLayoutState_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting", ApiSince=24)]
		void UpdateLayoutPassData (global::SciChart.Charting.Visuals.PieChartLayoutState p0);
	}

	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to create a Java callable wrapper for this
	/// class. The class only wraps Java objects that already implement the interface and is never
	/// instantiated from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/IPieRenderableSeries", DoNotGenerateAcw=true)]
	internal class IPieRenderableSeriesInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries {
		/// <summary>
		/// Holds the interface's Java class, found once when the invoker type initializes. Validate
		/// uses it to confirm that a handle implements IPieRenderableSeries before any wrapper is
		/// built.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/IPieRenderableSeries");

		/// <summary>
		/// Returns class_ref, the concrete runtime class of the wrapped object, not the interface
		/// class, so the base Java.Lang.Object works against the instance's actual class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass to identify this invoker type to the base class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IPieRenderableSeriesInvoker); }
		}

		/// <summary>
		/// A global reference to the runtime class of this particular object, owned by this
		/// instance. Every GetMethodID call below resolves against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle. The transfer argument tells the runtime
		/// whether it takes ownership of the reference passed in.
		/// </summary>
		public static global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the type check happens before the base
		/// stores the handle. A handle whose Java object does not implement the interface throws
		/// InvalidCastException, and the message names that object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.IPieRenderableSeries"));
			// Returning the handle unchanged lets the check sit inline in the constructor's base
			// call.
			return handle;
		}

		/// <summary>
		/// Frees the global class reference, then lets the base dispose the wrapped object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero test lets Dispose run more than once. After the first pass class_ref is
			// zero, so no second DeleteGlobalRef is issued.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base call. Only a handle that passes is stored and then
		/// used to fetch its class.
		/// </summary>
		public IPieRenderableSeriesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only for the current JNI
			// frame, so it cannot be kept in a field as it is.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets class_ref outlive this call and serve every
			// later method lookup until Dispose.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is not needed once the global one exists. Deleting it keeps
			// local references from piling up on the calling thread.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of getCurrentRenderPassData. It is shared
		/// by all instances and created on the first request.
		/// </summary>
		static Delegate cb_getCurrentRenderPassData;
#pragma warning disable 0169
		/// <summary>
		/// Named by the connector string on the interface's CurrentRenderPassData getter. Nothing
		/// in this code calls it directly, so it is reached only through that name.
		/// </summary>
		static Delegate GetGetCurrentRenderPassDataHandler ()
		{
			// Creates the wrapped delegate once; later requests return the same instance. The
			// static field keeps that delegate referenced for as long as the type is loaded.
			if (cb_getCurrentRenderPassData == null)
				cb_getCurrentRenderPassData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentRenderPassData);
			return cb_getCurrentRenderPassData;
		}

		/// <summary>
		/// Entry point when Java calls getCurrentRenderPassData on a managed implementation.
		/// native__this is resolved to its managed peer with DoNotTransfer, because the reference
		/// belongs to the calling Java frame.
		/// </summary>
		static IntPtr n_GetCurrentRenderPassData (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a new local reference, which is what
			// a JNI method returning an object hands back to Java.
			return JNIEnv.ToLocalJniHandle (__this.CurrentRenderPassData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance; zero means not yet looked up. It is an instance field
		/// because class_ref can differ from one wrapped object to the next.
		/// </summary>
		IntPtr id_getCurrentRenderPassData;
		/// <summary>
		/// Only a getter is bound here, with no setter ID or handler, so the render pass data
		/// cannot be assigned through this interface.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData CurrentRenderPassData {
			get {
				// Looks the method up by name and descriptor on the first read and reuses the ID
				// afterwards, so later reads skip the JNI lookup.
				if (id_getCurrentRenderPassData == IntPtr.Zero)
					id_getCurrentRenderPassData = JNIEnv.GetMethodID (class_ref, "getCurrentRenderPassData", "()Lcom/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// wrapper, so the wrapper, not this getter, releases it.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData> (JNIEnv.CallObjectMethod (Handle, id_getCurrentRenderPassData), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDrawLabels;
#pragma warning disable 0169
		/// <summary>
		/// Builds a Func with the JNI calling shape: the JNIEnv pointer, the Java this pointer, and
		/// a bool result matching the descriptor ()Z.
		/// </summary>
		static Delegate GetGetDrawLabelsHandler ()
		{
			if (cb_getDrawLabels == null)
				cb_getDrawLabels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDrawLabels);
			return cb_getDrawLabels;
		}

		/// <summary>
		/// A Java boolean maps to a C# bool here, so the property value goes back with no handle
		/// conversion, unlike the object-returning handlers.
		/// </summary>
		static bool n_GetDrawLabels (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DrawLabels;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This handler appears before its cache field cb_setDrawLabels_Z. C# static fields do not
		/// depend on their order in the text, so the lazy null check works on the first call.
		/// </summary>
		static Delegate GetSetDrawLabels_ZHandler ()
		{
			if (cb_setDrawLabels_Z == null)
				cb_setDrawLabels_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDrawLabels_Z);
			return cb_setDrawLabels_Z;
		}

		/// <summary>
		/// Receives the boolean Java passed to setDrawLabels and assigns it to the managed
		/// implementation's property.
		/// </summary>
		static void n_SetDrawLabels_Z (IntPtr jnienv, IntPtr native__this, bool drawLabels)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawLabels = drawLabels;
		}
#pragma warning restore 0169

		static Delegate cb_setDrawLabels_Z;
		/// <summary>
		/// Getter and setter keep separate method IDs, since getDrawLabels and setDrawLabels are
		/// different Java methods.
		/// </summary>
		IntPtr id_getDrawLabels;
		IntPtr id_setDrawLabels_Z;
		public unsafe bool DrawLabels {
			get {
				if (id_getDrawLabels == IntPtr.Zero)
					id_getDrawLabels = JNIEnv.GetMethodID (class_ref, "getDrawLabels", "()Z");
				// CallBooleanMethod matches the Z return type in ()Z. JNI requires the Call*Method
				// variant to match the Java return type.
				return JNIEnv.CallBooleanMethod  (Handle, id_getDrawLabels);
			}
			set {
				if (id_setDrawLabels_Z == IntPtr.Zero)
					id_setDrawLabels_Z = JNIEnv.GetMethodID (class_ref, "setDrawLabels", "(Z)V");
				// stackalloc places the single argument on the stack, where it is freed when the
				// setter returns; this is why the property is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the bool as a JNI boolean in slot 0, the position of the only
				// parameter in (Z)V.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setDrawLabels_Z, __args);
			}
		}

		static Delegate cb_hasSegments;
#pragma warning disable 0169
		/// <summary>
		/// HasSegments has only a getter, so this one cached delegate is the whole Java-to-managed
		/// path for it.
		/// </summary>
		static Delegate GetHasSegmentsHandler ()
		{
			if (cb_hasSegments == null)
				cb_hasSegments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSegments);
			return cb_hasSegments;
		}

		/// <summary>
		/// Forwards Java's hasSegments call to the managed property. The result is whatever that
		/// implementation computes; nothing is cached here.
		/// </summary>
		static bool n_HasSegments (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasSegments;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only the method ID is cached on this side, never the boolean result, so every read asks
		/// Java afresh.
		/// </summary>
		IntPtr id_hasSegments;
		public unsafe bool HasSegments {
			get {
				if (id_hasSegments == IntPtr.Zero)
					id_hasSegments = JNIEnv.GetMethodID (class_ref, "hasSegments", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_hasSegments);
			}
		}

		static Delegate cb_getHeight;
#pragma warning disable 0169
		/// <summary>
		/// The Func returns float, matching the F in ()F, so Java receives the managed value
		/// directly.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetHeight);
			return cb_getHeight;
		}

		static float n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handler for Height, created lazily like the getter's handler and stored in
		/// cb_setHeight_F below.
		/// </summary>
		static Delegate GetSetHeight_FHandler ()
		{
			if (cb_setHeight_F == null)
				cb_setHeight_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetHeight_F);
			return cb_setHeight_F;
		}

		/// <summary>
		/// The float parameter carries the value Java passed to setHeight, and it is assigned
		/// unchanged.
		/// </summary>
		static void n_SetHeight_F (IntPtr jnienv, IntPtr native__this, float height)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Height = height;
		}
#pragma warning restore 0169

		static Delegate cb_setHeight_F;
		IntPtr id_getHeight;
		IntPtr id_setHeight_F;
		public unsafe float Height {
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()F");
				// CallFloatMethod matches the F return type of the descriptor looked up above.
				return JNIEnv.CallFloatMethod  (Handle, id_getHeight);
			}
			set {
				if (id_setHeight_F == IntPtr.Zero)
					id_setHeight_F = JNIEnv.GetMethodID (class_ref, "setHeight", "(F)V");
				// One JValue slot carries the float. For example, setting Height to 200f sends
				// 200.0 to setHeight in slot 0.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setHeight_F, __args);
			}
		}

		static Delegate cb_getHeightSizingMode;
#pragma warning disable 0169
		static Delegate GetGetHeightSizingModeHandler ()
		{
			if (cb_getHeightSizingMode == null)
				cb_getHeightSizingMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeightSizingMode);
			return cb_getHeightSizingMode;
		}

		/// <summary>
		/// Object results must go back to Java as handles, so the managed SizingMode is turned back
		/// into a local reference.
		/// </summary>
		static IntPtr n_GetHeightSizingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HeightSizingMode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The Action takes an IntPtr third argument because SizingMode arrives from Java as an
		/// object reference, not as a value.
		/// </summary>
		static Delegate GetSetHeightSizingMode_Lcom_scichart_charting_SizingMode_Handler ()
		{
			if (cb_setHeightSizingMode_Lcom_scichart_charting_SizingMode_ == null)
				cb_setHeightSizingMode_Lcom_scichart_charting_SizingMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeightSizingMode_Lcom_scichart_charting_SizingMode_);
			return cb_setHeightSizingMode_Lcom_scichart_charting_SizingMode_;
		}

		static void n_SetHeightSizingMode_Lcom_scichart_charting_SizingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sizingMode)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming reference is wrapped with DoNotTransfer. It belongs to the Java caller,
			// and the managed wrapper must not release it.
			global::SciChart.Charting.SizingMode sizingMode = global::Java.Lang.Object.GetObject<global::SciChart.Charting.SizingMode> (native_sizingMode, JniHandleOwnership.DoNotTransfer);
			__this.HeightSizingMode = sizingMode;
		}
#pragma warning restore 0169

		static Delegate cb_setHeightSizingMode_Lcom_scichart_charting_SizingMode_;
		IntPtr id_getHeightSizingMode;
		IntPtr id_setHeightSizingMode_Lcom_scichart_charting_SizingMode_;
		public unsafe global::SciChart.Charting.SizingMode HeightSizingMode {
			get {
				if (id_getHeightSizingMode == IntPtr.Zero)
					id_getHeightSizingMode = JNIEnv.GetMethodID (class_ref, "getHeightSizingMode", "()Lcom/scichart/charting/SizingMode;");
				// The result is a managed wrapper over the Java SizingMode object;
				// TransferLocalRef gives that wrapper ownership of the call's local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.SizingMode> (JNIEnv.CallObjectMethod  (Handle, id_getHeightSizingMode), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setHeightSizingMode_Lcom_scichart_charting_SizingMode_ == IntPtr.Zero)
					id_setHeightSizingMode_Lcom_scichart_charting_SizingMode_ = JNIEnv.GetMethodID (class_ref, "setHeightSizingMode", "(Lcom/scichart/charting/SizingMode;)V");
				JValue* __args = stackalloc JValue [1];
				// A JValue built from a Java-backed object carries that object's handle, so the
				// Java setter receives a reference to it.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setHeightSizingMode_Lcom_scichart_charting_SizingMode_, __args);
			}
		}

		static Delegate cb_getScale;
#pragma warning disable 0169
		/// <summary>
		/// Same getter-handler pattern as Height, typed Func&lt;IntPtr, IntPtr, float&gt; for a
		/// float result.
		/// </summary>
		static Delegate GetGetScaleHandler ()
		{
			if (cb_getScale == null)
				cb_getScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetScale);
			return cb_getScale;
		}

		static float n_GetScale (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Scale;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetScale_FHandler ()
		{
			if (cb_setScale_F == null)
				cb_setScale_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetScale_F);
			return cb_setScale_F;
		}

		/// <summary>
		/// Forwards the float from Java's setScale to the managed property as given.
		/// </summary>
		static void n_SetScale_F (IntPtr jnienv, IntPtr native__this, float scale)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Scale = scale;
		}
#pragma warning restore 0169

		static Delegate cb_setScale_F;
		IntPtr id_getScale;
		IntPtr id_setScale_F;
		public unsafe float Scale {
			get {
				if (id_getScale == IntPtr.Zero)
					id_getScale = JNIEnv.GetMethodID (class_ref, "getScale", "()F");
				// Each read is a live JNI call, and no managed copy of Scale is kept on this side.
				return JNIEnv.CallFloatMethod  (Handle, id_getScale);
			}
			set {
				if (id_setScale_F == IntPtr.Zero)
					id_setScale_F = JNIEnv.GetMethodID (class_ref, "setScale", "(F)V");
				// The value goes into a one-slot argument array built on the stack for this call
				// only.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setScale_F, __args);
			}
		}

		static Delegate cb_getSegmentSpacing;
#pragma warning disable 0169
		static Delegate GetGetSegmentSpacingHandler ()
		{
			if (cb_getSegmentSpacing == null)
				cb_getSegmentSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetSegmentSpacing);
			return cb_getSegmentSpacing;
		}

		/// <summary>
		/// Called when Java reads getSegmentSpacing on a managed implementation; the float is
		/// returned directly.
		/// </summary>
		static float n_GetSegmentSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SegmentSpacing;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSegmentSpacing_FHandler ()
		{
			if (cb_setSegmentSpacing_F == null)
				cb_setSegmentSpacing_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetSegmentSpacing_F);
			return cb_setSegmentSpacing_F;
		}

		/// <summary>
		/// The segmentSpacing parameter is Java's float argument, assigned to the managed property
		/// without change.
		/// </summary>
		static void n_SetSegmentSpacing_F (IntPtr jnienv, IntPtr native__this, float segmentSpacing)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SegmentSpacing = segmentSpacing;
		}
#pragma warning restore 0169

		static Delegate cb_setSegmentSpacing_F;
		IntPtr id_getSegmentSpacing;
		IntPtr id_setSegmentSpacing_F;
		public unsafe float SegmentSpacing {
			get {
				if (id_getSegmentSpacing == IntPtr.Zero)
					id_getSegmentSpacing = JNIEnv.GetMethodID (class_ref, "getSegmentSpacing", "()F");
				// Returns the float from the Java object each time, with the method ID resolved
				// against class_ref on the first read.
				return JNIEnv.CallFloatMethod  (Handle, id_getSegmentSpacing);
			}
			set {
				if (id_setSegmentSpacing_F == IntPtr.Zero)
					id_setSegmentSpacing_F = JNIEnv.GetMethodID (class_ref, "setSegmentSpacing", "(F)V");
				// A single float argument matches (F)V, so one JValue slot is enough.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setSegmentSpacing_F, __args);
			}
		}

		static Delegate cb_getSegmentsCollection;
#pragma warning disable 0169
		static Delegate GetGetSegmentsCollectionHandler ()
		{
			if (cb_getSegmentsCollection == null)
				cb_getSegmentsCollection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSegmentsCollection);
			return cb_getSegmentsCollection;
		}

		/// <summary>
		/// Hands the managed implementation's collection back to Java as a local reference to the
		/// same Java-side object.
		/// </summary>
		static IntPtr n_GetSegmentsCollection (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SegmentsCollection);
		}
#pragma warning restore 0169

		IntPtr id_getSegmentsCollection;
		/// <summary>
		/// Only a getter is bound, so callers cannot replace the segment collection through this
		/// interface.
		/// </summary>
		public unsafe global::SciChart.Charting.Model.PieSegmentCollection SegmentsCollection {
			get {
				if (id_getSegmentsCollection == IntPtr.Zero)
					id_getSegmentsCollection = JNIEnv.GetMethodID (class_ref, "getSegmentsCollection", "()Lcom/scichart/charting/model/PieSegmentCollection;");
				// The collection wrapper takes over the local reference from CallObjectMethod
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.PieSegmentCollection> (JNIEnv.CallObjectMethod  (Handle, id_getSegmentsCollection), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSelectedSegmentOffset;
#pragma warning disable 0169
		static Delegate GetGetSelectedSegmentOffsetHandler ()
		{
			if (cb_getSelectedSegmentOffset == null)
				cb_getSelectedSegmentOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetSelectedSegmentOffset);
			return cb_getSelectedSegmentOffset;
		}

		/// <summary>
		/// Returns the offset float from the managed implementation when Java calls
		/// getSelectedSegmentOffset.
		/// </summary>
		static float n_GetSelectedSegmentOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectedSegmentOffset;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSelectedSegmentOffset_FHandler ()
		{
			if (cb_setSelectedSegmentOffset_F == null)
				cb_setSelectedSegmentOffset_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetSelectedSegmentOffset_F);
			return cb_setSelectedSegmentOffset_F;
		}

		/// <summary>
		/// The offset parameter is the float Java passed to setSelectedSegmentOffset.
		/// </summary>
		static void n_SetSelectedSegmentOffset_F (IntPtr jnienv, IntPtr native__this, float offset)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectedSegmentOffset = offset;
		}
#pragma warning restore 0169

		static Delegate cb_setSelectedSegmentOffset_F;
		IntPtr id_getSelectedSegmentOffset;
		IntPtr id_setSelectedSegmentOffset_F;
		public unsafe float SelectedSegmentOffset {
			get {
				if (id_getSelectedSegmentOffset == IntPtr.Zero)
					id_getSelectedSegmentOffset = JNIEnv.GetMethodID (class_ref, "getSelectedSegmentOffset", "()F");
				// A float getter through CallFloatMethod; the ID is cached per instance like the
				// others.
				return JNIEnv.CallFloatMethod  (Handle, id_getSelectedSegmentOffset);
			}
			set {
				if (id_setSelectedSegmentOffset_F == IntPtr.Zero)
					id_setSelectedSegmentOffset_F = JNIEnv.GetMethodID (class_ref, "setSelectedSegmentOffset", "(F)V");
				// One stack slot for the float offset, released when the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setSelectedSegmentOffset_F, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the selected-segments getter. This is a separate Java method from
		/// getSegmentsCollection, with its own handler and ID.
		/// </summary>
		static Delegate cb_getSelectedSegmentsCollection;
#pragma warning disable 0169
		static Delegate GetGetSelectedSegmentsCollectionHandler ()
		{
			if (cb_getSelectedSegmentsCollection == null)
				cb_getSelectedSegmentsCollection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedSegmentsCollection);
			return cb_getSelectedSegmentsCollection;
		}

		/// <summary>
		/// Returns the managed SelectedSegmentsCollection to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetSelectedSegmentsCollection (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SelectedSegmentsCollection);
		}
#pragma warning restore 0169

		IntPtr id_getSelectedSegmentsCollection;
		/// <summary>
		/// Getter only, bound to getSelectedSegmentsCollection; it is not the same lookup as
		/// SegmentsCollection, though both return PieSegmentCollection.
		/// </summary>
		public unsafe global::SciChart.Charting.Model.PieSegmentCollection SelectedSegmentsCollection {
			get {
				if (id_getSelectedSegmentsCollection == IntPtr.Zero)
					id_getSelectedSegmentsCollection = JNIEnv.GetMethodID (class_ref, "getSelectedSegmentsCollection", "()Lcom/scichart/charting/model/PieSegmentCollection;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.PieSegmentCollection> (JNIEnv.CallObjectMethod  (Handle, id_getSelectedSegmentsCollection), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSeriesInfoProvider;
#pragma warning disable 0169
		static Delegate GetGetSeriesInfoProviderHandler ()
		{
			if (cb_getSeriesInfoProvider == null)
				cb_getSeriesInfoProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeriesInfoProvider);
			return cb_getSeriesInfoProvider;
		}

		/// <summary>
		/// The provider goes back to Java as a local reference created from the managed object.
		/// </summary>
		static IntPtr n_GetSeriesInfoProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SeriesInfoProvider);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The long handler name encodes the argument type IPieSeriesInfoProvider and matches the
		/// connector string on the interface's setter.
		/// </summary>
		static Delegate GetSetSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IPieSeriesInfoProvider_Handler ()
		{
			if (cb_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IPieSeriesInfoProvider_ == null)
				cb_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IPieSeriesInfoProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IPieSeriesInfoProvider_);
			return cb_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IPieSeriesInfoProvider_;
		}

		static void n_SetSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IPieSeriesInfoProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_seriesInfoProvider)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming provider is wrapped without taking ownership, since the Java caller
			// holds the reference for the duration of the call.
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieSeriesInfoProvider seriesInfoProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieSeriesInfoProvider> (native_seriesInfoProvider, JniHandleOwnership.DoNotTransfer);
			__this.SeriesInfoProvider = seriesInfoProvider;
		}
#pragma warning restore 0169

		static Delegate cb_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IPieSeriesInfoProvider_;
		IntPtr id_getSeriesInfoProvider;
		IntPtr id_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IPieSeriesInfoProvider_;
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieSeriesInfoProvider SeriesInfoProvider {
			get {
				if (id_getSeriesInfoProvider == IntPtr.Zero)
					id_getSeriesInfoProvider = JNIEnv.GetMethodID (class_ref, "getSeriesInfoProvider", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/IPieSeriesInfoProvider;");
				// The provider wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieSeriesInfoProvider> (JNIEnv.CallObjectMethod  (Handle, id_getSeriesInfoProvider), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IPieSeriesInfoProvider_ == IntPtr.Zero)
					id_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IPieSeriesInfoProvider_ = JNIEnv.GetMethodID (class_ref, "setSeriesInfoProvider", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/IPieSeriesInfoProvider;)V");
				JValue* __args = stackalloc JValue [1];
				// The provider's handle goes into slot 0, the only parameter of
				// setSeriesInfoProvider.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IPieSeriesInfoProvider_, __args);
			}
		}

		static Delegate cb_getSeriesName;
#pragma warning disable 0169
		static Delegate GetGetSeriesNameHandler ()
		{
			if (cb_getSeriesName == null)
				cb_getSeriesName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeriesName);
			return cb_getSeriesName;
		}

		/// <summary>
		/// Java expects a java.lang.String handle, so NewString builds a Java string from the
		/// managed value before it is returned.
		/// </summary>
		static IntPtr n_GetSeriesName (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SeriesName);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSeriesName_Ljava_lang_String_Handler ()
		{
			if (cb_setSeriesName_Ljava_lang_String_ == null)
				cb_setSeriesName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSeriesName_Ljava_lang_String_);
			return cb_setSeriesName_Ljava_lang_String_;
		}

		static void n_SetSeriesName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_seriesName)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString produces a C# string from the Java string. DoNotTransfer leaves the
			// incoming reference with the Java caller.
			string seriesName = JNIEnv.GetString (native_seriesName, JniHandleOwnership.DoNotTransfer);
			__this.SeriesName = seriesName;
		}
#pragma warning restore 0169

		static Delegate cb_setSeriesName_Ljava_lang_String_;
		IntPtr id_getSeriesName;
		IntPtr id_setSeriesName_Ljava_lang_String_;
		public unsafe string SeriesName {
			get {
				if (id_getSeriesName == IntPtr.Zero)
					id_getSeriesName = JNIEnv.GetMethodID (class_ref, "getSeriesName", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the result and also releases the local
				// reference returned by the call.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSeriesName), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSeriesName_Ljava_lang_String_ == IntPtr.Zero)
					id_setSeriesName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSeriesName", "(Ljava/lang/String;)V");
				// NewString creates a Java String as a local reference that this setter owns until
				// it deletes it below.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				// Unlike the primitive setters, this JValue holds a handle, and that handle must
				// stay valid until CallVoidMethod returns.
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setSeriesName_Ljava_lang_String_, __args);
				// The string reference is freed right after the call. Without this step each
				// assignment would leave a local reference until the thread returned to Java, and
				// repeated assignments on one thread could fill the local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getStartAngle;
#pragma warning disable 0169
		static Delegate GetGetStartAngleHandler ()
		{
			if (cb_getStartAngle == null)
				cb_getStartAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetStartAngle);
			return cb_getStartAngle;
		}

		/// <summary>
		/// Returns StartAngle from the managed implementation as a Java float.
		/// </summary>
		static float n_GetStartAngle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartAngle;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetStartAngle_FHandler ()
		{
			if (cb_setStartAngle_F == null)
				cb_setStartAngle_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetStartAngle_F);
			return cb_setStartAngle_F;
		}

		/// <summary>
		/// Assigns Java's startAngle argument to the managed property.
		/// </summary>
		static void n_SetStartAngle_F (IntPtr jnienv, IntPtr native__this, float startAngle)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartAngle = startAngle;
		}
#pragma warning restore 0169

		static Delegate cb_setStartAngle_F;
		IntPtr id_getStartAngle;
		IntPtr id_setStartAngle_F;
		public unsafe float StartAngle {
			get {
				if (id_getStartAngle == IntPtr.Zero)
					id_getStartAngle = JNIEnv.GetMethodID (class_ref, "getStartAngle", "()F");
				// Reads the float live from the Java object, through the method ID cached for this
				// instance.
				return JNIEnv.CallFloatMethod  (Handle, id_getStartAngle);
			}
			set {
				if (id_setStartAngle_F == IntPtr.Zero)
					id_setStartAngle_F = JNIEnv.GetMethodID (class_ref, "setStartAngle", "(F)V");
				// One JValue slot holds the angle; the JNI call sees the same float value the
				// caller assigned.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setStartAngle_F, __args);
			}
		}

		static Delegate cb_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_;
#pragma warning disable 0169
		static Delegate GetAddIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_Handler ()
		{
			if (cb_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_ == null)
				cb_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_);
			return cb_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_;
		}

		/// <summary>
		/// Wraps the Java this pointer and the listener as managed peers, then registers the
		/// listener on the managed implementation.
		/// </summary>
		static void n_AddIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesChangeListener listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddIsSelectedChangeListener (listener);
		}
#pragma warning restore 0169

		IntPtr id_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_;
		/// <summary>
		/// Java's parameter type is PieRenderableSeriesChangeListener, while C# names it
		/// IPieRenderableSeriesChangeListener. Either way the JValue passes the listener's Java
		/// handle.
		/// </summary>
		public unsafe void AddIsSelectedChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesChangeListener listener)
		{
			if (id_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_ == IntPtr.Zero)
				id_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_ = JNIEnv.GetMethodID (class_ref, "addIsSelectedChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/PieRenderableSeriesChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener handle fills slot 0, the only parameter of addIsSelectedChangeListener.
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod  (Handle, id_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_, __args);
		}

		static Delegate cb_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_;
#pragma warning disable 0169
		static Delegate GetAddIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_Handler ()
		{
			if (cb_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_ == null)
				cb_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_);
			return cb_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_;
		}

		/// <summary>
		/// Same forwarding as the IsSelected variant, but it calls AddIsVisibleChangeListener on
		/// the managed peer.
		/// </summary>
		static void n_AddIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesChangeListener listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddIsVisibleChangeListener (listener);
		}
#pragma warning restore 0169

		IntPtr id_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_;
		/// <summary>
		/// Visibility listeners use their own Java method and their own cached ID, separate from
		/// the selection listeners.
		/// </summary>
		public unsafe void AddIsVisibleChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesChangeListener listener)
		{
			if (id_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_ == IntPtr.Zero)
				id_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_ = JNIEnv.GetMethodID (class_ref, "addIsVisibleChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/PieRenderableSeriesChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod  (Handle, id_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_, __args);
		}

		static Delegate cb_animate_J;
#pragma warning disable 0169
		static Delegate GetAnimate_JHandler ()
		{
			if (cb_animate_J == null)
				cb_animate_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_Animate_J);
			return cb_animate_J;
		}

		/// <summary>
		/// duration arrives as a Java long (J), read as a C# long; the managed implementation
		/// decides what the number means.
		/// </summary>
		static void n_Animate_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Animate (duration);
		}
#pragma warning restore 0169

		IntPtr id_animate_J;
		/// <summary>
		/// First of two animate overloads. Both share the Java name, so the descriptor (J)V is what
		/// tells GetMethodID which one to bind.
		/// </summary>
		public unsafe void Animate (long duration)
		{
			if (id_animate_J == IntPtr.Zero)
				id_animate_J = JNIEnv.GetMethodID (class_ref, "animate", "(J)V");
			JValue* __args = stackalloc JValue [1];
			// The long duration goes into slot 0 as a JNI long.
			__args [0] = new JValue (duration);
			JNIEnv.CallVoidMethod  (Handle, id_animate_J, __args);
		}

		static Delegate cb_animate_JLandroid_animation_TimeInterpolator_;
#pragma warning disable 0169
		static Delegate GetAnimate_JLandroid_animation_TimeInterpolator_Handler ()
		{
			if (cb_animate_JLandroid_animation_TimeInterpolator_ == null)
				cb_animate_JLandroid_animation_TimeInterpolator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_Animate_JLandroid_animation_TimeInterpolator_);
			return cb_animate_JLandroid_animation_TimeInterpolator_;
		}

		static void n_Animate_JLandroid_animation_TimeInterpolator_ (IntPtr jnienv, IntPtr native__this, long duration, IntPtr native_interpolator)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The interpolator is wrapped with DoNotTransfer, since its reference belongs to the
			// Java caller.
			global::Android.Animation.ITimeInterpolator interpolator = global::Java.Lang.Object.GetObject<global::Android.Animation.ITimeInterpolator> (native_interpolator, JniHandleOwnership.DoNotTransfer);
			__this.Animate (duration, interpolator);
		}
#pragma warning restore 0169

		IntPtr id_animate_JLandroid_animation_TimeInterpolator_;
		public unsafe void Animate (long duration, global::Android.Animation.ITimeInterpolator interpolator)
		{
			// This ID is cached apart from id_animate_J. Sharing one field would bind whichever
			// overload was looked up first to both methods.
			if (id_animate_JLandroid_animation_TimeInterpolator_ == IntPtr.Zero)
				id_animate_JLandroid_animation_TimeInterpolator_ = JNIEnv.GetMethodID (class_ref, "animate", "(JLandroid/animation/TimeInterpolator;)V");
			// Two slots in Java parameter order: slot 0 is the duration, slot 1 the interpolator
			// handle. The order must match (JLandroid/animation/TimeInterpolator;)V.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (duration);
			__args [1] = new JValue (interpolator);
			JNIEnv.CallVoidMethod  (Handle, id_animate_JLandroid_animation_TimeInterpolator_, __args);
		}

		static Delegate cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FF;
#pragma warning disable 0169
		static Delegate GetHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FFHandler ()
		{
			if (cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FF == null)
				cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float>) n_HitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FF);
			return cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FF;
		}

		/// <summary>
		/// Receives the hit-test info object and the two float coordinates from Java, wraps the
		/// info object without taking ownership, and forwards all three.
		/// </summary>
		static void n_HitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestResult, float x, float y)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieHitTestInfo hitTestResult = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieHitTestInfo> (native_hitTestResult, JniHandleOwnership.DoNotTransfer);
			__this.HitTest (hitTestResult, x, y);
		}
#pragma warning restore 0169

		IntPtr id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FF;
		/// <summary>
		/// The Java method returns nothing, so any result has to come back through the
		/// PieHitTestInfo object passed in.
		/// </summary>
		public unsafe void HitTest (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieHitTestInfo hitTestResult, float x, float y)
		{
			if (id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FF == IntPtr.Zero)
				id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FF = JNIEnv.GetMethodID (class_ref, "hitTest", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieHitTestInfo;FF)V");
			// Three slots in signature order (PieHitTestInfo;FF): for example, a touch at (120,
			// 80) sends the info handle in slot 0, 120.0 in slot 1 and 80.0 in slot 2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (hitTestResult);
			__args [1] = new JValue (x);
			__args [2] = new JValue (y);
			JNIEnv.CallVoidMethod  (Handle, id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FF, __args);
		}

		static Delegate cb_invalidateLayout;
#pragma warning disable 0169
		static Delegate GetInvalidateLayoutHandler ()
		{
			if (cb_invalidateLayout == null)
				cb_invalidateLayout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvalidateLayout);
			return cb_invalidateLayout;
		}

		/// <summary>
		/// Forwards Java's invalidateLayout call to the managed implementation; it has no arguments
		/// and no result.
		/// </summary>
		static void n_InvalidateLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateLayout ();
		}
#pragma warning restore 0169

		IntPtr id_invalidateLayout;
		public unsafe void InvalidateLayout ()
		{
			if (id_invalidateLayout == IntPtr.Zero)
				id_invalidateLayout = JNIEnv.GetMethodID (class_ref, "invalidateLayout", "()V");
			// With no arguments, CallVoidMethod is used without a JValue array.
			JNIEnv.CallVoidMethod  (Handle, id_invalidateLayout);
		}

		static Delegate cb_onDraw_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetOnDraw_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_onDraw_Landroid_graphics_Canvas_ == null)
				cb_onDraw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDraw_Landroid_graphics_Canvas_);
			return cb_onDraw_Landroid_graphics_Canvas_;
		}

		static void n_OnDraw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Canvas is wrapped with DoNotTransfer for the forwarded call, so the Java caller
			// keeps ownership of it.
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (canvas);
		}
#pragma warning restore 0169

		IntPtr id_onDraw_Landroid_graphics_Canvas_;
		public unsafe void OnDraw (global::Android.Graphics.Canvas canvas)
		{
			if (id_onDraw_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_onDraw_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "onDraw", "(Landroid/graphics/Canvas;)V");
			JValue* __args = stackalloc JValue [1];
			// The canvas handle goes into slot 0, matching the single Canvas parameter of onDraw.
			__args [0] = new JValue (canvas);
			JNIEnv.CallVoidMethod  (Handle, id_onDraw_Landroid_graphics_Canvas_, __args);
		}

		static Delegate cb_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_Handler ()
		{
			if (cb_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_ == null)
				cb_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_);
			return cb_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_;
		}

		/// <summary>
		/// Wraps the listener from Java and asks the managed implementation to remove it.
		/// </summary>
		static void n_RemoveIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesChangeListener listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveIsSelectedChangeListener (listener);
		}
#pragma warning restore 0169

		IntPtr id_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_;
		/// <summary>
		/// Counterpart of AddIsSelectedChangeListener. Passing the same managed listener passes a
		/// handle to the same Java object that the add call received.
		/// </summary>
		public unsafe void RemoveIsSelectedChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesChangeListener listener)
		{
			if (id_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_ == IntPtr.Zero)
				id_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeIsSelectedChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/PieRenderableSeriesChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod  (Handle, id_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_, __args);
		}

		static Delegate cb_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_Handler ()
		{
			if (cb_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_ == null)
				cb_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_);
			return cb_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_;
		}

		/// <summary>
		/// Forwards removal of a visibility listener to the managed implementation.
		/// </summary>
		static void n_RemoveIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesChangeListener listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveIsVisibleChangeListener (listener);
		}
#pragma warning restore 0169

		IntPtr id_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_;
		/// <summary>
		/// Counterpart of AddIsVisibleChangeListener, bound to its own Java method
		/// removeIsVisibleChangeListener.
		/// </summary>
		public unsafe void RemoveIsVisibleChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesChangeListener listener)
		{
			if (id_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_ == IntPtr.Zero)
				id_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeIsVisibleChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/PieRenderableSeriesChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod  (Handle, id_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_, __args);
		}

		static Delegate cb_updateLayoutPassData_Lcom_scichart_charting_visuals_PieChartLayoutState_;
#pragma warning disable 0169
		static Delegate GetUpdateLayoutPassData_Lcom_scichart_charting_visuals_PieChartLayoutState_Handler ()
		{
			if (cb_updateLayoutPassData_Lcom_scichart_charting_visuals_PieChartLayoutState_ == null)
				cb_updateLayoutPassData_Lcom_scichart_charting_visuals_PieChartLayoutState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateLayoutPassData_Lcom_scichart_charting_visuals_PieChartLayoutState_);
			return cb_updateLayoutPassData_Lcom_scichart_charting_visuals_PieChartLayoutState_;
		}

		/// <summary>
		/// Wraps the PieChartLayoutState handed in by Java and passes it to the managed
		/// UpdateLayoutPassData.
		/// </summary>
		static void n_UpdateLayoutPassData_Lcom_scichart_charting_visuals_PieChartLayoutState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pieChartLayoutState)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.PieChartLayoutState pieChartLayoutState = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PieChartLayoutState> (native_pieChartLayoutState, JniHandleOwnership.DoNotTransfer);
			__this.UpdateLayoutPassData (pieChartLayoutState);
		}
#pragma warning restore 0169

		IntPtr id_updateLayoutPassData_Lcom_scichart_charting_visuals_PieChartLayoutState_;
		/// <summary>
		/// Sends the layout state to Java as a single object argument; the Java method returns
		/// nothing.
		/// </summary>
		public unsafe void UpdateLayoutPassData (global::SciChart.Charting.Visuals.PieChartLayoutState pieChartLayoutState)
		{
			if (id_updateLayoutPassData_Lcom_scichart_charting_visuals_PieChartLayoutState_ == IntPtr.Zero)
				id_updateLayoutPassData_Lcom_scichart_charting_visuals_PieChartLayoutState_ = JNIEnv.GetMethodID (class_ref, "updateLayoutPassData", "(Lcom/scichart/charting/visuals/PieChartLayoutState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (pieChartLayoutState);
			JNIEnv.CallVoidMethod  (Handle, id_updateLayoutPassData_Lcom_scichart_charting_visuals_PieChartLayoutState_, __args);
		}

		/// <summary>
		/// From here on, the members are not declared in the interface body above. They implement
		/// members the interface inherits from the base interfaces in its declaration, using the
		/// same cached-delegate and cached-ID pattern.
		/// </summary>
		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
#pragma warning disable 0169
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		/// <summary>
		/// Wraps the theme provider from Java and forwards it to the managed ApplyThemeProvider.
		/// </summary>
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Themes.IThemeProvider themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			__this.ApplyThemeProvider (themeProvider);
		}
#pragma warning restore 0169

		IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		/// <summary>
		/// Passes the theme provider's handle to Java applyThemeProvider as the only argument.
		/// </summary>
		public unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
				id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (themeProvider);
			JNIEnv.CallVoidMethod  (Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
		}

		static Delegate cb_getParentSurface;
#pragma warning disable 0169
		static Delegate GetGetParentSurfaceHandler ()
		{
			if (cb_getParentSurface == null)
				cb_getParentSurface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParentSurface);
			return cb_getParentSurface;
		}

		/// <summary>
		/// Returns the managed ParentSurface to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetParentSurface (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ParentSurface);
		}
#pragma warning restore 0169

		IntPtr id_getParentSurface;
		public unsafe global::SciChart.Charting.Visuals.ISciPieChartSurface ParentSurface {
			get {
				if (id_getParentSurface == IntPtr.Zero)
					id_getParentSurface = JNIEnv.GetMethodID (class_ref, "getParentSurface", "()Lcom/scichart/charting/visuals/ISciPieChartSurface;");
				// The surface wrapper takes ownership of the local reference from
				// getParentSurface.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (JNIEnv.CallObjectMethod  (Handle, id_getParentSurface), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIsSelected;
#pragma warning disable 0169
		static Delegate GetGetIsSelectedHandler ()
		{
			if (cb_getIsSelected == null)
				cb_getIsSelected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsSelected);
			return cb_getIsSelected;
		}

		/// <summary>
		/// Returns the managed IsSelected flag as a Java boolean.
		/// </summary>
		static bool n_GetIsSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSelected;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetIsSelected_ZHandler ()
		{
			if (cb_setIsSelected_Z == null)
				cb_setIsSelected_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsSelected_Z);
			return cb_setIsSelected_Z;
		}

		/// <summary>
		/// Assigns the boolean Java passed to setIsSelected.
		/// </summary>
		static void n_SetIsSelected_Z (IntPtr jnienv, IntPtr native__this, bool isSelected)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsSelected = isSelected;
		}
#pragma warning restore 0169

		static Delegate cb_setIsSelected_Z;
		IntPtr id_getIsSelected;
		IntPtr id_setIsSelected_Z;
		public unsafe bool IsSelected {
			get {
				if (id_getIsSelected == IntPtr.Zero)
					id_getIsSelected = JNIEnv.GetMethodID (class_ref, "getIsSelected", "()Z");
				// The Java getter bound here is named getIsSelected, and the lookup string has to
				// match that exact name.
				return JNIEnv.CallBooleanMethod  (Handle, id_getIsSelected);
			}
			set {
				if (id_setIsSelected_Z == IntPtr.Zero)
					id_setIsSelected_Z = JNIEnv.GetMethodID (class_ref, "setIsSelected", "(Z)V");
				// A single boolean slot carries the new selection state.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setIsSelected_Z, __args);
			}
		}

		static Delegate cb_isValidForDrawing;
#pragma warning disable 0169
		static Delegate GetIsValidForDrawingHandler ()
		{
			if (cb_isValidForDrawing == null)
				cb_isValidForDrawing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidForDrawing);
			return cb_isValidForDrawing;
		}

		/// <summary>
		/// Returns the managed IsValidForDrawing result to Java.
		/// </summary>
		static bool n_IsValidForDrawing (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidForDrawing;
		}
#pragma warning restore 0169

		IntPtr id_isValidForDrawing;
		public unsafe bool IsValidForDrawing {
			get {
				if (id_isValidForDrawing == IntPtr.Zero)
					id_isValidForDrawing = JNIEnv.GetMethodID (class_ref, "isValidForDrawing", "()Z");
				// Read-only: only the isValidForDrawing getter is bound, and it is asked live on
				// every read.
				return JNIEnv.CallBooleanMethod  (Handle, id_isValidForDrawing);
			}
		}

		static Delegate cb_isValidForUpdate;
#pragma warning disable 0169
		static Delegate GetIsValidForUpdateHandler ()
		{
			if (cb_isValidForUpdate == null)
				cb_isValidForUpdate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidForUpdate);
			return cb_isValidForUpdate;
		}

		/// <summary>
		/// Returns the managed IsValidForUpdate result to Java.
		/// </summary>
		static bool n_IsValidForUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidForUpdate;
		}
#pragma warning restore 0169

		IntPtr id_isValidForUpdate;
		public unsafe bool IsValidForUpdate {
			get {
				if (id_isValidForUpdate == IntPtr.Zero)
					id_isValidForUpdate = JNIEnv.GetMethodID (class_ref, "isValidForUpdate", "()Z");
				// Like IsValidForDrawing, this has only a getter and no cached value.
				return JNIEnv.CallBooleanMethod  (Handle, id_isValidForUpdate);
			}
		}

		static Delegate cb_getIsVisible;
#pragma warning disable 0169
		static Delegate GetGetIsVisibleHandler ()
		{
			if (cb_getIsVisible == null)
				cb_getIsVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsVisible);
			return cb_getIsVisible;
		}

		/// <summary>
		/// Returns the managed IsVisible flag as a Java boolean.
		/// </summary>
		static bool n_GetIsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVisible;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetIsVisible_ZHandler ()
		{
			if (cb_setIsVisible_Z == null)
				cb_setIsVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsVisible_Z);
			return cb_setIsVisible_Z;
		}

		/// <summary>
		/// Assigns the boolean Java passed to setIsVisible.
		/// </summary>
		static void n_SetIsVisible_Z (IntPtr jnienv, IntPtr native__this, bool isVisible)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsVisible = isVisible;
		}
#pragma warning restore 0169

		static Delegate cb_setIsVisible_Z;
		IntPtr id_getIsVisible;
		IntPtr id_setIsVisible_Z;
		public unsafe bool IsVisible {
			get {
				if (id_getIsVisible == IntPtr.Zero)
					id_getIsVisible = JNIEnv.GetMethodID (class_ref, "getIsVisible", "()Z");
				// The getter is bound to getIsVisible through CallBooleanMethod to match ()Z.
				return JNIEnv.CallBooleanMethod  (Handle, id_getIsVisible);
			}
			set {
				if (id_setIsVisible_Z == IntPtr.Zero)
					id_setIsVisible_Z = JNIEnv.GetMethodID (class_ref, "setIsVisible", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// One boolean slot carries the new visibility value.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setIsVisible_Z, __args);
			}
		}

		static Delegate cb_getServices;
#pragma warning disable 0169
		static Delegate GetGetServicesHandler ()
		{
			if (cb_getServices == null)
				cb_getServices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServices);
			return cb_getServices;
		}

		/// <summary>
		/// Returns the managed Services container to Java as a local reference.
		/// </summary>
		static IntPtr n_GetServices (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Services);
		}
#pragma warning restore 0169

		IntPtr id_getServices;
		public unsafe global::SciChart.Core.IServiceContainer Services {
			get {
				if (id_getServices == IntPtr.Zero)
					id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
				// The service container wrapper takes ownership of the reference returned by
				// getServices.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (JNIEnv.CallObjectMethod  (Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_invalidateElement;
#pragma warning disable 0169
		static Delegate GetInvalidateElementHandler ()
		{
			if (cb_invalidateElement == null)
				cb_invalidateElement = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvalidateElement);
			return cb_invalidateElement;
		}

		/// <summary>
		/// Forwards invalidateElement to the managed implementation; it has no arguments and no
		/// result.
		/// </summary>
		static void n_InvalidateElement (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateElement ();
		}
#pragma warning restore 0169

		IntPtr id_invalidateElement;
		public unsafe void InvalidateElement ()
		{
			if (id_invalidateElement == IntPtr.Zero)
				id_invalidateElement = JNIEnv.GetMethodID (class_ref, "invalidateElement", "()V");
			// Called without an argument array, because invalidateElement takes no parameters.
			JNIEnv.CallVoidMethod  (Handle, id_invalidateElement);
		}

		static Delegate cb_isAttached;
#pragma warning disable 0169
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAttached);
			return cb_isAttached;
		}

		/// <summary>
		/// Returns the managed IsAttached flag to Java.
		/// </summary>
		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAttached;
		}
#pragma warning restore 0169

		IntPtr id_isAttached;
		public unsafe bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				// Only a getter is bound, so the attached state changes through AttachTo and
				// Detach, not through this property.
				return JNIEnv.CallBooleanMethod  (Handle, id_isAttached);
			}
		}

		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// Wraps the service container from Java without taking ownership and forwards it to
		/// AttachTo.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		/// <summary>
		/// Passes the container's handle to Java attachTo as the single argument.
		/// </summary>
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			JNIEnv.CallVoidMethod  (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		static Delegate cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Forwards Java's detach call to the managed implementation.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}
#pragma warning restore 0169

		IntPtr id_detach;
		public unsafe void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			// No arguments, so CallVoidMethod is called with the handle and the method ID only.
			JNIEnv.CallVoidMethod  (Handle, id_detach);
		}

		static Delegate cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Returns the managed Context to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		IntPtr id_getContext;
		public unsafe global::Android.Content.Context Context {
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				// The Context wrapper takes ownership of the local reference returned by
				// getContext, the last getter in the invoker.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod  (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
