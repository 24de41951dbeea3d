using System;
using System.IO;
using System.Text;

namespace PelroLor.G4S.SalesforceConnector.ToolingServiceWrappers
{
    /// <summary>
    /// CRC-32 (the IEEE 802.3 polynomial, as zip files use it) of text or of a file, written as
    /// upper case hex without leading zeros, the form in which a body checksum such as an Apex
    /// class's BodyCrc is shown. Text is hashed as its UTF-8 bytes.
    /// </summary>
    public static class Crc32
    {
        private const uint Polynomial = 0xEDB88320;

        private static readonly uint[] Table = CreateTable();

        public static string CalculateHash(string text)
        {
            if (text == null)
            {
                throw new ArgumentNullException(nameof(text));
            }

            var bytes = Encoding.UTF8.GetBytes(text);
            var crc = Update(0xFFFFFFFF, bytes, 0, bytes.Length);
            return Format(crc);
        }

        public static string CalculateHashFromFilePath(string filePath)
        {
            if (string.IsNullOrEmpty(filePath))
            {
                throw new ArgumentNullException(nameof(filePath));
            }

            uint crc = 0xFFFFFFFF;
            var buffer = new byte[81920];
            using (var stream = File.OpenRead(filePath))
            {
                int read;
                while ((read = stream.Read(buffer, 0, buffer.Length)) > 0)
                {
                    crc = Update(crc, buffer, 0, read);
                }
            }

            return Format(crc);
        }

        private static uint Update(uint crc, byte[] bytes, int offset, int count)
        {
            for (int i = offset; i < offset + count; i++)
            {
                crc = Table[(crc ^ bytes[i]) & 0xFF] ^ (crc >> 8);
            }

            return crc;
        }

        private static string Format(uint crc)
        {
            return (crc ^ 0xFFFFFFFF).ToString("X");
        }

        private static uint[] CreateTable()
        {
            var table = new uint[256];
            for (uint n = 0; n < table.Length; n++)
            {
                uint c = n;
                for (int k = 0; k < 8; k++)
                {
                    c = (c & 1) != 0 ? Polynomial ^ (c >> 1) : c >> 1;
                }

                table[n] = c;
            }

            return table;
        }
    }
}
