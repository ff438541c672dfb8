namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Enum for identifying the supported resolution types for in-app purhcase results.
    /// </summary>
    public enum PurchaseResolutionType
    {
        /// <summary>
        /// Indicates a failure to validate or process the purchase.
        /// </summary>
        Failure = 0,

        /// <summary>
        /// The purchase was valid and granted to the user.
        /// </summary>
        Success = 1,

        /// <summary>
        /// The purchase was cancelled.
        /// </summary>
        Cancelled = 2,

        /// <summary>
        /// The purchase ID specified is invalid.
        /// </summary>
        InvalidProduct = 3,
    }
}
