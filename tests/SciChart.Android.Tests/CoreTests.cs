using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using SciChart.Core.Common;
using SciChart.Core.Model;
using SciChart.Core.Observable;
using SciChart.Core.Utility;
using SciChart.Core.Utility.Messaging;
using SciChart.Core.Utility.Touch;
using StandIn;
using Xunit;

namespace SciChart.Android.Tests
{
	// The Core jobs, called through the bindings as an app would; the Java side is the stand-in in stubs/.
	public class CoreTests
	{
		// C1: value buffers hold what is added, in order, and forget it on clear.
		[Fact]
		public void C1_ValueBuffers_AddReadBackSizeClear ()
		{
			IValues<double> doubles = ValuesFactory.Get<double> ().CreateFrom (new [] { 1.5, 2.5 });
			doubles.Add (3.5);
			doubles.Add (0, 0.5);
			doubles.Add (new [] { 9.0, 4.5, 9.0 }, 1, 1);
			Assert.Equal (5, doubles.Size ());
			Assert.Equal (new [] { 0.5, 1.5, 2.5, 3.5, 4.5 }, Enumerable.Range (0, doubles.Size ()).Select (doubles.Get));

			var longs = new LongValues (new long [] { 10, 20 });
			longs.Add (new long [] { 30, 40 });
			longs.Set (0, 11);
			longs.Remove (1);
			Assert.Equal (new long [] { 11, 30, 40 }, longs.GetItemsArray ());
			Assert.Equal ("java.lang.Long", longs.ValuesType.Name);

			IValues<short> shorts = new ShortValues ();
			shorts.Add ((short) 7);
			shorts.Add (new short [] { 8, 9 });
			Assert.Equal (3, shorts.Size ());
			Assert.Equal ((short) 9, shorts.Get (2));

			var day = new DateTime (2021, 3, 4, 5, 6, 7, DateTimeKind.Utc);
			IValues<DateTime> dates = ValuesFactory.Get<DateTime> ().CreateFrom (day);
			dates.Add (day.AddDays (1));
			Assert.Equal (2, dates.Size ());
			Assert.Equal (day.AddDays (1), dates.Get (1));
			Assert.Equal (day.ToUnixTime (), ((DateValues) dates).GetTime (0));
			Assert.Equal (day, ((DateValues) dates).Get (0).FromDate ());
			Assert.Equal ("java.util.Date", dates.ValuesType.Name);

			doubles.Clear ();
			longs.Clear ();
			dates.Clear ();
			Assert.Equal (0, doubles.Size ());
			Assert.Equal (0, longs.Size ());
			Assert.Empty (longs.GetItemsArray ());
			Assert.Equal (0, dates.Size ());
		}

		// C2: the static utilities reach their Java methods, which compute from the arguments (calling the predicate they are given), and their answers come back.
		[Fact]
		public void C2_CoreUtilities_CallJavaAndReturnItsAnswer ()
		{
			Assert.Equal (8.0, DoubleUtil.RoundUp (7.3, 2.0));
			Assert.Equal (129600000L, DateIntervalUtil.FromDays (1.5));
			Assert.Equal (5.0, ComparableUtil.ToDouble (JavaTypeMapperHelper.FromComparable (5)));
			var even = ListUtil.Where (new List<int> { 1, 2, 3, 4 }, new EvenPredicate ());
			Assert.Equal (new [] { 2, 4 }, even.Cast<object> ().Select (NetValue).Select (Convert.ToInt32));
			Assert.Equal (2, ListUtil.Count (new List<int> { 1, 2, 3, 4 }, new EvenPredicate ()));
			Assert.Equal (8, NetValue (ComparableUtil.Max (Java.Lang.Integer.ValueOf (3), Java.Lang.Integer.ValueOf (8))));
			var view = new global::Android.Views.View (JavaHost.NewContext ());
			JavaHost.Get (view.Handle).Fields ["width"] = 100;
			JavaHost.Get (view.Handle).Fields ["height"] = 50;
			Assert.True (ViewUtil.IsPointWithinBounds (view, 99f, 49f));
			Assert.False (ViewUtil.IsPointWithinBounds (view, 20f, 50f));
			Guard.NotNull (new Java.Lang.Object (), "x");
			// the .NET <-> Java comparable mapping the annotations use
			Assert.Equal (new DateTime (2020, 1, 2, 0, 0, 0, DateTimeKind.Utc), JavaTypeMapperHelper.ToComparable (JavaTypeMapperHelper.FromComparable (new DateTime (2020, 1, 2))));
			Assert.Equal (2.5, JavaTypeMapperHelper.ToComparable (JavaTypeMapperHelper.FromComparable (2.5)));
		}

		// Error path: Guard refuses a null with its message, as a Java exception that surfaces in managed code.
		[Fact]
		public void Guard_RefusesNullWithItsMessageAsAJavaException ()
		{
			var error = Assert.ThrowsAny<Java.Lang.Throwable> (() => Guard.NotNull (null, "series must not be null"));
			Assert.Equal ("java.lang.IllegalArgumentException: series must not be null", error.Message);
		}

