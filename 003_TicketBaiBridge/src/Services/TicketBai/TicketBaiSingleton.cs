/*
 * Turns invoice data from a request into a TicketBAI document, signs it with a certificate from
 * the current user's certificate store, writes the signed XML to the temporary folder and submits
 * it to the Álava or Bizkaia tax authority. In firmaDocumento, getValue and
 * cargaDocumentoDeRequest read the request, TicketBaiFactory builds the document,
 * crearTicketBaiFirmado signs it using CargaCertificado, and realizaEnvioDocumento picks the
 * per-province sender. enviaDocumento resends a file that was written earlier, after checking that
 * it lies inside the temporary folder. Calls share static library settings (the TBAI licence and
 * the QR root URL), which are set on each call before signing, and they share fixed file names in
 * the temporary folder that every call overwrites. The test methods follow the same path with
 * built-in sample data.
 */
using Batuz;
using Batuz.Envios;
using Batuz.Envios.Json;
using Batuz.Info;
using Batuz.Lroe;
using Batuz.Negocio;
using Batuz.Negocio.Configuracion;
using Batuz.Negocio.Documento;
using Batuz.TicketBai.Xades.Signer;
using Batuz.TicketBai.Xades.Xml.Canonicalization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using TicketBaiBridge;

namespace TicketBaiBridge.Services.TicketBai
{
    /// <summary>
    /// Exposes one shared instance through Instance, created on the first read; because the
    /// constructor and the setter are public, other instances can still exist alongside it.
    /// </summary>
    public class TicketBaiSingleton
    {
        // Atributo estático para almacenar la instancia única
        private static TicketBaiSingleton _instance;

        public TicketBaiSingleton()
        {
        }

        // Propiedad pública para obtener la instancia única
        public static TicketBaiSingleton Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new TicketBaiSingleton();
                }

