/*
 * Holds one calendar entry as GraphQL data: an identifier and a date, both typed object, plus a
 * nullable date-type enum, with no logic tying them together.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("CalendarCl")]
    public class CalendarCl : IICalendarCl
    {
        #region interface IICalendarCl implementation

        #region interface IICalendarCl property declares

        #region interface IXIsnUnique_INullable property declares

        public object IsnCalendar { get; set; }

        #endregion interface IXIsnUnique_INullable property declares


        #region interface IXDateCalendar_INullable property declares

        public object DateCalendar { get; set; }

        #endregion interface IXDateCalendar_INullable property declares


        #region interface IXDateType_INullable property declares

        /// <summary>
        /// Nullable, so a missing or null value stays null rather than falling back to the enum's
        /// default member.
        /// </summary>
        public CalendarDateType? DateType { get; set; }

        #endregion interface IXDateType_INullable property declares


        #endregion interface IICalendarCl property declares

        #endregion interface IICalendarCl implementation
    }
}
