// Stand-in of Nancy.Hosting.Self (NancyHost): a self host over System.Net.HttpListener that
// serves the NancyModule subclasses of the loaded assemblies, one new module per request.
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading.Tasks;

namespace Nancy.Hosting.Self
{
    public class NancyHost : IDisposable
    {
        private readonly Uri[] baseUris;
        private List<Type> modules;
        private HttpListener listener;

        public NancyHost(params Uri[] baseUris)
        {
            this.baseUris = baseUris;
        }

        public void Start()
        {
            // Only concrete NancyModule subclasses with a parameterless constructor are served.
            // Nancy's bootstrapper can also build modules that take constructor dependencies, but
            // such modules are skipped here.
            modules = AppDomain.CurrentDomain.GetAssemblies()
                .Where(a => !a.IsDynamic)
                .SelectMany(LoadableTypes)
                .Where(t => t.IsSubclassOf(typeof(NancyModule)) && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null)
                .ToList();

            listener = new HttpListener();
            foreach (Uri uri in baseUris)
            {
                string prefix = uri.ToString();
                listener.Prefixes.Add(prefix.EndsWith("/") ? prefix : prefix + "/");
            }
            listener.Start();
            HttpListener current = listener;
            Task.Run(() => Listen(current));
        }

        public void Stop()
        {
            if (listener != null)
            {
                listener.Close();
                listener = null;
            }
        }

        public void Dispose()
        {
            Stop();
        }

        private static IEnumerable<Type> LoadableTypes(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null);
            }
        }

        private async Task Listen(HttpListener current)
        {
            while (current.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await current.GetContextAsync();
                }
                catch (Exception) when (!current.IsListening)
                {
                    return;
                }
                _ = Task.Run(() => Handle(context));
            }
        }

        private void Handle(HttpListenerContext httpContext)
        {
            Response response;
            try
            {
                var body = new MemoryStream();
                httpContext.Request.InputStream.CopyTo(body);
                body.Position = 0;
                var request = new Request(httpContext.Request.HttpMethod, new Url(httpContext.Request.Url.ToString()), body);
                response = Dispatch(new NancyContext { Request = request }, RelativePath(httpContext.Request.Url));
            }
            catch (Exception)
            {
                response = new Response { StatusCode = HttpStatusCode.InternalServerError };
            }

            try
            {
                var contents = new MemoryStream();
                response.Contents(contents);
                httpContext.Response.StatusCode = (int)response.StatusCode;
                httpContext.Response.ContentType = response.ContentType;
                httpContext.Response.ContentLength64 = contents.Length;
                httpContext.Response.OutputStream.Write(contents.ToArray(), 0, (int)contents.Length);
                httpContext.Response.Close();
            }
            catch (Exception)
            {
                // The client went away; nothing more to do with this call.
            }
        }

        /// <summary>
        /// Finds the route in a new instance of each module; the module that has it runs its
        /// Before hooks (a response from them ends the call) and then the route.
        /// </summary>
        private Response Dispatch(NancyContext context, string path)
        {
            foreach (Type type in modules)
            {
                var module = (NancyModule)Activator.CreateInstance(type);
                // The first module in type-scan order whose route matches literally wins. Nancy
                // instead scores routes and supports captures such as {id}, which never match
                // here.
                Func<dynamic, object> action = module.FindRoute(context.Request.Method, path);
                if (action == null)
                {
                    continue;
                }

                module.Request = context.Request;
                Response response = module.Before.Invoke(context);
                if (response == null)
                {
                    // The action gets an empty ExpandoObject rather than Nancy's captured
                    // parameters. A result that is neither a Response nor a string fails the cast
                    // and becomes a 500, where Nancy would negotiate a body.
                    object result = action(new ExpandoObject());
                    response = result as Response ?? (Response)(string)result;
                }
                context.Response = response;
                return response;
            }
            return new Response { StatusCode = HttpStatusCode.NotFound };
        }

        /// <summary>
        /// The request path under the base URI it came in on.
        /// </summary>
        private string RelativePath(Uri url)
        {
            string path = Uri.UnescapeDataString(url.AbsolutePath);
            foreach (Uri baseUri in baseUris)
            {
                string basePath = baseUri.AbsolutePath.TrimEnd('/');
                if (path.StartsWith(basePath + "/", StringComparison.OrdinalIgnoreCase))
                {
                    return path.Substring(basePath.Length);
                }
            }
            return path;
        }
    }
}
