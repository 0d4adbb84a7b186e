// Stand-in for the signing certificate the tax office issues to a till (device certificate): a
// self-signed test certificate whose subject holds OU=TPV, with its private key, put into the
// current user's personal store (X509Store CurrentUser My), where TicketBaiBridge looks for it.
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace Certificado
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            using (X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser))
            {
                store.Open(OpenFlags.ReadWrite);
                foreach (X509Certificate2 existente in store.Certificates)
                {
                    if (existente.Subject.Contains("OU=TPV"))
                    {
                        Console.WriteLine("Ya hay un certificado con OU=TPV: " + existente.Subject + " (" + existente.Thumbprint + ")");
                        return 0;
                    }
                }

                X509Certificate2 certificado = Crear("CN=TPV TEST, OU=TPV, O=TicketBaiBridge, C=ES");
                store.Add(certificado);
                Console.WriteLine("Certificado añadido: " + certificado.Subject + " (" + certificado.Thumbprint + ")");
            }
            return 0;
        }

        /// <summary>
        /// A self-signed RSA 2048 certificate valid for ten years, with an exportable private key
        /// so that the store keeps it.
        /// </summary>
        public static X509Certificate2 Crear(string sujeto)
        {
            using (RSA rsa = RSA.Create(2048))
            {
                CertificateRequest peticion = new CertificateRequest(sujeto, rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                peticion.CertificateExtensions.Add(new X509KeyUsageExtension(X509KeyUsageFlags.DigitalSignature | X509KeyUsageFlags.NonRepudiation, false));
                using (X509Certificate2 creado = peticion.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(10)))
                {
                    return X509CertificateLoader.LoadPkcs12(creado.Export(X509ContentType.Pfx), null,
                        X509KeyStorageFlags.Exportable | X509KeyStorageFlags.PersistKeySet);
                }
            }
        }
    }
}
