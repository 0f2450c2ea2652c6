// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): the Java-side behaviour of the data series of com/scichart/charting/model/dataSeries (DataSeries, XDataSeries, Xy, Xyz, Hl, Ohlc, UniformHeatmap) and of their DefaultDataDistributionCalculator.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Kind = StandIn.DataRanges.Kind;

namespace StandIn
{
	// A data series keeps its state in JObject.Value (a Series): its value columns are the lists that SciListFactory (or
	// FifoBufferFactory, once a FIFO capacity is set) makes, so getXValues/getYValues/... hand out the live columns and
	// DataLists.cs's behaviours answer them; the x column is an ISmartList. Java values go into the columns as they come
	// (a java/lang/Double for a Double column; another class is a ClassCastException, as the typed Java lists would throw).
	// Every change is checked whole before any column changes, then the data distribution calculator hears of it
	// (onAppendValue before a single append, the other hooks after the change), then every IDataSeriesObserver is called
	// back with onDataSeriesChanged (series, DataSeriesUpdate flags). Fields: "xType", "yType", "zType" (java/lang/Class),
	// "acceptsUnsortedData" (bool), "seriesName" (plain setX/getX). One handler per method name, dispatching on the
	// argument count, the signature and the series kind.
	public static class ChartDataSeries
	{
		const string Pkg = "com/scichart/charting/model/dataSeries/";
		const string DataPkg = "com/scichart/data/model/";
		const string CalcPkg = "com/scichart/charting/model/datadistributioncalculator/";
		const string DefaultCalculator = CalcPkg + "DefaultDataDistributionCalculator";
		const string ObserverSig = "(Lcom/scichart/charting/model/dataSeries/IDataSeries;I)V";
		const string ComparableSig = "Ljava/lang/Comparable;";
		const string IValuesSig = "Lcom/scichart/core/model/IValues;";
		const string IterableSig = "Ljava/lang/Iterable;";
		const string ArraySig = "[Ljava/lang/Comparable;";
		// DataSeries.DEFAULT_SIZE: the initial capacity of the columns
		const int DefaultSize = 128;

		// DataSeriesUpdate (the IntDef of IDataSeriesObserver.onDataSeriesChanged): flags
		public const int DataSeriesUpdated = 1;
		public const int DataSeriesCleared = 2;

		public const string UnsortedDataMessage = "these x values would leave the data series out of ascending order, and it takes unsorted data " +
			"only after setAcceptsUnsortedData(true)";

		enum SeriesKind { Xy, Xyz, Hl, Ohlc, UniformHeatmap }

		enum Op { Append, Insert, Update }

		sealed class Column
		{
			public string Name;      // x, y, z, open, high, low, close
			public Kind Kind;
			public JObject Type;     // the java/lang/Class of its values
			public JObject List;     // the ISciList / ISmartList
		}

		sealed class Series
		{
			public SeriesKind Kind;
			public readonly List<Column> Columns = new List<Column> ();
			public JObject Calculator;
			public readonly List<JObject> Observers = new List<JObject> ();
			public int FifoCapacity = -1;
			public JObject Lock;
			// UniformHeatmap: the grid and its x / y placement (Java values of the x / y column kind)
			public int XSize, YSize;
			public Kind XKind, YKind;
			public object StartX, StepX, StartY, StepY;
		}

		// the concrete classes by kind (a subclass, a managed one too, finds its kind up its super classes)
		static readonly (string Class, SeriesKind Kind)[] concreteClasses = {
			(Pkg + "XyDataSeries", SeriesKind.Xy),
			(Pkg + "XyzDataSeries", SeriesKind.Xyz),
			(Pkg + "HlDataSeries", SeriesKind.Hl),
			(Pkg + "OhlcDataSeries", SeriesKind.Ohlc),
			(Pkg + "UniformHeatmapDataSeries", SeriesKind.UniformHeatmap),
		};

		static readonly (string Interface, SeriesKind Kind)[] kindInterfaces = {
			(Pkg + "IOhlcDataSeries", SeriesKind.Ohlc),
			(Pkg + "IHlDataSeries", SeriesKind.Hl),
			(Pkg + "IXyzDataSeries", SeriesKind.Xyz),
			(Pkg + "IUniformHeatmapDataSeries", SeriesKind.UniformHeatmap),
		};

		static readonly string[] seriesClasses = new [] { Pkg + "DataSeries", Pkg + "XDataSeries" }
			.Concat (concreteClasses.Select (c => c.Class)).ToArray ();

		static bool registered, hierarchyDone;

		[ModuleInitializer]
		internal static void Init () => Register ();

