/*
 * Adds an int view of the Java IndexRange. Ints are boxed with Integer.ValueOf on the way in and
 * read back with IntValue, through the untyped IRange Min, Max and Diff members.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace SciChart.Data.Model {
	public partial class IndexRange : global::SciChart.Data.Model.IRange<int> {

		public IndexRange (int min, int max): this (global::Java.Lang.Integer.ValueOf (min), global::Java.Lang.Integer.ValueOf (max)) { }

		public int Min {
			// A null stored value makes the cast yield null and IntValue throw
			// NullReferenceException; a value that is not an Integer throws InvalidCastException.
			get { return ((global::Java.Lang.Integer) ((global::SciChart.Data.Model.IRange) this).Min).IntValue (); }
			set { ((global::SciChart.Data.Model.IRange) this).Min = global::Java.Lang.Integer.ValueOf (value); }
		}

		public int Max {
			get { return ((global::Java.Lang.Integer) ((global::SciChart.Data.Model.IRange) this).Max).IntValue (); }
			set { ((global::SciChart.Data.Model.IRange) this).Max = global::Java.Lang.Integer.ValueOf (value); }
		}

		public int Diff {
			get { return ((global::Java.Lang.Integer) ((global::SciChart.Data.Model.IRange) this).Diff).IntValue (); }
		}

		public void SetMinMax (int min, int max)
		{
			SetMinMax (global::Java.Lang.Integer.ValueOf (min), global::Java.Lang.Integer.ValueOf (max));
		}
	}
}
