/*
 * Exposes the TicketBai HTTP endpoints under the /TicketBai path prefix, for example
 * /TicketBai/FirmaDocumento. Before each route runs, a hook wraps the Nancy request in
 * LANTAVIARequest, stores it in _request and logs the method with the URL minus its query string.
 * GET / returns that stored request as JSON. The POST routes pass it to the TicketBaiSingleton
 * signing and sending operations, while the test routes call their singleton methods with no
 * input. Each TicketBai route catches any exception and answers through AsJsonException instead of
 * letting it propagate.
 */
using System;
using TicketBaiBridge;
using Nancy;

namespace TicketBaiBridge.Services.TicketBai
{
    public class API : NancyModule
    {
        private LANTAVIARequest _request;

        public API() : base("TicketBai")
        {
            Before += ctx =>
            {
                // This is built first, so every route below reads the current request from
                // _request.
                _request = new LANTAVIARequest(ctx.Request);

                string uri = ctx.Request.Url.ToString();

                //Removing parameters
                if (uri.IndexOf("?") != -1)
                {
                    // For example, a request to .../TicketBai/Test?a=1 is logged as GET
                    // .../TicketBai/Test, so parameter values stay out of the log.
                    uri = uri.Substring(0, uri.IndexOf("?"));
                }
                LANTAVIASingleton.Instance.Log(ctx.Request.Method + " " + uri);

                // At this point ctx.Response is normally still null, which lets Nancy go on to the
                // matched route; a non-null response would be sent instead of running it.
                return ctx.Response;
            };

            #region Rutas Generales

            Get("/", x => Response.AsJson(_request));

            Get("/version", x => { return Constants.VERSION_BRIDGE; });

            #endregion

            #region Rutas TicketBai

            Get("/Test", x =>
            {
                try
                {
                    var response = TicketBaiSingleton.Instance.test();
                    return Response.AsJson(response);
                }
                catch (Exception ex)
                {
                    return Response.AsJsonException(ex);
                }
            });

            Get("/TestDocumentoFirmado", x =>
            {
                try
                {
                    var response = TicketBaiSingleton.Instance.testDocumentoFirmado();
                    return Response.AsJson(response);
                }
                catch (Exception ex)
                {
                    return Response.AsJsonException(ex);
                }
            });

            Post("/FirmaDocumento", x =>
            {
                try
                {
                    var response = TicketBaiSingleton.Instance.firmaDocumento(_request);
                    return Response.AsJson(response);
                }
                catch (Exception ex)
                {
                    return Response.AsJsonException(ex);
                }
            });

            Post("/EnviaDocumento", x =>
            {
                try
                {
                    var response = TicketBaiSingleton.Instance.enviaDocumento(_request);
                    return Response.AsJson(response);
                }
                catch (Exception ex)
                {
                    return Response.AsJsonException(ex);
                }
            });

            Get("/TestEnvio", x =>
            {
                try
                {
                    var response = TicketBaiSingleton.Instance.testEnviarDocumentoFirmado();
                    return Response.AsJson(response);
                }
                catch (Exception ex)
                {
                    return Response.AsJsonException(ex);
                }
            });
            #endregion

        }
    }
}