		public static void Register ()
		{
			if (registered)
				return;
			registered = true;

			On ("<init>", InitSeries);

			// appending, inserting, updating, removing
			On ("append", (self, args, sig) => {
				var s = State (self);
				var cols = ValueColumns (self, s, "append", sig);
				Expect (self, "append", sig, args.Length == cols.Length);
				return Write (self, s, Op.Append, -1, cols, args, 0, sig);
			});
			On ("insert", (self, args, sig) => {
				var s = State (self);
				var cols = ValueColumns (self, s, "insert", sig);
				Expect (self, "insert", sig, args.Length == cols.Length + 1);
				return Write (self, s, Op.Insert, Index (args [0]), cols, args, 1, sig);
			});
			On ("insertRange", (self, args, sig) => {
				var s = State (self);
				var cols = ValueColumns (self, s, "insertRange", sig);
				Expect (self, "insertRange", sig, args.Length == cols.Length + 1);
				return Write (self, s, Op.Insert, Index (args [0]), cols, args, 1, sig);
			});
			// update (index, y...) of Hl and Ohlc: every column but x
			On ("update", (self, args, sig) => {
				var s = State (self);
				var cols = ValueColumns (self, s, "update", sig).Where (c => c.Name != "x").ToArray ();
				Expect (self, "update", sig, args.Length == cols.Length + 1);
				return Write (self, s, Op.Update, Index (args [0]), cols, args, 1, sig);
			});
			foreach (var (name, columns) in new [] {
				("updateXAt", "x"), ("updateYAt", "y"), ("updateXyAt", "x,y"), ("updateXyzAt", "x,y,z"),
				("updateRangeXAt", "x"), ("updateRangeYAt", "y"), ("updateRangeXyAt", "x,y"), ("updateRangeXyzAt", "x,y,z"),
			}) {
				string method = name;
				string[] names = columns.Split (',');
				On (method, (self, args, sig) => UpdateColumns (self, args, sig, method, names));
			}
			// updateZAt (index, z) of Xyz; updateZAt (xIndex, yIndex, z) of a heatmap. The same for updateRangeZAt.
			On ("updateZAt", (self, args, sig) => {
				var s = State (self);
				return s.Kind == SeriesKind.UniformHeatmap ? HeatmapUpdate (self, s, args, sig, "updateZAt") : UpdateColumns (self, args, sig, "updateZAt", new [] { "z" });
			});
			On ("updateRangeZAt", (self, args, sig) => {
				var s = State (self);
				return s.Kind == SeriesKind.UniformHeatmap ? HeatmapUpdate (self, s, args, sig, "updateRangeZAt") : UpdateColumns (self, args, sig, "updateRangeZAt", new [] { "z" });
			});
			On ("updateZValues", (self, args, sig) => HeatmapUpdate (self, Heatmap (self, "updateZValues", sig), args, sig, "updateZValues"));
			On ("removeAt", (self, args, sig) => Remove (self, Index (args [0]), 1, true));
			On ("removeRange", (self, args, sig) => Remove (self, Index (args [0]), Index (args [1]), false));
			On ("clear", (self, args, sig) => Clear (self));

			// count and value columns
			On ("getCount", (self, args, sig) => Count (State (self)));
			On ("getHasValues", (self, args, sig) => Count (State (self)) > 0);
			foreach (var (getter, column) in new [] {
				("getXValues", "x"), ("getYValues", "y"), ("getZValues", "z"),
				("getOpenValues", "open"), ("getHighValues", "high"), ("getLowValues", "low"), ("getCloseValues", "close"),
			}) {
				string method = getter, name = column;
				On (method, (self, args, sig) => Col (self, State (self), name, method, sig).List);
			}

			// ranges computed from the data
			On ("getXRange", (self, args, sig) => XRange (State (self)));
			On ("getYRange", (self, args, sig) => YRange (State (self)));
			On ("getXMin", (self, args, sig) => Bound (XRange (State (self)), "getMin"));
			On ("getXMax", (self, args, sig) => Bound (XRange (State (self)), "getMax"));
			On ("getYMin", (self, args, sig) => Bound (YRange (State (self)), "getMin"));
			On ("getYMax", (self, args, sig) => Bound (YRange (State (self)), "getMax"));
			On ("updateXRange", (self, args, sig) => CopyRange (XRange (State (self)), args [0]));
			On ("updateYRange", (self, args, sig) => CopyRange (YRange (State (self)), args [0]));
			On ("getWindowedYRange", WindowedYRange);
			On ("getIndicesXRange", (self, args, sig) => IndicesRange (self, args, true));
			On ("getIndicesYRange", (self, args, sig) => IndicesRange (self, args, false));

			// data distribution, FIFO, unsorted data
			On ("isDataSortedAscending", (self, args, sig) => {
				var calc = State (self).Calculator;
				return calc == null || (bool) JavaHost.Call (calc, "isDataSortedAscending", "()Z");
			});
			On ("isDataEvenlySpaced", (self, args, sig) => {
				var calc = State (self).Calculator;
				return calc == null || (bool) JavaHost.Call (calc, "isDataEvenlySpaced", "()Z");
			});
			On ("isFifo", (self, args, sig) => State (self).FifoCapacity > 0);
			On ("getFifoCapacity", (self, args, sig) => {
				int capacity = State (self).FifoCapacity;
				return capacity > 0 ? JavaHost.Box (capacity) : null;
			});
			On ("setFifoCapacity", SetFifoCapacity);
			On ("getAcceptsUnsortedData", (self, args, sig) => AcceptsUnsortedData (self));
			On ("setAcceptsUnsortedData", (self, args, sig) => {
				self.Fields ["acceptsUnsortedData"] = Convert.ToBoolean (JavaHost.Unbox (args [0]));
				return null;
			});

			// observers
			On ("addObserver", (self, args, sig) => {
				var observer = args [0] as JObject ?? throw new NullReferenceException ("java.lang.NullPointerException: addObserver (null)");
				var s = State (self);
				lock (s)
					if (!s.Observers.Contains (observer))
						s.Observers.Add (observer);
				return null;
			});
			On ("removeObserver", (self, args, sig) => {
				var s = State (self);
				lock (s)
					s.Observers.Remove (args [0] as JObject);
				return null;
			});
			On ("onDataSeriesChanged", (self, args, sig) => Notify (self, State (self), Convert.ToInt32 (JavaHost.Unbox (args [args.Length - 1]))));

			// the rest of IDataSeries
			On ("getDataSeriesType", (self, args, sig) => DataSeriesType (State (self).Kind));
			On ("getXMath", (self, args, sig) => DataMath.Of (DataRanges.KindOfValueClass ((JObject) self.Fields ["xType"])));
			On ("getYMath", (self, args, sig) => DataMath.Of (DataRanges.KindOfValueClass ((JObject) self.Fields ["yType"])));
			On ("getLock", (self, args, sig) => {
				var s = State (self);
				lock (s)
					return s.Lock ?? (s.Lock = JavaHost.New ("com/scichart/charting/utility/ReadWriteLock"));
			});

			// UniformHeatmap: the grid
			On ("getXSize", (self, args, sig) => Heatmap (self, "getXSize", sig).XSize);
			On ("getYSize", (self, args, sig) => Heatmap (self, "getYSize", sig).YSize);
			On ("getStartX", (self, args, sig) => Heatmap (self, "getStartX", sig).StartX);
			On ("getStepX", (self, args, sig) => Heatmap (self, "getStepX", sig).StepX);
			On ("getStartY", (self, args, sig) => Heatmap (self, "getStartY", sig).StartY);
			On ("getStepY", (self, args, sig) => Heatmap (self, "getStepY", sig).StepY);
			On ("setStartX", (self, args, sig) => SetPlacement (self, "setStartX", sig, args [0]));
			On ("setStepX", (self, args, sig) => SetPlacement (self, "setStepX", sig, args [0]));
			On ("setStartY", (self, args, sig) => SetPlacement (self, "setStartY", sig, args [0]));
			On ("setStepY", (self, args, sig) => SetPlacement (self, "setStepY", sig, args [0]));
			On ("getXValueAt", (self, args, sig) => ValueAt (self, sig, true, Index (args [0])));
			On ("getYValueAt", (self, args, sig) => ValueAt (self, sig, false, Index (args [0])));
			On ("getZValueAt", (self, args, sig) => {
				var s = Heatmap (self, "getZValueAt", sig);
				return JavaHost.Call (Col (self, s, "z", "getZValueAt", sig).List, "get", "(I)Ljava/lang/Object;", ZIndex (s, Index (args [0]), Index (args [1])));
			});
			On ("getXIndex", (self, args, sig) => {
				var s = Heatmap (self, "getXIndex", sig);
				int z = CheckZIndex (s, Index (args [0]));
				return z % s.XSize;
			});
			On ("getYIndex", (self, args, sig) => {
				var s = Heatmap (self, "getYIndex", sig);
				int z = CheckZIndex (s, Index (args [0]));
				return z / s.XSize;
			});
			On ("getZIndex", (self, args, sig) => ZIndex (Heatmap (self, "getZIndex", sig), Index (args [0]), Index (args [1])));

			RegisterCalculator ();
		}

