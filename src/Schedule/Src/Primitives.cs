/// <summary>
/// The Schedule controls in Syncfusion.Windows.Controls.Primitives whose design-time metadata the design assembly provides, declared without their members.
/// </summary>
namespace Syncfusion.Windows.Controls.Primitives
{
    /// <summary>
    /// Full names here carry the Primitives segment, such as
    /// Syncfusion.Windows.Controls.Primitives.CalendarItem.
    /// </summary>
    public class CalendarDayButton { }
    public class CalendarItem { }
    public class DatePickerTextBox { }
    public class CalendarButton { }
    public class UniformGrid { }
}
