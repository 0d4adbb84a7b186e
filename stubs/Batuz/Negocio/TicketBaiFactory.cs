// Stand-in for the TicketBAI library (Batuz.*): builds the TicketBAI invoice from a Documento.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Batuz.Info;
using Batuz.Negocio.Documento;
using Batuz.TicketBai;

namespace Batuz.Negocio
{
    public static class TicketBaiFactory
    {
        /// <summary>
        /// The TicketBAI of the document: issuer and recipient, invoice header (with the
        /// correction blocks when set), lines, total, VAT breakdown per rate from
        /// DocumentoImpuestos, and HuellaTBAI with the chaining to the previous invoice (left out
        /// when it names none), the software (the entry program's name and version, the issuer taken
        /// as its developer) and the device serial.
        /// </summary>
        public static Batuz.TicketBai.TicketBai GetTicketBai(Batuz.Negocio.Documento.Documento documento, HuellaTBAIEncadenamientoFacturaAnterior encadenamiento, string numSerieDispositivo)
        {
            AssemblyName software = (Assembly.GetEntryAssembly() ?? typeof(TicketBaiFactory).Assembly).GetName();

            return new Batuz.TicketBai.TicketBai
            {
                Cabecera = new Cabecera { IDVersionTBAI = "1.2" },
                Sujetos = new Sujetos
                {
                    Emisor = new Emisor
                    {
                        NIF = documento.Emisor.IdentficadorFiscal,
                        ApellidosNombreRazonSocial = documento.Emisor.Nombre
                    },
                    Destinatarios = string.IsNullOrEmpty(documento.Destinatario?.IdentficadorFiscal) ? null : new List<IDDestinatario>
                    {
                        new IDDestinatario
                        {
                            NIF = documento.Destinatario.IdentficadorFiscal,
                            ApellidosNombreRazonSocial = documento.Destinatario.Nombre,
                            CodigoPostal = documento.Destinatario.Domicilio?.CodigoPostal,
                            Direccion = documento.Destinatario.Domicilio?.Direccion
                        }
                    }
                },
                Factura = new Factura
                {
                    CabeceraFactura = new FacturaCabeceraFactura
                    {
                        SerieFactura = documento.SerieFactura,
                        NumFactura = documento.NumFactura,
                        FechaExpedicionFactura = documento.FechaExpedicionFactura.ToString("dd-MM-yyyy"),
                        HoraExpedicionFactura = documento.HoraExpedicionFactura.ToString("HH:mm:ss"),
                        FacturaSimplificada = documento.FacturaSimplificada ? "S" : "N",
                        FacturaEmitidaSustitucionSimplificada = documento.FacturaEmitidaSustitucionSimplificada ? "S" : "N",
                        FacturaRectificativa = documento.FacturaRectificativa,
                        FacturasRectificadasSustituidas = documento.FacturasRectificadasSustituidas
                    },
                    DatosFactura = new FacturaDatosFactura
                    {
                        DescripcionFactura = documento.DescripcionFactura,
                        DetallesFactura = documento.DocumentoLineas.Select(l => new IDDetalleFactura
                        {
                            DescripcionDetalle = l.ProductoDescripcion,
                            Cantidad = l.Cantidad,
                            ImporteUnitario = l.Precio,
                            ImporteTotal = l.TotalSinImpuestos + l.CuotaImpuestos
                        }).ToList(),
                        ImporteTotalFactura = documento.DocumentoImpuestos.Sum(i => i.BaseImpuestos + i.CuotaImpuestos),
                        Claves = new List<IDClave> { new IDClave { ClaveRegimenIvaOpTrascendencia = "01" } }
                    },
                    TipoDesglose = new TipoDesglose
                    {
                        DesgloseFactura = new DesgloseFactura
                        {
                            Sujeta = new Sujeta
                            {
                                NoExenta = new List<DetalleNoExenta>
                                {
                                    new DetalleNoExenta
                                    {
                                        TipoNoExenta = "S1",
                                        DesgloseIVA = documento.DocumentoImpuestos.Select(i => new DetalleIVA
                                        {
                                            BaseImponible = i.BaseImpuestos,
                                            TipoImpositivo = i.TipoImpuestos,
                                            CuotaImpuesto = i.CuotaImpuestos
                                        }).ToList()
                                    }
                                }
                            }
                        }
                    }
                },
                HuellaTBAI = new HuellaTBAI
                {
                    EncadenamientoFacturaAnterior = string.IsNullOrEmpty(encadenamiento?.NumFacturaAnterior) ? null : encadenamiento,
                    Software = new Software
                    {
                        LicenciaTBAI = VerificacionPresencial.LicenciaTBAI,
                        EntidadDesarrolladora = new EntidadDesarrolladora { NIF = documento.Emisor.IdentficadorFiscal },
                        Nombre = software.Name,
                        Version = software.Version.ToString()
                    },
                    NumSerieDispositivo = numSerieDispositivo
                }
            };
        }
    }
}