		static void On (string method, JavaMethod body)
		{
			foreach (var cls in seriesClasses)
				JavaHost.Define (cls, method, body);
		}

		// ---- construction ----

		// (Class xType, Class yType[, IDataDistributionCalculator]) for Xy, Hl, Ohlc; (Class, Class, Class zType[, calculator])
		// for Xyz; (Class, Class, Class, int xSize, int ySize[, startX, stepX, startY, stepY]) for UniformHeatmap.
		// A managed construction has stored the args as fields too; JavaHost.New hands them in args only.
		static object InitSeries (JObject self, object[] args, string sig)
		{
			EnsureHierarchy ();
			var s = new Series { Kind = KindOf (self) };
			var types = args.OfType<JObject> ().Where (IsClassObject).ToList ();
			if (types.Count == 0)
				types = new [] { "xType", "yType", "zType" }
					.Select (n => self.Fields.TryGetValue (n, out var v) ? v as JObject : null).Where (v => v != null && IsClassObject (v)).ToList ();
			int needed = s.Kind == SeriesKind.Xyz || s.Kind == SeriesKind.UniformHeatmap ? 3 : 2;
			if (types.Count < needed)
				throw new ArgumentException ("java.lang.IllegalArgumentException: a " + s.Kind + " data series needs " + needed + " value classes, got " + types.Count);
			self.Fields ["xType"] = types [0];
			self.Fields ["yType"] = types [1];
			if (needed == 3)
				self.Fields ["zType"] = types [2];
			if (!self.Fields.ContainsKey ("acceptsUnsortedData"))
				self.Fields ["acceptsUnsortedData"] = false;

			// the calculator: the one object argument that is neither a value class nor a number or date (heatmap placement)
			var calculator = args.OfType<JObject> ().FirstOrDefault (a => !IsClassObject (a) && JavaHost.Unbox (a) == a);
			if (s.Kind == SeriesKind.UniformHeatmap) {
				var sizes = args.Where (a => a is int).Cast<int> ().ToList ();
				if (sizes.Count < 2)
					throw new ArgumentException ("java.lang.IllegalArgumentException: a UniformHeatmapDataSeries needs its xSize and ySize");
				if (sizes [0] <= 0 || sizes [1] <= 0)
					throw new ArgumentException ("java.lang.IllegalArgumentException: xSize " + sizes [0] + ", ySize " + sizes [1]);
				s.XSize = sizes [0];
				s.YSize = sizes [1];
				s.XKind = DataRanges.KindOfValueClass (types [0]);
				s.YKind = DataRanges.KindOfValueClass (types [1]);
				var placement = args.Where (a => a is JObject o && !IsClassObject (o) && JavaHost.Unbox (o) != o).ToList ();
				s.StartX = DataRanges.Normalize (placement.Count > 0 ? placement [0] : 0.0, s.XKind);
				s.StepX = DataRanges.Normalize (placement.Count > 1 ? placement [1] : 1.0, s.XKind);
				s.StartY = DataRanges.Normalize (placement.Count > 2 ? placement [2] : 0.0, s.YKind);
				s.StepY = DataRanges.Normalize (placement.Count > 3 ? placement [3] : 1.0, s.YKind);
				var z = NewColumn ("z", types [2], false, -1, s.XSize * s.YSize);
				JavaHost.Call (z.List, "setSize", "(I)V", s.XSize * s.YSize);
				s.Columns.Add (z);
				s.Calculator = calculator;
			} else {
				s.Columns.Add (NewColumn ("x", types [0], true, -1, DefaultSize));
				foreach (var name in ColumnNames (s.Kind).Skip (1))
					s.Columns.Add (NewColumn (name, name == "z" ? types [2] : types [1], false, -1, DefaultSize));
				s.Calculator = calculator ?? JavaHost.New (DefaultCalculator);
			}
			self.Value = s;
			return null;
		}

		// the value columns in argument order
		static string[] ColumnNames (SeriesKind kind)
		{
			switch (kind) {
			case SeriesKind.Xy: return new [] { "x", "y" };
			case SeriesKind.Xyz: return new [] { "x", "y", "z" };
			case SeriesKind.Hl: return new [] { "x", "y", "high", "low" };
			case SeriesKind.Ohlc: return new [] { "x", "open", "high", "low", "close" };
			default: return new [] { "z" };
			}
		}

		static Column NewColumn (string name, JObject type, bool smart, int fifoCapacity, int size)
		{
			var kind = DataRanges.KindOfValueClass (type);
			return new Column { Name = name, Kind = kind, Type = type, List = NewList (type, smart, fifoCapacity, size) };
		}

		// SciListFactory.create/createSmart (Class, size) or FifoBufferFactory.create/createSmart (Class, capacity),
		// called as Java code calls them.
		static JObject NewList (JObject type, bool smart, int fifoCapacity, int size)
		{
			string factory = DataPkg + (fifoCapacity > 0 ? "FifoBufferFactory" : "SciListFactory");
			string method = smart ? "createSmart" : "create";
			string sig = "(Ljava/lang/Class;I)L" + DataPkg + (smart ? "ISmartList;" : "ISciList;");
			IntPtr cls = JNIEnv.FindClass (factory);
			IntPtr id = JNIEnv.GetStaticMethodID (cls, method, sig);
			var list = JavaHost.Get (JNIEnv.CallStaticObjectMethod (cls, id, new JValue (type.Handle), new JValue (fifoCapacity > 0 ? fifoCapacity : size)));
			return list ?? throw new InvalidOperationException (factory + "." + method + " made no list");
		}

		// XyDataSeries, HlDataSeries and UniformHeatmapDataSeries have no binding: declare them as the Java library does.
		static void EnsureHierarchy ()
		{
			if (hierarchyDone)
				return;
			hierarchyDone = true;
			DeclareIfUnbound (Pkg + "XyDataSeries", Pkg + "XDataSeries", Pkg + "IXyDataSeries");
			DeclareIfUnbound (Pkg + "HlDataSeries", Pkg + "XDataSeries", Pkg + "IHlDataSeries");
			DeclareIfUnbound (Pkg + "UniformHeatmapDataSeries", Pkg + "DataSeries", Pkg + "IUniformHeatmapDataSeries");
		}

