/*
 * Date scales for man-hours, from day through week and month to quarter.
 */
namespace WELNORIA.Views.ManHours.models
{
    public enum ManHoursDateScale
    {
        DAY,
        WEEK,
        MONTH,
        QUARTER
    }
}
