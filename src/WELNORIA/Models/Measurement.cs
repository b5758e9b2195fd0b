using System;
using System.Collections.Generic;

namespace WELNORIA.Models
{
    /// <summary>
    /// A measurement of a machine at a measuring point, with an optional reminder of the next one.
    /// </summary>
    public class Measurement : GenericModel
    {
        public Measurement()
        {
            Attachments = new List<File>();
        }

        public string ProtocolNumber { get; set; }
        public DateTime? DateOfMeasurement { get; set; }
        public DateTime? DateOfNextMeasurement { get; set; }
        public string Description { get; set; }
        public int Remind { get; set; }
        public int RemindDays { get; set; }
        public float Value { get; set; }

        public virtual Event Event { get; set; }
        public virtual Machine Machine { get; set; }
        public virtual MeasurementPoint MeasurementPoint { get; set; }
        public virtual WarehouseUnit WarehouseUnit { get; set; }
        public virtual List<File> Attachments { get; set; }
    }
}