		static void DeclareIfUnbound (string className, string superName, string interfaceName)
		{
			var cls = JavaHost.DefineClass (className, null);
			if (cls.ManagedType == null && (cls.Super == null || cls.Super.Name == "java/lang/Object"))
				JavaHost.DefineClass (className, superName, interfaceName);
		}

		static SeriesKind KindOf (JObject self)
		{
			for (var c = self.Class; c != null; c = c.Super)
				foreach (var (name, kind) in concreteClasses)
					if (c.Name == name)
						return kind;
			foreach (var (name, kind) in kindInterfaces)
				if (self.Class.IsAssignableTo (name))
					return kind;
			return SeriesKind.Xy;
		}

		static bool IsClassObject (JObject o) => o != null && o.Class.Name == "java/lang/Class";

		static Series State (JObject self) =>
			self.Value as Series ?? throw new InvalidOperationException (self.Class.Name + " was not constructed as a SciChart data series");

		// ---- columns ----

		static Column Col (JObject self, Series s, string name, string method, string sig)
		{
			if (name == "y" && s.Kind == SeriesKind.Ohlc)
				name = "close";
			return s.Columns.FirstOrDefault (c => c.Name == name) ?? throw NoSuchMethod (self, method, sig);
		}

		static Column[] ValueColumns (JObject self, Series s, string method, string sig)
		{
			if (s.Kind == SeriesKind.UniformHeatmap)
				throw NoSuchMethod (self, method, sig);
			return s.Columns.ToArray ();
		}

		static IEnumerable<Column> YColumns (Series s)
		{
			switch (s.Kind) {
			case SeriesKind.Xy:
			case SeriesKind.Xyz: return s.Columns.Where (c => c.Name == "y");
			default: return s.Columns.Where (c => c.Name != "x" && c.Name != "z");
			}
		}

		static Column X (Series s) => s.Columns.FirstOrDefault (c => c.Name == "x");

		static int Size (JObject list) => (int) JavaHost.Call (list, "size", "()I");

		static int Count (Series s) =>
			s.Kind == SeriesKind.UniformHeatmap ? s.XSize * s.YSize : Size (X (s).List);

		// ---- writing ----

		static object UpdateColumns (JObject self, object[] args, string sig, string method, string[] names)
		{
			var s = State (self);
			if (s.Kind == SeriesKind.UniformHeatmap)
				throw NoSuchMethod (self, method, sig);
			var cols = names.Select (n => Col (self, s, n, method, sig)).ToArray ();
			Expect (self, method, sig, args.Length == cols.Length + 1);
			return Write (self, s, Op.Update, Index (args [0]), cols, args, 1, sig);
		}

		// Write args[first..] into the columns (one value each, or one source of many values each: a Java array,
		// an IValues, a java/util collection or any Iterable), checked whole before anything changes.
		static object Write (JObject self, Series s, Op op, int index, Column[] cols, object[] args, int first, string sig)
		{
			var paramSigs = Signatures.Parameters (sig);
			bool many = IsMany (args [first], paramSigs.Count > first ? paramSigs [first] : null);
			var items = new List<object>[cols.Length];
			for (int n = 0; n < cols.Length; n++) {
				var v = args [first + n];
				if (many) {
					items [n] = ItemsOf (v, out var valuesKind);
					CheckItems (cols [n], items [n], valuesKind);
				} else {
					CheckItem (cols [n], v);
					items [n] = new List<object> { v };
				}
			}
			int added = items [0].Count;
			for (int n = 1; n < cols.Length; n++)
				if (items [n].Count != added)
					throw new ArgumentException ("java.lang.IllegalArgumentException: the " + cols [0].Name + " and " + cols [n].Name +
						" values must have the same count (" + added + " and " + items [n].Count + ")");

			int xIndex = Array.FindIndex (cols, c => c.Name == "x");
			var calculator = s.Calculator;
			bool accepts = AcceptsUnsortedData (self);
			var xList = X (s)?.List;
			lock (s) {
				int count = Count (s);
				switch (op) {
				case Op.Append:
					index = count;
					break;
				case Op.Insert:
					if (index < 0 || index > count)
						throw OutOfBounds (index, count);
					break;
				case Op.Update:
					if (index < 0 || index + added > count || (added == 0 && index > count))
						throw OutOfBounds (added == 0 ? index : index + added - 1, count);
					break;
				}
				if (xIndex >= 0 && !accepts && calculator != null && calculator.Class.IsAssignableTo (DefaultCalculator))
					CheckStaysSorted (s, calculator, op, index, count, items [xIndex].Select (DataRanges.ToDouble).ToList ());
				if (xIndex >= 0 && op == Op.Append && !many && calculator != null)
					JavaHost.Call (calculator, "onAppendValue", "(L" + DataPkg + "ISciList;" + ComparableSig + "Z)V", xList, items [xIndex] [0], accepts);

				for (int n = 0; n < cols.Length; n++) {
					var list = cols [n].List;
					if (!many) {
						var v = items [n] [0];
						switch (op) {
						case Op.Append: JavaHost.Call (list, "add", "(Ljava/lang/Object;)Z", v); break;
						case Op.Insert: JavaHost.Call (list, "add", "(ILjava/lang/Object;)V", index, v); break;
						default: JavaHost.Call (list, "set", "(ILjava/lang/Object;)Ljava/lang/Object;", index, v); break;
						}
					} else {
						var source = JavaList (items [n]);
						switch (op) {
						case Op.Append: JavaHost.Call (list, "addAll", "(Ljava/util/Collection;)Z", source); break;
						case Op.Insert: JavaHost.Call (list, "addAll", "(ILjava/util/Collection;)Z", index, source); break;
						default: JavaHost.Call (list, "setRange", "(ILjava/util/Collection;)V", index, source); break;
						}
					}
				}

				if (xIndex >= 0 && calculator != null && !(op == Op.Append && !many)) {
					var x = args [first + xIndex];
					string listSig = "L" + DataPkg + "ISciList;";
					string sourceSig = many ? SourceSig (x, paramSigs.Count > first + xIndex ? paramSigs [first + xIndex] : null) : ComparableSig;
					switch (op) {
					case Op.Append:
						JavaHost.Call (calculator, "onAppendValues", "(" + listSig + "I" + sourceSig + "Z)V", xList, count, x, accepts);
						break;
					case Op.Insert:
						if (many)
							JavaHost.Call (calculator, "onInsertValues", "(" + listSig + "II" + sourceSig + "Z)V", xList, index, added, x, accepts);
						else
							JavaHost.Call (calculator, "onInsertValue", "(" + listSig + "I" + sourceSig + "Z)V", xList, index, x, accepts);
						break;
					default:
						if (many)
							JavaHost.Call (calculator, "onUpdateValues", "(" + listSig + "II" + sourceSig + "Z)V", xList, index, added, x, accepts);
						else
							JavaHost.Call (calculator, "onUpdateValue", "(" + listSig + "I" + sourceSig + "Z)V", xList, index, x, accepts);
						break;
					}
				}
			}
			return Notify (self, s, DataSeriesUpdated);
		}

