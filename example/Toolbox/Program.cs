using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.Windows.Design;
using Microsoft.Windows.Design.Metadata;

namespace Toolbox
{
    /// <summary>
    /// Does the designer's part for this example: loads a control assembly and the design assembly beside it,
    /// reads the attribute table that the design assembly provides, and lists what the toolbox shows.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            Assembly controls = Assembly.LoadFrom(args[0]);
            // Path.ChangeExtension replaces only the last extension, so
            // "Syncfusion.Schedule.WPF.dll" gives
            // "Syncfusion.Schedule.WPF.VisualStudio.Design.dll".
            Assembly design = Assembly.LoadFrom(Path.ChangeExtension(args[0], ".VisualStudio.Design.dll"));
            // GetCustomAttribute throws when the assembly carries more than one of these, and
            // gives null when it carries none.
            Type provider = design.GetCustomAttribute<ProvideMetadataAttribute>().MetadataProviderType;
            // Passing true lets a non-public parameterless constructor be used.
            AttributeTable table = ((IProvideAttributeTable)Activator.CreateInstance(provider, true)).AttributeTable;
            foreach (Type type in controls.GetExportedTypes())
            {
                ToolboxBrowsableAttribute browsable = table.GetCustomAttributes(type).OfType<ToolboxBrowsableAttribute>().FirstOrDefault();
                // A type with no ToolboxBrowsableAttribute in the table counts as shown.
                Console.WriteLine((browsable == null || browsable.Browsable ? "shown " : "hidden ") + type.FullName);
            }
        }
    }
}
