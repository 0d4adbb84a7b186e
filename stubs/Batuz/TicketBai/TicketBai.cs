// Stand-in for the TicketBAI library (Batuz.*): the TicketBAI invoice (urn:ticketbai:emision) as
// XmlSerializer writes it, after the public TicketBAI schema; only the parts the bridge fills.
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using Batuz.TicketBai.Listas;

namespace Batuz.TicketBai
{
    [XmlRoot("TicketBai", Namespace = "urn:ticketbai:emision")]
    public class TicketBai
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Cabecera Cabecera { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Sujetos Sujetos { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Factura Factura { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public HuellaTBAI HuellaTBAI { get; set; }
    }

    [XmlType(Namespace = "")]
    public class Cabecera
    {
        public string IDVersionTBAI { get; set; }
    }

    [XmlType(Namespace = "")]
    public class Sujetos
    {
        public Emisor Emisor { get; set; }
        [XmlArrayItem("IDDestinatario")]
        public List<IDDestinatario> Destinatarios { get; set; }
    }

    [XmlType(Namespace = "")]
    public class Emisor
    {
        public string NIF { get; set; }
        public string ApellidosNombreRazonSocial { get; set; }
    }

    [XmlType(Namespace = "")]
    public class IDDestinatario
    {
        public string NIF { get; set; }
        public string ApellidosNombreRazonSocial { get; set; }
        public string CodigoPostal { get; set; }
        public string Direccion { get; set; }
    }

    [XmlType(Namespace = "")]
    public class Factura
    {
        public FacturaCabeceraFactura CabeceraFactura { get; set; }
        public FacturaDatosFactura DatosFactura { get; set; }
        public TipoDesglose TipoDesglose { get; set; }
    }

    [XmlType(Namespace = "")]
    public class FacturaCabeceraFactura
    {
        public string SerieFactura { get; set; }
        public string NumFactura { get; set; }
        public string FechaExpedicionFactura { get; set; }
        public string HoraExpedicionFactura { get; set; }
        public string FacturaSimplificada { get; set; }
        public string FacturaEmitidaSustitucionSimplificada { get; set; }
        public FacturaCabeceraFacturaFacturaRectificativa FacturaRectificativa { get; set; }
        [XmlArrayItem("IDFacturaRectificadaSustituida")]
        public List<IDFacturaRectificadaSustituida> FacturasRectificadasSustituidas { get; set; }
    }

    [XmlType(Namespace = "")]
    public class FacturaCabeceraFacturaFacturaRectificativa
    {
        public CodigoFacturaRectificativa Codigo { get; set; }
        public TipoFacturaRectificativa Tipo { get; set; }
        public FacturaCabeceraFacturaFacturaRectificativaImporteRectificacionSustitutiva ImporteRectificacionSustitutiva { get; set; }
    }

    [XmlType(Namespace = "")]
    public class FacturaCabeceraFacturaFacturaRectificativaImporteRectificacionSustitutiva
    {
        public decimal BaseRectificada { get; set; }
        public decimal CuotaRectificada { get; set; }
    }

    [XmlType(Namespace = "")]
    public class IDFacturaRectificadaSustituida
    {
        public string SerieFactura { get; set; }
        public string NumFactura { get; set; }
        public string FechaExpedicionFactura { get; set; }
    }

    [XmlType(Namespace = "")]
    public class FacturaDatosFactura
    {
        public string DescripcionFactura { get; set; }
        [XmlArrayItem("IDDetalleFactura")]
        public List<IDDetalleFactura> DetallesFactura { get; set; }
        public decimal ImporteTotalFactura { get; set; }
        [XmlArrayItem("IDClave")]
        public List<IDClave> Claves { get; set; }
    }

    [XmlType(Namespace = "")]
    public class IDDetalleFactura
    {
        public string DescripcionDetalle { get; set; }
        public decimal Cantidad { get; set; }
        public decimal ImporteUnitario { get; set; }
        public decimal ImporteTotal { get; set; }
    }

    [XmlType(Namespace = "")]
    public class IDClave
    {
        public string ClaveRegimenIvaOpTrascendencia { get; set; }
    }

    [XmlType(Namespace = "")]
    public class TipoDesglose
    {
        public DesgloseFactura DesgloseFactura { get; set; }
    }

    [XmlType(Namespace = "")]
    public class DesgloseFactura
    {
        public Sujeta Sujeta { get; set; }
    }

    [XmlType(Namespace = "")]
    public class Sujeta
    {
        [XmlArrayItem("DetalleNoExenta")]
        public List<DetalleNoExenta> NoExenta { get; set; }
    }

    [XmlType(Namespace = "")]
    public class DetalleNoExenta
    {
        public string TipoNoExenta { get; set; }
        [XmlArrayItem("DetalleIVA")]
        public List<DetalleIVA> DesgloseIVA { get; set; }
    }

    [XmlType(Namespace = "")]
    public class DetalleIVA
    {
        public decimal BaseImponible { get; set; }
        public decimal TipoImpositivo { get; set; }
        public decimal CuotaImpuesto { get; set; }
    }

    [XmlType(Namespace = "")]
    public class HuellaTBAI
    {
        public HuellaTBAIEncadenamientoFacturaAnterior EncadenamientoFacturaAnterior { get; set; }
        public Software Software { get; set; }
        public string NumSerieDispositivo { get; set; }
    }

    [XmlType(Namespace = "")]
    public class HuellaTBAIEncadenamientoFacturaAnterior
    {
        public string SerieFacturaAnterior { get; set; }
        public string NumFacturaAnterior { get; set; }
        public string FechaExpedicionFacturaAnterior { get; set; }
        public string SignatureValueFirmaFacturaAnterior { get; set; }
    }

    [XmlType(Namespace = "")]
    public class Software
    {
        public string LicenciaTBAI { get; set; }
        public EntidadDesarrolladora EntidadDesarrolladora { get; set; }
        public string Nombre { get; set; }
        public string Version { get; set; }
    }

    [XmlType(Namespace = "")]
    public class EntidadDesarrolladora
    {
        public string NIF { get; set; }
    }
}
