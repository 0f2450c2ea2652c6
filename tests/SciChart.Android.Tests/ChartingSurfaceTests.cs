/*
 * Drives the Android chart bindings for axes, the chart surface, the legend and rendering and
 * export against JavaHost. JavaHost lets a test define Java methods, call managed objects the way
 * Java would, and read Java fields and call logs. Record installs handlers that append each call
 * to a list in the Java object, and Calls reads that list back, so Record must run before the
 * calls a test checks. The nested listener, factory and adapter classes stand for the app: each
 * appends what Java hands it to a public list for later comparison. Each fact builds its own
 * context and objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Model;
using SciChart.Charting.Modifiers;
using SciChart.Charting.Themes;
using SciChart.Charting.Utility;
using SciChart.Charting.Visuals;
using SciChart.Charting.Visuals.Annotations;
using SciChart.Charting.Visuals.Axes;
using SciChart.Charting.Visuals.Legend;
using SciChart.Charting.Visuals.RenderableSeries;
using SciChart.Charting.Visuals.Rendering;
using SciChart.Core.Common;
using SciChart.Core.Observable;
using SciChart.Core.Utility.Messaging;
using SciChart.Data.Model;
using SciChart.Drawing.Common;
using StandIn;
using Xunit;
using View = Android.Views.View;
using ViewGroup = Android.Views.ViewGroup;
using static SciChart.Android.Tests.JavaPeers;

namespace SciChart.Android.Tests
{
	// Issue 6, jobs H2 (axes), H7 (chart surface), H12 (legend) and H13 (rendering and export), through the bindings on the stand-in host.
	public class ChartingSurfaceTests
	{
		/// <summary>
		/// JNI package prefix in slash form. Every class path and signature below is built by
		/// concatenation, so it must end in a slash.
		/// </summary>
		const string Pkg = "com/scichart/charting/";
		const string SurfaceClass = Pkg + "visuals/SciChartSurface";
		/// <summary>
		/// A JNI object type descriptor is "L", the class path and a closing semicolon. It is used
		/// inside method signatures, never on its own.
		/// </summary>
		const string SurfaceSig = "L" + Pkg + "visuals/ISciChartSurface;";
		const string MessageSig = "L" + Pkg + "visuals/rendering/RenderedMessage;";
		const string D = "Lcom/scichart/drawing/common/";
		/// <summary>
		/// Two object parameters and a V (void) return. This must match the signature Record stores
		/// for onDraw, or the comparison in H13 fails.
		/// </summary>
		const string OnDrawSig = "(" + D + "IRenderContext2D;" + D + "IAssetManager2D;)V";
		/// <summary>
		/// The trailing Z is JNI's boolean and lines up with the isAnimating argument passed as
		/// true or false.
		/// </summary>
		const string OnVisibleRangeChangedSig = "(L" + Pkg + "visuals/axes/IAxisCore;Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;Z)V";
		const string CreateLegendItemSig = "(Landroid/view/ViewGroup;)L" + Pkg + "visuals/legend/ILegendItem;";
		const string BindSeriesInfoSig = "(Ljava/lang/Object;L" + Pkg + "visuals/legend/SciChartLegend;)V";
		/// <summary>
		/// The group methods take the concrete SciChartSurface class, not the ISciChartSurface
		/// interface.
		/// </summary>
		const string GroupSurfaceSig = "(L" + SurfaceClass + ";)V";

		/// <summary>
		/// Arguments recorded from Java calls are JObjects, not managed wrappers, so tests compare
		/// them to wrappers by handle. The cast throws InvalidCastException for boxed primitives,
		/// such as the ints onSurfaceSizeChanged receives.
		/// </summary>
		static IntPtr HandleOf (object javaValue) => ((JObject) javaValue).Handle;

		// ---- the Java library's part, where a test reads what a call handed to Java ----

		// A call that reached a Define'd Java method, with its Java arguments.
		sealed class JavaCall
		{
			/// <summary>
			/// Java method name followed by its JNI signature, for example "addSurfaceToGroup" +
			/// GroupSurfaceSig.
			/// </summary>
			public string Method;
			public object[] Args;
		}

		// The calls of the named methods on objects of the class are kept, in order, in the Java object (JObject.Value).
		static void Record (string className, object answer, params string[] methods)
		{
			// Every named method gets its own handler on the class, and all of them return the
			// same answer.
			foreach (var method in methods) {
				string name = method;
				// The handler receives the target Java object as self, the call's arguments, and
				// the JNI signature. The signature is appended to the name so overloads stay
				// distinguishable.
				JavaHost.Define (className, name, (self, args, sig) => {
					// The lock keeps concurrent calls on one object from corrupting the list. The
					// list is created on the first call, so an object never called keeps a null
					// Value.
					lock (self)
						((List<JavaCall>) (self.Value ??= new List<JavaCall> ())).Add (new JavaCall { Method = name + sig, Args = args });
					// The same fixed answer is returned for every call. Tests pass null because
					// all recorded methods are void.
					return answer;
				});
			}
		}

		/// <summary>
		/// Yields an empty list when nothing was recorded or Value holds something else. An
		/// assertion such as Assert.Single then fails on the count instead of throwing
		/// NullReferenceException.
		/// </summary>
		static List<JavaCall> Calls (IJavaObject target) => JavaHost.Get (target.Handle).Value as List<JavaCall> ?? new List<JavaCall> ();

		// ---- the app's side ----

		sealed class RangeListener : Java.Lang.Object, IVisibleRangeChangeListener
		{
			/// <summary>
			/// One tuple per callback, in arrival order. Tests compare the ranges by reference, so
			/// these are the instances Java passed, mapped back.
			/// </summary>
			public readonly List<(IAxisCore Axis, IRange Old, IRange New, bool Animating)> Changes = new List<(IAxisCore, IRange, IRange, bool)> ();
			public void OnVisibleRangeChanged (IAxisCore axis, IRange oldRange, IRange newRange, bool isAnimating) =>
				Changes.Add ((axis, oldRange, newRange, isAnimating));
		}

		/// <summary>
		/// Keeps the surface and message of each onRendered call. The surface arrives as an
		/// ISciChartSurfaceBase wrapper, so tests compare it by handle.
		/// </summary>
		sealed class RenderedListener : Java.Lang.Object, ISciChartSurfaceRenderedListener
		{
			public readonly List<(ISciChartSurfaceBase Surface, RenderedMessage Message)> Rendered = new List<(ISciChartSurfaceBase, RenderedMessage)> ();
			public void OnRendered (ISciChartSurfaceBase surface, RenderedMessage renderedMessage) => Rendered.Add ((surface, renderedMessage));
		}

		// What a chart modifier hears of its surface's changes.
		sealed class SurfaceChangeListener : Java.Lang.Object, ISciChartSurfaceChangeListener
		{
			/// <summary>
			/// Each callback is tagged with a short name so a test can assert the sequence of
			/// change kinds. The argument is kept as IJavaObject so its identity or type can be
			/// checked afterwards.
			/// </summary>
			public readonly List<(string Change, IJavaObject Argument)> Changes = new List<(string, IJavaObject)> ();
			public void OnAnnotationsCollectionChanged (CollectionChangedEventArgs args) => Changes.Add (("annotations", args));
			public void OnAnnotationsDrasticallyChanged (ISciChartSurface surface) => Changes.Add (("annotations drastically", surface));
			public void OnParentSurfaceResized (ResizedMessage resizedMessage) => Changes.Add (("resized", resizedMessage));
			public void OnRenderSurfaceRendered (RenderedMessage renderedMessage) => Changes.Add (("rendered", renderedMessage));
			public void OnRenderableSeriesCollectionChanged (CollectionChangedEventArgs args) => Changes.Add (("series", args));
			public void OnRenderableSeriesDrasticallyChanged (ISciChartSurface surface) => Changes.Add (("series drastically", surface));
			public void OnSelectedSeriesCollectionChanged (CollectionChangedEventArgs args) => Changes.Add (("selected series", args));
			public void OnXAxesCollectionChanged (CollectionChangedEventArgs args) => Changes.Add (("x axes", args));
			public void OnXAxesDrasticallyChanged (ISciChartSurface surface) => Changes.Add (("x axes drastically", surface));
			public void OnYAxesCollectionChanged (CollectionChangedEventArgs args) => Changes.Add (("y axes", args));
			public void OnYAxesDrasticallyChanged (ISciChartSurface surface) => Changes.Add (("y axes drastically", surface));
		}

		// A vertical group that keeps count of the surfaces Java adds to it, and still lets Java's group add them.
		sealed class CountingGroup : SciChartVerticalGroup
		{
			/// <summary>
			/// Surfaces in the order Java delivered them, recorded before forwarding.
			/// </summary>
			public readonly List<SciChartSurface> Added = new List<SciChartSurface> ();
			/// <summary>
			/// Recording first and then calling base means both the managed list and the Java group
			/// see the call. The last fact relies on both.
			/// </summary>
			public override void AddSurfaceToGroup (SciChartSurface surface)
			{
				Added.Add (surface);
				base.AddSurfaceToGroup (surface);
			}
		}

		/// <summary>
		/// A legend item over a view given at construction. Binding only records its arguments, and
		/// applying a theme does nothing.
		/// </summary>
		sealed class LegendItem : LegendItemBase
		{
			public readonly List<(Java.Lang.Object Source, SciChartLegend Legend)> Bound = new List<(Java.Lang.Object, SciChartLegend)> ();
			public LegendItem (View itemView) : base (itemView) { }
			public override void BindSeriesInfo (Java.Lang.Object source, SciChartLegend legend) => Bound.Add ((source, legend));
			public override void ApplyThemeProvider (IThemeProvider themeProvider) { }
		}

		/// <summary>
		/// Each CreateLegendItem call records the parent it was given and returns a fresh item. The
		/// item's view is a LegendPointMarker built with this context and a fixed colour, which H12
		/// reads back.
		/// </summary>
		sealed class LegendItemsFactory : Java.Lang.Object, ILegendItemsFactory
		{
			readonly global::Android.Content.Context context;
			public readonly List<ViewGroup> Parents = new List<ViewGroup> ();
			public LegendItemsFactory (global::Android.Content.Context context) => this.context = context;
			public ILegendItem CreateLegendItem (ViewGroup parent)
			{
				Parents.Add (parent);
				return new LegendItem (new LegendPointMarker (context) { Color = unchecked ((int) 0xFFFF8000) });
			}
		}

		/// <summary>
		/// Records each data set notification by name, so the order Java delivered them can be
		/// asserted.
		/// </summary>
		sealed class DataSetObserver : Java.Lang.Object, LegendItemsAdapter.IAdapterDataObserver
		{
			public readonly List<string> Events = new List<string> ();
			public void OnDataSetChanged () => Events.Add ("changed");
			public void OnDataSetUpdated () => Events.Add ("updated");
		}

		// An app's own legend adapter over its series.
		sealed class SeriesLegendAdapter : LegendItemsAdapter
		{
			/// <summary>
			/// Adds nothing, but gives the tests a managed subclass of LegendItemsAdapter built
			/// from a factory.
			/// </summary>
			public SeriesLegendAdapter (ILegendItemsFactory factory) : base (factory) { }
		}

		/// <summary>
		/// A render operation that only records the two arguments of each Execute call. H13 queues
		/// it on a layer and checks what the layer's draw handed it.
		/// </summary>
		sealed class DrawOperation : Java.Lang.Object, IAction2
		{
			public readonly List<(Java.Lang.Object, Java.Lang.Object)> Runs = new List<(Java.Lang.Object, Java.Lang.Object)> ();
			public void Execute (Java.Lang.Object arg1, Java.Lang.Object arg2) => Runs.Add ((arg1, arg2));
		}

		// ---- H2 axes ----

		[Fact]
		public void H2_Axes_SetAndReadBack_AndAVisibleRangeChangeReachesTheAppsListener ()
		{
			// Each fact makes its own context, so Java fields read later belong only to objects
			// from this test.
			var context = JavaHost.NewContext ();
			var xAxis = new NumericAxis (context);
			var yAxis = new LogarithmicNumericAxis (context);
			// The constructor hands the context on to the Java object, where it is read back from
			// the Java field.
			Assert.Same (context, JavaHost.GetField (xAxis, "context"));
			Assert.Same (context, JavaHost.GetField (yAxis, "context"));

			var visible = new DoubleRange (1d, 10d);
			var tickLabels = Wrap<FontStyle> (JavaHost.New ("com/scichart/drawing/common/FontStyle"));
			// VisibleRange is later required to come back as the very same instance.
			xAxis.VisibleRange = visible;
			xAxis.GrowBy = new DoubleRange (0.1, 0.2);
			xAxis.AxisAlignment = AxisAlignment.Bottom;
			xAxis.AxisTitle = "Time";
			yAxis.AxisAlignment = AxisAlignment.Left;
			yAxis.LogarithmicBase = 10;
			yAxis.TickLabelStyle = tickLabels;

			Assert.Same (visible, xAxis.VisibleRange);
			// GrowBy only has to come back as a DoubleRange with equal bounds, not as the same
			// instance.
			var growBy = Assert.IsType<DoubleRange> (xAxis.GrowBy);
			Assert.Equal ((0.1, 0.2), (growBy.Min, growBy.Max));
			// Assert.Same requires the getter to return the identical managed instance for an
			// alignment constant, not just an equal one.
			Assert.Same (AxisAlignment.Bottom, xAxis.AxisAlignment);
			Assert.Same (AxisAlignment.Left, yAxis.AxisAlignment);
			Assert.Equal ("Time", xAxis.AxisTitle);
			Assert.Equal (10d, yAxis.LogarithmicBase);
			Assert.Same (tickLabels, yAxis.TickLabelStyle);

			// axis info about a value of the x axis
			var info = new AxisInfo (xAxis) { AxisId = "x", IsXAxis = true };
			// The value is passed as a boxed Java Double, which the log shows reaching Java as a
			// Comparable parameter.
			info.Update (Java.Lang.Double.ValueOf (5));
			Assert.Same (xAxis, info.Axis);
			Assert.Equal (("x", true), (info.AxisId, info.IsXAxis));
			// The initializer's AxisId and IsXAxis sets leave no entry here; only the Update call
			// is logged.
			Assert.Equal (new [] { "update(Ljava/lang/Comparable;)V" }, JavaHost.CallLog (info));

			// the axis keeps the app's listener; when its visible range changes, Java calls the listener back
			var listener = new RangeListener ();
			// The listener is stored in the Java field visibleRangeChangeListener and read back as
			// the same managed object.
			xAxis.SetVisibleRangeChangeListener (listener);
			var kept = (IJavaObject) JavaHost.GetField (xAxis, "visibleRangeChangeListener");
			Assert.Same (listener, kept);
			var newRange = new DoubleRange (2d, 20d);
			// The call goes through the JNI signature the way Java would make it. The axis and
			// ranges arrive mapped back to the managed instances, and the final true becomes
			// Animating.
			JavaHost.CallFromJava (kept, "onVisibleRangeChanged", OnVisibleRangeChangedSig, xAxis, visible, newRange, true);
			var change = Assert.Single (listener.Changes);
			Assert.Same (xAxis, change.Axis);
			Assert.Same (visible, change.Old);
			Assert.Same (newRange, change.New);
			Assert.True (change.Animating);
		}

		// ---- H7 chart surface ----

		[Fact]
		public void H7_ChartSurface_AxesAndSeriesThroughISciChartSurface_TwoSurfacesInAVerticalGroup_AndItsEvents ()
		{
			var context = JavaHost.NewContext ();
			var surface = new SciChartSurface (context);
			Assert.Same (context, JavaHost.GetField (surface, "context"));
			// the surface's own collections keep what the app adds
			ISciChartSurface chart = surface.JavaCast<ISciChartSurface> ();
			var xAxis = new NumericAxis (context);
			var yAxis = new NumericAxis (context);
			var line = new FastLineRenderableSeries ();
			var zoom = new ZoomPanModifier ();
			var threshold = new HorizontalLineAnnotation (context);
			chart.XAxes.Add (xAxis);
			chart.YAxes.Add (yAxis);
			chart.RenderableSeries.Add (line);
			chart.ChartModifiers.Add (zoom);
			chart.Annotations.Add (threshold);
			chart.ZoomExtents ();

			Assert.Equal (surface.Handle, chart.Handle);
			// The five collections are gathered in a fixed order so their sizes and first items
			// can be checked in one assertion each.
			var collections = new ObservableCollection [] { chart.XAxes, chart.YAxes, chart.RenderableSeries, chart.ChartModifiers, chart.Annotations };
			Assert.Equal (new [] { 1, 1, 1, 1, 1 }, collections.Select (c => c.Size ()));
			// The expected order here, x axis, y axis, series, modifier, annotation, must match
			// the order of the array above.
			Assert.Equal (new Java.Lang.Object [] { xAxis, yAxis, line, zoom, threshold }, collections.Select (c => c.Get (0)));
			// The series collection comes back typed as the more specific
			// RenderableSeriesCollection.
			Assert.IsType<RenderableSeriesCollection> (chart.RenderableSeries);
			// Only zoomExtents appears in the surface's call log; adding to the collections leaves
			// no entry there.
			Assert.Equal (new [] { "zoomExtents()V" }, JavaHost.CallLog (surface));

			// two surfaces in a vertical group: Java's group keeps them
			var group = new SciChartVerticalGroup ();
			var other = new SciChartSurface (context);
			// Record must come before the group calls, or Calls(group) would be empty. The answer
			// is null because both methods are void.
			Record ("com/scichart/charting/visuals/synchronization/SciChartVerticalGroup", null, "addSurfaceToGroup", "removeSurfaceFromGroup");
			group.AddSurfaceToGroup (surface);
			group.AddSurfaceToGroup (other);
			group.RemoveSurfaceFromGroup (surface);
			Assert.Equal (new [] { "addSurfaceToGroup" + GroupSurfaceSig, "addSurfaceToGroup" + GroupSurfaceSig, "removeSurfaceFromGroup" + GroupSurfaceSig },
				Calls (group).Select (c => c.Method));
			// Handles in call order: surface, other, then surface again for the removal.
			Assert.Equal (new [] { surface.Handle, other.Handle, surface.Handle }, Calls (group).Select (c => HandleOf (c.Args [0])));

			// the rendered listener and a modifier's change listener hear of the surface, reached as ISciChartSurface
			var rendered = new RenderedListener ();
			// The listener is set through the interface, and the surface keeps it in the Java
			// field renderedListener, which the next line reads.
			chart.SetRenderedListener (rendered);
			var message = new RenderedMessage (surface);
			JavaHost.CallFromJava ((IJavaObject) JavaHost.GetField (surface, "renderedListener"), "onRendered",
				"(L" + Pkg + "visuals/ISciChartSurfaceBase;" + MessageSig + ")V", surface, message);
			var (renderedSurface, renderedMessage) = Assert.Single (rendered.Rendered);
			// The surface comes back as an ISciChartSurfaceBase wrapper rather than the
			// SciChartSurface instance, so it is compared by handle.
			Assert.Equal (surface.Handle, renderedSurface.Handle);
			Assert.Same (message, renderedMessage);

			var modifier = new SurfaceChangeListener ();
			// The modifier is called directly as Java would, so no registration with the surface
			// is needed first.
			JavaHost.CallFromJava (modifier, "onXAxesDrasticallyChanged", "(" + SurfaceSig + ")V", surface);
			JavaHost.CallFromJava (modifier, "onRenderSurfaceRendered", "(" + MessageSig + ")V", message);
			Assert.Equal (new [] { "x axes drastically", "rendered" }, modifier.Changes.Select (c => c.Change));
			// The surface argument arrives typed as ISciChartSurface, and its XAxes is the same
			// wrapper as the one reached through chart.
			var changed = Assert.IsAssignableFrom<ISciChartSurface> (modifier.Changes [0].Argument);
			Assert.Same (chart.XAxes, changed.XAxes);
			Assert.Same (message, modifier.Changes [1].Argument);
		}

		// ---- H12 legend ----

		[Fact]
		public void H12_Legend_AdaptersMakeTheirItemsThroughTheAppsFactory ()
		{
			var context = JavaHost.NewContext ();
			var factory = new LegendItemsFactory (context);
			// Both the library's pie adapter and the app's subclass keep the factory they were
			// given.
			var pieLegend = new PieSegmentsLegendAdapter (factory);
			var seriesLegend = new SeriesLegendAdapter (factory);
			Assert.Same (factory, pieLegend.LegendItemsFactory);
			Assert.Same (factory, seriesLegend.LegendItemsFactory);

			// Wrap gives a managed ObservableCollection over a fresh Java object created by
			// JavaHost.
			var segments = Wrap<ObservableCollection> (JavaHost.New ("com/scichart/core/observable/ObservableCollection"));
			var observer = new DataSetObserver ();
			pieLegend.DataSet = segments;
			// Only the register and notify calls appear in the logs below; setting DataSet is read
			// back, not logged.
			pieLegend.RegisterAdapterDataObserver (observer);
			pieLegend.NotifyDataSetChanged ();
			seriesLegend.NotifyDataSetUpdated ();
			Assert.Same (segments, pieLegend.DataSet);
			Assert.Equal (new [] { "registerAdapterDataObserver(L" + Pkg + "visuals/legend/LegendItemsAdapter$IAdapterDataObserver;)V", "notifyDataSetChanged()V" },
				JavaHost.CallLog (pieLegend));
			Assert.Equal (new [] { "notifyDataSetUpdated()V" }, JavaHost.CallLog (seriesLegend));
			// Java's adapter tells its observer
			JavaHost.CallFromJava (observer, "onDataSetChanged", "()V");
			JavaHost.CallFromJava (observer, "onDataSetUpdated", "()V");
			Assert.Equal (new [] { "changed", "updated" }, observer.Events);

			// Java's legend asks the adapter's factory for an item, reads its view and binds a segment to it
			var legend = Wrap<SciChartLegend> (JavaHost.New (Pkg + "visuals/legend/SciChartLegend"));
			// The factory is read from the adapter's Java field. Calling createLegendItem on it
			// reaches the app's factory and yields the managed LegendItem.
			var javaFactory = (IJavaObject) JavaHost.GetField (pieLegend, "legendItemsFactory");
			var item = Assert.IsType<LegendItem> (JavaHost.CallFromJava (javaFactory, "createLegendItem", CreateLegendItemSig, legend));
			// The legend passed as the ViewGroup parent is the one the factory recorded.
			Assert.Same (legend, Assert.Single (factory.Parents));
			// getItemView called from Java returns the marker that the factory passed to the
			// LegendItemBase constructor.
			var marker = Assert.IsType<LegendPointMarker> (JavaHost.CallFromJava (item, "getItemView", "()Landroid/view/View;"));
			Assert.Same (marker, item.ItemView);
			Assert.Equal (unchecked ((int) 0xFFFF8000), marker.Color);
			Assert.Same (context, JavaHost.GetField (marker, "context"));
			// A Java string stands for the pie segment. It comes back as a Java.Lang.Object, so
			// its text is compared through ToString.
			var segment = new Java.Lang.String ("Apples");
			JavaHost.CallFromJava (item, "bindSeriesInfo", BindSeriesInfoSig, segment, legend);
			var bound = Assert.Single (item.Bound);
			Assert.Equal ("Apples", bound.Source.ToString ());
			Assert.Same (legend, bound.Legend);
		}

		// ---- H13 rendering and export ----

		[Fact]
		public void H13_RenderingAndExport_ReachJavaWithTheirArguments ()
		{
			const string Rendering = Pkg + "visuals/rendering/";
			var context = JavaHost.NewContext ();
			var surface = new SciChartSurface (context);
			var chart = surface.JavaCast<ISciChartSurface> ();
			// Wrap gives managed interface wrappers over fresh Java objects, used as arguments
			// whose handles are compared later.
			var renderSurface = Wrap<IRenderSurface> (JavaHost.New ("com/scichart/drawing/common/IRenderSurface"));
			var renderContext = Wrap<IRenderContext2D> (JavaHost.New ("com/scichart/drawing/common/IRenderContext2D"));
			var assets = Wrap<IAssetManager2D> (JavaHost.New ("com/scichart/drawing/common/IAssetManager2D"));

			// the surface's renderer
			Record (Rendering + "RenderSurfaceRenderer", null, "onSurfaceAttached", "onSurfaceSizeChanged", "onDraw", "onSurfaceDetached");
			var renderer = new RenderSurfaceRenderer (chart);
			renderer.OnSurfaceAttached (renderSurface);
			renderer.OnSurfaceSizeChanged (640, 480, 0, 0);
			renderer.OnDraw (renderContext, assets);
			renderer.OnSurfaceDetached (renderSurface);
			// The renderer was built from the interface, yet its Java field holds the
			// SciChartSurface instance itself.
			Assert.Same (surface, JavaHost.GetField (renderer, "sciChartSurface"));
			var renderCalls = Calls (renderer);
			Assert.Equal (new [] { "onSurfaceAttached(" + D + "IRenderSurface;)V", "onSurfaceSizeChanged(IIII)V", "onDraw" + OnDrawSig, "onSurfaceDetached(" + D + "IRenderSurface;)V" },
				renderCalls.Select (c => c.Method));
			Assert.Equal (renderSurface.Handle, HandleOf (renderCalls [0].Args [0]));
			// The four ints are recorded as boxed values, so they compare equal to plain ints
			// without HandleOf.
			Assert.Equal (new object [] { 640, 480, 0, 0 }, renderCalls [1].Args);
			Assert.Equal (new [] { renderContext.Handle, assets.Handle }, renderCalls [2].Args.Select (HandleOf));

			// one render pass: its state, and an operation queued on a layer that Java draws
			Record (Rendering + "RenderPassState", null, "addError", "addWarning", "notifyDataRangeChanged", "dispose");
			var state = new RenderPassState ();
			var size = Wrap<Size> (JavaHost.New ("com/scichart/core/common/Size"));
			var axis = new NumericAxis (context);
			state.ViewportSize = size;
			state.AddError ("no y axis");
			state.AddWarning ("slow");
			state.NotifyDataRangeChanged (axis);
			state.Dispose ();
			Assert.Same (size, state.ViewportSize);
			Assert.Equal (new [] { "addError(Ljava/lang/String;)V", "addWarning(Ljava/lang/String;)V", "notifyDataRangeChanged(L" + Pkg + "visuals/axes/IAxisCore;)V", "dispose()V" },
				Calls (state).Select (c => c.Method));
			// The two messages arrive as Java strings and are unboxed before comparing with C#
			// strings.
			Assert.Equal (new object [] { "no y axis", "slow" }, Calls (state).Take (2).Select (c => JavaHost.Unbox (c.Args [0])));
			Assert.Equal (axis.Handle, HandleOf (Calls (state) [2].Args [0]));

			// Java's layers: get(id) answers that layer; a layer runs its queued operations when it draws
			const string Layer = Rendering + "RenderOperationLayers$RenderOperationLayer";
			// get caches one layer per id in self.Fields under "layer" plus the id. A repeated id
			// therefore returns the same Java object, and a new id creates a new one.
			JavaHost.Define (Rendering + "RenderOperationLayers", "get", (self, args, sig) => {
				string key = "layer" + args [0];
				if (!self.Fields.TryGetValue (key, out var layer))
					self.Fields [key] = layer = JavaHost.New (Layer);
				return layer;
			});
			// enqueue appends the operation to the layer's Value list, creating the list on first
			// use.
			JavaHost.Define (Layer, "enqueue", (self, args, sig) => {
				((List<JObject>) (self.Value ??= new List<JObject> ())).Add ((JObject) args [0]);
				return null;
			});
			// onDraw runs every queued operation in queue order, passing on the draw's two
			// arguments. A layer with nothing queued runs nothing.
			JavaHost.Define (Layer, "onDraw", (self, args, sig) => {
				foreach (var operation in (List<JObject>) self.Value ?? new List<JObject> ())
					JavaHost.Call (operation, "execute", "(Ljava/lang/Object;Ljava/lang/Object;)V", args [0], args [1]);
				return null;
			});
			var layers = new RenderOperationLayers ();
			var seriesLayer = layers.Get (RenderOperationLayers.RenderableSeries);
			// The same id must give back the same wrapper, and a different id a different layer.
			Assert.Same (seriesLayer, layers.Get (RenderOperationLayers.RenderableSeries));
			Assert.NotSame (seriesLayer, layers.Get (RenderOperationLayers.AxisBands));
			var operation = new DrawOperation ();
			seriesLayer.Enqueue (operation);
			seriesLayer.OnDraw (renderContext, assets);
			var run = Assert.Single (operation.Runs);
			// The operation received exactly the render context and asset manager passed to
			// OnDraw.
			Assert.Equal ((renderContext.Handle, assets.Handle), (run.Item1.Handle, run.Item2.Handle));

			// export: Java prepares the surface at the asked size, then draws it into a bitmap
			var prepared = new List<object[]> ();
			// prepareSurfaceForExport only records its arguments; exportToBitmap answers a new
			// Java Bitmap object.
			JavaHost.Define (Rendering + "SciChartSurfaceExportUtil", "prepareSurfaceForExport", (self, args, sig) => { prepared.Add (args); return null; });
			JavaHost.Define (SurfaceClass, "exportToBitmap", (self, args, sig) => JavaHost.New ("android/graphics/Bitmap"));
			SciChartSurfaceExportUtil.PrepareSurfaceForExport (surface, 800, 600);
			Assert.IsType<global::Android.Graphics.Bitmap> (chart.ExportToBitmap ());
			var exportArgs = Assert.Single (prepared);
			// The recorded arguments are the surface's handle and the 800 by 600 size, with the
			// ints boxed.
			Assert.Equal ((surface.Handle, 800, 600), (HandleOf (exportArgs [0]), exportArgs [1], exportArgs [2]));

			// render messages: the surface's RenderedMessage carries its sender and Java's render context; a pie chart's comes back as its own type
			var message = new RenderedMessage (surface);
			// The message's Java field renderContext is set directly to the render context's Java
			// object, so the RenderContext getter has something to return.
			JavaHost.Get (message.Handle).Fields ["renderContext"] = JavaHost.Get (renderContext.Handle);
			chart.OnSciChartRendered (message);
			Assert.Same (surface, message.Sender);
			Assert.Same (renderContext, message.RenderContext);
			Assert.Contains ("onSciChartRendered(" + MessageSig + ")V", JavaHost.CallLog (surface));
			// Wrapping as the IMessage interface still yields the wrapper type matching the Java
			// class, PieChartRenderedMessage.
			Assert.IsType<PieChartRenderedMessage> (Wrap<IMessage> (JavaHost.New (Pkg + "visuals/PieChartRenderedMessage")));
		}

		// ---- error paths and branches these jobs rest on ----

		// A Java object of the wrong kind handed where an interface is expected: the Invoker's Validate refuses it, and no app code runs.
		[Fact]
		public void Invokers_RefuseAJavaObjectOfTheWrongInterface ()
		{
			var context = JavaHost.NewContext ();
			var numeric = new NumericAxis (context);
			var range = new DoubleRange (0d, 1d);
			var marker = new LegendPointMarker (context);

			// The NumericAxis handle is requested as ILogarithmicNumericAxis. The error names the
			// Java interface in dotted form.
			var e = Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<ILogarithmicNumericAxis> (numeric.Handle, JniHandleOwnership.DoNotTransfer));
			Assert.Contains ("com.scichart.charting.visuals.axes.ILogarithmicNumericAxis", e.Message);

			var listener = new RangeListener ();
			// A range is passed where the IAxisCore axis is expected. The empty Changes list shows
			// the listener's method never ran.
			e = Assert.Throws<InvalidCastException> (() => JavaHost.CallFromJava (listener, "onVisibleRangeChanged", OnVisibleRangeChangedSig, range, range, range, false));
			Assert.Contains ("com.scichart.charting.visuals.axes.IAxisCore", e.Message);
			Assert.Empty (listener.Changes);

			var modifier = new SurfaceChangeListener ();
			// A numeric axis is passed where an ISciChartSurface is expected, and no change is
			// recorded.
			e = Assert.Throws<InvalidCastException> (() => JavaHost.CallFromJava (modifier, "onXAxesDrasticallyChanged", "(" + SurfaceSig + ")V", numeric));
			Assert.Contains ("com.scichart.charting.visuals.ISciChartSurface", e.Message);
			Assert.Empty (modifier.Changes);

			// Built without a factory, so the next line can place an object of the wrong kind in
			// the factory field.
			var adapter = new PieSegmentsLegendAdapter ();
			// The factory field is set to the marker's Java object, which is not an
			// ILegendItemsFactory. Reading the property then throws.
			JavaHost.Get (adapter.Handle).Fields ["legendItemsFactory"] = JavaHost.Get (marker.Handle);
			e = Assert.Throws<InvalidCastException> (() => adapter.LegendItemsFactory);
			Assert.Contains ("com.scichart.charting.visuals.legend.ILegendItemsFactory", e.Message);
		}

		// Java calling a group method that an app's subclass overrides reaches the override, whose base call reaches Java's group.
		[Fact]
		public void VerticalGroup_JavaReachesTheAppsOverride_AndItsBaseCallReachesJava ()
		{
			// Record must come first so that the base call from the override is kept on the Java
			// side.
			Record ("com/scichart/charting/visuals/synchronization/SciChartVerticalGroup", null, "addSurfaceToGroup", "removeSurfaceFromGroup");
			var surface = new SciChartSurface (JavaHost.NewContext ());
			var group = new CountingGroup ();
			// Java's call on the group reaches CountingGroup's override instead of going straight
			// to Java's method.
			JavaHost.CallFromJava (group, "addSurfaceToGroup", GroupSurfaceSig, surface);
			Assert.Same (surface, Assert.Single (group.Added));
			// Exactly one entry on each side: the override ran once and forwarded once, with the
			// same surface.
			var call = Assert.Single (Calls (group));
			Assert.Equal (("addSurfaceToGroup" + GroupSurfaceSig, surface.Handle), (call.Method, HandleOf (call.Args [0])));
		}
	}
}
