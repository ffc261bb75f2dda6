using System;
using System.Web;

public static class DateTimeExtensions
{
    /// <summary>
    /// Where date is a date E.g. TodayOrNextDay(DayOfWeek.Thursday) will be next thursday if today is a tuesday, otherwise it will be today
    /// </summary>
    public static DateTime TodayOrNextDay(this DateTime date, DayOfWeek day)
    {
        var d = date;
        // At most six steps; the time of day is kept, e.g. Tuesday to Thursday adds two days.
        while (d.DayOfWeek != day)
        {
            d = d.AddDays(1);
        }
        return d;
    }

    /// <summary>
    /// Where date is a date E.g. TodayOrPreviousDay(DayOfWeek.Thursday) will be past thursday if today is a tuesday, otherwise it will be today
    /// </summary>
    public static DateTime TodayOrPreviousDay(this DateTime date, DayOfWeek day)
    {
        var d = date;
        // Tuesday back to Thursday subtracts five days.
        while (d.DayOfWeek != day)
        {
            d = d.AddDays(-1);
        }
        return d;
    }
}
