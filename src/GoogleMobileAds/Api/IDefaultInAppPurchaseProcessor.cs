namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Provide an implementation of this interface to handle validation of in-app purchases.
    /// </summary>
    public interface IDefaultInAppPurchaseProcessor
    {
        /// <summary>
        /// Called upon completion of an in-app purchase flow. The result is passed in as
        /// an <see cref="IInAppPurchaseResult" /> object.
        /// </summary>
        void ProcessCompletedInAppPurchase(IInAppPurchaseResult result);

        /// <summary>
        /// Returns <c>true</c> if the purchase is to be handled, <c>false</c> if it is to be ignored.
        /// </summary>
        /// <param name="sku">Product ID for which validity is being checked.</param>
        bool IsValidPurchase(string sku);

        /// <summary>
        /// Provides a public key for Android in-app purchases.
        /// </summary>
        string AndroidPublicKey { get; }
    }
}
