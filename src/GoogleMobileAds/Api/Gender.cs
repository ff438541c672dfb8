namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Specifies the Gender of the user.
    /// </summary>
     public enum Gender
    {
        /// <summary>
        /// Unknown gender.
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// Male gender.
        /// </summary>
        Male = 1,

        /// <summary>
        /// Female gender.
        /// </summary>
        Female = 2,
    }
}
