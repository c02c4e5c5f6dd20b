using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Xunit;

namespace HttpServerLib.Tests
{
    /// <summary>
    /// Tests of the three enums, read the way a caller reads them
    /// </summary>
    public class EnumTests
    {
        /// <summary>
        /// A member's wire name, from its [Description] attribute
        /// </summary>
        private static string WireName(Enum member) =>
            member.GetType().GetField(member.ToString()).GetCustomAttribute<DescriptionAttribute>().Description;

        /// <summary>
        /// Every header member has a wire name, and no two share one, ignoring case
        /// </summary>
        [Theory]
        [InlineData(typeof(RequestHeaders))]
        [InlineData(typeof(ResponseHeaders))]
        public void EachWireNameFindsOneMember(Type headers)
        {
            // A member without [Description] makes WireName throw, so a missing attribute also
            // fails this test.
            var names = Enum.GetValues(headers).Cast<Enum>().Select(WireName).ToList();
            // Equal counts mean no two wire names collide ignoring case, which the
            // case-insensitive dictionary in Program needs to build at all.
            Assert.Equal(names.Count, names.Distinct(StringComparer.OrdinalIgnoreCase).Count());
        }

        /// <summary>
        /// Request header members carry their exact wire names
        /// </summary>
        [Theory]
        [InlineData(RequestHeaders.CacheControl, "Cache-Control")]
        [InlineData(RequestHeaders.ContentMd5, "Content-MD5")]
        [InlineData(RequestHeaders.Te, "TE")]
        [InlineData(RequestHeaders.UserAgent, "User-Agent")]
        [InlineData(RequestHeaders.ContentLanguage, "Content-Language")]
        [InlineData(RequestHeaders.AcceptLanguage, "Accept-Language")]
        public void RequestHeaderCarriesItsWireName(RequestHeaders member, string wireName)
        {
            // Compares exactly, so capitals such as "TE" and "MD5" are checked, though a
            // case-insensitive lookup would accept any.
            Assert.Equal(wireName, WireName(member));
        }

        /// <summary>
        /// Response header members carry their exact wire names
        /// </summary>
        [Theory]
        [InlineData(ResponseHeaders.SetCookie, "Set-Cookie")]
        [InlineData(ResponseHeaders.WwwAuthenticate, "WWW-Authenticate")]
        [InlineData(ResponseHeaders.ContentDisposition, "Content-Disposition")]
        [InlineData(ResponseHeaders.ContentLanguage, "Content-Language")]
        [InlineData(ResponseHeaders.ContentRange, "Content-Range")]
        public void ResponseHeaderCarriesItsWireName(ResponseHeaders member, string wireName)
        {
            Assert.Equal(wireName, WireName(member));
        }

        /// <summary>
        /// A request line's method text resolves to its member ignoring case, or to none
        /// </summary>
        [Theory]
        [InlineData("GET", RouteMethod.Get)]
        [InlineData("post", RouteMethod.Post)]
        [InlineData("PUT", null)]
        public void MethodTextResolvesToItsMember(string text, RouteMethod? expected)
        {
            // Same matching rule as Program, so these cases pin what a request line resolves to.
            string name = Enum.GetNames<RouteMethod>().FirstOrDefault(n => n.Equals(text, StringComparison.OrdinalIgnoreCase));
            // A name taken from GetNames always parses, so only a missing match gives null.
            Assert.Equal(expected, name == null ? null : Enum.Parse<RouteMethod>(name));
        }
    }
}
