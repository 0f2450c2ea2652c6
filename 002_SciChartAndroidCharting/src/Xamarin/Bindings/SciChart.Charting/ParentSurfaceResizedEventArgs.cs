/*
 * Wraps a ResizedMessage in a standard EventArgs. The message is set once by the constructor and
 * only read afterwards.
 */
using System;
using SciChart.Charting.Utility;

namespace SciChart.Charting.Visuals
{
	public class ParentSurfaceResizedEventArgs : EventArgs
	{
		ResizedMessage resizedMessage;

		public ParentSurfaceResizedEventArgs (ResizedMessage resizedMessage)	
		{
			this.resizedMessage = resizedMessage;
		}

		public ResizedMessage ResizedMessage {
			get { return resizedMessage; }
		}
	}
}
