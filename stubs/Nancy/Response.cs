// Stand-in of Nancy 2 (Response, IResponseFormatter, AsJson): only the members the bridge calls.
using System;
using System.IO;
using System.Net;
using System.Text;
using Newtonsoft.Json;

namespace Nancy
{
    public class Response
    {
        public Response()
        {
            StatusCode = HttpStatusCode.OK;
            ContentType = "text/html; charset=utf-8";
            Contents = stream => { };
        }

        public HttpStatusCode StatusCode { get; set; }

        public string ContentType { get; set; }

        public Action<Stream> Contents { get; set; }

        /// <summary>
        /// A string returned by a route is sent as the body, text/html in UTF-8.
        /// </summary>
        public static implicit operator Response(string contents)
        {
            return new Response { Contents = Text(contents) };
        }

        internal static Action<Stream> Text(string contents)
        {
            return stream =>
            {
                byte[] bytes = Encoding.UTF8.GetBytes(contents ?? "");
                stream.Write(bytes, 0, bytes.Length);
            };
        }
    }

    public interface IResponseFormatter
    {
    }

    public class DefaultResponseFormatter : IResponseFormatter
    {
    }

    public static class FormatterExtensions
    {
        /// <summary>
        /// The model serialized by Newtonsoft.Json, as application/json in UTF-8.
        /// </summary>
        public static Response AsJson(this IResponseFormatter formatter, object model, HttpStatusCode statusCode = HttpStatusCode.OK)
        {
            return new Response
            {
                StatusCode = statusCode,
                ContentType = "application/json; charset=utf-8",
                Contents = Response.Text(JsonConvert.SerializeObject(model))
            };
        }
    }
}
