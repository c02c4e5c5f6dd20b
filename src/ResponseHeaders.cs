using System;
using System.ComponentModel;

namespace HttpServerLib
{
    /// <summary>
    /// Response header
    /// </summary>
    public enum ResponseHeaders
    {
        /// <summary>
        /// Cache-Control
        /// </summary>
        [Description("Cache-Control")]CacheControl,
        
        /// <summary>
        /// Connection
        /// </summary>
        [Description("Connection")]Connection,
        
        /// <summary>
        /// Date
        /// </summary>
        [Description("Date")]Date,
        
        /// <summary>
        /// Keep-Alive
        /// </summary>
        [Description("Keep-Alive")]KeepAlive,
        
        /// <summary>
        /// Pragma
        /// </summary>
        [Description("Pragma")]Pragma,
        
        /// <summary>
        /// Trailer
        /// </summary>
        [Description("Trailer")]Trailer,
        
        /// <summary>
        /// Transfer-Encoding
        /// </summary>
        [Description("Transfer-Encoding")]TransferEncoding,
        
        /// <summary>
        /// Upgrade
        /// </summary>
        [Description("Upgrade")]Upgrade,
        
        /// <summary>
        /// Via
        /// </summary>
        [Description("Via")]Via,
        
        /// <summary>
        /// Warning
        /// </summary>
        [Description("Warning")]Warning,
        
        /// <summary>
        /// Allow
        /// </summary>
        [Description("Allow")]Allow,
        
        /// <summary>
        /// Content-Length
        /// </summary>
        [Description("Content-Length")]ContentLength,
        
        /// <summary>
        /// Content-Type
        /// </summary>
        [Description("Content-Type")]ContentType,
        
        /// <summary>
        /// Content-Encoding
        /// </summary>
        [Description("Content-Encoding")]ContentEncoding,
        
        /// <summary>
        /// Content-Language
        /// </summary>
        [Description("Content-Language")]ContentLanguage,
        
        /// <summary>
        /// Content-Location
        /// </summary>
        [Description("Content-Location")]ContentLocation,
        
        /// <summary>
        /// Content-MD5
        /// </summary>
        [Description("Content-MD5")]ContentMd5,
        
        /// <summary>
        /// Content-Range
        /// </summary>
        [Description("Content-Range")]ContentRange,
        
        /// <summary>
        /// Expires
        /// </summary>
        [Description("Expires")]Expires,
        
        /// <summary>
        /// Last-Modified
        /// </summary>
        [Description("Last-Modified")]LastModified,
        
        /// <summary>
        /// Accept-Ranges
        /// </summary>
        [Description("Accept-Ranges")]AcceptRanges,
        
        /// <summary>
        /// Age
        /// </summary>
        [Description("Age")]Age,
        
        /// <summary>
        /// Etag
        /// </summary>
        [Description("Etag")]ETag,

        /// <summary>
        /// Location
        /// </summary>
        [Description("Location")]Location,

        /// <summary>
        /// Proxy-Authenticate
        /// </summary>
        [Description("Proxy-Authenticate")]ProxyAuthenticate,

        /// <summary>
        /// Retry-After
        /// </summary>
        [Description("Retry-After")]RetryAfter,

        /// <summary>
        /// Server
        /// </summary>
        [Description("Server")]Server,

        /// <summary>
        /// Set-Cookie
        /// </summary>
        [Description("Set-Cookie")]SetCookie,

        /// <summary>
        /// Vary
        /// </summary>
        [Description("Vary")]Vary,

        /// <summary>
        /// WWW-Authenticate
        /// </summary>
        [Description("WWW-Authenticate")]WwwAuthenticate,

        /// <summary>
        /// Content-Disposition
        /// </summary>
        [Description("Content-Disposition")]ContentDisposition,
    }
}
