namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Implementations of this interface process in-app purchases for products that
    /// need custom handling.
    /// </summary>
    public interface ICustomInAppPurchaseProcessor
    {
        /// <summary>
        /// Called when an in-app purchase that the custom processor is responsible for is to be
        /// handled.
        /// </summary>
        void ProcessInAppPurchase(ICustomInAppPurchase purchase);
    }
}