                return _instance;
            }

            set
            {
                // Replaces the shared instance; assigning null makes the next read of Instance
                // create a new one.
                TicketBaiSingleton._instance = value;
            }
        }


        public string test()
        {
            return "test";
        }

        /// <summary>
        /// Signs a built-in sample invoice that is chained to a fixed previous invoice, writes it
        /// to the shared signed-XML file and returns that path. It does not set the licence or the
        /// QR root URL, so it uses whatever static values an earlier call left in place.
        /// </summary>
        public string testDocumentoFirmado()
        {
            // Creamos un documento de ejemplo.
            Documento documento = CrearDocumentoEjemplo();

            // El documento de cabecera se llena en Configuracion.Parametros.Actual.DocumentoCabecera
            // pero normalmente se le asigna un valor más específico.
            // Si no corresponde a la primera factura (y por tanto es una factura de subsanación de errores)
            // se debe subir con dato de huella TBAI del registro de la factura anterior.
            var huellaTBAIEncadenamientoFacturaAnterior = new Batuz.TicketBai.HuellaTBAIEncadenamientoFacturaAnterior
            {
                SerieFacturaAnterior = "A",
                NumFacturaAnterior = "230000001",
                FechaExpedicionFacturaAnterior = "11-07-2023",
                SignatureValueFirmaFacturaAnterior = "KwXaQec65SKpVP7EU9o4nUXOx7SAftIToFsxH+2j2tXPXhpBUnS26dhdSpiMl2DlTuqRsFdZfWyYazaGHgSRQHZZAnFtpbi4BeMk"
            };

            string numSerieDispositivo = "TPV TEST";
            // The factory combines the invoice, the chaining data of the previous invoice and the
            // device serial into the TicketBai object that is then signed.
            var ticketBai = TicketBaiFactory.GetTicketBai(documento, huellaTBAIEncadenamientoFacturaAnterior, numSerieDispositivo);

            TicketBaiSigner ticketBaiSigner = crearTicketBaiFirmado(ticketBai);

            // Grabamos el xml en un fichero.
            string path = Parametros.Actual.ParametrosAlmacen.RutaArchivosTemporales + "TicketBai.Firmado.xml";
            // Every signing call writes to this same file name, so each run overwrites the
            // previous signed XML.
            File.WriteAllText(path, ticketBaiSigner.XmlSigned);

            return path;
        }
        /// <summary>
        /// Main entry point: reads the request, builds and signs the invoice, saves it, then tries
        /// to send it. Errors up to and including the file write give ok=false with only
        /// error_message set. Errors during sending keep ok=true and the signature data, and report
        /// the failure through envioOk and resultadoEnvio instead.
        /// </summary>
        public Resultado firmaDocumento(LANTAVIARequest request)
        {
            try
            {
                Hashtable data = request.getData();

                // Only the exact value "S" selects test mode; any other value, including an absent
                // key, means production.
                bool modo_pruebas = getValue<string>(data, "ModoPruebas", "", false) == "S";
                if (modo_pruebas)
                {
                    LANTAVIASingleton.Instance.Log("Iniciando firma del documento en modo pruebas");
                    // The licence is a static library setting, so it must be set before the
                    // document is built and signed, and it stays in effect for later calls until
                    // changed.
                    VerificacionPresencial.LicenciaTBAI = "TBAI_LICENCIA_PRUEBAS";
                }
                else
                {
                    LANTAVIASingleton.Instance.Log("Iniciando firma del documento en producción");
                    VerificacionPresencial.LicenciaTBAI = "TBAI_LICENCIA_PRODUCCION";
                }

                LANTAVIASingleton.Instance.Log("Licencia TBAI: " + VerificacionPresencial.LicenciaTBAI);


                // Every mandatory key read inside this call throws when missing, and the outer
                // catch turns that into an error result.
                Documento documento = cargaDocumentoDeRequest(request);

                // The key is mandatory, but an empty value skips reformatting and leaves the
                // chaining date empty. Otherwise the date is re-emitted as day-month-year, e.g.
                // "2023-07-11" becomes "11-07-2023"; text that DateTime.Parse cannot read throws.
                string fechaFacturaAnterior = getValue<string>(data, "FechaExpedicionFacturaAnterior", "", true);
                if (fechaFacturaAnterior != "")
                {
                    fechaFacturaAnterior = DateTime.Parse(fechaFacturaAnterior).ToString("dd-MM-yyyy");
                }
                

                string hashFacturaAnterior = getValue<string>(data, "SignatureValueFirmaFacturaAnterior", "", true);
                if (!hashFacturaAnterior.Equals(""))
                {
                    // Keeps the first 100 characters of the previous signature value, e.g. a
                    // 172-character value is cut to 100. A non-empty value shorter than 100
                    // characters makes Substring throw, and the call ends with an error result.
                    hashFacturaAnterior = hashFacturaAnterior.Substring(0, 100);
                }


                // El documento de cabecera se llena en Configuracion.Parametros.Actual.DocumentoCabecera
                // pero normalmente se le asigna un valor más específico.
                // Si no corresponde a la primera factura (y por tanto es una factura de subsanación de errores)
                // se debe subir con dato de huella TBAI del registro de la factura anterior.
                var huellaTBAIEncadenamientoFacturaAnterior = new Batuz.TicketBai.HuellaTBAIEncadenamientoFacturaAnterior
                {
                    SerieFacturaAnterior = getValue<string>(data, "SerieFacturaAnterior", "", true),
                    NumFacturaAnterior = getValue<string>(data, "NumFacturaAnterior", "", true),
                    FechaExpedicionFacturaAnterior = fechaFacturaAnterior,
                    SignatureValueFirmaFacturaAnterior = hashFacturaAnterior
                };

                string numSerieDispositivo = getValue<string>(data, "numSerieDispositivo", "", true);
                var ticketBai = TicketBaiFactory.GetTicketBai(documento, huellaTBAIEncadenamientoFacturaAnterior, numSerieDispositivo);

                // Sets the static QR root URL before crearTicketBaiFirmado runs. A region that
                // matches no case, Guipuzcoa included, leaves the value from the previous call in
                // place, and the send step later rejects that region.
                switch (getValue<string>(data, "DiputacionForal", "", false))
                {
                    case "Alava":
                        if (modo_pruebas)
                        {
                            // Para pruebas:
                            Batuz.TicketBai.Identificador.CodigoQR.RootUrl = "https://pruebas-ticketbai.araba.eus/tbai/qrtbai/";
                        }
                        else
                        {
                            // Para producción
                            Batuz.TicketBai.Identificador.CodigoQR.RootUrl = "https://ticketbai.araba.eus/tbai/qrtbai/";
                        }
                        break;

                    case "Vizcaya":
                        if (modo_pruebas)
                        {
                            Batuz.TicketBai.Identificador.CodigoQR.RootUrl = "";
                        }
                        else
                        {
                            Batuz.TicketBai.Identificador.CodigoQR.RootUrl = "https://batuz.eus/QRTBAI/";
                        }
                        break;
                }

                LANTAVIASingleton.Instance.Log("Creando firma");
                // Loads the XML, finds the certificate and signs it; a missing certificate throws
                // here, before anything is written or sent.
                TicketBaiSigner ticketBaiSigner = crearTicketBaiFirmado(ticketBai);

                // Grabamos el xml en un fichero.
                LANTAVIASingleton.Instance.Log("Grabando archivo XML");
                string path = Parametros.Actual.ParametrosAlmacen.RutaArchivosTemporales + "TicketBai.Firmado.xml";
                File.WriteAllText(path, ticketBaiSigner.XmlSigned);

                // Devolvemos los resultados
                var resultado = new Resultado
                {
                    pathXML = path,
                    signatureValue = ticketBaiSigner.TicketBaiSigned.Signature.SignatureValue.Value,
                    codigoQR = ticketBaiSigner.TicketBaiSigned.CodigoQR.UrlFinal,
                    codigoIdentificativo = ticketBaiSigner.TicketBaiSigned.CodigoIdentificativo.ToString(),

                    ok = true,
                    user_message = ""
                };


                // Sending gets its own try so that a failed submission (an unsupported region, a
                // network error or an HTTP error status) still returns the signed data, with
                // envioOk=false and the exception message as resultadoEnvio.
                try
                {
                    Resultado resultadoEnvioFactura = realizaEnvioDocumento(ticketBaiSigner.XmlSigned, getValue<string>(data, "DiputacionForal", "", false), data, modo_pruebas);

                    resultado.envioOk = resultadoEnvioFactura.envioOk;
                    resultado.resultadoEnvio = resultadoEnvioFactura.resultadoEnvio;
                }
                catch (Exception exError)
                {
                    resultado.envioOk = false;
                    resultado.resultadoEnvio = exError.Message;
                }

                LANTAVIASingleton.Instance.Log("Documento firmado y enviado");

                return resultado;

            }
            catch (Exception eError)
            {
                string message = eError.Message;
                // On this path no path, signature or QR is returned, only the converted message
                // and ok=false.
                return new Resultado { error_message = message.ToUtf8(), ok = false };
            }
        }

        /// <summary>
        /// Signs the built-in sample invoice, writes it to the shared file and submits it to the
        /// Álava test endpoint, returning the raw response body. The cabecera and inte objects
        /// built here are not passed to any call.
        /// </summary>
        public string testEnviarDocumentoFirmado()
        {
            // Creamos un documento de ejemplo.
            Documento documento = CrearDocumentoEjemplo();

            // El documento de cabecera se llena en Configuracion.Parametros.Actual.DocumentoCabecera
            // pero normalmente se le asigna un valor más específico.
            // Si no corresponde a la primera factura (y por tanto es una factura de subsanación de errores)
            // se debe subir con dato de huella TBAI del registro de la factura anterior.
            var huellaTBAIEncadenamientoFacturaAnterior = new Batuz.TicketBai.HuellaTBAIEncadenamientoFacturaAnterior
            {
                SerieFacturaAnterior = "2023",
                NumFacturaAnterior = "0",
                FechaExpedicionFacturaAnterior = "19-10-2021",
                SignatureValueFirmaFacturaAnterior = "KwXaQec65SKpVP7EU9o4nUXOx7SAftIToFsxH+2j2tXPXhpBUnS26dhdSpiMl2DlTuqRsFdZfWyYazaGHgSRQHZZAnFtpbi4BeMk"
            };

            string numSerieDispositivo = "TPV TEST";

            var cabecera = new Cabecera
            {
                Modelo = "240",
                Capitulo = "1",
                Subcapitulo = "1.1",
                Operacion = "A00",
                Version = "1.0",
                Ejercicio = "2023",
                ObligadoTributario = new ObligadoTributario
                {
                    NIF = "00000000T",
                    ApellidosNombreRazonSocial = "PEREZ LOPEZ JUAN"
                }
            };


            var inte = new inte
            {
                nif = "00000000T",
                nrs = "JUAN",
                ap1 = "PEREZ",
                ap2 = "LOPEZ"
            };

            var ticketBai = TicketBaiFactory.GetTicketBai(documento, huellaTBAIEncadenamientoFacturaAnterior, numSerieDispositivo);

            TicketBaiSigner ticketBaiSigner = crearTicketBaiFirmado(ticketBai);

            // Grabamos el xml en un fichero.
            string path = Parametros.Actual.ParametrosAlmacen.RutaArchivosTemporales + "TicketBai.Firmado.xml";
            File.WriteAllText(path, ticketBaiSigner.XmlSigned);

            // true selects the Álava test URL.
            string resultado = enviarDocumentoFirmadoAlava(ticketBaiSigner.XmlSigned, true);

            return resultado;
        }


        /// <summary>
        /// Resends a signed XML file that already exists, without signing it again. Any failure,
        /// including a rejected path or a missing file, gives ok=false and envioOk=false with the
        /// message.
        /// </summary>
        public Resultado enviaDocumento(LANTAVIARequest request)
        {
            try
            {
                Hashtable data = request.getData();

                bool modo_pruebas = getValue<string>(data, "ModoPruebas", "", false) == "S";

                string pathXML = getValue<string>(data, "xmlPath", "", true);
                // The path check comes before File.Exists and ReadAllText, so only files under the
                // temporary folder can be read and sent.
                if (!estaEnCarpetaTemporales(pathXML))
                {
                    throw new Exception("Ruta de archivo no permitida: " + pathXML);
                }
                if (!File.Exists(pathXML))
                {
                    throw new Exception("No existe el archivo " + pathXML);
                }

                string xmlFirmado = File.ReadAllText(pathXML);

                Resultado resultado = realizaEnvioDocumento(xmlFirmado, getValue<string>(data, "DiputacionForal", "", false), data, modo_pruebas);
                // ok is set here because realizaEnvioDocumento creates a new Resultado that leaves
                // ok at its default of false.
                resultado.ok = true;
                resultado.pathXML = pathXML;

                return resultado;
            }
            catch (Exception eError)
            {
                string message = eError.Message;
                return new Resultado { error_message = message.ToUtf8(), envioOk = false, ok = false };
            }
        }

        /// <summary>
        /// Derives the allowed folder from the same full path the signing methods write to, so both
        /// follow the RutaArchivosTemporales setting. GetFullPath resolves ".." segments before the
        /// comparison, and the trailing separator stops sibling folders with the same prefix from
        /// matching. For a folder "/tmp/tbai", "/tmp/tbai/x.xml" passes, while "/tmp/tbai2/x.xml"
        /// and "/tmp/tbai/../x.xml" fail. The comparison ignores case, and files in subfolders also
        /// pass.
        /// </summary>
        private static bool estaEnCarpetaTemporales(string path)
        {
            string carpeta = Path.GetDirectoryName(Path.GetFullPath(Parametros.Actual.ParametrosAlmacen.RutaArchivosTemporales + "TicketBai.Firmado.xml"));
            if (!carpeta.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                carpeta += Path.DirectorySeparatorChar;
            }
            return Path.GetFullPath(path).StartsWith(carpeta, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Dispatches on the exact region name and returns envioOk=true with the response text
        /// whenever the sender returns without throwing. Unsupported or unknown regions throw, and
        /// so do HTTP error statuses, because GetResponse raises a WebException for them; the
        /// caller turns these into envioOk=false.
        /// </summary>
        private Resultado realizaEnvioDocumento(string xmlFirmado, string diputacion_foral, Hashtable data, bool modo_pruebas)
        {
            string resultadoConsulta = "";
            string resultadoEnvio = "";

            switch (diputacion_foral)
            {
                case "Alava":
                    resultadoEnvio = enviarDocumentoFirmadoAlava(xmlFirmado, modo_pruebas);
                    break;
                case "Vizcaya":
                    resultadoEnvio = enviarDocumentoFirmadoVizcaya(xmlFirmado, data, modo_pruebas);
                    break;
                case "Guipuzcoa":
                    throw new Exception("Envío a la diputación foral de Guipúzcoa no implementado");
                default:
                    throw new Exception("Diputación foral errónea: " + diputacion_foral);
            }

            Resultado resultado = new Resultado();
            resultado.envioOk = true;
            resultado.resultadoEnvio = resultadoEnvio;

            return resultado;
        }

        /// <summary>
        /// Builds a fixed two-line sample invoice and lets CalcularImpuestos work out its taxes.
        /// Unlike cargaDocumentoDeRequest, it leaves the tax breakdown to the library instead of
        /// supplying it.
        /// </summary>
        private Documento CrearDocumentoEjemplo()
        {
            // Documento de ejemplo.
            var documento = new Documento
            {
                DocumentoTipo = DocumentoTipo.Factura,
                SerieFactura = "A",
                NumFactura = "230000001",
                Moneda = "EUR",
                FechaExpedicionFactura = DateTime.Now,
                DescripcionFactura = "A230000001",
                Emisor = new DocumentoSujeto
                {
                    Nombre = "Asador Demo",
                    IdentficadorFiscal = "B12341234",
                    Pais = "ES",
                    CorreoElectronico = "info@asador-demo.example",
                    Telefono = "945 000 000",
                    Domicilio = new DocumentoDomicilio
                    {
                        Direccion = "De la Diputación, 25",
                        CodigoPostal = "01005",
                        Provincia = "Álava",
                        Municipio = "Vitoria-Gasteiz"
                    }
                },
                Destinatario = new DocumentoSujeto
                {
                    Nombre = "Empresa Demo SL",
                    IdentficadorFiscal = "B00000000",
                    Pais = "ES",
                    CorreoElectronico = "info@empresa-demo.example",
                    Telefono = "+34 900 000 000",
                    Domicilio = new DocumentoDomicilio
                    {
                        Direccion = "Calle Ejemplo, 1",
                        CodigoPostal = "08001",
                        Provincia = "Barcelona",
                        Municipio = "Barcelona"
                    }
                },
                DocumentoLineas = new List<DocumentoLinea>
                {
                    new DocumentoLinea
                    {
                        // In both sample lines TotalSinImpuestos plus CuotaImpuestos equals
                        // Cantidad times Precio: 4.55 + 0.45 = 2 × 2.5, and 7.27 + 0.73 = 8.
                        ProductoIdentificador = "1234",
                        ProductoDescripcion = "Coca-Cola",
                        Cantidad = 2,
                        Precio = (decimal)2.5,
                        TotalSinImpuestos = (decimal)4.55,
                        IdentificadorImpuestos = IdentificadorImpuestos.Impuesto,
                        TipoImpuestos = 10,
                        CuotaImpuestos = (decimal)0.45
                    },
                    new DocumentoLinea
                    {
                        ProductoIdentificador = "4321",
                        ProductoDescripcion = "Bocadillo Bacon y Queso",
                        Cantidad = 1,
                        Precio = 8,
                        TotalSinImpuestos = (decimal)7.27,
                        IdentificadorImpuestos = IdentificadorImpuestos.Impuesto,
                        TipoImpuestos = 10,
                        CuotaImpuestos = (decimal)0.73
                    }
                }
            };

            // Calculamos los impuestos para los documentos de lineas.
            documento.CalcularImpuestos();

            return documento;
        }

        /// <summary>
        /// Maps the flat request keys, with the "Emisor." and "Destinatario." prefixes, onto a
        /// Documento. Amounts and tax figures are copied as given rather than recalculated. Dates
        /// and numbers go through DateTime.Parse and decimal.Parse with the current culture, so
        /// text they cannot read throws FormatException. The invoice date and time come from two
        /// separate mandatory keys.
        /// </summary>
        private Documento cargaDocumentoDeRequest(LANTAVIARequest request)
        {
            Hashtable data = request.getData();

            Documento documento = new Documento
            {
                DocumentoTipo = DocumentoTipo.Factura,

                //Cabecera
                SerieFactura = getValue<string>(data, "SerieFactura", "", true),
                NumFactura = getValue<string>(data, "NumFactura", "", true),
                Moneda = getValue<string>(data, "Moneda", "EUR", false),
                FechaExpedicionFactura = DateTime.Parse(getValue<string>(data, "FechaExpedicionFactura", "", true)),
                HoraExpedicionFactura = DateTime.Parse(getValue<string>(data, "HoraExpedicionFactura", "", true)),
                FacturaSimplificada = getValue<string>(data, "FacturaSimplificada", "S", true) == "S" ? true : false,
                FacturaEmitidaSustitucionSimplificada = getValue<string>(data, "FacturaEmitidaSustitucionSimplificada", "N", true) == "S" ? true : false,
                DescripcionFactura = getValue<string>(data, "DescripcionFactura", "", false),
                Emisor = new DocumentoSujeto
                {
                    Nombre = getValue<string>(data, "Emisor.NombreFiscal", "", true),
                    IdentficadorFiscal = getValue<string>(data, "Emisor.NIF", "", true),
                    Pais = getValue<string>(data, "Emisor.Pais", "ES", false),
                    CorreoElectronico = getValue<string>(data, "Emisor.email", "", false),
                    Telefono = getValue<string>(data, "Emisor.Telefono", "", false),
                    Domicilio = new DocumentoDomicilio
                    {
                        Direccion = getValue<string>(data, "Emisor.DireccionFiscal", "", false),
                        CodigoPostal = getValue<string>(data, "Emisor.CodigoPostal", "", false),
                        Provincia = getValue<string>(data, "Emisor.Provincia", "", false),
                        Municipio = getValue<string>(data, "Emisor.Poblacion", "", false)
                    }
                },
                Destinatario = new DocumentoSujeto
                {
                    Nombre = getValue<string>(data, "Destinatario.NombreFiscal", "", false),
                    IdentficadorFiscal = getValue<string>(data, "Destinatario.NIF", "", false),
                    Pais = getValue<string>(data, "Destinatario.Pais", "", false),
                    CorreoElectronico = getValue<string>(data, "Destinatario.email", "", false),
                    Telefono = getValue<string>(data, "Destinatario.Telefono", "", false),
                    Domicilio = new DocumentoDomicilio
                    {
                        Direccion = getValue<string>(data, "Destinatario.DireccionFiscal", "", false),
                        CodigoPostal = getValue<string>(data, "Destinatario.CodigoPostal", "", false),
                        Provincia = getValue<string>(data, "Destinatario.Provincia", "", false),
                        Municipio = getValue<string>(data, "Destinatario.Poblacion", "", false)
                    }
                }
            };

            // Según el caso, podemos esta opción de añadir la factura rectificativa.
            if (getValue<string>(data, "FacturaRectificativa.NumFacturaOriginal", "", false) != null)
            {
                // This block runs when FacturaRectificativa.NumFacturaOriginal is present with a
                // non-null value, because getValue returns the Hashtable's null for a missing key.
                // The original base and VAT become the substitution amounts, and type S with code
                // R5 is always used.
                decimal BaseFacturaOriginal = decimal.Parse(getValue<string>(data, "FacturaRectificativa.BaseFacturaOriginal", "0", true));
                decimal ImporteIVAFacturaOriginal = decimal.Parse(getValue<string>(data, "FacturaRectificativa.ImporteIVAFacturaOriginal", "0", true));
                var facturaRectificativa = new Batuz.TicketBai.FacturaCabeceraFacturaFacturaRectificativa
                {
                    Tipo = Batuz.TicketBai.Listas.TipoFacturaRectificativa.S,
                    Codigo = Batuz.TicketBai.Listas.CodigoFacturaRectificativa.R5,
                    ImporteRectificacionSustitutiva = new Batuz.TicketBai.FacturaCabeceraFacturaFacturaRectificativaImporteRectificacionSustitutiva
                    {
                        BaseRectificada = BaseFacturaOriginal,
                        CuotaRectificada = ImporteIVAFacturaOriginal
                    },
                };

                documento.FacturaRectificativa = facturaRectificativa;

                // Exactly one replaced invoice is recorded, and its date is reformatted to
                // day-month-year in the same way as the chaining date.
                documento.FacturasRectificadasSustituidas = new List<Batuz.TicketBai.IDFacturaRectificadaSustituida>
                {
                    new Batuz.TicketBai.IDFacturaRectificadaSustituida
                    {
                        SerieFactura = getValue<string>(data, "FacturaRectificativa.SerieFacturaOriginal", "", false),
                        NumFactura = getValue<string>(data, "FacturaRectificativa.NumFacturaOriginal", "", false),
                        FechaExpedicionFactura = DateTime.Parse(getValue<string>(data, "FacturaRectificativa.FechaFacturaOriginal", "", true)).ToString("dd-MM-yyyy")
                    }
                };

            }


            // "lineas" has to hold a JSON array; if it is absent the foreach throws. Each element
            // is round-tripped through JSON into a Hashtable so that getValue can read it. Numeric
            // fields therefore have to arrive as JSON strings, because a JSON number would not
            // cast to string inside getValue.
            documento.DocumentoLineas = new List<DocumentoLinea>();
            foreach (var item in (JArray)data["lineas"])
            {
                var itemObj = (JObject)item;
                Hashtable dataItem = JsonConvert.DeserializeObject<Hashtable>(itemObj.ToString());

                var documentoLinea = new DocumentoLinea();
                documentoLinea.ProductoIdentificador = getValue<string>(dataItem, "ProductoIdentificador", "", true);
                documentoLinea.ProductoDescripcion = getValue<string>(dataItem, "ProductoDescripcion", "", true);
                documentoLinea.Cantidad = decimal.Parse(getValue<string>(dataItem, "Cantidad", "1", true));
                documentoLinea.Precio = decimal.Parse(getValue<string>(dataItem, "PrecioSinIVA", "0", true));
                documentoLinea.IdentificadorImpuestos = IdentificadorImpuestos.Impuesto;
                // PorcentajeIVA is the rate as a plain number, e.g. "10" for ten percent, and is
                // stored as TipoImpuestos.
                documentoLinea.TipoImpuestos = decimal.Parse(getValue<string>(dataItem, "PorcentajeIVA", "0", true));
                documentoLinea.TotalSinImpuestos = decimal.Parse(getValue<string>(dataItem, "TotalSinIVA", "0", true));
                documentoLinea.CuotaImpuestos = decimal.Parse(getValue<string>(dataItem, "ImporteIVA", "0", true));

                documento.DocumentoLineas.Add(documentoLinea);
            }


            // The tax breakdown comes from the "bases" array in the same way. The code does not
            // check it against the lines, so the caller must send bases and quotas that match
            // them.
            documento.DocumentoImpuestos = new List<DocumentoImpuesto>();
            foreach (var item in (JArray)data["bases"])
            {
                var itemObj = (JObject)item;
                Hashtable dataItem = JsonConvert.DeserializeObject<Hashtable>(itemObj.ToString());

                var documentoImpuesto = new DocumentoImpuesto
                {
                    BaseImpuestos = decimal.Parse(getValue<string>(dataItem, "BaseImpuestos", "0", true)),
                    IdentificadorImpuestos = IdentificadorImpuestos.Impuesto,
                    TipoImpuestos = decimal.Parse(getValue<string>(dataItem, "TipoImpuestos", "0", true)),
                    CuotaImpuestos = decimal.Parse(getValue<string>(dataItem, "CuotaImpuestos", "0", true))
                };

                documento.DocumentoImpuestos.Add(documentoImpuesto);
            }

            return documento;
        }

        /// <summary>
        /// Walks the current user's personal store and returns the first certificate whose subject
        /// contains "OU=TPV", in the store's enumeration order. If none matches, it throws with the
        /// reason. Signing and both senders call this, so the same certificate both signs the XML
        /// and authenticates the HTTPS requests.
        /// </summary>
        private X509Certificate2 CargaCertificado()
        {
            //CARGAMOS EL CERTIFICADO DESDE EL ALMACÉN DE WINDOWS
            X509Store store = new X509Store(StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadOnly);

            X509Certificate2Enumerator en = store.Certificates.GetEnumerator();
            while (en.MoveNext())
            {
                X509Certificate2 disCert = en.Current;

                if (disCert.Subject.Contains("OU=TPV"))
                {
                    return disCert;
                }
            }

            throw new Exception("No se ha encontrado un certificado en el almacén de certificados personales para firmar. El certificado para la firma debe tener OU = TPV");
        }

        /// <summary>
        /// Serializes the TicketBai object with the prefix "T" bound to the urn:ticketbai:emision
        /// namespace, loads that XML into a signer set up for C14N canonicalization, SHA-512
        /// reference digests and a SHA-256 hash, and signs it. Load must come before Sign, because
        /// the signer works on the loaded XML.
        /// </summary>
        private TicketBaiSigner crearTicketBaiFirmado(Batuz.TicketBai.TicketBai ticketBai)
        {
            
            XmlParser xmlParser = new XmlParser();
            TicketBaiSigner ticketBaiSigner = new TicketBaiSigner(
                canonicalizationMethodSigned: new CanonicalizationMethodDsigC14N(),
                digestMethodSigned: new Batuz.TicketBai.Xades.Hash.DigestMethodSHA512(),
                digestMethodHash: new SHA256Managed()
            );


            // Convertimos el objeto TicketBai a un xml pasando las referencias de los namespaces.
            var xmlString = xmlParser.GetString(ticketBai, new Dictionary<string, string>
                {
                    {"T", "urn:ticketbai:emision"}
                }, false, true, false);

            ticketBaiSigner.Load(xmlString);


            //CARGAMOS EL CERTIFICADO DESDE EL ALMACÉN DE WINDOWS
            X509Certificate2 certSign = CargaCertificado();


            //invocamos la  firma
            ticketBaiSigner.Sign(certSign);


            return ticketBaiSigner;
        }

        /// <summary>
        /// Posts the signed XML as UTF-8 to the Álava test or production URL, presenting the
        /// signing certificate as the TLS client certificate. It returns the response body text; an
        /// HTTP error status throws from GetResponse instead.
        /// </summary>
        private string enviarDocumentoFirmadoAlava(string xmlFirmado, bool modo_pruebas)
        {
            string url = "";
            if (modo_pruebas)
            {
                LANTAVIASingleton.Instance.Log("Realizando envío del documento en modo pruebas");
                url = UrlAlava.UrlPruebasEnvio;
            }
            else
            {
                LANTAVIASingleton.Instance.Log("Realizando envío del documento en producción");
                url = UrlAlava.UrlProduccionEnvio;
            }

            LANTAVIASingleton.Instance.Log("Realizando envío del documento a la diputación foral de Álava");

            X509Certificate2 certSign = CargaCertificado();

            PeticionHttp peticionHTTP = new PeticionHttp(url, "Alava");
            byte[] datos = Encoding.UTF8.GetBytes(xmlFirmado);
            peticionHTTP.Peticion.ContentType = "application/xml;charset=UTF-8";
            // ContentLength is the UTF-8 byte count, not the string length: "Álava" is 5
            // characters but 6 bytes.
            peticionHTTP.Peticion.ContentLength = datos.Length;
            peticionHTTP.Peticion.ClientCertificates.Add(certSign);
            using (Stream stream = peticionHTTP.Peticion.GetRequestStream())
            {
                stream.Write(datos, 0, datos.Length);
            }
            HttpWebResponse response = (HttpWebResponse)peticionHTTP.Peticion.GetResponse();

            string resultado = response.StatusDescription;

            Stream respuesta2 = response.GetResponseStream();
            String result = "";
            using (StreamReader reader = new StreamReader(respuesta2))
            {
                result = reader.ReadToEnd();

                reader.Close();
                respuesta2.Close();
                response.Close();
            }

            LANTAVIASingleton.Instance.Log("Documento enviado a la diputación foral de Álava");

            return result;
        }

        /// <summary>
        /// Wraps the signed TicketBAI inside an LROE model 240 submission, gzips it, and posts it
        /// to the Bizkaia test or production URL with an identification header. The response body,
        /// which is expected to be gzip, is decompressed into a temporary file. The method returns
        /// it, together with all response headers, as one XML-like string.
        /// </summary>
        private string enviarDocumentoFirmadoVizcaya(string xmlFirmado, Hashtable data, bool modo_pruebas)
        {
            string url = "";
            if (modo_pruebas)
            {
                LANTAVIASingleton.Instance.Log("Realizando envío del documento en modo pruebas");
                url = UrlBizakia.UrlPruebasEnvio;
            }
            else
            {
                LANTAVIASingleton.Instance.Log("Realizando envío del documento en producción");
                url = UrlBizakia.UrlProduccionEnvio;
            }

            // The fiscal year is the year of the invoice date, e.g. "2024-03-15" gives "2024". The
            // same year and model also go into the request header below.
            var cabecera = new Cabecera
            {
                Modelo = "240",
                Capitulo = "1",
                Subcapitulo = "1.1",
                Operacion = "A00",
                Version = "1.0",
                Ejercicio = (DateTime.Parse(getValue<string>(data, "FechaExpedicionFactura", "", true))).Year.ToString(),
                ObligadoTributario = new ObligadoTributario
                {
                    NIF = getValue<string>(data, "Emisor.NIF", "", true),
                    ApellidosNombreRazonSocial = getValue<string>(data, "Emisor.NombreFiscal", "", true)
                }
            };


            // Identifies the issuer by NIF and fiscal name in the header payload built below.
            var inte_pj = new inte_pj
            {
                nif = getValue<string>(data, "Emisor.NIF", "", true),
                nrs = getValue<string>(data, "Emisor.NombreFiscal", "", true)
            };

            X509Certificate2 certSign = CargaCertificado();



            PeticionHttp peticionHTTP = new PeticionHttp(url, "Vizcaya");

            //INICIO 07/11/2024 no utilizamos signer.XmlSigned ya que puede seguir con la codificación original. Utilizar la variable xmlFirmado
            String xmlEnviar = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + xmlFirmado;
            XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
            // Registers this prefix for the schema namespace, so the serializer writes it on the
            // submission's elements.
            namespaces.Add("lrpficfcsgap", "https://www.batuz.eus/fitxategiak/batuz/LROE/esquemas/LROE_PF_240_1_1_Ingresos_ConfacturaConSG_AltaPeticion_V1_0_2.xsd");

            // The signed XML, with a UTF-8 declaration in front, is embedded as raw bytes in the
            // only invoice of the submission.
            var psg = new LROEPJ240FacturasEmitidasConSGAltaPeticion
            {
                Cabecera = cabecera,
                FacturasEmitidas = new List<FacturaEmitida>
                {
                    new FacturaEmitida
                    {
                        TicketBai = Encoding.UTF8.GetBytes(xmlEnviar)
                    }
                }
            };

            XmlSerializer serializadorLROE_PSG = new XmlSerializer(psg.GetType());
            MemoryStream memoryStreamLROE_PSG = new MemoryStream();
            XmlWriter wLROE_PSG = new XmlTextWriter(memoryStreamLROE_PSG, System.Text.Encoding.UTF8);

            serializadorLROE_PSG.Serialize(wLROE_PSG, psg, namespaces);
            // Closing the writer flushes its buffered output into the memory stream; ToArray
            // before this point could miss the end of the document.
            wLROE_PSG.Close();

            byte[] bXmlEnviar = memoryStreamLROE_PSG.ToArray();
            //FIN 07/11/2024

            //202412
            //INICIO gzip payload. to avoid VIZCAYA error:Request is too big. Maximum allowed size is 100000bytes 
            byte[] gzip;
            // The inner using disposes the GZipStream before resultStream.ToArray, which writes
            // the gzip footer; reading the array earlier would give an incomplete archive.
            using (var resultStream = new MemoryStream())
            {
                using (var compressionStream = new GZipStream(resultStream, CompressionMode.Compress))
                using (var srcMemoryStream = new MemoryStream(bXmlEnviar))
                {
                    srcMemoryStream.CopyTo(compressionStream);
                }

                gzip = resultStream.ToArray();
            }
            //FIN gzip payload. to avoid VIZCAYA error:Request is too big. Maximum allowed size is 100000bytes 


            data datos = new data("1.1", inte_pj, cabecera.Modelo, cabecera.Ejercicio);

            // Interpolation calls the data object's ToString, and that text is sent unchanged as
            // the eus-bizkaia-n3-data header.
            string headers = $"{datos}";

            peticionHTTP.Peticion.Headers["eus-bizkaia-n3-data"] = headers;

            // ContentLength is the size of the compressed payload, not of the XML.
            peticionHTTP.Peticion.ContentLength = gzip.Length;
            peticionHTTP.Peticion.ClientCertificates.Add(certSign);
            using (Stream stream = peticionHTTP.Peticion.GetRequestStream())
            {
                stream.Write(gzip, 0, gzip.Length);
            }
            // An HTTP error status throws a WebException here, so only successful responses reach
            // the decompression below.
            HttpWebResponse response = (HttpWebResponse)peticionHTTP.Peticion.GetResponse();

            string resultado = response.StatusDescription;

            Stream respuesta2 = response.GetResponseStream();
            String result = "";

            //18/11/2024 para sacar la respuesta gziped. Primero un fichero temporal
            string responseStr = "";
            string HEADER_RESPONSE_HEADERS = "";
            string HEADER_RESPONSE_HEADER = "";
            string HEADER_RESPONSE_HEADER_VALUE = "";

            // Get the headers
            WebHeaderCollection headerResponse = response.Headers;

            // Fichero temporal donde se descomprime la respuesta.
            string pathResponse = Parametros.Actual.ParametrosAlmacen.RutaArchivosTemporales + "TicketBai.Response.xml";


            HEADER_RESPONSE_HEADERS = "";
            // Each response header becomes an element named after it, e.g. a header Server with
            // value X becomes "<Server>X</Server>". Values are concatenated in the collection's
            // order.
            foreach (string HeaderKey in headerResponse)
            {
                HEADER_RESPONSE_HEADER_VALUE = response.GetResponseHeader(HeaderKey);
                HEADER_RESPONSE_HEADER = "<" + HeaderKey + ">" + HEADER_RESPONSE_HEADER_VALUE +
                                        "</" + HeaderKey + ">";
                HEADER_RESPONSE_HEADERS = HEADER_RESPONSE_HEADERS + HEADER_RESPONSE_HEADER;
            }

            // Decompresses the response body in 1024-byte chunks into TicketBai.Response.xml,
            // replacing that file on every call. A body that is not gzip makes GZipStream throw,
            // and the call fails.
            using (var compressionStream = File.Create(pathResponse))
            using (var srcMemoryStream = new GZipStream(respuesta2, CompressionMode.Decompress))
            {
                byte[] buffer = new byte[1024];
                int len;
                while ((len = srcMemoryStream.Read(buffer, 0, buffer.Length)) > 0)
                {
                    compressionStream.Write(buffer, 0, len);
                }
            }

            // ReadAllText uses the file's byte-order mark when there is one and otherwise reads
            // the file as UTF-8.
            responseStr = File.ReadAllText(pathResponse);

            // The caller receives "<result><headers>…</headers><response>…</response></result>",
            // with the decompressed body inserted as text.
            result = "<result><headers>" + HEADER_RESPONSE_HEADERS + "</headers><response>" + responseStr + "</response></result>";
            return result;
        }

        /// <summary>
        /// Reloads the shared signed-XML file into a signer set up like the one in
        /// crearTicketBaiFirmado, and writes the signer's validation report, or a note that the
        /// file is missing, to a .txt file next to it.
        /// </summary>
        private void testValidate()
        {
            string pathXML = Parametros.Actual.ParametrosAlmacen.RutaArchivosTemporales + "TicketBai.Firmado.xml";
            string pathTXT = Parametros.Actual.ParametrosAlmacen.RutaArchivosTemporales + "TicketBai.Firmado.txt";

            if (File.Exists(pathXML))
            {
                string xmlFirmado = File.ReadAllText(pathXML);

                TicketBaiSigner signer = new TicketBaiSigner(
                    canonicalizationMethodSigned: new CanonicalizationMethodDsigC14N(),
                    digestMethodSigned: new Batuz.TicketBai.Xades.Hash.DigestMethodSHA512(),
                    digestMethodHash: new SHA256Managed()
                );

                signer.Load(xmlFirmado);
                var valid = signer.Validate();

                File.WriteAllText(pathTXT, signer.GetValidateInfo());
            }
            else
            {
                File.WriteAllText(pathTXT, "No existe xml que validar.");
            }
        }


        /// <summary>
        /// Throws with the key name when a mandatory key is absent. Otherwise it casts whatever the
        /// table holds for the key to T; a missing optional key gives the Hashtable's null, and a
        /// stored value of another type throws InvalidCastException.
        /// </summary>
        private T getValue<T>(Hashtable data, string clave, T valorDefecto = default(T), bool obligatorio = false)
        {
            if (!data.ContainsKey(clave))
            {
                if (obligatorio)
                {
                    throw new Exception("El parámetro " + clave + " es obligatorio y no se ha indicado");
                }
            }

            return (T)data[clave];
        }


        /// <summary>
        /// Result returned to callers. ok reports whether signing, or reading the file for a
        /// resend, succeeded. envioOk and resultadoEnvio report the submission separately, so ok
        /// can be true while envioOk is false.
        /// </summary>
        public class Resultado
        {
            public bool ok { get; set; }
            public string returnValue { get; set; }
            public string pathXML { get; set; }
            public string signatureValue { get; set; }
            public string codigoQR { get; set; }
            public string codigoIdentificativo { get; set; }
            public string error_message { get; set; }
            public string user_message { get; set; }
            public string stack_trace { get; set; }
            public bool envioOk { get; set; }

            public string resultadoEnvio { get; set; }
        }
    }

}
