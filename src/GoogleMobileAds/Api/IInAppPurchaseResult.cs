namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Contains information about the result of an in-app purchase.
    /// </summary>
    public interface IInAppPurchaseResult
    {
        /// <summary>
        /// Retrieve the product ID of the product that was purchased.
        /// </summary>
        /// <value>A string product ID.</value>
        string ProductId { get; }

        /// <summary>
        /// Finishes the in-app purchase.
        /// </summary>
        void FinishPurchase();
    }
}
