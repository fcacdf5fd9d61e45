/*
 * Purchases complete at once: each method calls its success callback synchronously, ignoring
 * productId and errorFn.
 */
using System;

namespace WP8Ixradex {
		
public class Market {

	public static void Purchase(string productId, Action doFulfillment, Action<string> errorFn) {
		doFulfillment();
	}

	public static void PurchaseConsump(string productId, Action doFulfillment, Action<string> errorFn) {
		doFulfillment();
	}

	public static void HasConsumpPurchased(string productId, Action<bool> doHasfillment, Action<string> errorFn) {
		// Always reports the product as not purchased.
		doHasfillment(false);
	}
}

}
