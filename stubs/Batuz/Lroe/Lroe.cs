// Stand-in for the TicketBAI library (Batuz.*): Bizkaia's LROE 240 request (invoices issued with
// guarantor software, registration) as XmlSerializer writes it.
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Batuz.Lroe
{
    [XmlRoot(Namespace = "https://www.batuz.eus/fitxategiak/batuz/LROE/esquemas/LROE_PF_240_1_1_Ingresos_ConfacturaConSG_AltaPeticion_V1_0_2.xsd")]
    public class LROEPJ240FacturasEmitidasConSGAltaPeticion
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Cabecera Cabecera { get; set; }

        [XmlArray(Form = XmlSchemaForm.Unqualified)]
        [XmlArrayItem("FacturaEmitida", Form = XmlSchemaForm.Unqualified)]
        public List<FacturaEmitida> FacturasEmitidas { get; set; }
    }

    [XmlType(Namespace = "")]
    public class Cabecera
    {
        public string Modelo { get; set; }
        public string Capitulo { get; set; }
        public string Subcapitulo { get; set; }
        public string Operacion { get; set; }
        public string Version { get; set; }
        public string Ejercicio { get; set; }
        public ObligadoTributario ObligadoTributario { get; set; }
    }

    [XmlType(Namespace = "")]
    public class ObligadoTributario
    {
        public string NIF { get; set; }
        public string ApellidosNombreRazonSocial { get; set; }
    }

    [XmlType(Namespace = "")]
    public class FacturaEmitida
    {
        /// <summary>
        /// The signed TicketBAI XML, written as base64.
        /// </summary>
        public byte[] TicketBai { get; set; }
    }
}
