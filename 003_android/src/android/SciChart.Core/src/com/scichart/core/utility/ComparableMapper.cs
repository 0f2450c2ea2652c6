/*
 * Pairs .NET System.IComparable values with Java.Lang.IComparable values, in both directions.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Net;
using Android.Widget;
using Android.Views;
using Android.Views.Animations;
using Android.Runtime;
using R=Android.Resource;
using Android.OS;
using SciChart.Core.Framework;
using SciChart.Core.Licensing;
using SciChart.Core.Model;
using SciChart.Core.Observable;
using SciChart.Core.Utility;
using SciChart.Core.Utility.Messaging;
using SciChart.Core.Utility.Touch;
using Java.Lang;

namespace SciChart.Core.Utility
{
	/// <summary>
	/// Has no access modifier, so it is internal to this assembly.
	/// </summary>
	interface IComparableMapper
	{
		/// <summary>
		/// The two overloads differ only by parameter type, so passing a bare null literal to Map
		/// is ambiguous without a cast.
		/// </summary>
		System.IComparable Map(Java.Lang.IComparable javaComparable);
		Java.Lang.IComparable Map(System.IComparable comparable);
	}
}
