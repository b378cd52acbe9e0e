/// <summary>
/// The Schedule controls in Syncfusion.Windows.Controls whose design-time metadata the design assembly provides, declared without their members.
/// </summary>
namespace Syncfusion.Windows.Controls
{
    /// <summary>
    /// Bodies are empty; the Toolbox example reads only each type and its full name.
    /// </summary>
    public class Calendar { }
    public class DatePicker { }
    public class ChildWindow { }
}
