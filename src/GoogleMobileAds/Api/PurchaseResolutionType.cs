namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Used to resolve custom in-app purchase flows.
    /// </summary>
    public enum PurchaseResolutionType
    {
        /// <summary>
        /// The purchase should be recorded as a failure.
        /// </summary>
        Failure,

        /// <summary>
        /// The purchase was successful.
        /// </summary>
        Success,

        /// <summary>
        /// The purchase was cancelled by the user.
        /// </summary>
        Cancelled,

        /// <summary>
        /// There was an issue with the product being purchased.
        /// </summary>
        InvalidProduct
    }
}