		// C3: C# implementations of Core interfaces are called back from Java through their connectors.
		[Fact]
		public void C3_ManagedReceiversAreCalledBackFromJava ()
		{
			var receiver = new TouchReceiver ();
			var touch = Java.Lang.Object.GetObject<ModifierTouchEventArgs> (JavaHost.New ("com/scichart/core/utility/touch/ModifierTouchEventArgs").Handle, JniHandleOwnership.DoNotTransfer);
			JavaHost.CallFromJava (receiver, "onTouch", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V", touch);
			Assert.Equal (touch.Handle, receiver.Touched.Single ().Handle);
			Assert.Equal ("receiver", JavaHost.CallFromJava (receiver, "getName", "()Ljava/lang/String;"));
			Assert.Equal (true, JavaHost.CallFromJava (receiver, "getIsEnabled", "()Z"));

			var observer = new CollectionObserver ();
			var collection = Java.Lang.Object.GetObject<ObservableCollection> (JavaHost.New ("com/scichart/core/observable/ObservableCollection").Handle, JniHandleOwnership.DoNotTransfer);
			var change = Java.Lang.Object.GetObject<CollectionChangedEventArgs> (JavaHost.New ("com/scichart/core/observable/CollectionChangedEventArgs").Handle, JniHandleOwnership.DoNotTransfer);
			JavaHost.CallFromJava (observer, "onCollectionChanged",
				"(Lcom/scichart/core/observable/ObservableCollection;Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", collection, change);
			Assert.Same (collection, observer.Collection);
			Assert.Same (change, observer.Args);
		}

		// C3: a Java event aggregator used through its Invoker: publish/subscribe/unsubscribe land on the Java object.
		[Fact]
		public void C3_JavaEventAggregatorThroughItsInvoker ()
		{
			// a Java object of the interface class itself: the test declares no class of the Java library
			var java = JavaHost.New ("com/scichart/core/utility/messaging/IEventAggregator");
			var aggregator = Java.Lang.Object.GetObject<IEventAggregator> (java.Handle, JniHandleOwnership.DoNotTransfer);
			Assert.Equal ("SciChart.Core.Utility.Messaging.IEventAggregatorInvoker", aggregator.GetType ().FullName);

			var message = new Java.Lang.Object ();
			aggregator.Publish (message);
			aggregator.Subscribe (null, new DeliveryAction ());
			aggregator.Subscribe (null, new DeliveryAction (), true);
			aggregator.Unsubscribe (null);
			Assert.Equal (new [] {
				"publish(Lcom/scichart/core/utility/messaging/IMessage;)V",
				"subscribe(Ljava/lang/Class;Lcom/scichart/core/common/Action1;)Lcom/scichart/core/utility/messaging/MessageSubscriptionToken;",
				"subscribe(Ljava/lang/Class;Lcom/scichart/core/common/Action1;Z)Lcom/scichart/core/utility/messaging/MessageSubscriptionToken;",
				"unsubscribe(Lcom/scichart/core/utility/messaging/MessageSubscriptionToken;)V" }, JavaHost.CallLog (aggregator));
		}

		// Error path: an Invoker refuses a Java object that does not implement its interface.
		[Fact]
		public void Invoker_RefusesAJavaObjectOfAnotherInterface ()
		{
			var notAnAggregator = JavaHost.New ("java/lang/Object");
			var error = Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IEventAggregator> (notAnAggregator.Handle, JniHandleOwnership.DoNotTransfer));
			Assert.Contains ("com.scichart.core.utility.messaging.IEventAggregator", error.Message);
		}

		// the .NET value of a list item, whether the list hands back .NET values or Java peers
		static object NetValue (object item) => item is IJavaObject java ? JavaHost.Unbox (JavaHost.Get (java.Handle)) : item;

		sealed class EvenPredicate : Java.Lang.Object, IPredicate
		{
			public bool Select (Java.Lang.Object item) => Convert.ToInt32 (NetValue (item)) % 2 == 0;
		}

		sealed class DeliveryAction : Java.Lang.Object, IAction1
		{
			public void Execute (Java.Lang.Object arg) { }
		}

		sealed class TouchReceiver : Java.Lang.Object, IReceiveMotionEvents
		{
			public readonly List<ModifierTouchEventArgs> Touched = new List<ModifierTouchEventArgs> ();
			public bool IsEnabled => true;
			public string Name => "receiver";
			public bool ReceiveHandledEvents => false;
			public void OnGenericMotion (ModifierTouchEventArgs args) { }
			public void OnTouch (ModifierTouchEventArgs args) => Touched.Add (args);
		}

		sealed class CollectionObserver : Java.Lang.Object, ICollectionObserver
		{
			public ObservableCollection Collection;
			public CollectionChangedEventArgs Args;

			public void OnCollectionChanged (ObservableCollection collection, CollectionChangedEventArgs args)
			{
				Collection = collection;
				Args = args;
			}
		}
	}
}
