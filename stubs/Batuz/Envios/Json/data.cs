// Stand-in for the TicketBAI library (Batuz.*): the JSON that Bizkaia's eus-bizkaia-n3-data header
// carries (service, section, presenter, model and fiscal year).
using System.Text.Json;

namespace Batuz.Envios.Json
{
    /// <summary>
    /// A presenter who is a natural person.
    /// </summary>
    public class inte
    {
        public string nif { get; set; }
        public string nrs { get; set; }
        public string ap1 { get; set; }
        public string ap2 { get; set; }
    }

    /// <summary>
    /// A presenter who is a legal person.
    /// </summary>
    public class inte_pj
    {
        public string nif { get; set; }
        public string nrs { get; set; }
    }

    public class drs
    {
        public string mode { get; set; }
        public string ejer { get; set; }
    }

    public class data
    {
        public string con { get; set; }
        public string apa { get; set; }
        public inte_pj inte { get; set; }
        public drs drs { get; set; }

        /// <param name="apa">The LROE section, e.g. "1.1" (invoices issued with guarantor software).</param>
        public data(string apa, inte_pj inte, string modelo, string ejercicio)
        {
            this.con = "LROE";
            this.apa = apa;
            this.inte = inte;
            this.drs = new drs { mode = modelo, ejer = ejercicio };
        }

        /// <summary>
        /// The header's JSON, e.g. {"con":"LROE","apa":"1.1","inte":{"nif":"...","nrs":"..."},"drs":{"mode":"240","ejer":"2024"}}.
        /// </summary>
        public override string ToString()
        {
            return JsonSerializer.Serialize(this);
        }
    }
}
