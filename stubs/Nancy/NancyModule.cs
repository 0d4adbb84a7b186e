// Stand-in of Nancy 2 (NancyModule and its Before pipeline): only the members the bridge calls.
using System;
using System.Collections.Generic;

namespace Nancy
{
    public abstract class NancyModule
    {
        private readonly List<Tuple<string, string, Func<dynamic, object>>> routes = new List<Tuple<string, string, Func<dynamic, object>>>();

        protected NancyModule(string modulePath)
        {
            ModulePath = modulePath;
            Before = new BeforePipeline();
            Response = new DefaultResponseFormatter();
        }

        public string ModulePath { get; private set; }

        public BeforePipeline Before { get; protected set; }

        public IResponseFormatter Response { get; private set; }

        public Request Request { get; set; }

        public void Get(string path, Func<dynamic, object> action)
        {
            routes.Add(Tuple.Create("GET", path, action));
        }

        public void Post(string path, Func<dynamic, object> action)
        {
            routes.Add(Tuple.Create("POST", path, action));
        }

        /// <summary>
        /// The action of the route for this method and path (under the module path, case and a
        /// trailing slash ignored), or null.
        /// </summary>
        internal Func<dynamic, object> FindRoute(string method, string path)
        {
            foreach (var route in routes)
            {
                string fullPath = Normalize(Normalize(ModulePath) + Normalize(route.Item2));
                if (route.Item1 == method && string.Equals(fullPath, Normalize(path), StringComparison.OrdinalIgnoreCase))
                {
                    return route.Item3;
                }
            }
            return null;
        }

        private static string Normalize(string path)
        {
            return "/" + (path ?? "").Trim('/');
        }
    }

    /// <summary>
    /// Hooks run in order before the route; the first one that gives a response ends the call.
    /// </summary>
    public class BeforePipeline
    {
        private readonly List<Func<NancyContext, Response>> items = new List<Func<NancyContext, Response>>();

        public static BeforePipeline operator +(BeforePipeline pipeline, Func<NancyContext, Response> item)
        {
            pipeline.items.Add(item);
            return pipeline;
        }

        public Response Invoke(NancyContext context)
        {
            foreach (var item in items)
            {
                Response response = item(context);
                if (response != null)
                {
                    return response;
                }
            }
            return null;
        }
    }
}
