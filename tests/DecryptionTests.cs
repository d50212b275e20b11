using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using App.Config;
using App.Data;
using Xunit;

namespace Backend.Tests
{
    // DatabaseGateway.DecryptFile / DecryptFileAlternate with the code's own keys.
    public class DecryptionTests : IDisposable
    {
        private readonly string _dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;

        public void Dispose() => Directory.Delete(_dir, true);

        private string Encrypt(string key, byte[] plain)
        {
            byte[] keyBytes = new UnicodeEncoding().GetBytes(key);
            string path = Path.Combine(_dir, Guid.NewGuid().ToString("N") + ".enc");
            using (var rijndael = new RijndaelManaged())
            using (var output = new FileStream(path, FileMode.Create))
            using (var crypto = new CryptoStream(output, rijndael.CreateEncryptor(keyBytes, keyBytes), CryptoStreamMode.Write))
                crypto.Write(plain, 0, plain.Length);
            return path;
        }

        private static byte[] Bytes(int length)
        {
            var bytes = new byte[length];
            new Random(length).NextBytes(bytes);
            return bytes;
        }

        [Theory]
        [InlineData(5)]
        [InlineData(4099)]
        public void DecryptFileRestoresWhatTheKeyEncrypted(int length)
        {
            byte[] plain = Bytes(length);
            string target = Path.Combine(_dir, "plain.bin");
            new DatabaseGateway().DecryptFile(Encrypt(ResourceStrings.GetKey(), plain), target);
            Assert.Equal(plain, File.ReadAllBytes(target));
        }

        [Theory]
        [InlineData(16)]
        [InlineData(1000)]
        public void DecryptFileAlternateRestoresWhatTheSaltEncrypted(int length)
        {
            byte[] plain = Bytes(length);
            string target = Path.Combine(_dir, "plain.bin");
            new DatabaseGateway().DecryptFileAlternate(Encrypt(ResourceStrings.GetSalt(), plain), target);
            Assert.Equal(plain, File.ReadAllBytes(target));
        }

        // A damaged file fails its padding check: the caller is told, and both files are released, so the partial target can be removed.
        [Fact]
        public void DamagedSourceFileThrowsAndLeavesNoFileOpen()
        {
            byte[] encrypted = File.ReadAllBytes(Encrypt(ResourceStrings.GetKey(), Bytes(100)));
            string source = Path.Combine(_dir, "damaged.enc"), target = Path.Combine(_dir, "partial.bin");
            File.WriteAllBytes(source, encrypted.Take(encrypted.Length - 1).ToArray());
            var gateway = new DatabaseGateway();
            Assert.Throws<CryptographicException>(() => gateway.DecryptFile(source, target));
            Assert.Throws<CryptographicException>(() => gateway.DecryptFileAlternate(source, target));
            using (new FileStream(source, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
            using (new FileStream(target, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
            {
            }
        }

        [Fact]
        public void MissingSourceFileThrowsAndWritesNothing()
        {
            string target = Path.Combine(_dir, "never.bin");
            var gateway = new DatabaseGateway();
            Assert.Throws<FileNotFoundException>(() => gateway.DecryptFile(Path.Combine(_dir, "missing.enc"), target));
            Assert.Throws<FileNotFoundException>(() => gateway.DecryptFileAlternate(Path.Combine(_dir, "missing.enc"), target));
            Assert.False(File.Exists(target));
        }
    }
}
