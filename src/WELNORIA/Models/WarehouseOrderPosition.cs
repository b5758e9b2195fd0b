/*
 * Represents one line of a warehouse order: a quantity of a part with a unit net price and unit
 * VAT. Setting VatRate, UnitNetValue or UnitVatValue runs CalculateUnitVat. That method derives
 * VAT from a numeric rate name, or keeps the value passed in for the "Różne stawki" entry or when
 * no rate is set. Line totals are computed on read as Stock times the unit values, and
 * CalculateSummary raises a zero Stock to 1 after each such change.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace WELNORIA.Models
{
    public class WarehouseOrderPosition : GenericModel
    {
        private decimal? _unitNetValue;
        private decimal? _unitVatValue;

        public decimal Stock { get; set; }

        [NotMapped]
        public decimal? UnitGrossValue
        {
            get
            {
                if ((_unitNetValue == null || _unitVatValue == null))
                    return null;
                // Example: net 10 and VAT 2.30 give 12.30; if either one is missing, the result is
                // null.
                return _unitNetValue.GetValueOrDefault() + _unitVatValue.GetValueOrDefault();
            }
        }

        [NotMapped]
        public decimal? NetValue
        {
            get
            {
                if (_unitNetValue == null)
                    return null;
                // Example: Stock 4 at net 12.50 gives 50.
                return Stock * _unitNetValue;
            }
        }

        [NotMapped]
        public decimal? VatValue
        {
            get
            {
                if (_unitVatValue == null)
                    return null;
                return Stock * _unitVatValue;
            }
        }

        [NotMapped]
        public decimal? GrossValue
        {
            get
            {
                if (UnitGrossValue == null)
                    return null;
                return Stock * UnitGrossValue;
            }
        }

        public virtual WarehousePart Part { get; set; }
        public virtual WarehouseOrder Order { get; set; }

        public virtual VatRate VatRate
        {
            get
            {
                return _vatRate;
            }
            set
            {
                _vatRate = value;
                // Passing null means that with a numeric rate the VAT is recomputed from the net
                // price, while a null rate or the "Różne stawki" entry clears the unit VAT to
                // null.
                CalculateUnitVat(null);
                CalculateSummary();
            }
        }

        private VatRate _vatRate;

        public decimal? UnitNetValue
        {
            get
            {
                return _unitNetValue;
            }
            set
            {
                // Setting net to null skips the recalculation, so the old unit VAT remains, though
                // UnitGrossValue and GrossValue still read as null.
                _unitNetValue = value;
                if (value != null)
                {
                    CalculateUnitVat(null);
                    CalculateSummary();
                }
            }
        }

        public decimal? UnitVatValue
        {
            get
            {
                return _unitVatValue;
            }
            set
            {
                // The value given is kept only when there is no rate or the rate is "Różne
                // stawki"; with a numeric rate it is discarded and VAT is recomputed from the net
                // price.
                CalculateUnitVat(value);
                CalculateSummary();
            }
        }

        private void CalculateUnitVat(decimal? value)
        {
            if (VatRate != null)
            {
                // This is an exact, case-sensitive match against that literal name; a rate whose
                // Name is null throws here.
                if (VatRate.Name.Equals("Różne stawki"))
                {
                    _unitVatValue = value;
                }
                else
                {
                    // The rate name itself is the percentage. Example: name "23" and net 100 give
                    // 100 × 0.23 = 23. The parse uses the current culture, and a non-numeric name
                    // throws FormatException. A null net price gives null VAT.
                    _unitVatValue = _unitNetValue * (decimal.Parse(VatRate.Name) / 100);
                }
            }
            else
            {
                _unitVatValue = value;
            }
        }

        public void CalculateSummary()
        {
            // A zero quantity becomes 1, so a newly priced line counts as one unit; negative
            // quantities are left unchanged.
            if (Stock == 0)
            {
                Stock = 1;
            }
        }

        public void RefreshCalculations()
        {
            // Reapplies the current VAT rule: a numeric rate recomputes VAT from the present net
            // price, and otherwise the existing unit VAT is kept.
            CalculateUnitVat(_unitVatValue);
        }
    }
}
