/*
 * Wraps a CollectionChangedEventArgs in a standard EventArgs so it can travel with a .NET event.
 * The value is set by the constructor and only read afterwards.
 */
using System;
using SciChart.Core.Observable;

namespace SciChart.Charting.Visuals
{
	public class AnnotationsCollectionChangedEventArgs : EventArgs
	{
		CollectionChangedEventArgs args;

		public AnnotationsCollectionChangedEventArgs (CollectionChangedEventArgs args)	
		{
			this.args = args;
		}

		public CollectionChangedEventArgs Args {
			get { return args; }
		}
	}
}
