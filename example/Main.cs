/*
 * Sets up the IAP singletons, fills the packs and a two-item shop panel, logs how many items are
 * selected, then tries two purchases.
 */
using System.Linq;
using UnityEngine;

new IAPControl().Awake();
var config = new IAPConfig();
config.Awake();
for (int i = 1; i <= 5; i++)
{
  // Five entries, one per TypeIAPPack value, because GetPackIAP uses the enum value as the list
  // index.
  config.lstPackIAP.Add(new PackIAP { idAndroid = "coins" + i, idIOS = "ios.coins" + i });
}
var panel = new PanelShop();
for (int i = 0; i < 2; i++)
{
  panel.lstItemShop.Add(new ItemShop { objSelect = new GameObject() });
}
panel.DeactiveSelectAllItemShop();
Debug.Log("Items selected: " + panel.lstItemShop.Count(item => item.objSelect.activeSelf));
panel.BtnBuyPack1();
panel.BtnBuyPack5();
