/*
 * Records one employee's work time on a review, repair or crash report and prices it from an
 * hourly rate. The rate is persisted only as the HourlyEncrypted string, and Hourly converts
 * through the ApplicationHelpers calls on every read and write. Cost recomputes from days, hours,
 * minutes and that rate whenever an Employee is attached; without one it returns whatever was last
 * stored.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using WELNORIA.ApplicationHelpers;

namespace WELNORIA.Models
{
    public class ActivityWorker : GenericModel
    {
        public int HoursOfWork { get; set; }
        public int DaysOfWork { get; set; }
        public int MinutesOfWork { get; set; }

        [NotMapped]
        public decimal Hourly
        {
            get
            {
                return Obfuscator.DeobfuscateDecimal(HourlyEncrypted);
            }
            set
            {
                HourlyEncrypted = Obfuscator.ObfuscateDecimal(value);
            }
        }

        private decimal _cost;
        public decimal Cost
        {
            get
            {
                if (Employee != null)
                {
                    // A day counts as 24 hours, and minutes are multiplied before dividing so
                    // fractions survive. Example: 1 day, 2 hours, 30 minutes at 40 gives 960 + 80
                    // + 20 = 1060.00.
                    _cost = Math.Round((DaysOfWork * 24) * Hourly + HoursOfWork * Hourly + ((MinutesOfWork * Hourly) / 60), 2);
                }
                return _cost;
            }
            set
            {
                // The assigned value is ignored: with an Employee the cost is recomputed, and
                // without one the stored cost stays unchanged.
                if (Employee != null)
                {
                    _cost = Math.Round((DaysOfWork * 24) * Hourly + HoursOfWork * Hourly + ((MinutesOfWork * Hourly) / 60), 2);
                }
            }
        }

        public decimal? AdditionalMoney { get; set; }

        public bool IsAddedToCosts { get; set; }

        public string HourlyEncrypted { get; set; }

        public virtual Employee Employee { get; set; }
        public virtual Review Review { get; set; }
        public virtual Repair Repair { get; set; }
        public virtual CrashReport CrashReport { get; set; }


        [NotMapped]
        public string TimeOfWork
        {
            get { return GetTimeAsString(DaysOfWork, HoursOfWork, MinutesOfWork); }
        }

        public ActivityWorker()
        {
        }

        public ActivityWorker(ActivityWorker worker)
        {
            AdditionalMoney = worker.AdditionalMoney;
            // Employee is still null when this runs, so the Cost setter does nothing here; the
            // getter recomputes once Employee and Hourly are copied below, and a source without an
            // Employee yields a copy whose Cost is 0.
            Cost = worker.Cost;
            DaysOfWork = worker.DaysOfWork;
            Employee = worker.Employee;
            Hourly = worker.Hourly;
            HoursOfWork = worker.HoursOfWork;
            IsAddedToCosts = worker.IsAddedToCosts;
            MinutesOfWork = worker.MinutesOfWork;
            Review = worker.Review;
            Repair = worker.Repair;
        }
    }
}
