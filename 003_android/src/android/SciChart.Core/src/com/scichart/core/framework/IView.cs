namespace SciChart.Core.Framework
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IView']"
	[global::Android.Runtime.Register ("com/scichart/core/framework/IView", "", "SciChart.Core.Framework.IViewInvoker")]
	public interface IView : global::SciChart.Core.Framework.IContextProvider, global::SciChart.Core.Framework.IHitTestable {

		global::Android.Graphics.Drawables.Drawable Background {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IView']/method[@name='getBackground' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBackground", "()Landroid/graphics/drawable/Drawable;", "GetGetBackgroundHandler:SciChart.Core.Framework.IViewInvoker, SciChart.Android.Core")] get;
		}

		int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IView']/method[@name='getHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHeight", "()I", "GetGetHeightHandler:SciChart.Core.Framework.IViewInvoker, SciChart.Android.Core")] get;
		}

		global::Android.Views.ViewGroup.LayoutParams LayoutParameters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IView']/method[@name='getLayoutParams' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLayoutParams", "()Landroid/view/ViewGroup$LayoutParams;", "GetGetLayoutParamsHandler:SciChart.Core.Framework.IViewInvoker, SciChart.Android.Core")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IView']/method[@name='setLayoutParams' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup.LayoutParams']]"
			[global::Android.Runtime.Register ("setLayoutParams", "(Landroid/view/ViewGroup$LayoutParams;)V", "GetSetLayoutParams_Landroid_view_ViewGroup_LayoutParams_Handler:SciChart.Core.Framework.IViewInvoker, SciChart.Android.Core")] set;
		}

		int PaddingBottom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IView']/method[@name='getPaddingBottom' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPaddingBottom", "()I", "GetGetPaddingBottomHandler:SciChart.Core.Framework.IViewInvoker, SciChart.Android.Core")] get;
		}

		int PaddingLeft {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IView']/method[@name='getPaddingLeft' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPaddingLeft", "()I", "GetGetPaddingLeftHandler:SciChart.Core.Framework.IViewInvoker, SciChart.Android.Core")] get;
		}

		int PaddingRight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IView']/method[@name='getPaddingRight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPaddingRight", "()I", "GetGetPaddingRightHandler:SciChart.Core.Framework.IViewInvoker, SciChart.Android.Core")] get;
		}

		int PaddingTop {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IView']/method[@name='getPaddingTop' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPaddingTop", "()I", "GetGetPaddingTopHandler:SciChart.Core.Framework.IViewInvoker, SciChart.Android.Core")] get;
		}

		int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IView']/method[@name='getWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWidth", "()I", "GetGetWidthHandler:SciChart.Core.Framework.IViewInvoker, SciChart.Android.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IView']/method[@name='invalidate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("invalidate", "()V", "GetInvalidateHandler:SciChart.Core.Framework.IViewInvoker, SciChart.Android.Core")]
		void Invalidate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IView']/method[@name='postInvalidate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("postInvalidate", "()V", "GetPostInvalidateHandler:SciChart.Core.Framework.IViewInvoker, SciChart.Android.Core")]
		void PostInvalidate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IView']/method[@name='requestLayout' and count(parameter)=0]"
		[global::Android.Runtime.Register ("requestLayout", "()V", "GetRequestLayoutHandler:SciChart.Core.Framework.IViewInvoker, SciChart.Android.Core")]
		void RequestLayout ();

	}
}
