using System.Runtime.InteropServices;
using System.Text;

namespace App.Config
{
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    internal class ResourceStrings
    {
        private const int TableNameOffset = 118;

        internal static byte[] EncodedData;
        internal static string[] StringCache;
        private static string DecodeString(int index, int offset, int length)
        {
            string value = Encoding.UTF8.GetString(EncodedData, offset, length);
            StringCache[index] = value;
            return value;
        }
        public static string GetKey()
        {
            return StringCache[0];
        }
        public static string GetSalt()
        {
            return StringCache[1];
        }
        public static string GetConnectionString()
        {
            return StringCache[2];
        }
        public static string GetTableName()
        {
            return StringCache[3] ?? DecodeString(3, 0, 6);
        }
        static ResourceStrings()
        {
            StringCache = new string[]
            {
                "KEY_HERE",
                "SALTHERE",
                "Data Source=db.example;Initial Catalog=DATABASE_NAME;User ID=USER_NAME;Password=PASSWORD_HERE",
                null
            };
            EncodedData = new byte[]
            {
                0xA8, 0xBC, 0xB0, 0xBF, 0xB5, 0xE0
            };
            for (int index = 0; index < EncodedData.Length; index++)
            {
                EncodedData[index] = (byte)(EncodedData[index] ^ (index + TableNameOffset) ^ 0xAA);
            }
        }
    }
}
