/*
 * One calendar date whose CalendarDateType is nullable, so a JSON null leaves it null.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public interface IICalendarCl
{
    object IsnCalendar { get; set; }
    object DateCalendar { get; set; }
    CalendarDateType? DateType { get; set; }

}
