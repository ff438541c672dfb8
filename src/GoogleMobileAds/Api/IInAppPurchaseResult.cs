namespace GoogleMobileAds.Api
{
    /// <summary>
    /// The in-app purchase result.
    /// </summary>
    public interface IInAppPurchaseResult
    {
        /// <summary>
        /// Gets product Id
        /// </summary>
        /// <returns>The product identifier.</returns>
        string ProductId { get; }

        /// <summary>
        /// Allows the game to tell the UnityAds SDK that it has finished verifying the purchase
        /// </summary>
        void FinishPurchase();
    }
}
