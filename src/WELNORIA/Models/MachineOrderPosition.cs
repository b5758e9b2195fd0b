/*
 * Prices one line of a machine order: net value is entered, a VAT rate is looked up when absent,
 * and VAT and gross are worked out without being stored. Setters notify the properties they affect
 * so bound views re-read dependent values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WELNORIA.Service;

namespace WELNORIA.Models
{
    public class MachineOrderPosition : GenericModel
    {
        private decimal _vatValue;
        private decimal _netValue;
        private decimal _grossValue;
        private VatRate _vatRate;

        public string PositionName { get; set; }

        public string Code { get; set; }

        public virtual Contractor Contractor{ get; set; }
        public virtual MachineOrders Order { get; set; }
        public decimal Amount { get; set; }
        public decimal NetValue { get
        {
            return _netValue;
        }
            set
            {
                _netValue = value;
                RaisePropertyChanged("NetValue");
                RaisePropertyChanged("VatValue");
            }
        }

        public VatRate VatRate
        {
            get
            {

                if (_vatRate == null)
                {
                    // Queries for the rate named "23" on each read while none is set; if no such
                    // rate exists the property stays null and VatValue falls back to its stored
                    // value.
                    _vatRate = new GenericService<VatRate>().QueryWithList(x => x.Name.Equals("23")).FirstOrDefault();
                }
                return _vatRate;
            }
            set
            {
                _vatRate = value;
                RaisePropertyChanged("VatRate");
                RaisePropertyChanged("VatValue");
                RaisePropertyChanged("GrossValue");
            }
            
        }


        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public decimal VatValue
        {
            get
            {
                // For a numeric rate name, VAT is net times rate over 100 and gross is refreshed
                // as a side effect: net 200 with rate "23" gives 0.23, VAT 46 and gross 246. A
                // non-numeric name other than "Różne stawki" makes int.Parse throw; with that name
                // or no rate, the value last set is returned.
                if (VatRate != null && !"Różne stawki".Equals(VatRate.Name))
                {
                    int vatrate = int.Parse(VatRate.Name);
                    decimal vatratedevied = vatrate/ (decimal)100;
                    _vatValue =  NetValue*vatratedevied;
                    GrossValue = NetValue + _vatValue;
                    return _vatValue;
                }
                return _vatValue;
            }
            set
            {
                _vatValue = value;
                // Setting VAT directly also recomputes gross from the current net.
                GrossValue = NetValue +_vatValue;
                RaisePropertyChanged("VatValue");
            }
        }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public decimal GrossValue
        {
            get
            {
                return _grossValue;
            }
            set
            {
                _grossValue = value;
                RaisePropertyChanged("GrossValue");
            }
        }
    }
}
