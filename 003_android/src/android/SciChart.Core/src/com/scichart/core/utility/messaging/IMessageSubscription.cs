/*
 * Binds one subscription in the messaging layer. It exposes a MessageSubscriptionToken, the same
 * type IEventAggregator.Subscribe returns and Unsubscribe accepts, and a Deliver method that takes
 * an IMessage. This makes the token the link between registering a handler and later removing it,
 * while Deliver is the point where a published message enters the subscription.
 */
namespace SciChart.Core.Utility.Messaging
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.utility.messaging']/interface[@name='IMessageSubscription']"
	[global::Android.Runtime.Register ("com/scichart/core/utility/messaging/IMessageSubscription", "", "SciChart.Core.Utility.Messaging.IMessageSubscriptionInvoker")]
	public interface IMessageSubscription : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// Only a getter is bound (getSubscriptionToken), so the token cannot be swapped through
		/// this interface. Its type matches what IEventAggregator.Subscribe returns and
		/// IEventAggregator.Unsubscribe accepts.
		/// </summary>
		global::SciChart.Core.Utility.Messaging.MessageSubscriptionToken SubscriptionToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.messaging']/interface[@name='IMessageSubscription']/method[@name='getSubscriptionToken' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSubscriptionToken", "()Lcom/scichart/core/utility/messaging/MessageSubscriptionToken;", "GetGetSubscriptionTokenHandler:SciChart.Core.Utility.Messaging.IMessageSubscriptionInvoker, SciChart.Android.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.messaging']/interface[@name='IMessageSubscription']/method[@name='deliver' and count(parameter)=1 and parameter[1][@type='com.scichart.core.utility.messaging.IMessage']]"
		[global::Android.Runtime.Register ("deliver", "(Lcom/scichart/core/utility/messaging/IMessage;)V", "GetDeliver_Lcom_scichart_core_utility_messaging_IMessage_Handler:SciChart.Core.Utility.Messaging.IMessageSubscriptionInvoker, SciChart.Android.Core")]
		void Deliver (global::SciChart.Core.Utility.Messaging.IMessage message);

	}
}
