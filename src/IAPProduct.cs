/// <summary>
/// A product of the in-app store, as listed in Constants.iapList.
/// </summary>
public class IAPProduct
{
}
