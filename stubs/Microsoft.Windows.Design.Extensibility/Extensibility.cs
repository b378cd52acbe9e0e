// A stand-in for Visual Studio's Microsoft.Windows.Design.Extensibility, the WPF designer's API, which no package serves:
// only the members that the design assembly and its callers use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Windows.Design
{
    /// <summary>
    /// Tells the designer whether a type is shown in the toolbox.
    /// </summary>
    public sealed class ToolboxBrowsableAttribute : Attribute
    {
        public ToolboxBrowsableAttribute(bool browsable)
        {
            Browsable = browsable;
        }

        public bool Browsable { get; }
    }
}

namespace Microsoft.Windows.Design.Metadata
{
    /// <summary>
    /// Provides the design-time attributes of a control library.
    /// </summary>
    public interface IProvideAttributeTable
    {
        AttributeTable AttributeTable { get; }
    }

    /// <summary>
    /// Names the class of a design assembly that provides its attribute table.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ProvideMetadataAttribute : Attribute
    {
        public ProvideMetadataAttribute(Type metadataProviderType)
        {
            MetadataProviderType = metadataProviderType;
        }

        public Type MetadataProviderType { get; }
    }

    /// <summary>
    /// Collects the attributes given for each type and creates an attribute table from them.
    /// </summary>
    public class AttributeTableBuilder
    {
        private readonly Dictionary<Type, List<Attribute>> attributes = new Dictionary<Type, List<Attribute>>();

        public void AddCustomAttributes(Type type, params Attribute[] attributes)
        {
            if (!this.attributes.TryGetValue(type, out List<Attribute> list))
            {
                this.attributes[type] = list = new List<Attribute>();
            }
            list.AddRange(attributes);
        }

        public AttributeTable CreateTable()
        {
            return new AttributeTable(attributes.ToDictionary(entry => entry.Key, entry => entry.Value.ToArray()));
        }
    }

    /// <summary>
    /// The design-time attributes of the types of a control library.
    /// </summary>
    public sealed class AttributeTable
    {
        private readonly Dictionary<Type, Attribute[]> attributes;

        internal AttributeTable(Dictionary<Type, Attribute[]> attributes)
        {
            this.attributes = attributes;
        }

        public IEnumerable<Type> AttributedTypes
        {
            get { return attributes.Keys; }
        }

        public IEnumerable GetCustomAttributes(Type type)
        {
            return attributes.TryGetValue(type, out Attribute[] found) ? found : Array.Empty<Attribute>();
        }
    }
}
