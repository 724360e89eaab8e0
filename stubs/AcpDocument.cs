// Stand-in for the maker's codeplug framework (namespace AcpBusinessLayer): the document, and the
// codeplug file it opens. The file is plain XML: a Codeplug root with a Version, holding
// Recordset, Node, Section and Field elements; each type is named by its full name.
using System.IO;
using System.Xml;
using System.Xml.Linq;
using AcpCommonLib;

namespace AcpBusinessLayer
{
    public class AcpDocument
    {
        private readonly List<IAcpRecordset> _features = new List<IAcpRecordset>();

        public IEnumerable<IAcpRecordset> Features => _features;

        /// <summary>Set when a field of the document changes.</summary>
        public bool IsDirty { get; protected set; }

        public IAcpRecordset GetFeature(int featureId) => _features.FirstOrDefault(f => f.FeatureId == featureId);

        /// <summary>Makes this the document whose features FeatureManager serves.</summary>
        public void Init() => FeatureManager.Document = this;

        /// <summary>A new document of the features added between BeginAddFeatures and EndAddFeatures.</summary>
        public void FileNew()
        {
            FileClose();
            foreach (IAcpRecordset feature in FeatureManager.Registered)
                Add(feature);
            Init();
        }

        public void FileClose()
        {
            _features.Clear();
            IsDirty = false;
            if (FeatureManager.Document == this)
                FeatureManager.Document = null;
        }

        /// <summary>
        /// Opens a codeplug file, creating only the types in allowedTypes, then brings it up to date
        /// through AddNewFeatures. False for a malformed file or a type that is unknown or not
        /// allowed; a file that does not exist throws.
        /// </summary>
        public bool FileOpenSafely(string path, IEnumerable<Type> allowedTypes, bool isCpsApi)
        {
            string text = File.ReadAllText(path);
            List<Recordset> features;
            string version;
            try
            {
                XElement root = XElement.Parse(text);
                if (root.Name != "Codeplug")
                    return false;
                Dictionary<string, Type> allowed = allowedTypes.ToDictionary(t => t.FullName);
                version = (string)root.Attribute("Version");
                features = root.Elements("Recordset").Select(e => ReadRecordset(e, allowed)).ToList();
            }
            catch (Exception e) when (e is XmlException || e is InvalidDataException || e is FormatException || e is OverflowException)
            {
                return false;
            }
            FileClose();
            foreach (Recordset feature in features)
                Add(feature);
            Init();
            AddNewFeatures(version);
            return true;
        }

        /// <summary>Brings an opened codeplug of that version up to the current layout.</summary>
        protected virtual void AddNewFeatures(string codeplugVersion)
        {
        }

        internal void Add(IAcpRecordset feature)
        {
            ((Recordset)feature).Document = this;
            _features.Add(feature);
        }

        internal void MarkDirty() => IsDirty = true;

        private static Recordset ReadRecordset(XElement element, Dictionary<string, Type> allowed)
        {
            Recordset recordset = (Recordset)Create(element, allowed, typeof(Recordset));
            recordset.Clear();
            foreach (XElement nodeElement in element.Elements("Node"))
            {
                FeatureNode node = (FeatureNode)Create(nodeElement, allowed, typeof(FeatureNode));
                node.ClearSections();
                foreach (XElement sectionElement in nodeElement.Elements("Section"))
                {
                    FeatureSection section = (FeatureSection)Create(sectionElement, allowed, typeof(FeatureSection), node);
                    foreach (XElement fieldElement in sectionElement.Elements("Field"))
                        ReadField(section, fieldElement);
                    XElement inner = sectionElement.Element("Recordset");
                    section.EmbeddedRecset = inner == null ? null : ReadRecordset(inner, allowed);
                    node.AddFeatureSection(section);
                }
                recordset.AddRecord(node);
            }
            return recordset;
        }

        private static object Create(XElement element, Dictionary<string, Type> allowed, Type kind, params object[] args)
        {
            string name = (string)element.Attribute("Type");
            if (name == null || !allowed.TryGetValue(name, out Type type) || !kind.IsAssignableFrom(type))
                throw new InvalidDataException("Type not allowed: " + name);
            return Activator.CreateInstance(type, args);
        }

        /// <summary>A reference field is not stored: it stays unset.</summary>
        private static void ReadField(FeatureSection section, XElement element)
        {
            string name = (string)element.Attribute("Name");
            IAcpField field = section.Fields.FirstOrDefault(f => f.Name == name)
                ?? throw new InvalidDataException("Unknown field: " + name);
            switch (field)
            {
                case AcpField<string> text: text.Value = element.Value; break;
                case AcpField<bool> enable: enable.Value = bool.Parse(element.Value); break;
                case AcpField<int> number: number.Value = int.Parse(element.Value); break;
            }
        }
    }
}
