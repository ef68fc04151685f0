/*
 * Asks the store to buy a product by ID and logs the ID if the store refuses.
 */
using UnityEngine;

public class IAPControl : SingletonParent<IAPControl>
{
  public void BuyProductID(string productId)
  {
    if (!Store.Purchase(productId))
    {
      Debug.Log("Purchase failed: " + productId);
    }
  }
}
