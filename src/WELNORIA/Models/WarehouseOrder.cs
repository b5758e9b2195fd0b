/*
 * Holds an order for warehouse parts: its positions, the issuing company and contractor details,
 * delivery and payment choices, acceptance and realization links, and cached totals. NetValue,
 * VatValue and GrossValue are plain stored fields that change only through their setters or
 * CalculateValues. Setting Discount runs CalculateValues, but adding or editing positions does
 * not, so the totals stay stale until Discount is set again or CalculateValues is called.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace WELNORIA.Models
{
    public class WarehouseOrder : GenericModel
    {
        private DateTime? _date;
        public DateTime? Date
        {
            get { return _date; }
            set { _date = value; }
        }

        private DateTime? _dateOfDelivery;
        public DateTime? DateOfDelivery
        {
            get { return _dateOfDelivery; }
            set { _dateOfDelivery = value; }
        }

        private decimal _discount;
        /// <summary>
        /// Discount is a percentage: 10 takes 10% off all three totals.
        /// </summary>
        public decimal Discount
        {
            get
            {
                return _discount;
            }
            set
            {
                _discount = value;
                // Recomputes the totals from the positions as they stand now, so setting Discount
                // before the positions are loaded yields totals of 0.
                CalculateValues();
            }
        }

        private decimal? _netValue;
        public decimal? NetValue
        {
            get { return _netValue; }
            set { _netValue = value; }
        }

        private decimal? _vatValue;
        public decimal? VatValue
        {
            get { return _vatValue; }
            set { _vatValue = value; }
        }

        private decimal? _grossValue;
        public decimal? GrossValue
        {
            get { return _grossValue; }
            set { _grossValue = value; }
        }

        public long WarehouseOrderId { get; set; }

        public string OfferRefNumber { get; set; }

        public int? PaymentTime { get; set; }

        public string Email { get; set; }

        public string Phone { get; set; }

        private List<WarehouseOrderPosition> _warehouseOrderPosition;
        public virtual List<WarehouseOrderPosition> WarehouseOrderPositions
        {
            get
            {
                // The list is created on first read, so CalculateValues can sum over it without a
                // null check; an empty list sums to 0.
                if (_warehouseOrderPosition == null)
                {
                    _warehouseOrderPosition = new List<WarehouseOrderPosition>();
                }
                return _warehouseOrderPosition;
            }
            set
            {
                _warehouseOrderPosition = value;
            }
        }

        public string Position { get; set; }
        public string Comments { get; set; }
        public bool PrintComments { get; set; }

        public bool PrintAcceptation { get; set; }

        public bool IsAccepted { get; set; }

        public int Number { get; set; }

        public string NumberString { get; set; }

        private DateTime? _completedOrderDate;
        public DateTime? CompletedOrderDate
        {
            get { return _completedOrderDate; }
            set { _completedOrderDate = value; }
        }

        public virtual Currency Currency { get; set; }
        public virtual Machine Machine { get; set; }
        public virtual MachinesGroup MachineGroup { get; set; }
        public virtual Employee IssuingEmployee { get; set; }
        public virtual WarehouseTypeOfOrder TypeOfOrder { get; set; }
        public virtual PaymentType PaymentType { get; set; }
        public virtual WarehouseDeliveryCostType WarehouseDeliveryCostType { get; set; }
        public virtual WarehouseDeliveryType WarehouseDeliveryType { get; set; }
        public virtual WarehouseCompletedType WarehouseCompletedType { get; set; }
        public virtual WarehouseOrderStatus Status { get; set; }

        public virtual VatRate _vatRate { get; set; }

        public virtual WarehouseOrderAcceptance AcceptanceT { get; set; }
        public virtual WarehouseOrderAcceptance AcceptanceF { get; set; }
        public virtual WarehouseOrderRealization Realization { get; set; }

        public string CompanyName { get; set; }
        public string CompanyStreetAndNumber { get; set; }
        public string CompanyPostalCode { get; set; }
        public string CompanyCity { get; set; }
        public string CompanyNIP { get; set; }
        public string CompanyRegon { get; set; }
        public string CompanyKRS { get; set; }
        public string CompanyShareCapital { get; set; }
        public string CompanyRegionalCourt { get; set; }

        public string DeliveryCompanyName { get; set; }
        public string DeliveryCompanyStreet { get; set; }
        public string DeliveryCompanyCity { get; set; }

        public string ContractorName { get; set; }
        public string ContractorClientNumber { get; set; }
        public string ContractorAddress { get; set; }
        public string ContractorPhone { get; set; }
        public string ContractorFax { get; set; }
        public string ContractorContactPerson { get; set; }
        public string ContractorNip { get; set; }
        public string ContractorKrs { get; set; }
        public string ContractorDistrictCourt { get; set; }
        public string ContractorShareCapital { get; set; }


        #region Metoda obliczeniowa sumy

        /// <summary>
        /// Enumerable.Sum over nullable decimals skips nulls and returns 0 for an empty or all-null
        /// list, so the totals are never null after this runs.
        /// </summary>
        public void CalculateValues()
        {
            // Example: positions with net values of 100, 50 and null at Discount 10 give 150 × 0.9
            // = 135. Discount 100 gives 0, and anything above 100 turns the totals negative.
            _netValue = WarehouseOrderPositions.Sum(s => s.NetValue) * (1 - (_discount / 100));
            _vatValue = WarehouseOrderPositions.Sum(s => s.VatValue) * (1 - (_discount / 100));
            // Gross is summed from each position's GrossValue, which is null when the position
            // lacks either its unit net price or its unit VAT. Such a position can add to the net
            // total but not to the gross total.
            _grossValue = WarehouseOrderPositions.Sum(s => s.GrossValue) * (1 - (_discount / 100));
        }

        #endregion

    }
}
