using System;
using System.Collections;
using System.IO;
using System.Text;
using Nancy;
using Newtonsoft.Json;
using TicketBaiBridge.Services.TicketBai;

namespace TicketBaiBridge
{
    public static class Extensions
    {
        /// <summary>
        /// The JSON body of the request as a Hashtable; nested arrays stay JArray and strings stay
        /// strings.
        /// </summary>
        public static Hashtable getJsonData(this Request request)
        {
            using (StreamReader reader = new StreamReader(request.Body, Encoding.UTF8))
            {
                return JsonConvert.DeserializeObject<Hashtable>(reader.ReadToEnd());
            }
        }

        /// <summary>
        /// The exception as the JSON the front office reads: ok = false, its message and stack.
        /// </summary>
        public static Response AsJsonException(this IResponseFormatter formatter, Exception ex)
        {
            return formatter.AsJson(new TicketBaiSingleton.Resultado
            {
                ok = false,
                error_message = ex.Message.ToUtf8(),
                stack_trace = ex.StackTrace
            });
        }

        /// <summary>
        /// The text as it comes out after a round trip through UTF-8, so that what is sent back
        /// always has a UTF-8 form (an unpaired surrogate becomes U+FFFD).
        /// </summary>
        public static string ToUtf8(this string texto)
        {
            return Encoding.UTF8.GetString(Encoding.UTF8.GetBytes(texto));
        }
    }
}
