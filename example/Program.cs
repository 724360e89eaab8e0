// The shell's part, and nothing more: opens (or creates) a codeplug through FieldAccessor.Instance,
// prints fields by name or counts the lists, and closes it.
//   dotnet run --project example -- FILE [NAME ...]
//   dotnet run --project example -- --new
using AcpBusinessLayer;
using AcpCommonLib;

namespace MackinawCPS.Example
{
    internal static class Program
    {
        /// <summary>
        /// The exit code is 2 with no arguments, 1 when loading fails, and 0 otherwise, even if
        /// some requested names are missing.
        /// </summary>
        private static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: FILE [NAME ...] | --new");
                return 2;
            }
            // Both paths below use this one accessor object and end with Unload before returning
            // 0.
            FieldAccessor accessor = FieldAccessor.Instance;
            if (args[0] == "--new")
            {
                // "--new" only counts as the first argument; anything after it is ignored.
                accessor.InitNew();
                Console.WriteLine($"features: {accessor.CpsDocument.Features.Count()}");
                Console.WriteLine($"field names: {accessor.ListAllAcpFieldsNames().Count}");
                accessor.Unload();
                return 0;
            }
            try
            {
                // Only the message and one level of InnerException are printed.
                accessor.LoadAndMapFields(args[0]);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.Message);
                if (e.InnerException != null)
                    Console.Error.WriteLine(e.InnerException.Message);
                return 1;
            }
            // With a file and no names, only these four counts print, and the loop below gets
            // nothing from Skip(1).
            if (args.Length == 1)
            {
                Console.WriteLine($"field names: {accessor.ListAllAcpFieldsNames().Count}");
                Console.WriteLine($"string fields: {accessor.ListAllAcpStringFields().Count}");
                Console.WriteLine($"boolean fields: {accessor.ListAllAcpBooleanFields().Count}");
                Console.WriteLine($"integer fields: {accessor.ListAllAcpIntegerFields().Count}");
            }
            // Each name is looked up on its own, so a repeated name prints twice and a missing one
            // doesn't stop the rest.
            foreach (string name in args.Skip(1))
            {
                if (accessor.Field.TryGetValue(name, out IAcpField field))
                    Console.WriteLine($"{name} = {ValueOf(field)}");
                else
                    Console.WriteLine($"{name}: no such field");
            }
            accessor.Unload();
            return 0;
        }

        /// <summary>
        /// The arms are tried in order. Bools print as True or False, a reference with no target
        /// prints as "(none)", and any other field type prints as "?".
        /// </summary>
        private static string ValueOf(IAcpField field) => field switch
        {
            AcpField<string> text => text.Value,
            AcpField<bool> enable => enable.Value.ToString(),
            AcpField<int> number => number.Value.ToString(),
            AcpReferenceField reference => reference.PointedField?.Name ?? "(none)",
            _ => "?"
        };
    }
}