		// The default calculator refuses x values that leave the data unsorted unless the series accepts unsorted data;
		// the check runs before anything changes. Appends extend what the calculator knows; the rest look at the whole column.
		static void CheckStaysSorted (Series s, JObject calculator, Op op, int index, int count, List<double> newX)
		{
			var xList = X (s).List;
			bool sorted;
			if (op == Op.Append) {
				sorted = (bool) JavaHost.Call (calculator, "isDataSortedAscending", "()Z") && IsSorted (newX, 0);
				if (sorted && count > 0 && newX.Count > 0)
					sorted = XAt (xList, count - 1) <= newX [0];
			} else {
				var xs = Doubles (xList);
				if (op == Op.Insert)
					xs.InsertRange (index, newX);
				else
					for (int n = 0; n < newX.Count; n++)
						xs [index + n] = newX [n];
				if (s.FifoCapacity > 0 && xs.Count > s.FifoCapacity)
					xs.RemoveRange (0, xs.Count - s.FifoCapacity);
				sorted = IsSorted (xs, 0);
			}
			if (!sorted)
				throw new InvalidOperationException ("java.lang.UnsupportedOperationException: " + UnsortedDataMessage);
		}

		static object Remove (JObject self, int start, int count, bool single)
		{
			var s = State (self);
			if (s.Kind == SeriesKind.UniformHeatmap)
				throw NoSuchMethod (self, single ? "removeAt" : "removeRange", single ? "(I)V" : "(II)V");
			lock (s) {
				int size = Count (s);
				if (start < 0 || count < 0 || start + count > size)
					throw OutOfBounds (start < 0 || start >= size ? start : start + count - 1, size);
				foreach (var c in s.Columns) {
					if (single)
						JavaHost.Call (c.List, "remove", "(I)Ljava/lang/Object;", start);
					else
						JavaHost.Call (c.List, "removeRange", "(II)V", start, count);
				}
				if (s.Calculator != null)
					JavaHost.Call (s.Calculator, "updateDataDistributionFlagsWhenRemovedValues", "()V");
			}
			return Notify (self, s, DataSeriesUpdated);
		}

		// clear () / clear (boolean retainCapacity): a heatmap's z values go back to zero
		static object Clear (JObject self)
		{
			var s = State (self);
			lock (s) {
				foreach (var c in s.Columns) {
					JavaHost.Call (c.List, "clear", "()V");
					if (s.Kind == SeriesKind.UniformHeatmap)
						JavaHost.Call (c.List, "setSize", "(I)V", s.XSize * s.YSize);
				}
				if (s.Calculator != null)
					JavaHost.Call (s.Calculator, "clear", "()V");
			}
			return Notify (self, s, DataSeriesCleared);
		}

		// setFifoCapacity (Integer): the columns become FIFO buffers of that capacity keeping the newest values
		// (null: plain lists again). The lists handed out before are left as they were.
		static object SetFifoCapacity (JObject self, object[] args, string sig)
		{
			var s = State (self);
			var value = JavaHost.Unbox (args [0]);
			int capacity = value == null ? -1 : Convert.ToInt32 (value);
			if (value != null && capacity <= 0)
				throw new ArgumentException ("java.lang.IllegalArgumentException: fifoCapacity " + capacity);
			if (s.Kind == SeriesKind.UniformHeatmap)
				throw NoSuchMethod (self, "setFifoCapacity", sig);
			lock (s) {
				if (capacity == s.FifoCapacity)
					return null;
				foreach (var c in s.Columns) {
					var old = c.List;
					c.List = NewList (c.Type, c.Name == "x", capacity, DefaultSize);
					JavaHost.Call (c.List, "addAll", "(Ljava/util/Collection;)Z", old);
				}
				s.FifoCapacity = capacity;
			}
			return null;
		}

		// ---- UniformHeatmap ----

		static Series Heatmap (JObject self, string method, string sig)
		{
			var s = State (self);
			if (s.Kind != SeriesKind.UniformHeatmap)
				throw NoSuchMethod (self, method, sig);
			return s;
		}

		static int ZIndex (Series s, int xIndex, int yIndex)
		{
			if (xIndex < 0 || xIndex >= s.XSize)
				throw OutOfBounds (xIndex, s.XSize);
			if (yIndex < 0 || yIndex >= s.YSize)
				throw OutOfBounds (yIndex, s.YSize);
			return yIndex * s.XSize + xIndex;
		}

		static int CheckZIndex (Series s, int zIndex)
		{
			if (zIndex < 0 || zIndex >= s.XSize * s.YSize)
				throw OutOfBounds (zIndex, s.XSize * s.YSize);
			return zIndex;
		}

		// updateZAt (x, y, z), updateRangeZAt (x, y, values), updateZValues (values): values fill the grid row by row from
		// that cell (from cell 0 for updateZValues).
		static object HeatmapUpdate (JObject self, Series s, object[] args, string sig, string method)
		{
			var z = Col (self, s, "z", method, sig);
			int size = s.XSize * s.YSize;
			int start = method == "updateZValues" ? 0 : ZIndex (s, Index (args [0]), Index (args [1]));
			var v = args [args.Length - 1];
			lock (s) {
				if (method == "updateZAt") {
					Expect (self, method, sig, args.Length == 3);
					CheckItem (z, v);
					JavaHost.Call (z.List, "set", "(ILjava/lang/Object;)Ljava/lang/Object;", start, v);
				} else {
					Expect (self, method, sig, args.Length == (method == "updateZValues" ? 1 : 3));
					var items = ItemsOf (v, out var valuesKind);
					CheckItems (z, items, valuesKind);
					if (start + items.Count > size)
						throw OutOfBounds (start + items.Count - 1, size);
					JavaHost.Call (z.List, "setRange", "(ILjava/util/Collection;)V", start, JavaList (items));
				}
			}
			return Notify (self, s, DataSeriesUpdated);
		}

		static object SetPlacement (JObject self, string method, string sig, object value)
		{
			var s = Heatmap (self, method, sig);
			if (value == null)
				throw new NullReferenceException ("java.lang.NullPointerException: " + method + " (null)");
			lock (s) {
				switch (method) {
				case "setStartX": s.StartX = DataRanges.Normalize (value, s.XKind); break;
				case "setStepX": s.StepX = DataRanges.Normalize (value, s.XKind); break;
				case "setStartY": s.StartY = DataRanges.Normalize (value, s.YKind); break;
				default: s.StepY = DataRanges.Normalize (value, s.YKind); break;
				}
			}
			return Notify (self, s, DataSeriesUpdated);
		}

