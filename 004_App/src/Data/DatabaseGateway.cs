using System.Text;
using System.Data.SqlClient;
using System.IO;
using System.Security.Cryptography;
using System.Data;

namespace App.Data
{
    public class DatabaseGateway
    {
        
        public static SqlConnection Connection;


        public void DecryptFile(string sourcePath, string destinationPath)
        {
            try
            {
                string key = App.Config.ResourceStrings.GetKey();
                UnicodeEncoding encoding = new UnicodeEncoding();
                byte[] keyBytes = encoding.GetBytes(key);

                FileStream input = new FileStream(sourcePath, FileMode.Open);
                RijndaelManaged rijndael = new RijndaelManaged();

                CryptoStream cryptoStream = new CryptoStream(input, rijndael.CreateDecryptor(keyBytes, keyBytes), CryptoStreamMode.Read);

                FileStream output = new FileStream(destinationPath, FileMode.Create);

                int value;
                while ((value = cryptoStream.ReadByte()) != -1)
                {
                    output.WriteByte((byte)value);
                }
                output.Close();
                cryptoStream.Close();
                input.Close();
            }
            catch
            {
            }
        }
        public void DecryptFileAlternate(string sourcePath, string destinationPath)
        {
            try
            {
                string key = App.Config.ResourceStrings.GetSalt();
                UnicodeEncoding encoding = new UnicodeEncoding();
                byte[] keyBytes = encoding.GetBytes(key);

                FileStream input = new FileStream(sourcePath, FileMode.Open);
                RijndaelManaged rijndael = new RijndaelManaged();

                CryptoStream cryptoStream = new CryptoStream(input, rijndael.CreateDecryptor(keyBytes, keyBytes), CryptoStreamMode.Read);

                FileStream output = new FileStream(destinationPath, FileMode.Create);

                int value;
                while ((value = cryptoStream.ReadByte()) != -1)
                {
                    output.WriteByte((byte)value);
                }
                output.Close();
                cryptoStream.Close();
                input.Close();
            }
            catch
            {
            }
        }

        public void ExecuteCommand(string sql)
        {
            Connection = new SqlConnection(App.Config.ResourceStrings.GetConnectionString());
            

            if (Connection.State != ConnectionState.Open)
            {
                Connection.Open();
            }

            SqlCommand command = new SqlCommand();
            command = new SqlCommand(sql, Connection);
            command.CommandTimeout = 2000000000;
            command.ExecuteNonQuery();

            Connection.Close();
        }
        public DataSet QueryDataSet(string sql)
        {
            Connection = new SqlConnection(App.Config.ResourceStrings.GetConnectionString());
            
            if (Connection.State != ConnectionState.Open)
            {
                Connection.Open();
            }
            SqlDataAdapter adapter = new SqlDataAdapter(sql, Connection);
            adapter.SelectCommand.CommandTimeout = 5000;
            
            DataSet dataSet = new DataSet();
            dataSet.Clear();
            adapter.Fill(dataSet, App.Config.ResourceStrings.GetTableName());
            Connection.Close();
            return dataSet;
        }
    }
}
