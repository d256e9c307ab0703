using System;
using System.Security.Cryptography;
using System.Text;

namespace SpinGo.Classes
{
    public static class Funcoes
    {
        /// <summary>
        /// An identifier of this machine: a hash of its name, the operating system and the processor
        /// count, the same on every run of the same machine.
        /// </summary>
        public static string GetUniqueIdentifier()
        {
            string origem = $"{Environment.MachineName}|{Environment.OSVersion.VersionString}|{Environment.ProcessorCount}";
            using var sha = SHA256.Create();
            byte[] hash = sha.ComputeHash(Encoding.UTF8.GetBytes(origem));
            return BitConverter.ToString(hash, 0, 16).Replace("-", "");
        }
    }
}
