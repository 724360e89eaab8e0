// Stand-in for the maker's codeplug framework (namespace AcpBusinessLayer): the codeplug model.
// A recordset holds records (nodes); a node holds sections; a section holds fields and maybe an
// inner recordset. The model's classes only declare: a node's section properties and a section's
// fields are built here, by reflection, when the node or section is created.
using System.Collections;
using System.Reflection;
using AcpCommonLib;

namespace AcpBusinessLayer
{
    public abstract class Recordset : IAcpRecordset
    {
        private readonly List<FeatureNode> _records = new List<FeatureNode>();
        private FeatureNode _templateNode;
        private AcpDocument _document;

        /// <summary>A new recordset holds its default records.</summary>
        protected Recordset(int featureId = 0, int defaultRecords = 1)
        {
            FeatureId = featureId;
            for (int i = 0; i < defaultRecords; i++)
                AddDefaultRecord();
        }

        public int FeatureId { get; }

        public int Count => _records.Count;

        public IAcpFeatureNode this[int index] => index >= 0 && index < _records.Count ? _records[index] : null;

        public IAcpFeatureSection ParentSection { get; internal set; }

        /// <summary>The pattern of a record: a node whose inner tables hold no record.</summary>
        public FeatureNode TemplateNode
        {
            get
            {
                if (_templateNode == null)
                {
                    _templateNode = NewNode();
                    foreach (FeatureSection section in _templateNode.FeatureSectionsCollection)
                        (section.EmbeddedRecset as Recordset)?._records.Clear();
                }
                return _templateNode;
            }
        }

        /// <summary>The document that holds this recordset, directly or through the sections above it.</summary>
        internal AcpDocument Document
        {
            get => ParentSection is FeatureSection section ? section.Owner?.Parent?.Document : _document;
            set => _document = value;
        }

        protected abstract FeatureNode NewNode();

        public FeatureNode CreateDefaultRecord() => NewNode();

        public void AddRecord(IAcpFeatureNode node)
        {
            FeatureNode record = (FeatureNode)node;
            record.Parent = this;
            _records.Add(record);
        }

        public void AddDefaultRecord() => AddRecord(CreateDefaultRecord());

        public IEnumerable<IAcpField> SearchAll(string text)
        {
            foreach (FeatureNode record in _records)
                foreach (FeatureSection section in record.FeatureSectionsCollection)
                {
                    foreach (IAcpField field in section.Fields)
                        if (field.Name.Contains(text))
                            yield return field;
                    if (section.EmbeddedRecset != null)
                        foreach (IAcpField field in section.EmbeddedRecset.SearchAll(text))
                            yield return field;
                }
        }

        internal void Clear() => _records.Clear();

        public IEnumerator<IAcpFeatureNode> GetEnumerator() => _records.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A recordset whose records are nodes of type T.</summary>
    public abstract class Recordset<T> : Recordset where T : FeatureNode, new()
    {
        protected Recordset(int featureId = 0, int defaultRecords = 1) : base(featureId, defaultRecords)
        {
        }

        protected override FeatureNode NewNode() => new T();
    }

    public abstract class FeatureNode : IAcpFeatureNode
    {
        private readonly List<IAcpFeatureSection> _sections = new List<IAcpFeatureSection>();

        /// <summary>A new node holds one section of each type that its section properties name.</summary>
        protected FeatureNode()
        {
            KeyField = new AcpField<string>("Key", null);
            foreach (PropertyInfo property in GetType().GetProperties())
                if (typeof(FeatureSection).IsAssignableFrom(property.PropertyType))
                    AddFeatureSection((IAcpFeatureSection)Activator.CreateInstance(property.PropertyType, this));
        }

        public IAcpFeatureSection this[int sectionId] => _sections.FirstOrDefault(s => s.FeatureSectionId == sectionId);

        public IEnumerable<IAcpFeatureSection> FeatureSectionsCollection => _sections;

        public IAcpField KeyField { get; }

        public Recordset Parent { get; internal set; }

        public void AddFeatureSection(IAcpFeatureSection section) => _sections.Add(section);

        /// <summary>The node's section of type T, or null where the node lacks it.</summary>
        protected T GetSection<T>() where T : class, IAcpFeatureSection => _sections.OfType<T>().FirstOrDefault();

        internal void ClearSections() => _sections.Clear();
    }

    public abstract class FeatureSection : IAcpFeatureSection
    {
        private readonly List<IAcpField> _fields = new List<IAcpField>();
        private IAcpRecordset _embeddedRecset;

        /// <summary>A new section holds one field of each field member that it declares.</summary>
        protected FeatureSection(FeatureNode owner, int featureSectionId, IAcpRecordset embeddedRecset = null)
        {
            Owner = owner;
            FeatureSectionId = featureSectionId;
            EmbeddedRecset = embeddedRecset;
            foreach (FieldInfo member in GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!typeof(IAcpField).IsAssignableFrom(member.FieldType))
                    continue;
                IAcpField field = (IAcpField)Activator.CreateInstance(member.FieldType, BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new object[] { member.Name, this }, null);
                member.SetValue(this, field);
                _fields.Add(field);
            }
        }

        public FeatureNode Owner { get; }

        public int FeatureSectionId { get; }

        public IAcpRecordset EmbeddedRecset
        {
            get => _embeddedRecset;
            set
            {
                _embeddedRecset = value;
                if (value is Recordset recordset)
                    recordset.ParentSection = this;
            }
        }

        public bool HasEmbeddedRecset => _embeddedRecset != null;

        internal IEnumerable<IAcpField> Fields => _fields;

        /// <summary>Marks the document that holds this section as changed.</summary>
        internal void Changed() => Owner?.Parent?.Document?.MarkDirty();
    }

    /// <summary>A setting of type T: text, an enable, or a number. Text starts empty.</summary>
    public class AcpField<T> : IAcpField
    {
        private readonly FeatureSection _section;
        private T _value;

        internal AcpField(string name, FeatureSection section)
        {
            Name = name;
            _section = section;
            if (typeof(T) == typeof(string))
                _value = (T)(object)string.Empty;
        }

        public string Name { get; }

        public Type DataType => typeof(T);

        public T Value
        {
            get => _value;
            set
            {
                if (EqualityComparer<T>.Default.Equals(_value, value))
                    return;
                T old = _value;
                _value = value;
                UndoRedo.UndoManager.Record(() => _value = old);
                _section?.Changed();
            }
        }

        public void SetValue(T value) => Value = value;
    }

    /// <summary>
    /// A setting that points at another field; none until it is set. It is built like the other
    /// fields, with its section, and changing it marks nothing.
    /// </summary>
    public class AcpReferenceField : IAcpField
    {
        internal AcpReferenceField(string name, FeatureSection section)
        {
            Name = name;
        }

        public string Name { get; }

        public Type DataType => typeof(IAcpField);

        public IAcpField PointedField { get; set; }
    }
}
