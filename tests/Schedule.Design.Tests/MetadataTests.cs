/*
 * Loads the design assembly by name, creates the provider named by its ProvideMetadataAttribute,
 * and requires its table to attribute 76 types, each with a single ToolboxBrowsableAttribute that
 * is true only for the Schedule control.
 */
using System;
using System.Linq;
using System.Reflection;
using Microsoft.Windows.Design;
using Microsoft.Windows.Design.Metadata;
using Xunit;

namespace Schedule.Design.Tests
{
    /// <summary>
    /// Reads the design assembly's metadata as Visual Studio's WPF designer does.
    /// </summary>
    public class MetadataTests
    {
        [Fact]
        public void AttributeTableShowsScheduleAloneInTheToolbox()
        {
            Assembly design = Assembly.Load("Syncfusion.Schedule.WPF.VisualStudio.Design");
            Type provider = design.GetCustomAttribute<ProvideMetadataAttribute>().MetadataProviderType;
            // Passing true lets Activator create the provider even when its parameterless
            // constructor is not public.
            AttributeTable table = ((IProvideAttributeTable)Activator.CreateInstance(provider, true)).AttributeTable;

            Assert.Equal(76, table.AttributedTypes.Count());
            foreach (Type type in table.AttributedTypes)
            {
                // Fails if a type carries no attribute, several attributes, or one of another
                // type.
                ToolboxBrowsableAttribute browsable = Assert.IsType<ToolboxBrowsableAttribute>(Assert.Single(table.GetCustomAttributes(type)));
                Assert.Equal(type.FullName == "Syncfusion.Windows.Controls.Schedule.Schedule", browsable.Browsable);
            }
        }
    }
}
