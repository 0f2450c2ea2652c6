namespace SciChart.Drawing.Common
{
    using SciChart.Core.Framework;
    using System;

    /// <summary>
    /// Defines the interface for 2D texture
    /// </summary>
    [global::Android.Runtime.Register ("com/scichart/drawing/common/ITexture2D", "", "SciChart.Drawing.Common.ITexture2DInvoker")]
    public interface ITexture2D : global::SciChart.Core.Framework.IDisposable {

        /// <summary>
        /// Gets the texture height.
        /// </summary>
        int Height {
            [global::Android.Runtime.Register ("getHeight", "()I", "GetGetHeightHandler:SciChart.Drawing.Common.ITexture2DInvoker, SciChart.Android.Drawing")] get;
        }

        /// <summary>
        /// Gets the texture width.
        /// </summary>
        int Width {
            [global::Android.Runtime.Register ("getWidth", "()I", "GetGetWidthHandler:SciChart.Drawing.Common.ITexture2DInvoker, SciChart.Android.Drawing")] get;
        }
    }
}
