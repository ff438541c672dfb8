namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Enum for identifying the supported native ad formats.
    /// </summary>
    public enum NativeAdType
    {
        /// <summary>
        /// As the only member, it takes the implicit value 0, which is also the enum's default.
        /// </summary>
        CustomTemplate
    }
}
