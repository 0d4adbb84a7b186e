// Stand-in of Nancy 2 (NancyContext, Request, Url): only the members the bridge calls.
using System.IO;

namespace Nancy
{
    public class NancyContext
    {
        public Request Request { get; set; }

        public Response Response { get; set; }
    }

    public class Request
    {
        public Request(string method, Url url, Stream body)
        {
            Method = method;
            Url = url;
            Body = body;
        }

        public string Method { get; private set; }

        public Url Url { get; private set; }

        public Stream Body { get; private set; }
    }

    /// <summary>
    /// The full URL of the call, query string included.
    /// </summary>
    public class Url
    {
        private readonly string url;

        public Url(string url)
        {
            this.url = url;
        }

        public override string ToString()
        {
            return url;
        }
    }
}
