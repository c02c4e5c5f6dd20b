namespace HttpServerLib
{
    /// <summary>
    /// An unset RouteMethod value defaults to Get, the zero member.
    /// </summary>
    public enum RouteMethod
    {
        /// <summary>
        /// Get
        /// </summary>
        Get,

        /// <summary>
        /// Post
        /// </summary>
        Post,
    }
}
