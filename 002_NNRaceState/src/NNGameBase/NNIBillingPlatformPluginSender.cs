/*
 * Declares the outbound calls to a billing platform plugin: sign-in and sign-out, sending account,
 * purchase and present data, and requesting products, restores and pending purchases. None of
 * these returns a value.
 */
using NNGameBase.BillingPlatform.PluginRequestData;

namespace NNGameBase
{
	public interface NNIBillingPlatformPluginSender
	{
		void RequestSignIn();

		void RequestSignOut();

		void SendAccount(NNAccountData _accountData);

		void SendPurchase(NNPurchaseData _purchaseData);

		void SendPurchasePresent(NNPurchaseSendPresentData _presentData);

		void RequestProductList();

		void RequestRestore();

		void RequestPendingPurchases();
	}
}
