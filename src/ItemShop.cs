/*
 * Holds a shop item's selection object and hides it on request.
 */
using UnityEngine;

public class ItemShop : MonoBehaviour
{
  public GameObject objSelect;
  public void DeactiveObjSelect()
  {
    objSelect.SetActive(false);
  }
}
