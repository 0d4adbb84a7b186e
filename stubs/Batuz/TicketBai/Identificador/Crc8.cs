// Stand-in for the TicketBAI library (Batuz.*): the CRC-8 (polynomial x^8+x^2+x+1, initial value 0)
// that the public TicketBAI specification uses for the TBAI identifier and the QR URL.
using System.Text;

namespace Batuz.TicketBai.Identificador
{
    public static class Crc8
    {
        /// <summary>
        /// The CRC-8 of the UTF-8 bytes of the text, as three digits ("007").
        /// </summary>
        public static string Calcular(string texto)
        {
            int crc = 0;
            foreach (byte b in Encoding.UTF8.GetBytes(texto))
            {
                crc ^= b;
                for (int i = 0; i < 8; i++)
                {
                    crc = (crc & 0x80) != 0 ? ((crc << 1) ^ 0x07) & 0xFF : (crc << 1) & 0xFF;
                }
            }
            return crc.ToString("000");
        }
    }
}