		// getXValueAt (i) / getYValueAt (i): start + i * step for a heatmap; the i-th x (y) value of another series
		static object ValueAt (JObject self, string sig, bool x, int index)
		{
			var s = State (self);
			if (s.Kind != SeriesKind.UniformHeatmap)
				return JavaHost.Call (Col (self, s, x ? "x" : "y", x ? "getXValueAt" : "getYValueAt", sig).List, "get", "(I)Ljava/lang/Object;", index);
			int size = x ? s.XSize : s.YSize;
			if (index < 0 || index >= size)
				throw OutOfBounds (index, size);
			var kind = x ? s.XKind : s.YKind;
			double start = DataRanges.ToDouble (x ? s.StartX : s.StartY), step = DataRanges.ToDouble (x ? s.StepX : s.StepY);
			return DataRanges.ToJava (DataRanges.FromDouble (start + index * step, kind), kind);
		}

		// ---- ranges ----

		static JObject XRange (Series s)
		{
			if (s.Kind == SeriesKind.UniformHeatmap)
				return GridRange (s.XKind, s.StartX, s.StepX, s.XSize);
			var x = X (s);
			return NewRange (x.Kind, MinMax (new [] { x }, 0, int.MaxValue, false));
		}

		static JObject YRange (Series s)
		{
			if (s.Kind == SeriesKind.UniformHeatmap)
				return GridRange (s.YKind, s.StartY, s.StepY, s.YSize);
			var cols = YColumns (s).ToList ();
			return NewRange (cols [0].Kind, MinMax (cols, 0, int.MaxValue, false));
		}

		// a heatmap spans its cells: [start, start + step * size]
		static JObject GridRange (Kind kind, object start, object step, int size)
		{
			double a = DataRanges.ToDouble (start), b = a + DataRanges.ToDouble (step) * size;
			return NewRange (kind, (Math.Min (a, b), Math.Max (a, b)));
		}

		// getWindowedYRange (IndexRange xIndexRange, boolean getPositiveRange) / (ICoordinateCalculator xCoordCalc, boolean):
		// the y range of the points in the index range (inclusive) or in the calculator's visible x range; positive: values > 0 only.
		static object WindowedYRange (JObject self, object[] args, string sig)
		{
			var s = State (self);
			if (s.Kind == SeriesKind.UniformHeatmap)
				return YRange (s);
			var window = args [0] as JObject ?? throw new NullReferenceException ("java.lang.NullPointerException: getWindowedYRange (null, ...)");
			bool positive = args.Length > 1 && Convert.ToBoolean (JavaHost.Unbox (args [1]));
			int start, end;
			var paramSigs = Signatures.Parameters (sig);
			bool isIndexRange = paramSigs.Count > 0
				? paramSigs [0] == "L" + DataPkg + "IndexRange;"
				: !window.Class.IsAssignableTo ("com/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator");
			if (isIndexRange)
				(start, end) = (Convert.ToInt32 (JavaHost.Unbox (Bound (window, "getMin"))), Convert.ToInt32 (JavaHost.Unbox (Bound (window, "getMax"))));
			else
				(start, end) = VisibleIndices (s, window);
			var cols = YColumns (s).ToList ();
			int count = Count (s);
			start = Math.Max (0, start);
			end = Math.Min (count - 1, end);
			return NewRange (cols [0].Kind, end < start ? null : MinMax (cols, start, end + 1, positive));
		}

		// getIndicesXRange (IndexRange, ICoordinateCalculator) / getIndicesYRange (...): sets the index range to the points
		// (heatmap cells) in the calculator's visible range. getIndicesYRange of a series that is not a heatmap leaves it.
		static object IndicesRange (JObject self, object[] args, bool xAxis)
		{
			var s = State (self);
			var indexRange = args [0] as JObject ?? throw new NullReferenceException ("java.lang.NullPointerException: indices range is null");
			var calc = args [1] as JObject ?? throw new NullReferenceException ("java.lang.NullPointerException: coordinate calculator is null");
			(int start, int end) indices;
			if (s.Kind == SeriesKind.UniformHeatmap) {
				double min = (double) JavaHost.Call (calc, "getMinAsDouble", "()D"), max = (double) JavaHost.Call (calc, "getMaxAsDouble", "()D");
				double start = DataRanges.ToDouble (xAxis ? s.StartX : s.StartY), step = DataRanges.ToDouble (xAxis ? s.StepX : s.StepY);
				int size = xAxis ? s.XSize : s.YSize;
				double a = (min - start) / step, b = (max - start) / step;
				indices = (Clamp ((int) Math.Floor (Math.Min (a, b)), size), Clamp ((int) Math.Ceiling (Math.Max (a, b)) - 1, size));
			} else if (xAxis)
				indices = VisibleIndices (s, calc);
			else
				return null;
			JavaHost.Call (indexRange, "setMinMax", "(" + ComparableSig + ComparableSig + ")V", indices.start, indices.end);
			return null;
		}

		static int Clamp (int index, int size) => Math.Max (0, Math.Min (size - 1, index));

		// The indices of the points in the visible x range, one more on each side so lines reach the edges; a category
		// calculator's range is in indices already; unsorted data: all points. (0, -1) when there are none.
		static (int, int) VisibleIndices (Series s, JObject calc)
		{
			int count = Count (s);
			if (count == 0)
				return (0, -1);
			double min = (double) JavaHost.Call (calc, "getMinAsDouble", "()D"), max = (double) JavaHost.Call (calc, "getMaxAsDouble", "()D");
			if (min > max)
				(min, max) = (max, min);
			if ((bool) JavaHost.Call (calc, "isCategoryAxisCalculator", "()Z"))
				return (Clamp ((int) Math.Floor (min), count), Clamp ((int) Math.Ceiling (max), count));
			var xs = Doubles (X (s).List);
			if (!IsSorted (xs, 0))
				return (0, count - 1);
			int start = 0, end = count - 1;
			for (int n = 0; n < count && xs [n] <= min; n++)
				start = n;
			for (int n = count - 1; n >= 0 && xs [n] >= max; n--)
				end = n;
			return (start, Math.Max (start, end));
		}

