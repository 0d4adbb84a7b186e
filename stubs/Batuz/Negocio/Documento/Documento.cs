// Stand-in for the TicketBAI library (Batuz.*): the invoice model that TicketBaiFactory turns into TicketBAI.
using System.Collections.Generic;
using System.Linq;

namespace Batuz.Negocio.Documento
{
    public enum DocumentoTipo
    {
        Factura
    }

    public enum IdentificadorImpuestos
    {
        Impuesto
    }

    public class DocumentoDomicilio
    {
        public string Direccion { get; set; }
        public string CodigoPostal { get; set; }
        public string Provincia { get; set; }
        public string Municipio { get; set; }
    }

    public class DocumentoSujeto
    {
        public string Nombre { get; set; }
        public string IdentficadorFiscal { get; set; }
        public string Pais { get; set; }
        public string CorreoElectronico { get; set; }
        public string Telefono { get; set; }
        public DocumentoDomicilio Domicilio { get; set; }
    }

    public class DocumentoLinea
    {
        public string ProductoIdentificador { get; set; }
        public string ProductoDescripcion { get; set; }
        public decimal Cantidad { get; set; }
        public decimal Precio { get; set; }
        public decimal TotalSinImpuestos { get; set; }
        public IdentificadorImpuestos IdentificadorImpuestos { get; set; }
        public decimal TipoImpuestos { get; set; }
        public decimal CuotaImpuestos { get; set; }
    }

    public class DocumentoImpuesto
    {
        public decimal BaseImpuestos { get; set; }
        public IdentificadorImpuestos IdentificadorImpuestos { get; set; }
        public decimal TipoImpuestos { get; set; }
        public decimal CuotaImpuestos { get; set; }
    }

    public class Documento
    {
        public DocumentoTipo DocumentoTipo { get; set; }
        public string SerieFactura { get; set; }
        public string NumFactura { get; set; }
        public string Moneda { get; set; }
        public System.DateTime FechaExpedicionFactura { get; set; }
        public System.DateTime HoraExpedicionFactura { get; set; }
        public bool FacturaSimplificada { get; set; }
        public bool FacturaEmitidaSustitucionSimplificada { get; set; }
        public string DescripcionFactura { get; set; }
        public DocumentoSujeto Emisor { get; set; }
        public DocumentoSujeto Destinatario { get; set; }
        public Batuz.TicketBai.FacturaCabeceraFacturaFacturaRectificativa FacturaRectificativa { get; set; }
        public List<Batuz.TicketBai.IDFacturaRectificadaSustituida> FacturasRectificadasSustituidas { get; set; }
        public List<DocumentoLinea> DocumentoLineas { get; set; }
        public List<DocumentoImpuesto> DocumentoImpuestos { get; set; }

        /// <summary>
        /// Rebuilds DocumentoImpuestos from the lines: one entry per tax kind and rate, with the
        /// sum of the lines' bases and quotas.
        /// </summary>
        public void CalcularImpuestos()
        {
            DocumentoImpuestos = DocumentoLineas
                .GroupBy(l => new { l.IdentificadorImpuestos, l.TipoImpuestos })
                .Select(g => new DocumentoImpuesto
                {
                    IdentificadorImpuestos = g.Key.IdentificadorImpuestos,
                    TipoImpuestos = g.Key.TipoImpuestos,
                    BaseImpuestos = g.Sum(l => l.TotalSinImpuestos),
                    CuotaImpuestos = g.Sum(l => l.CuotaImpuestos)
                })
                .ToList();
        }
    }
}
