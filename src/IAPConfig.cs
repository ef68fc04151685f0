using System.Collections.Generic;

public enum TypeIAPPack
{
  pack1, pack2, pack3, pack4, pack5
}
public class PackIAP
{
  public string idAndroid;
  public string idIOS;
  public string GetIDPlatform()
  {
#if UNITY_IOS
    return idIOS;
#else
    return idAndroid;
#endif
  }
}
public class IAPConfig : SingletonParent<IAPConfig>
{
  // One pack per TypeIAPPack, in its order, set in the engine's inspector.
  public List<PackIAP> lstPackIAP = new List<PackIAP>();
  public PackIAP GetPackIAP(TypeIAPPack type)
  {
    return lstPackIAP[(int)type];
  }
}
