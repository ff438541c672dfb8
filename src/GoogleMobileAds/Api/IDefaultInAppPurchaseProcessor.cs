namespace GoogleMobileAds.Api
{
    /// <summary>
    /// The default in-app purchases processor.
    ///
    /// Client published only developers that want to implement custom logic for verification should
    /// implement this interface. It will include logic to trigger calling methods for verifying and
    /// finishing in-app purchases that a publisher configures to be communicated to the SDK. The SDK
    /// is responsible for parsing the response to obtain all of the necessary data points to verify
    /// a purchase.
    /// </summary>
    public interface IDefaultInAppPurchaseProcessor
    {
        /// <summary>
        /// Called when an instance of IDefaultInAppPurchase is returned from an ad. The developer should
        /// call the IInAppPurchaseResult VerifyPurchase() method if they are handling the verification
        /// process themselves on the client. Developer needs to call this method to locally verify and
        /// process an InAppPurchaseResult.
        /// </summary>
        /// <param name="result">The in-app purchase result.</param>
        void ProcessCompletedInAppPurchase(IInAppPurchaseResult result);

        /// <summary>
        /// Return true if the SKU is valid. The SKU corresponds to the product Id. This method is used
        /// when checking if an ad is returning in-app purchases that the user has already bought.
        ///
        /// This method should return true to indicate that a purchase is still valid, or false to
        /// indicate that a purchase is no longer valid. This is necessary due to the availability of
        /// one-time purchases that can be unpurchased in Google Play.
        /// </summary>
        /// <returns><c>true</c>, if valid purchase was ised, <c>false</c> otherwise.</returns>
        /// <param name="sku">Sku.</param>
        bool IsValidPurchase(string sku);

        /// <summary>
        /// Gets the android public key used for local on-device verification.
        /// </summary>
        /// <returns>The android public key.</returns>
        string AndroidPublicKey { get; }
    }
}
