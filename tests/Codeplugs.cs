using System.Reflection;
using System.Xml.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MackinawCPS.Tests
{
    /// <summary>The test codeplugs of Data/, and variants of them written to temporary files.</summary>
    internal static class Codeplugs
    {
        internal const string Core = "Pritatro.MackinawCPS.CoreFeatures.";

        internal static string Current => Path.Combine(AppContext.BaseDirectory, "Data", "current.xml");

        internal static string Older => Path.Combine(AppContext.BaseDirectory, "Data", "older.xml");

        /// <summary>A copy of a codeplug with an edit made to its XML.</summary>
        internal static string Variant(string path, Action<XDocument> edit)
        {
            XDocument document = XDocument.Load(path);
            edit(document);
            string variant = TemporaryPath();
            document.Save(variant);
            return variant;
        }

        /// <summary>A copy of a codeplug with one text replaced.</summary>
        internal static string Replaced(string path, string text, string replacement)
        {
            string variant = TemporaryPath();
            File.WriteAllText(variant, File.ReadAllText(path).Replace(text, replacement));
            return variant;
        }

        private static string TemporaryPath() => Path.Combine(Path.GetTempPath(), "mackinaw-" + Guid.NewGuid() + ".xml");

        /// <summary>The elements of that type, anywhere in the codeplug.</summary>
        internal static IEnumerable<XElement> OfType(this XDocument document, string type) =>
            document.Descendants().Where(e => (string)e.Attribute("Type") == Core + type);

        /// <summary>Drops the singleton, so that the next FieldAccessor.Instance is a new one.</summary>
        internal static void ResetAccessor()
        {
            typeof(FieldAccessor).GetField("_fieldAccessor", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            UndoRedo.UndoManager.StopUndoRedo();
            UndoRedo.UndoManager.Reset();
        }
    }
}
