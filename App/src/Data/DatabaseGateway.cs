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
            FileStream input = null;
            FileStream output = null;
            try
            {
                string key = App.Config.ResourceStrings.GetKey();
                UnicodeEncoding encoding = new UnicodeEncoding();
                byte[] keyBytes = encoding.GetBytes(key);

                input = new FileStream(sourcePath, FileMode.Open);
                RijndaelManaged rijndael = new RijndaelManaged();

                CryptoStream cryptoStream = new CryptoStream(input, rijndael.CreateDecryptor(keyBytes, keyBytes), CryptoStreamMode.Read);

                output = new FileStream(destinationPath, FileMode.Create);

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
                throw;
            }
            finally
            {
                if (output != null) output.Close();
                if (input != null) input.Close();
            }
        }
        public void DecryptFileAlternate(string sourcePath, string destinationPath)
        {
            FileStream input = null;
            FileStream output = null;
            try
            {
                string key = App.Config.ResourceStrings.GetSalt();
                UnicodeEncoding encoding = new UnicodeEncoding();
                byte[] keyBytes = encoding.GetBytes(key);

                input = new FileStream(sourcePath, FileMode.Open);
                RijndaelManaged rijndael = new RijndaelManaged();

                CryptoStream cryptoStream = new CryptoStream(input, rijndael.CreateDecryptor(keyBytes, keyBytes), CryptoStreamMode.Read);

                output = new FileStream(destinationPath, FileMode.Create);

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
                throw;
            }
            finally
            {
                if (output != null) output.Close();
                if (input != null) input.Close();
            }
        }

        public void ExecuteCommand(string sql)
        {
            Connection = new SqlConnection(App.Config.ResourceStrings.GetConnectionString());
            

            try
            {
                if (Connection.State != ConnectionState.Open)
                {
                    Connection.Open();
                }

                SqlCommand command = new SqlCommand(sql, Connection);
                command.CommandTimeout = 2000000000;
                command.ExecuteNonQuery();
            }
            finally
            {
                Connection.Close();
            }
        }
        public DataSet QueryDataSet(string sql)
        {
            Connection = new SqlConnection(App.Config.ResourceStrings.GetConnectionString());
            
            try
            {
                if (Connection.State != ConnectionState.Open)
                {
                    Connection.Open();
                }
                SqlDataAdapter adapter = new SqlDataAdapter(sql, Connection);
                adapter.SelectCommand.CommandTimeout = 5000;
            
                DataSet dataSet = new DataSet();
                dataSet.Clear();
                adapter.Fill(dataSet, App.Config.ResourceStrings.GetTableName());
                return dataSet;
            }
            finally
            {
                Connection.Close();
            }
        }
    }
}
