using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace UtilesGenerales.Encriptar
{
    /// <summary>
    /// Decrypts the settings text (DatosBDSistema.dat): Base64 of AES-256-CBC with PKCS7 padding,
    /// with the key and IV below.
    /// </summary>
    public class CEncriptador
    {
        /// <summary>
        /// 32 key bytes select AES-256. The 16-byte IV matches the AES block size, and an IV of any
        /// other length is rejected.
        /// </summary>
        private static readonly byte[] mClave = { 0xBB, 0x4A, 0x42, 0x81, 0x61, 0xC1, 0xC6, 0x0E, 0xBD, 0xD9, 0xAE, 0x3A, 0x4C, 0xB4, 0x6E, 0xE2, 0xD6, 0x11, 0x64, 0xF2, 0xED, 0xE0, 0x35, 0x00, 0x34, 0xA7, 0xED, 0x84, 0xD1, 0xDC, 0x4C, 0xE4 };
        private static readonly byte[] mVectorInicial = { 0x6B, 0xD6, 0x59, 0xD6, 0x88, 0xBC, 0x20, 0x84, 0x2D, 0x42, 0x0D, 0xD6, 0xA9, 0xCC, 0x0D, 0xEB };

        /// <summary>
        /// Bad Base64 throws FormatException. A wrong key or damaged data usually fails the padding
        /// check with a CryptographicException.
        /// </summary>
        public string Decrypt(string pTextoEncriptado)
        {
            using (Aes fAes = Aes.Create())
            using (ICryptoTransform fDesencriptador = fAes.CreateDecryptor(mClave, mVectorInicial))
            using (CryptoStream fStream = new CryptoStream(new MemoryStream(Convert.FromBase64String(pTextoEncriptado)), fDesencriptador, CryptoStreamMode.Read))
            using (StreamReader fLector = new StreamReader(fStream, Encoding.UTF8))
            {
                return fLector.ReadToEnd();
            }
        }
    }
}
