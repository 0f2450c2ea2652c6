/*
 * Adds a System.DateTime view of the same Java range. Values are converted with the ToDate and
 * FromDate helpers and are read and written through the untyped IRange Min, Max and Diff members.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using SciChart.Core.Utility;

namespace SciChart.Data.Model {
	public partial class DateRange : global::SciChart.Data.Model.IRange<global::System.DateTime> {

		public DateRange (global::System.DateTime min, global::System.DateTime max): this (min.ToDate (), max.ToDate ()) { }

		public global::System.DateTime Min {
			// The cast throws InvalidCastException if the stored value is not a Java.Util.Date.
			get { return ((global::Java.Util.Date) ((global::SciChart.Data.Model.IRange) this).Min).FromDate (); }
			set { ((global::SciChart.Data.Model.IRange) this).Min = value.ToDate (); } 
		}

		public global::System.DateTime Max {
			get { return ((global::Java.Util.Date) ((global::SciChart.Data.Model.IRange) this).Max).FromDate (); }
			set { ((global::SciChart.Data.Model.IRange) this).Max = value.ToDate (); } 
		}

		public global::System.DateTime Diff {
			get { return ((global::Java.Util.Date) ((global::SciChart.Data.Model.IRange) this).Diff).FromDate (); }
		}

		public void SetMinMax (global::System.DateTime min, global::System.DateTime max)
		{
			SetMinMax (min.ToDate (), max.ToDate ());
		}
	}
}
