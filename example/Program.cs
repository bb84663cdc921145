/*
 * Takes a MAC id and an optional remark from the command line and builds a MacModel from them.
 * Reflection then prints the class's table and key attributes, and one line for each DataMember
 * property with its field, length cap, remark and current value. The model is then written by
 * DataContractSerializer into memory, printed as UTF-8 XML and read back from the same stream.
 * With no arguments it prints usage and returns 1.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using Back.Models;
using bstcs.Util;

namespace Example
{
    /// <summary>
    /// Builds a MacModel from the command line, prints its table mapping and values, and
    /// round-trips it through DataContractSerializer.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <sMacId> [sRemark]");
                return 1;
            }
            var mac = new MacModel { sMacId = args[0] };
            if (args.Length > 1)
                mac.sRemark = args[1];

            var type = typeof(MacModel);
            Console.WriteLine($"table {type.GetCustomAttribute<TableAttribute>().Name}, key {type.GetCustomAttribute<PrimaryKeyAttribute>().Name}");
            // Only DataMember properties are listed, the same filter the tests use, so other
            // properties stay out of the table.
            foreach (var property in type.GetProperties().Where(p => p.IsDefined(typeof(DataMemberAttribute))))
                Console.WriteLine($"{property.Name}\tfield {property.GetCustomAttribute<ComeFieldAttribute>().Field}"
                    + $"\tcap {property.GetCustomAttribute<CharsCountLimitAttribute>().Limit}"
                    + $"\t{property.GetCustomAttribute<RemarkAttribute>().Text}\t{property.GetValue(mac)}");

            var serializer = new DataContractSerializer(type);
            var stream = new MemoryStream();
            serializer.WriteObject(stream, mac);
            // ToArray copies the whole buffer whatever the stream position, so this prints
            // everything written.
            Console.WriteLine(Encoding.UTF8.GetString(stream.ToArray()));
            // WriteObject leaves the position at the end, and reading from there would find no
            // XML.
            stream.Position = 0;
            var read = (MacModel)serializer.ReadObject(stream);
            Console.WriteLine($"read back sMacId: {read.sMacId}");
            return 0;
        }
    }
}
