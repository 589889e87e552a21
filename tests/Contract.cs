using System.IO;
using System.Runtime.Serialization;
using System.Text;

namespace Telvovio.Gdt.Interface.Tests
{
    /// <summary>
    /// Writes and reads a contract with DataContractSerializer, as the callers of the library do.
    /// </summary>
    internal static class Contract
    {
        public static string Write<T>(T value)
        {
            var stream = new MemoryStream();
            new DataContractSerializer(typeof(T)).WriteObject(stream, value);
            return Encoding.UTF8.GetString(stream.ToArray());
        }

        public static T Read<T>(string xml)
        {
            var stream = new MemoryStream(Encoding.UTF8.GetBytes(xml));
            return (T)new DataContractSerializer(typeof(T)).ReadObject(stream);
        }
    }
}
