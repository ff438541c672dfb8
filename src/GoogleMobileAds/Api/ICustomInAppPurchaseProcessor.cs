namespace GoogleMobileAds.Api
{
    /// <summary>
    /// The custom in-app purchases processor.
    /// </summary>
    public interface ICustomInAppPurchaseProcessor
    {
        /// <summary>
        /// Called when an instance of ICustomInAppPurchase is returned from an ad. This will only
        /// ever be called with purchases for custom in-app purchases represented on the backend.
        /// </summary>
        /// <param name="purchase">The in-app purchase.</param>
        void ProcessInAppPurchase(ICustomInAppPurchase purchase);
    }
}
