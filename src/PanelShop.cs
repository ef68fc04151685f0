/*
 * Shop panel behaviour that keeps a coin label and a list of shop items, clears every item's
 * selection marker, and turns each of five buy buttons into a store purchase through the IAP
 * singletons.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class PanelShop : MonoBehaviour
{
  public Text txtCOIN;
  public List<ItemShop> lstItemShop = new List<ItemShop>();
  /// <summary>
  /// Calls DeactiveObjSelect on each entry in order; an empty list does nothing.
  /// </summary>
  public void DeactiveSelectAllItemShop()
  {
    for (int i = 0; i < lstItemShop.Count; i++)
    {
      lstItemShop[i].DeactiveObjSelect();
    }
  }
  void Start()
  {
  }
  public void BtnBuyPack1()
  {
    // Gets the pack1 entry from the config singleton, takes its platform ID, and passes that ID to
    // the purchase controller; the other buy buttons differ only in the pack value.
    SingletonParent<IAPControl>.s_Instance.BuyProductID(SingletonParent<IAPConfig>.s_Instance.GetPackIAP(TypeIAPPack.pack1).GetIDPlatform());
  }
  public void BtnBuyPack2()
  {
    SingletonParent<IAPControl>.s_Instance.BuyProductID(SingletonParent<IAPConfig>.s_Instance.GetPackIAP(TypeIAPPack.pack2).GetIDPlatform());
  }
  public void BtnBuyPack3()
  {
    SingletonParent<IAPControl>.s_Instance.BuyProductID(SingletonParent<IAPConfig>.s_Instance.GetPackIAP(TypeIAPPack.pack3).GetIDPlatform());
  }
  public void BtnBuyPack4()
  {
    SingletonParent<IAPControl>.s_Instance.BuyProductID(SingletonParent<IAPConfig>.s_Instance.GetPackIAP(TypeIAPPack.pack4).GetIDPlatform());
  }
  public void BtnBuyPack5()
  {
    SingletonParent<IAPControl>.s_Instance.BuyProductID(SingletonParent<IAPConfig>.s_Instance.GetPackIAP(TypeIAPPack.pack5).GetIDPlatform());
  }
}
