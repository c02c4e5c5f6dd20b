/*
 * Reads an HTTP request line and header lines from standard input and writes a raw HTTP response
 * to standard output. If the method matches no RouteMethod name (ignoring case), it answers 405
 * with an upper-cased Allow list. Otherwise it answers 200 with a plain-text body that echoes the
 * method, the target and each header, matched to RequestHeaders through its [Description] wire
 * name.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Text;
using HttpServerLib;

namespace Example
{
    /// <summary>
    /// Reads one HTTP request head from standard input and writes the answer a back end built on HttpServerLib gives
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// A member's wire name, from its [Description] attribute
        /// </summary>
        private static string WireName(Enum member) =>
            member.GetType().GetField(member.ToString()).GetCustomAttribute<DescriptionAttribute>().Description;

        /// <summary>
        /// Answers the request head on standard input
        /// </summary>
        public static void Main()
        {
            // Empty or missing input still yields one empty element, so requestLine[0] exists and
            // the lookup answers 405.
            string[] requestLine = (Console.In.ReadLine() ?? "").Split(' ');
            string methodName = Enum.GetNames<RouteMethod>().FirstOrDefault(n => n.Equals(requestLine[0], StringComparison.OrdinalIgnoreCase));
            if (methodName == null)
            {
                Console.Write("HTTP/1.1 405 Method Not Allowed\r\n");
                Console.Write($"{WireName(ResponseHeaders.Allow)}: {string.Join(", ", Enum.GetNames<RouteMethod>().Select(n => n.ToUpperInvariant()))}\r\n\r\n");
                return;
            }

            // ToDictionary throws on wire names equal ignoring case, which EnumTests guards
            // against.
            var requestHeaders = Enum.GetValues<RequestHeaders>().ToDictionary(h => WireName(h), StringComparer.OrdinalIgnoreCase);
            var body = new StringBuilder($"{methodName} {requestLine.ElementAtOrDefault(1)}\n");
            string line;
            // Stops at the blank line ending the head, or at end of input.
            while (!string.IsNullOrEmpty(line = Console.In.ReadLine()))
            {
                // A count of 2 keeps later colons in the value, so "X: a:80" splits into "X" and "
                // a:80".
                string[] field = line.Split(':', 2);
                string name = field[0].Trim();
                body.Append(requestHeaders.TryGetValue(name, out RequestHeaders header)
                    ? $"{header}: {field.ElementAtOrDefault(1)?.Trim()}\n"
                    : $"{name}: not a RequestHeaders member\n");
            }

            Console.Write("HTTP/1.1 200 OK\r\n");
            Console.Write($"{WireName(ResponseHeaders.ContentType)}: text/plain\r\n");
            // Counts UTF-8 bytes rather than characters, so non-ASCII header text still gives a
            // correct length.
            Console.Write($"{WireName(ResponseHeaders.ContentLength)}: {Encoding.UTF8.GetByteCount(body.ToString())}\r\n\r\n");
            Console.Write(body);
        }
    }
}
