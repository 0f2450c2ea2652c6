/*
 * Exercises the annotation, modifier, behaviour and callback bindings by building managed
 * wrappers, then replaying the Java runtime's side with JavaHost.CallFromJava (dispatch into C# by
 * JNI name and signature) and reading raw Java fields with JavaHost.GetField. Each test makes its
 * own context and objects, so no state passes between tests. Assertions check values two ways:
 * through the C# properties and directly on the Java object, which shows that both sides agree.
 * The nested LineFactory, CreatedListener and SwitchModifier classes keep what Java hands them in
 * public lists, so the tests can check identity with Assert.Same or ReferenceEquals.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using SciChart.Charting.Modifiers;
using SciChart.Charting.Modifiers.Behaviors;
using SciChart.Charting.Visuals;
using SciChart.Charting.Visuals.Annotations;
using SciChart.Core.Utility.Touch;
using StandIn;
using Xunit;

namespace SciChart.Android.Tests
{
	// The annotation, modifier, callback and event jobs of the Charting part (issue 7), called through the bindings as an app
	// would; the Java side is the stand-in in stubs/, and where the Java library does work of its own this test plays it.
	public class ChartingAnnotationTests
	{
		/// <summary>
		/// Package prefix in slash form, used to build JNI signatures and, through its Length, to
		/// strip the package from a Java class name, so .../annotations/LineAnnotation becomes
		/// LineAnnotation.
		/// </summary>
		const string Annotations = "com/scichart/charting/visuals/annotations/";

		// H8: each annotation kind is made from a Context, placed by coordinates and coordinate mode, and takes labels.
		[Fact]
		public void H8_AnnotationKinds_MadeFromContext_PlacedByCoordinates_Labelled ()
		{
			// One context is shared by all four annotations, so the Assert.Same check can show
			// that each Java object kept that exact reference.
			var context = JavaHost.NewContext ();
			var line = new HorizontalLineAnnotation (context);
			var marker = new AxisMarkerAnnotation (context);
			var axisLabel = new AxisLabelAnnotation (context);
			var plain = new LineAnnotation (context);
			// Comparing the class names without their package shows that each C# type created its
			// own matching Java class.
			Assert.Equal (new [] { "HorizontalLineAnnotation", "AxisMarkerAnnotation", "AxisLabelAnnotation", "LineAnnotation" },
				new AnnotationBase [] { line, marker, axisLabel, plain }.Select (a => JavaHost.Get (a.Handle).Class.Name.Substring (Annotations.Length)));
			Assert.All (new AnnotationBase [] { line, marker, axisLabel, plain }, a => Assert.Same (context, JavaHost.GetField (a, "context")));

			// The setters write Java fields; the asserts read them back through the C# getters
			// and, for coordinateMode and y1, straight from the Java object.
			line.CoordinateMode = AnnotationCoordinateMode.RelativeX;
			line.X1Value = 0.25;
			line.Y1Value = 42.5;
			line.YAxisId = "price";
			// A DateTime X1 value checks that a non-numeric coordinate goes in and comes back
			// equal.
			var day = new DateTime (2021, 6, 1, 0, 0, 0, DateTimeKind.Utc);
			marker.X1Value = day;
			plain.CoordinateMode = AnnotationCoordinateMode.Absolute;
			plain.X1Value = 10;
			plain.X2Value = 20;

			Assert.Equal (AnnotationCoordinateMode.RelativeX, line.CoordinateMode);
			Assert.Equal ("RelativeX", JavaHost.GetField (line, "coordinateMode").ToString ());
			// The y1 field holds a boxed Java number, so it is unboxed before the comparison with
			// 42.5.
			Assert.Equal (42.5, JavaHost.Unbox (JavaHost.Get (line.Handle).Fields ["y1"]));
			Assert.Equal (0.25, line.X1Value);
			Assert.Equal (42.5, line.Y1Value);
			Assert.Equal ("price", line.YAxisId);
			Assert.Equal (day, marker.X1Value);
			// Both values are cast to int so that the tuple can be compared with the int pair (10,
			// 20).
			Assert.Equal ((10, 20), ((int) plain.X1Value, (int) plain.X2Value));
			Assert.Equal (AnnotationCoordinateMode.Absolute, plain.CoordinateMode);

			// A fresh collection is assigned first. Add then Insert(0, ...) leaves top at index 0
			// and axisSide at index 1, and the asserts below trace that order.
			line.AnnotationLabels = new AnnotationLabelCollection ();
			var axisSide = new AnnotationLabel (context) { LabelPlacement = LabelPlacement.Axis };
			var top = new AnnotationLabel (context) { LabelPlacement = LabelPlacement.TopRight };
			line.AnnotationLabels.Add (axisSide);
			line.AnnotationLabels.Insert (0, top);
			var labels = line.AnnotationLabels;
			Assert.Equal (2, labels.Count);
			Assert.Same (top, labels [0]);
			Assert.Equal (1, labels.IndexOf (axisSide));
			Assert.Equal (new [] { top, axisSide }, labels.ToArray ());
			Assert.Equal (LabelPlacement.Axis, labels [1].LabelPlacement);
			// Remove returns true for an item that is present; only axisSide remains after it.
			Assert.True (labels.Remove (top));
			Assert.Equal (new [] { axisSide }, labels);
			// The collection read from C# is the object stored in the Java field, so edits through
			// labels change the annotation's own list.
			Assert.Same (labels, JavaHost.GetField (line, "annotationLabels"));
		}

		// H8: a drag and a selection change made by the Java side reach the C# handlers, with the annotation and the offsets.
		[Fact]
		public void H8_DragAndSelection_DeliveredToCSharpHandlers ()
		{
			var marker = new AxisMarkerAnnotation (JavaHost.NewContext ());
			var seen = new List<string> ();
			// Each handler writes sender and annotation identity as True/False text, so a single
			// list comparison checks the event order and every argument.
			marker.DragStarted += (s, e) => seen.Add ($"started {Same (s, marker)} {Same (e.Annotation, marker)}");
			marker.DragDelta += (s, e) => seen.Add ($"delta {e.HorizontalOffset} {e.VerticalOffset} {Same (e.Annotation, marker)}");
			marker.DragEnded += (s, e) => seen.Add ($"ended {Same (e.Annotation, marker)}");
			marker.AnnotationSelected += (s, e) => seen.Add ($"selected {Same (s, marker)} {Same (e.Annotation, marker)}");
			marker.AnnotationUnselected += (s, e) => seen.Add ($"unselected {Same (e.Annotation, marker)}");

			// Subscribing installed Java listener objects in these fields; the test fetches them
			// so it can invoke them the way the Java side would.
			var drag = (IJavaObject) JavaHost.GetField (marker, "onAnnotationDragListener");
			var selection = (IJavaObject) JavaHost.GetField (marker, "onAnnotationSelectionChangeListener");
			JavaHost.CallFromJava (selection, "onSelected", "(L" + Annotations + "IAnnotation;)V", marker);
			JavaHost.CallFromJava (drag, "onDragStarted", "(L" + Annotations + "IAnnotation;)V", marker);
			// The FF part of the signature carries the two floats; the recorded text shows them
			// arriving as HorizontalOffset 12.5 and VerticalOffset -3.
			JavaHost.CallFromJava (drag, "onDragDelta", "(L" + Annotations + "IAnnotation;FF)V", marker, 12.5f, -3f);
			JavaHost.CallFromJava (drag, "onDragEnded", "(L" + Annotations + "IAnnotation;)V", marker);
			JavaHost.CallFromJava (selection, "onUnselected", "(L" + Annotations + "IAnnotation;)V", marker);

			Assert.Equal (new [] { "selected True True", "started True True", "delta 12.5 -3 True", "ended True", "unselected True" }, seen);
		}

		// X2: a C# event hands its Implementor to the Java object with the first handler, shares it between the handlers of
		// one listener, takes it off with the last; its EventArgs carry what the Java side passed, as the right managed type.
		[Fact]
		public void X2_Events_ImplementorAddedAndRemoved_EventArgsCarryJavaValues ()
		{
			var line = new HorizontalLineAnnotation (JavaHost.NewContext ());
			var seen = new List<IAnnotation> ();
			// The delegate is kept in a variable so that the same instance can later be removed
			// with -=.
			EventHandler<AnnotationIsHiddenChangeEventArgs> onHidden = (s, e) => seen.Add (e.Annotation);
			line.IsHiddenChanged += onHidden;
			var hiddenListener = (IJavaObject) JavaHost.GetField (line, "onAnnotationIsHiddenChangeListener");
			Assert.True (JavaHost.Get (hiddenListener.Handle).Class.IsAssignableTo (Annotations + "OnAnnotationIsHiddenChangeListener"));
			// This Java object has no C# peer, so the event args have to create a wrapper for it.
			var javaOnly = JavaHost.New (Annotations + "AxisMarkerAnnotation");   // an annotation that no C# code made
			JavaHost.CallFromJava (hiddenListener, "onIsHiddenChanged", "(L" + Annotations + "IAnnotation;)V", javaOnly);
			// The handler receives an AxisMarkerAnnotation wrapper, not just an IAnnotation, over
			// the same handle as the Java-made object.
			Assert.Equal (javaOnly.Handle, Assert.IsType<AxisMarkerAnnotation> (seen.Single ()).Handle);
			line.IsHiddenChanged -= onHidden;
			// Removing the only handler clears the Java listener field to null.
			Assert.Null (JavaHost.GetField (line, "onAnnotationIsHiddenChangeListener"));

			var drags = new List<string> ();
			EventHandler<DragStartedEventArgs> started = (s, e) => drags.Add ("started");
			EventHandler<DragEndedEventArgs> ended = (s, e) => drags.Add ("ended");
			// DragStarted and DragEnded share one Java drag listener. The second subscription
			// reuses it, removing DragStarted keeps it, and only removing DragEnded clears the
			// field.
			line.DragStarted += started;
			var dragListener = JavaHost.GetField (line, "onAnnotationDragListener");
			line.DragEnded += ended;
			Assert.Same (dragListener, JavaHost.GetField (line, "onAnnotationDragListener"));
			line.DragStarted -= started;
			Assert.Same (dragListener, JavaHost.GetField (line, "onAnnotationDragListener"));   // DragEnded still listens
			JavaHost.CallFromJava ((IJavaObject) dragListener, "onDragStarted", "(L" + Annotations + "IAnnotation;)V", line);
			JavaHost.CallFromJava ((IJavaObject) dragListener, "onDragEnded", "(L" + Annotations + "IAnnotation;)V", line);
			// Only "ended" is recorded: the Java listener still fires onDragStarted, but no
			// started handler is left to receive it.
			Assert.Equal (new [] { "ended" }, drags);
			line.DragEnded -= ended;
			Assert.Null (JavaHost.GetField (line, "onAnnotationDragListener"));
		}

		// H9: each modifier is made, configured and added to a surface's modifier collection; the Java side holds them in order.
		[Fact]
		public void H9_Modifiers_MadeConfigured_AddedToSurfaceModifierCollection ()
		{
			var surface = new SciChartSurface (JavaHost.NewContext ());
			var chart = Java.Interop.JavaObjectExtensions.JavaCast<ISciChartSurface> (surface);

			var zoomPan = new ZoomPanModifier { Direction = SciChart.Charting.Direction2D.XDirection, ClipModeX = SciChart.Charting.ClipMode.StretchAtExtents, ZoomExtentsY = true };
			var zoomExtents = new ZoomExtentsModifier { ExecuteOn = ExecuteOn.DoubleTap, IsAnimated = false };
			var pinch = new PinchZoomModifier { ScaleFactor = 1.5f, IsUniformZoom = true };
			var yDrag = new YAxisDragModifier { DragMode = AxisDragModifierBase.AxisDragMode.Pan, MinTouchArea = 30f };
			var rollover = new RolloverModifier { DrawVerticalLine = true, UseInterpolation = true };
			var cursor = new CursorModifier { ShowAxisLabels = false, TooltipPosition = TooltipPosition.BottomLeft };
			var tooltip = new TooltipModifier { MarkerPlacement = Placement.TopRight, SourceMode = SourceMode.SelectedSeries };
			var selection = new SeriesSelectionModifier { EventsGroupTag = "sync" };
			var modifiers = new ChartModifierBase [] { zoomPan, zoomExtents, pinch, yDrag, rollover, cursor, tooltip, selection };
			foreach (var modifier in modifiers)
				chart.ChartModifiers.Add (modifier);
			// IsEnabled is switched off after the modifier joins the collection; the asserts show
			// false both in C# and in the Java isEnabled field.
			yDrag.SetIsEnabled (false);

			Assert.Equal (modifiers.Length, chart.ChartModifiers.Size ());
			// Reading each index back with Get checks that the Java collection holds the modifiers
			// in insertion order.
			Assert.Equal (modifiers, Enumerable.Range (0, modifiers.Length).Select (chart.ChartModifiers.Get));
			Assert.Equal ((SciChart.Charting.Direction2D.XDirection, SciChart.Charting.ClipMode.StretchAtExtents, true), (zoomPan.Direction, zoomPan.ClipModeX, zoomPan.ZoomExtentsY));
			Assert.Equal ((ExecuteOn.DoubleTap, false), (zoomExtents.ExecuteOn, zoomExtents.IsAnimated));
			Assert.Equal ((1.5f, true), (pinch.ScaleFactor, pinch.IsUniformZoom));
			Assert.Equal ((AxisDragModifierBase.AxisDragMode.Pan, 30f, false), (yDrag.DragMode, yDrag.MinTouchArea, yDrag.IsEnabled));
			Assert.Equal ((true, true), (rollover.DrawVerticalLine, rollover.UseInterpolation));
			Assert.Equal ((false, TooltipPosition.BottomLeft), (cursor.ShowAxisLabels, cursor.TooltipPosition));
			Assert.Equal ((Placement.TopRight, SourceMode.SelectedSeries), (tooltip.MarkerPlacement, tooltip.SourceMode));
			Assert.Equal ("sync", selection.EventsGroupTag);
			// The enum field is compared by its Java name through ToString; the other fields are
			// compared as raw boxed values.
			Assert.Equal (new object [] { "XDirection", 1.5f, false, "sync" }, new [] {
				JavaHost.GetField (zoomPan, "direction").ToString (), JavaHost.GetField (pinch, "scaleFactor"), JavaHost.GetField (yDrag, "isEnabled"), JavaHost.GetField (selection, "eventsGroupTag") });

			// The pie collection accepts IPieChartModifier items and enumerates like a C# list.
			var pieModifiers = new SciChart.Charting.Model.PieChartModifierCollection ();
			IPieChartModifier pieTooltip = new PieChartTooltipModifier { ShowTooltip = true, TooltipPosition = TooltipPosition.TopRight };
			pieModifiers.Add (pieTooltip);
			Assert.Equal (new [] { pieTooltip }, pieModifiers);
			Assert.Equal (TooltipPosition.TopRight, ((PieChartTooltipModifier) pieModifiers [0]).TooltipPosition);
		}

		// H9: behaviours handed to the modifiers that use them reach Java as their constructor arguments; the DefaultAnnotationFactory
		// creates through the factory registered for a type (a C# IAnnotationFactory, called by Java through its connector), and the
		// annotation made is delivered to a C# OnAnnotationCreatedListener, which answers back through the bindings.
		[Fact]
		public void H9_BehavioursAndAnnotationFactoryUsed_AnnotationCreatedDelivered ()
		{
			// The Java Class for CursorModifier is looked up by its JNI name and wrapped without
			// taking ownership of the handle; the behaviours receive it as their modifier type.
			var cursorClass = Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.FindClass (typeof (CursorModifier)), JniHandleOwnership.DoNotTransfer);
			var cursorTooltip = new CursorTooltipBehavior ();
			var axisTooltips = new AxisTooltipsBehavior (cursorClass);
			var crosshair = new CursorCrosshairDrawableBehavior ();
			// The three Java fields read below show that each constructor argument landed in its
			// own slot.
			var cursor = new BehaviourCursor (cursorTooltip, axisTooltips, crosshair);
			Assert.Same (cursorTooltip, JavaHost.GetField (cursor, "cursorTooltipBehavior"));
			Assert.Same (axisTooltips, JavaHost.GetField (cursor, "axisTooltipsBehavior"));
			Assert.Same (crosshair, JavaHost.GetField (cursor, "crosshairDrawableBehavior"));
			Assert.Equal ("com.scichart.charting.modifiers.CursorModifier", ((Java.Lang.Class) JavaHost.GetField (axisTooltips, "modifierType")).Name);
			var tooltipBehavior = new TooltipBehavior (cursorClass, 7) { TooltipPosition = TooltipPosition.TopLeft };
			Assert.Equal ((7, TooltipPosition.TopLeft), ((int) JavaHost.GetField (tooltipBehavior, "tooltipContainerLayoutResId"), tooltipBehavior.TooltipPosition));
			var tooltip = new TooltipModifier (crosshair, 7);
			Assert.Same (crosshair, JavaHost.GetField (tooltip, "drawableBehavior"));

			var surface = Java.Interop.JavaObjectExtensions.JavaCast<ISciChartSurface> (new SciChartSurface (JavaHost.NewContext ()));
			var lines = new LineFactory ();
			var factories = new DefaultAnnotationFactory ();
			// Registering LineFactory under HorizontalLineAnnotation routes CreateAnnotation for
			// that type to the C# factory.
			factories.SetFactoryForAnnotationType (DefaultAnnotationFactory.HorizontalLineAnnotation, lines);

			var created = factories.CreateAnnotation (surface, DefaultAnnotationFactory.HorizontalLineAnnotation);
			// The result is the exact object LineFactory returned. The surface it received wraps
			// the same handle, but may be a different wrapper instance.
			Assert.Same (lines.Made.Single (), created);
			Assert.Equal (surface.Handle, lines.Surfaces.Single ().Handle);

			// the Java side announces the new annotation to the listener the app gave it
			var listener = new CreatedListener ();
			// OnAnnotationCreated sets IsEditable through the bindings, so the Java isEditable
			// field becomes true.
			JavaHost.CallFromJava (listener, "onAnnotationCreated", "(L" + Annotations + "IAnnotation;)V", created);
			Assert.Same (created, listener.Created.Single ());
			Assert.Equal (true, JavaHost.GetField (created, "isEditable"));
		}

		// X1: a C# subclass of a binding class is called by the Java side through the connectors of the members it overrides,
		// and answers back through the bindings.
		[Fact]
		public void X1_CustomModifier_CalledFromJavaThroughItsConnectors ()
		{
			var modifier = new SwitchModifier ();
			// The touch args are created on the Java side and wrapped without taking over the
			// handle.
			var touch = Java.Lang.Object.GetObject<ModifierTouchEventArgs> (JavaHost.New ("com/scichart/core/utility/touch/ModifierTouchEventArgs").Handle, JniHandleOwnership.DoNotTransfer);

			JavaHost.CallFromJava (modifier, "onTouch", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V", touch);
			Assert.Same (touch, modifier.Touched.Single ());
			Assert.Equal ("touched", JavaHost.GetField (modifier, "eventsGroupTag"));
			// Java's getters are answered by the C# overrides, which return the enabled flag and a
			// constant true.
			Assert.Equal (true, JavaHost.CallFromJava (modifier, "getIsEnabled", "()Z"));
			Assert.Equal (true, JavaHost.CallFromJava (modifier, "getReceiveHandledEvents", "()Z"));
			// onIsEnabledChanged(false) clears the backing flag, so the next getIsEnabled returns
			// false, and it also sets EventsGroupTag to "off".
			JavaHost.CallFromJava (modifier, "onIsEnabledChanged", "(Z)V", false);
			Assert.Equal (false, JavaHost.CallFromJava (modifier, "getIsEnabled", "()Z"));
			Assert.Equal ("off", modifier.EventsGroupTag);
		}

		// Error paths: a Java exception surfaces through the binding call that met it; an object the Java side passes where an
		// interface is declared, but that does not implement it, is refused by that interface's Invoker on its way into C#.
		[Fact]
		public void Errors_JavaExceptionSurfaces_InvokerRefusesObjectOfAnotherInterface ()
		{
			var surface = Java.Interop.JavaObjectExtensions.JavaCast<ISciChartSurface> (new SciChartSurface (JavaHost.NewContext ()));
			// This fresh factory has no factory registered for TextAnnotation. The Java exception
			// thrown inside the call surfaces as a Java.Lang.Throwable that carries the Java
			// message.
			var error = Assert.ThrowsAny<Java.Lang.Throwable> (() => new DefaultAnnotationFactory ().CreateAnnotation (surface, DefaultAnnotationFactory.TextAnnotation));
			Assert.Contains ("no factory for annotation type 5", error.Message);

			var listener = new CreatedListener ();
			// A plain java.lang.Object passed where IAnnotation is declared fails the cast before
			// OnAnnotationCreated runs, so Created stays empty.
			var cast = Assert.Throws<InvalidCastException> (() =>
				JavaHost.CallFromJava (listener, "onAnnotationCreated", "(L" + Annotations + "IAnnotation;)V", JavaHost.New ("java/lang/Object")));
			Assert.Contains ("com.scichart.charting.visuals.annotations.IAnnotation", cast.Message);
			Assert.Empty (listener.Created);
		}

		/// <summary>
		/// Passes the three behaviours straight to the CursorModifier constructor, so the test can
		/// read where Java stored each one.
		/// </summary>
		sealed class BehaviourCursor : CursorModifier
		{
			public BehaviourCursor (CursorTooltipBehavior tooltip, AxisTooltipsBehaviorBase axisTooltips, CursorCrosshairDrawableBehavior crosshair)
				: base (tooltip, axisTooltips, crosshair) { }
		}

		/// <summary>
		/// C# annotation factory that Java reaches through the IAnnotationFactory connector. It
		/// records every surface it receives and every annotation it returns, so tests can check
		/// identity.
		/// </summary>
		sealed class LineFactory : Java.Lang.Object, IAnnotationFactory
		{
			public readonly List<IAnnotation> Made = new List<IAnnotation> ();
			public readonly List<ISciChartSurface> Surfaces = new List<ISciChartSurface> ();
			public IAnnotation CreateAnnotation (ISciChartSurface parentSurface, int annotationType)
			{
				Surfaces.Add (parentSurface);
				// Each call makes a new HorizontalLineAnnotation on a fresh context, whatever
				// annotationType is passed.
				var line = new HorizontalLineAnnotation (JavaHost.NewContext ()) { Y1Value = 1.0 };
				Made.Add (line);
				return line;
			}
		}

		/// <summary>
		/// Records each annotation Java announces, then marks it editable through the bindings; the
		/// test observes this on the Java field.
		/// </summary>
		sealed class CreatedListener : Java.Lang.Object, IOnAnnotationCreatedListener
		{
			public readonly List<IAnnotation> Created = new List<IAnnotation> ();
			public void OnAnnotationCreated (IAnnotation newAnnotation)
			{
				Created.Add (newAnnotation);
				newAnnotation.IsEditable = true;
			}
		}

		/// <summary>
		/// Modifier whose IsEnabled is backed by a managed flag. Its overrides write
		/// EventsGroupTag, so the Java eventsGroupTag field shows which override ran.
		/// </summary>
		sealed class SwitchModifier : ChartModifierBase
		{
			bool enabled = true;
			public readonly List<ModifierTouchEventArgs> Touched = new List<ModifierTouchEventArgs> ();
			public override bool IsEnabled => enabled;
			public override bool ReceiveHandledEvents => true;
			public override void OnTouch (ModifierTouchEventArgs args)
			{
				Touched.Add (args);
				EventsGroupTag = "touched";
			}
			protected override void OnIsEnabledChanged (bool isEnabled)
			{
				enabled = isEnabled;
				EventsGroupTag = isEnabled ? "on" : "off";
			}
		}

		/// <summary>
		/// Reference identity: two different C# wrappers over the same Java handle count as
		/// different.
		/// </summary>
		static bool Same (object a, object b) => ReferenceEquals (a, b);
	}
}
