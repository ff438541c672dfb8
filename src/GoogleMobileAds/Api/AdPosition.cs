namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Represents the position of a Banner ad or a NativeExpressAd on the screen.
    /// </summary>
    public enum AdPosition
    {
        /// <summary>
        /// Implicit values follow declaration order, from Top as 0 to Center as 6.
        /// </summary>
        Top,
        Bottom,
        TopLeft,
        TopRight,
        BottomLeft,
        BottomRight,
        Center
    }
}
