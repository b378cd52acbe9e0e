/*
 * Supplies the WPF designer with toolbox visibility metadata for the schedule library. The
 * assembly-level ProvideMetadata attribute names the Metadata class, so the designer host finds it
 * through this assembly's attributes and then reads its AttributeTable property. The getter fills
 * an AttributeTableBuilder with one ToolboxBrowsableAttribute per listed type. The Schedule
 * control is marked browsable and each of the other listed types is marked not browsable, so only
 * the top-level control is offered in the toolbox while its parts, helpers and dialogs stay out of
 * it. No state is kept between reads.
 */
using Microsoft.Windows.Design;
using Microsoft.Windows.Design.Metadata;
using Syncfusion.Windows.Controls.Schedule;
using Syncfusion.Windows.Controls.Primitives;
using Syncfusion.Windows.Controls;

[assembly: ProvideMetadata(typeof(Syncfusion.Schedule.WPF.VisualStudio.Design.Metadata))]

namespace Syncfusion.Schedule.WPF.VisualStudio.Design
{
    /// <summary>
    /// Represents a class that contains all design-time metadata for the <see cref="Syncfusion.Windows.Controls.Schedule"/> design elements.
    /// </summary>
    internal class Metadata : IProvideAttributeTable
    {
        /// <summary>
        /// Implements IProvideAttributeTable. The designer reads this property to get the
        /// attributes it layers onto the listed runtime types, which lets them be attached from
        /// this separate design assembly.
        /// </summary>
        public AttributeTable AttributeTable
        {
            get
            {
                // A new builder is created on every read of the property and nothing is cached, so
                // the table is rebuilt each time the designer asks for it.
                AttributeTableBuilder builder = new AttributeTableBuilder();
                // The name is fully qualified because, inside the
                // Syncfusion.Schedule.WPF.VisualStudio.Design namespace, the bare name Schedule
                // would bind first to the enclosing Syncfusion.Schedule namespace rather than to
                // the control class. This is the only entry marked browsable, so it is the one
                // type from this list that the toolbox offers.
                builder.AddCustomAttributes(typeof(Syncfusion.Windows.Controls.Schedule.Schedule), new ToolboxBrowsableAttribute(true));
                // Every entry from here down passes false. A new internal type that should stay
                // out of the toolbox needs its own line in this list, because a type absent from
                // the table gets no attribute from this class and keeps the designer's default
                // toolbox behaviour.
                builder.AddCustomAttributes(typeof(CalendarDayButton), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(CalendarItem), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(DatePickerTextBox), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(CalendarButton), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(MaxHeightPanel), new ToolboxBrowsableAttribute(false));
                // Calendar and DatePicker bind through the using directives at the top of the
                // file. Importing another namespace that also declares these names, such as
                // System.Windows.Controls, would make the references ambiguous and stop the build.
                builder.AddCustomAttributes(typeof(Calendar), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ChildWindow), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(DatePicker), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ContentViewItemsControl), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleAllDaysAppointmentItemsControl), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleAllDaysAppointmentLayoutPanel), new ToolboxBrowsableAttribute(false));
                // Non-visual types such as collections, mappings, event args, proxies and wrappers
                // are listed as well. The builder attaches the attribute to whatever type it is
                // given, whether or not that type is a control.
                builder.AddCustomAttributes(typeof(ScheduleAppointment), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleAppointmentCollection), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleAppointmentEditorControl), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleAppointmentEventArgs), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleAppointmentMapping), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleAppointmentProxy), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleAppointmentWrapper), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleButton), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleCalendarViewItemsControl), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleCalendarViewModel), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleDaysAppointmentLayoutItemsControl), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleDaysAppointmentLayoutPanel), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleDaysAppointmentViewControl), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleDaysHeaderViewControl), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleDaysHeaderViewItemsControl), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleDaysView), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleHeaderTitleBar), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleHorizontalAppointmentLayoutItemsControl), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleHorizontalAppointmentLayoutPanel), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleHorizontalAppointmentViewControl), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleHorizontalDaysHeaderViewControl), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleHorizontalDaysHeaderViewItemsControl), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleHorizontalRectangleSel), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleHorizontalTimeLineHourControl), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleHorizontalTimeLineItemsControl), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleHorizontalTimeSlotControl), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleHorizontalTimeSlotItemsControl), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleHorizontalView), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleMonthAppointmentLayoutItemsControl), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleMonthAppointmentLayoutPanel), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleMonthAppointmentViewControl), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleMonthDateContentControl), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleMonthView), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleMonthViewHeaderControl), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleMonthViewHeaderItemsControl), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleMonthViewItemsControl), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleMonthViewSideContentControl), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleMonthViewSideItemsControl), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleRectangleBorder), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleRectangleBorderExt), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleRecurrenceConfirmationWindow), new ToolboxBrowsableAttribute(false));
                // Value converters are in the list too. For them the entry only adds an attribute,
                // and it changes nothing about how they convert values at run time.
                builder.AddCustomAttributes(typeof(ScheduleRecurrenceIsCheckedConverter), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleReminderControl), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleReminderEventArgs), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleReminderWrapper), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleTimeLineHourControl), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleTimeLineItemsControl), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleTimeSlotControl), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleTimeSlotItemsControl), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(SelectedIndexToVisibilityConverter), new ToolboxBrowsableAttribute(false));
                // As with Calendar, this name resolves through the imported namespaces, so the
                // attribute lands on the type reachable from those using directives rather than on
                // any same-named framework panel elsewhere.
                builder.AddCustomAttributes(typeof(UniformGrid), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(UniformStackPanel), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(UniformTimeSlotPanel), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleDaysHeaderViewLayoutPanel), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleMonthViewHeaderItemsLayoutPanel), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleMonthViewSideItemsLayoutPanel), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleSideTextBlock), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleAppointmentNavigatorControl), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleCrosslineControl), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleToggleButton), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleHorizontalRectangleBorderExt), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ScheduleHorizontalRectangleBorder), new ToolboxBrowsableAttribute(false));
                builder.AddCustomAttributes(typeof(ColorButton), new ToolboxBrowsableAttribute(false));
                // The window types, this one and the confirmation and child windows above, are
                // hidden the same way as the controls, so none of them can be dragged from the
                // toolbox onto a design surface.
                builder.AddCustomAttributes(typeof(GoToDateWindow), new ToolboxBrowsableAttribute(false));
                // CreateTable turns the collected entries into the AttributeTable that the
                // designer consumes. Each type appears only once above, so the order of the
                // AddCustomAttributes calls has no effect on which types end up browsable or
                // hidden.
                return builder.CreateTable();
            }
        }
    }
}
