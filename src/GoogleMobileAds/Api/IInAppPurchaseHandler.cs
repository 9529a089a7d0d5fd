/*
 * Interfaces for a purchase result, which names its product and can be finished, and a handler
 * that receives results, checks SKUs and supplies a public key.
 */
using UnityEngine;

namespace GoogleMobileAds.Api
{
	public interface IInAppPurchaseResult
	{
		void FinishPurchase();
		string ProductId
		{ get; }
	}

	public interface IInAppPurchaseHandler
	{
		void OnInAppPurchaseFinished(IInAppPurchaseResult result);
		bool IsValidPurchase(string sku);
		string AndroidPublicKey 
		{ get; }
	}

}
