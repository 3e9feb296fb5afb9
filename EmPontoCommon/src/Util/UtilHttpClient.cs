/*
 * Builds the HttpClient that each service call creates and disposes. The client has gzip and
 * deflate decompression, its own cookie container, a JSON Accept header and a User-Agent drawn at
 * random from a fixed list.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;

namespace Em_Ponto.Common.Util
{
    public static class UtilHttpClient
    {
        /// <summary>
        /// The site's address, from the EMPONTO_SITE environment variable when it is set.
        /// </summary>
        public static string HOST => Environment.GetEnvironmentVariable("EMPONTO_SITE") ?? "http://rmtcgoiania.com.br";

        private static Random random = new Random();
        private static string[] _userAgents = new string[]
        {
            "Mozilla/4.0 (compatible; MSIE 5.0; Windows 95)",
            "Mozilla/4.0 (compatible; MSIE 8.0; Windows NT 6.1; Win64; x64; Trident/4.0)",
            "Gecko/20120207 (Ubuntu/8.10) Firefox/31.0.2",
            "Mozilla/5.0 (X11; Linux i686; U;) Gecko/20070322 Kazehakase/0.4.5",
            "Mozilla/5.0 (X11; Linux x86_64) AppleWebKit/537.4 (KHTML, like Gecko) Ubuntu/12.10 Chromium/22.0.1229.94 Chrome/22.0.1229.94 Safari/537.4",
            "Mozilla/5.0 (X11; Ubuntu; Linux x86_64; rv:31.0) Gecko/20100101 Firefox/31.0",
            "Mozilla/5.0 (X11; Linux x86_64) AppleWebKit/537.17 (KHTML, like Gecko) Mwendo/1.1.4 (00CC06; 3030)",
            "Lynx/2.8.7dev.6 libwww-FM/2.14 SSL-MM/1.4.1 GNUTLS/2.8.15",
            "Googlebot/2.1 (+http://www.googlebot.com/bot.html)"
        };

        public static HttpClient Criar()
        {
            // Each client owns its handler and cookie container, so cookies are not shared between
            // clients and end with the client.
            HttpClient client = new HttpClient(new HttpClientHandler
            {
                AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate,
                CookieContainer = new CookieContainer()
            });
            client.DefaultRequestHeaders.Add("Accept", "application/json");
            // random is shared by every Criar call, and Next(9) returns 0 to 8, so any of the nine
            // entries can be chosen.
            client.DefaultRequestHeaders.Add("User-Agent", _userAgents[random.Next(_userAgents.Count())]);
            return client;
        }
    }
}
