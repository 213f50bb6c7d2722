/*
 * Declares three empty classes; none has fields, methods or behaviour.
 */
namespace NNGameBase.BillingPlatform.PluginRequestData
{
	public class NNAccountData { }

	public class NNPurchaseData { }

	public class NNPurchaseSendPresentData { }
}
