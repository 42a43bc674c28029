// Plain stand-in for the Google Play billing service (Prime31's GoogleIAB). It answers unpaid:
// every purchase fails through purchaseFailedEvent. Only a test's own call to
// CompletePurchaseInTest raises purchaseSucceededEvent.
using System;
using UnityEngine;

namespace Prime31
{
	public static class GoogleIAB
	{
		/// <summary>Raised with the product id when a purchase went through.</summary>
		public static event Action<string> purchaseSucceededEvent;
		/// <summary>Raised with the product id and the reason when a purchase did not.</summary>
		public static event Action<string, string> purchaseFailedEvent;

		public static void init(string publicKey) { }

		public static void queryInventory(string[] skus) { }

		public static void purchaseProduct(string sku)
		{
			Host.Output("[billing] purchase " + sku + " refused: unpaid");
			if (purchaseFailedEvent != null) purchaseFailedEvent(sku, "unpaid");
		}

		public static void consumeProduct(string sku) { Host.Output("[billing] consumed " + sku); }

		/// <summary>For tests only: the purchase of sku goes through.</summary>
		public static void CompletePurchaseInTest(string sku)
		{
			if (purchaseSucceededEvent != null) purchaseSucceededEvent(sku);
		}
	}
}
