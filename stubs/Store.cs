// Stand-in for the app store's billing: every purchase is refused as unpaid.
public static class Store
{
  public static bool Purchase(string productId)
  {
    return false;
  }
}
