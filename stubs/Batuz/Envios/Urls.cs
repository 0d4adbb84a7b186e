// Stand-in for the TicketBAI library (Batuz.*): the reception URLs of the tax offices. They are
// settings (environment variables TBAI_URL_ALAVA_PRUEBAS, TBAI_URL_ALAVA_PRODUCCION,
// TBAI_URL_BIZKAIA_PRUEBAS, TBAI_URL_BIZKAIA_PRODUCCION); by default the stand-in stubs/Haciendas
// on http://localhost:8090/.
using System;

namespace Batuz.Envios
{
    public static class UrlAlava
    {
        public static string UrlPruebasEnvio { get; set; } = Environment.GetEnvironmentVariable("TBAI_URL_ALAVA_PRUEBAS") ?? "http://localhost:8090/alava/";
        public static string UrlProduccionEnvio { get; set; } = Environment.GetEnvironmentVariable("TBAI_URL_ALAVA_PRODUCCION") ?? "http://localhost:8090/alava/";
    }

    public static class UrlBizakia
    {
        public static string UrlPruebasEnvio { get; set; } = Environment.GetEnvironmentVariable("TBAI_URL_BIZKAIA_PRUEBAS") ?? "http://localhost:8090/bizkaia/";
        public static string UrlProduccionEnvio { get; set; } = Environment.GetEnvironmentVariable("TBAI_URL_BIZKAIA_PRODUCCION") ?? "http://localhost:8090/bizkaia/";
    }
}
