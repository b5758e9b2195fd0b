/*
 * Pairs a date with a list of hour values for that day.
 */
using System;
using System.Collections.Generic;

namespace WELNORIA.Views.ManHours.models
{
    public class WorkDay
    {
        public DateTime day;
        public List<float> hours;
    }
}
