/*
 * Wraps a RenderedMessage in a standard EventArgs for a .NET event. It is stored at construction
 * and exposed read-only.
 */
using System;
using SciChart.Charting.Visuals.Rendering;

namespace SciChart.Charting.Visuals
{
	public class RenderSurfaceRenderedEventArgs : EventArgs
	{
		RenderedMessage renderedMessage;

		public RenderSurfaceRenderedEventArgs (RenderedMessage renderedMessage)	
		{
			this.renderedMessage = renderedMessage;
		}

		public RenderedMessage RenderedMessage {
			get { return renderedMessage; }
		}
	}
}
