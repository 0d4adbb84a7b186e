/*
 * Wraps a Nancy request and parses its input into a Hashtable at construction time. A GET request
 * gets an empty table, while every other method is read through getJsonData. Callers then use
 * getData for the parsed table or getNancyRequest for the original request.
 */
using System.Collections;

using Nancy;

namespace TicketBaiBridge.Services.TicketBai
{

    public class LANTAVIARequest
    {
        private Request request = null;
        private Hashtable data = null;

        public LANTAVIARequest(Request request)
        {
            this.request = request;
            parse();
        }

        private void parse()
        {
            // Only an exact "GET" gets the empty table; every other method, POST included, is
            // parsed as JSON.
            if (request.Method == "GET")
            {
                //GET sin parametros

                this.data = new Hashtable();
            }
            else
            {
                this.data = request.getJsonData();
            }
        }
        public Hashtable getData()
        {
            return data;
        }

        public Request getNancyRequest()
        {
            return request;
        }

        public class Parametros
        {
            public int idTPV { get; set; }
            public int idTPVTicket { get; set; }
            public int idTicket { get; set; }
            public decimal importe { get; set; }
            public string factura
            {
                get
                {
                    // For example, idTPVTicket 7 and idTicket 123 give "007-00000123". Larger
                    // values print all their digits, so the padding sets only a minimum width.
                    string factura = idTPVTicket.ToString("000") + "-" + idTicket.ToString("00000000");
                    return factura;

                }
            }
            public string nombreCamarero { get; set; }
            public string nombreTPV { get; set; }
        }
    }
}