		// min and max of the columns over [start, end), NaN skipped (and values <= 0 when positive); null when none
		static (double, double)? MinMax (IEnumerable<Column> cols, int start, int end, bool positive)
		{
			double min = double.PositiveInfinity, max = double.NegativeInfinity;
			bool any = false;
			foreach (var c in cols) {
				var values = Doubles (c.List);
				for (int n = Math.Max (0, start); n < Math.Min (end, values.Count); n++) {
					double v = values [n];
					if (double.IsNaN (v) || (positive && v <= 0))
						continue;
					any = true;
					min = Math.Min (min, v);
					max = Math.Max (max, v);
				}
			}
			return any ? (min, max) : ((double, double)?) null;
		}

		// a new com/scichart/data/model range of the kind (DoubleRange, ..., DateRange): undefined when there is no data
		static JObject NewRange (Kind kind, (double Min, double Max)? minMax)
		{
			var range = JavaHost.New (DataPkg + kind + "Range");
			if (minMax.HasValue)
				JavaHost.Call (range, "setMinMaxDouble", "(DD)V", minMax.Value.Min, minMax.Value.Max);
			return range;
		}

		static object Bound (JObject range, string getter) => JavaHost.Call (range, getter, "()" + ComparableSig);

		// updateXRange (IRange) / updateYRange (IRange): the range takes the data's bounds (left as it is when there is no data)
		static object CopyRange (JObject from, object to)
		{
			var target = to as JObject ?? throw new NullReferenceException ("java.lang.NullPointerException: range is null");
			if ((bool) JavaHost.Call (from, "getIsDefined", "()Z"))
				JavaHost.Call (target, "setMinMaxDouble", "(DD)V",
					DataRanges.ToDouble (Bound (from, "getMin")), DataRanges.ToDouble (Bound (from, "getMax")));
			return null;
		}

		// ---- observers ----

		static object Notify (JObject self, Series s, int update)
		{
			JObject[] observers;
			lock (s)
				observers = s.Observers.ToArray ();
			foreach (var observer in observers)
				JavaHost.Call (observer, "onDataSeriesChanged", ObserverSig, self, update);
			return null;
		}

		// ---- the rest ----

		static bool AcceptsUnsortedData (JObject self) =>
			self.Fields.TryGetValue ("acceptsUnsortedData", out var v) && v != null && Convert.ToBoolean (JavaHost.Unbox (v));

		// the DataSeriesType enum constant (Xy, Xyz, Hl, Ohlc, UniformHeatmap), as Java's static field reads it
		static JObject DataSeriesType (SeriesKind kind)
		{
			IntPtr cls = JNIEnv.FindClass (Pkg + "DataSeriesType");
			IntPtr field = JNIEnv.GetStaticFieldID (cls, kind.ToString (), "L" + Pkg + "DataSeriesType;");
			return JavaHost.Get (JNIEnv.GetStaticObjectField (cls, field));
		}

		// ---- the default data distribution calculator ----

		// DefaultDataDistributionCalculator keeps its flags in the fields "dataSortedAscending" and "dataEvenlySpaced"
		// (read by the plain isX behaviour, so setDataSortedAscending/setDataEvenlySpaced work too) and the x list it last saw
		// in Value. onAppendValue comes before the value is added; the other hooks after the change. Unsorted x values are
		// refused (UnsupportedOperationException) unless acceptUnsortedData.
		static void RegisterCalculator ()
		{
			const string cls = DefaultCalculator;
			JavaHost.Define (cls, "<init>", (self, args, sig) => { ResetFlags (self); return null; });
			JavaHost.Define (cls, "clear", (self, args, sig) => { ResetFlags (self); self.Value = null; return null; });
			JavaHost.Define (cls, "onAppendValue", (self, args, sig) => {
				var list = (JObject) args [0];
				int count = Size (list);
				double value = DataRanges.ToDouble (args [1]);
				Extend (self, list, count, new List<double> { value }, count > 0 ? XAt (list, count - 1) : double.NaN, Convert.ToBoolean (args [2]));
				return null;
			});
			JavaHost.Define (cls, "onAppendValues", (self, args, sig) => {
				// (values, countBeforeAppending, newValues, acceptUnsortedData), after the append: the new values are the
				// last ones of the list (a FIFO buffer may have dropped old ones)
				var list = (JObject) args [0];
				var xs = Doubles (list);
				int n = Math.Min (xs.Count, ItemsOf (args [2], out _).Count);
				int count = xs.Count - n;
				Extend (self, list, count, xs.Skip (count).ToList (), count > 0 ? xs [count - 1] : double.NaN, Convert.ToBoolean (args [3]));
				return null;
			});
			foreach (var hook in new [] { "onInsertValue", "onInsertValues", "onUpdateValue", "onUpdateValues",
				"onUpdateXValue", "onUpdateXValues", "onUpdateYValue", "onUpdateYValues" })
				JavaHost.Define (cls, hook, (self, args, sig) => {
					Recompute (self, (JObject) args [0], Convert.ToBoolean (args [args.Length - 1]));
					return null;
				});
			JavaHost.Define (cls, "updateDataDistributionFlagsWhenRemovedValues", (self, args, sig) => {
				if (self.Value is JObject list)
					Recompute (self, list, true);
				return null;
			});
		}

		static void ResetFlags (JObject calc)
		{
			calc.Fields ["dataSortedAscending"] = true;
			calc.Fields ["dataEvenlySpaced"] = true;
		}

		static bool Flag (JObject calc, string name) =>
			!calc.Fields.TryGetValue (name, out var v) || v == null || Convert.ToBoolean (JavaHost.Unbox (v));

		// values appended after `count` values (still at the start of the list) whose last one is `last`
		static void Extend (JObject calc, JObject list, int count, List<double> added, double last, bool acceptUnsorted)
		{
			calc.Value = list;
			bool sorted = Flag (calc, "dataSortedAscending") && IsSorted (added, 0) && (count == 0 || added.Count == 0 || last <= added [0]);
			bool even = sorted && Flag (calc, "dataEvenlySpaced");
			if (even && count + added.Count > 2) {
				// the step of the first two values, then every step from the last old value on must match it
				double first = count > 0 ? XAt (list, 0) : added [0];
				double second = count > 1 ? XAt (list, 1) : count == 1 ? added [0] : added [1];
				double step = second - first;
				var tail = new List<double> ();
				if (count > 0)
					tail.Add (last);
				tail.AddRange (added);
				for (int n = 1; n < tail.Count && even; n++)
					even = SameStep (tail [n] - tail [n - 1], step);
			}
			calc.Fields ["dataSortedAscending"] = sorted;
			calc.Fields ["dataEvenlySpaced"] = even;
			if (!sorted && !acceptUnsorted)
				throw new InvalidOperationException ("java.lang.UnsupportedOperationException: " + UnsortedDataMessage);
		}

