namespace GoogleMobileAds.Api
{
    /// <summary>
    /// An in-app purchase handled by a custom purchase processor.
    /// </summary>
    public interface ICustomInAppPurchase
    {
        /// <summary>
        /// Gets the product identifier for which this purchase was initiated.
        /// </summary>
        /// <value>A string containing the product identifier.</value>
        string ProductId { get; }

        /// <summary>
        /// Records how the purchase was resolved.
        /// </summary>
        void RecordResolution(PurchaseResolutionType resolution);
    }
}
