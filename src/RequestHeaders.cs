using System;
using System.ComponentModel;

namespace HttpServerLib
{
    /// <summary>
    /// Request headers
    /// </summary>
    public enum RequestHeaders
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
        /// Accept
        /// </summary>
        [Description("Accept")]Accept,
        
        /// <summary>
        /// Accept-Charset
        /// </summary>
        [Description("Accept-Charset")]AcceptCharset,
        
        /// <summary>
        /// Accept-Encoding
        /// </summary>
        [Description("Accept-Encoding")]AcceptEncoding,
        
        /// <summary>
        /// Accept-Language
        /// </summary>
        [Description("Accept-Language")]AcceptLanguage,
        
        /// <summary>
        /// Authorization
        /// </summary>
        [Description("Authorization")]Authorization,
        
        /// <summary>
        /// Cookie
        /// </summary>
        [Description("Cookie")]Cookie,
        
        /// <summary>
        /// Expect
        /// </summary>
        [Description("Expect")]Expect,
        
        /// <summary>
        /// From
        /// </summary>
        [Description("From")]From,
        
        /// <summary>
        /// Host
        /// </summary>
        [Description("Host")]Host,
        
        /// <summary>
        /// If-Match
        /// </summary>
        [Description("If-Match")]IfMatch,
        
        /// <summary>
        /// If-Modified-Since
        /// </summary>
        [Description("If-Modified-Since")]IfModifiedSince,
        
        /// <summary>
        /// If-None-Match
        /// </summary>
        [Description("If-None-Match")]IfNoneMatch,
        
        /// <summary>
        /// If-Range
        /// </summary>
        [Description("If-Range")]IfRange,
        
        /// <summary>
        /// If-Unmodified-Since
        /// </summary>
        [Description("If-Unmodified-Since")]IfUnmodifiedSince,
        
        /// <summary>
        /// Max-Forwards
        /// </summary>
        [Description("Max-Forwards")]MaxForwards,
        
        /// <summary>
        /// Proxy-Authorization
        /// </summary>
        [Description("Proxy-Authorization")]ProxyAuthorization,
        
        /// <summary>
        /// Referer
        /// </summary>
        [Description("Referer")]Referer,
        
        /// <summary>
        /// Range
        /// </summary>
        [Description("Range")]Range,
        
        /// <summary>
        /// TE
        /// </summary>
        [Description("TE")]Te,
        
        /// <summary>
        /// Translate
        /// </summary>
        [Description("Translate")]Translate,
        
        /// <summary>
        /// User-Agent
        /// </summary>
        [Description("User-Agent")]UserAgent,
    }
}