		static void Recompute (JObject calc, JObject list, bool acceptUnsorted)
		{
			calc.Value = list;
			var xs = Doubles (list);
			bool sorted = IsSorted (xs, 0);
			bool even = sorted;
			for (int n = 2; n < xs.Count && even; n++)
				even = SameStep (xs [n] - xs [n - 1], xs [1] - xs [0]);
			calc.Fields ["dataSortedAscending"] = sorted;
			calc.Fields ["dataEvenlySpaced"] = even;
			if (!sorted && !acceptUnsorted)
				throw new InvalidOperationException ("java.lang.UnsupportedOperationException: " + UnsortedDataMessage);
		}

		static bool SameStep (double step, double expected) =>
			Math.Abs (step - expected) <= 1e-10 * Math.Max (1, Math.Abs (expected));

		static bool IsSorted (List<double> xs, int from)
		{
			for (int n = Math.Max (1, from + 1); n < xs.Count; n++)
				if (!(xs [n - 1] <= xs [n]))
					return false;
			return true;
		}

		// ---- reading Java values ----

		// The values of a list as doubles (dates as ms): a SciChart list through getItemsArray, anything else item by item.
		static List<double> Doubles (JObject list)
		{
			if (list.Class.Name.StartsWith (DataPkg, StringComparison.Ordinal)
				&& JavaHost.Call (list, "getItemsArray", "(Z)Ljava/lang/Object;", true) is JObject array && array.Value is Array a) {
				var result = new List<double> (a.Length);
				foreach (var v in a)
					result.Add (v is byte b ? unchecked ((sbyte) b) : Convert.ToDouble (v));
				return result;
			}
			return ItemsOf (list, out _).Select (DataRanges.ToDouble).ToList ();
		}

		static double XAt (JObject list, int index) => DataRanges.ToDouble (JavaHost.Call (list, "get", "(I)Ljava/lang/Object;", index));

		// The Java values of a source of many: a Java array, an IValues (CoreValues keeps its items in Value), a java/util
		// list or collection, a SciChart list, or any Iterable.
		static List<object> ItemsOf (object source, out Kind? valuesKind)
		{
			valuesKind = null;
			var o = source as JObject ?? throw new NullReferenceException ("java.lang.NullPointerException: the values are null");
			valuesKind = KindOfValues (o);
			bool isValues = valuesKind.HasValue;
			if (o.Value is IList items && !(o.Value is string))
				return items.Cast<object> ().ToList ();
			if (isValues)
				return DataLists.ValuesOf (o, valuesKind.Value);
			if (o.Class.IsAssignableTo (DataPkg + "ISciList") || o.Class.IsAssignableTo (DataPkg + "ISmartList") || o.Class.IsAssignableTo ("java/util/Collection")) {
				if (JavaHost.Call (o, "toArray", "()[Ljava/lang/Object;") is JObject array && array.Value is IList a)
					return a.Cast<object> ().ToList ();
			}
			var list = new List<object> ();
			var iterator = JavaHost.Call (o, "iterator", "()Ljava/util/Iterator;") as JObject
				?? throw new InvalidCastException ("java.lang.ClassCastException: " + o.Class.Name.Replace ('/', '.') + " is not an Iterable");
			while ((bool) JavaHost.Call (iterator, "hasNext", "()Z"))
				list.Add (JavaHost.Call (iterator, "next", "()Ljava/lang/Object;"));
			return list;
		}

		// DoubleValues, ..., DateValues (or a subclass) by name, else what an IValues's getValuesType () answers; null for
		// anything else
		static Kind? KindOfValues (JObject values)
		{
			var named = DataLists.NamedValuesKind (values.Class);
			if (named.HasValue || !values.Class.IsAssignableTo ("com/scichart/core/model/IValues"))
				return named;
			return DataRanges.KindOfValueClass ((JObject) JavaHost.Call (values, "getValuesType", "()Ljava/lang/Class;"));
		}

		static void CheckItems (Column c, List<object> items, Kind? valuesKind)
		{
			if (valuesKind.HasValue && valuesKind.Value != c.Kind)
				throw new InvalidCastException ("java.lang.ClassCastException: " + valuesKind.Value + "Values cannot be put in the " +
					c.Name + " values of " + TypeName (c));
			foreach (var v in items)
				CheckItem (c, v);
		}

		// A value for a column: not null, and of its class (java/lang/Double for Double values ...), as Java's cast checks.
		static void CheckItem (Column c, object v)
		{
			if (v == null)
				throw new NullReferenceException ("java.lang.NullPointerException: a null " + c.Name + " value");
			if (v is JObject o && !o.Class.IsAssignableTo (((JClass) c.Type.Value).Name))
				throw new InvalidCastException ("java.lang.ClassCastException: " + o.Class.Name.Replace ('/', '.') + " cannot be cast to " + TypeName (c));
		}

		static string TypeName (Column c) => ((JClass) c.Type.Value).Name.Replace ('/', '.');

		// a java/util/ArrayList holding the values
		static JObject JavaList (List<object> items)
		{
			var list = JavaHost.New ("java/util/ArrayList");
			list.Value = items;
			return list;
		}

		// Is a parameter a source of many values? By its signature type when known, else by the value.
		static bool IsMany (object value, string paramSig)
		{
			if (paramSig != null)
				return paramSig != ComparableSig && paramSig != "Ljava/lang/Object;";
			if (!(value is JObject o))
				return false;
			return o.Class.Name.StartsWith ("[", StringComparison.Ordinal)
				|| KindOfValues (o).HasValue
				|| o.Class.IsAssignableTo ("java/lang/Iterable")
				|| (o.Value is IList && !(o.Value is string));
		}

		// the signature type of a source for the calculator hooks: IValues, Iterable or Comparable[]
		static string SourceSig (object source, string paramSig)
		{
			if (paramSig == IValuesSig || paramSig == IterableSig || paramSig == ArraySig)
				return paramSig;
			var o = (JObject) source;
			if (KindOfValues (o).HasValue)
				return IValuesSig;
			return o.Class.Name.StartsWith ("[", StringComparison.Ordinal) ? ArraySig : IterableSig;
		}

		static int Index (object javaValue) => Convert.ToInt32 (JavaHost.Unbox (javaValue));

		static void Expect (JObject self, string method, string sig, bool ok)
		{
			if (!ok)
				throw NoSuchMethod (self, method, sig);
		}

		static Exception NoSuchMethod (JObject self, string method, string sig) =>
			new MissingMethodException ("java.lang.NoSuchMethodError: " + self.Class.Name.Replace ('/', '.') + "." + method + (sig ?? ""));

		static Exception OutOfBounds (int index, int size) =>
			new ArgumentOutOfRangeException (nameof (index), "java.lang.IndexOutOfBoundsException: Index: " + index + ", Size: " + size);

	}
}
