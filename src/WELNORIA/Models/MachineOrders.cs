/*
 * Holds a machine order's header, linked entities and purchased positions, and derives its money
 * totals from those positions. The NetValue getter and setter both recompute net, VAT and gross
 * from each position's NetValue and VatValue times Amount, less Discount as a percentage. Both
 * raise change notifications for VatValue and GrossValue, so reading NetValue is what refreshes
 * the other two totals. Setting Discount or Positions raises NetValue, which makes bound views
 * read it again and so recompute everything. DeliveryAdress and Principal fill themselves from the
 * first ApplicationSettings row when empty, and Date defaults to the current time on first read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace WELNORIA.Models
{
    public class MachineOrders:GenericModel
    {
        private DateTime? _date;
        /// <summary>
        /// Percentage, not an amount: 10 means ten percent off both net and VAT sums.
        /// </summary>
        private decimal _discount;
        private WarehouseOrderAcceptance _acceptanceF;
        private WarehouseOrderAcceptance _acceptanceT;
        private WarehouseOrderRealization _realization;
        /// <summary>
        /// Overwritten with a fresh total on every NetValue get or set.
        /// </summary>
        private decimal _netValue;
        private List<MachineOrderPosition> _positions;
        public DateTime? DateOfDelivery { get; set; }
        public decimal Discount
        { 
            get
            { 
                return _discount;
            }
            set
            {
                _discount = value;
                // Raising NetValue here is what makes a bound view re-read it and so refresh
                // VatValue and GrossValue for the new discount.
                RaisePropertyChanged("Discount");
                RaisePropertyChanged("NetValue");
            }
        }
        public decimal NetValue
        {
            get
            {
                // Example: positions (NetValue 10, Amount 3) and (NetValue 5, Amount 2) sum to 40;
                // with Discount 10 the net is 40 - 4 = 36.
                var netValue = Positions.Sum(x=>(x.NetValue*x.Amount));
                _netValue = netValue - ((Discount / 100) * netValue);
                // The local is reused for the VAT sum with the same discount: VatValue 2.3 x 3 +
                // 1.15 x 2 = 9.2, less ten percent gives 8.28, so GrossValue is 36 + 8.28 = 44.28.
                netValue = Positions.Sum(x => (x.VatValue * x.Amount));
                VatValue = netValue - ((Discount / 100) * netValue);
                GrossValue = _netValue + VatValue;
                RaisePropertyChanged("VatValue");
                RaisePropertyChanged("GrossValue");
                return _netValue;
            }
            set
            {
                // Recomputes from Positions exactly as the getter does, then also raises NetValue
                // itself.
                var netValue = Positions.Sum(x => (x.NetValue * x.Amount));
                _netValue = netValue - ((Discount/100) * netValue);
                netValue = Positions.Sum(x => (x.VatValue * x.Amount));
                VatValue = netValue - ((Discount / 100) * netValue);
                GrossValue = _netValue + VatValue;
                RaisePropertyChanged("NetValue");
                RaisePropertyChanged("VatValue");
                RaisePropertyChanged("GrossValue");
            }
        }
        /// <summary>
        /// Only kept current by reading or setting NetValue; a value set here is replaced on the
        /// next such access.
        /// </summary>
        public decimal VatValue { get; set; }
        public decimal GrossValue { get; set; }
        public DateTime? CompletedOrderDate { get; set; }

        public long WarehouseOrderId { get; set; }
        public string OfferRefNumber { get; set; }
        public int? PaymentTime { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }

        public string Position { get; set; }
        public string Comments { get; set; }
        private string _deliveryAdress;
        public string DeliveryAdress
        {
            get
            {
                // Filled lazily once and then kept, so later settings changes do not reach an
                // order that has already read it; setting null or empty triggers a new lookup.
                if(string.IsNullOrEmpty(_deliveryAdress))
                {
                    // If there are no settings rows, p is null and the value stays empty.
                    var p = new Service.GenericService<ApplicationSettings>().Get().FirstOrDefault();
                    if (p != null)
                        _deliveryAdress = string.Format("{0} {1} {2}", p.DeliveryCompanyName, p.DeliveryCompanyStreet, p.DeliveryCompanyCity);
                }
                return _deliveryAdress;
            }
            set { _deliveryAdress = value; }
        }
        public Nullable<bool> PrintComments { get; set; }
        public Nullable<bool> PrintAcceptation { get; set; }
        public Nullable<bool> IsAccepted { get; set; }
        public virtual Currency Currency { get; set; }
        public virtual Machine Machine { get; set; }
        public virtual MachinesGroup MachineGroup { get; set; }
        public virtual Employee IssuingEmployee { get; set; }
        public virtual WarehouseTypeOfOrder TypeOfOrder { get; set; }
        public virtual PaymentType PaymentType { get; set; }
        public virtual WarehouseDeliveryCostType WarehouseDeliveryCostType { get; set; }
        public virtual WarehouseDeliveryType WarehouseDeliveryType { get; set; }
        public virtual WarehouseCompletedType WarehouseCompletedType { get; set; }
        public virtual CompanyInfo CompanyInfo { get; set; }
        public virtual WarehouseOrderStatus Status { get; set; }
        public virtual VatRate _vatRate { get; set; }
        public virtual Employee AcceptanceFEmployee { get; set; }
        public virtual Employee AcceptanceTEmployee { get; set; }
        public virtual Employee RealisationEmployee { get; set; }
        #region Akceptacja Operacji
        public virtual WarehouseOrderAcceptance AcceptanceF { get { return _acceptanceF; } set { _acceptanceF = value; } }
        public virtual WarehouseOrderAcceptance AcceptanceT { get { return _acceptanceT; } set { _acceptanceT = value; } }
        public virtual WarehouseOrderRealization Realization { get { return _realization; } set { _realization = value; } }
        #endregion 

        #region Dostawca

        /// <summary>
        /// Backing field for Principal.
        /// </summary>
        public string _principal;

        public string Principal
        {
            get
            {
                // Same lazy fallback as DeliveryAdress, built from the settings' name, street and
                // city.
                if (string.IsNullOrEmpty(_principal))
                {
                    var p = new Service.GenericService<ApplicationSettings>().Get().FirstOrDefault();
                    if (p != null)
                        _principal = string.Format("{0} {1} {2}", p.Name, p.StreetAndNumber, p.City);
                }
                return _principal;
            }
            set { _principal = value; }
        }
        public virtual Contractor Mandatory { get; set; }
        #endregion 

        #region Zakupione Części

        public virtual List<MachineOrderPosition> Positions
        {
            get
            {
                // The getter never returns null, so the NetValue sums also work on a new order or
                // after Positions is set to null.
                if (_positions == null)
                {
                    _positions = new List<MachineOrderPosition>();
                }
                return _positions;
            }
            set
            {
                _positions = value;

                // Only assigning a new list notifies; adding to or removing from the list in place
                // raises nothing, so totals refresh only when NetValue is next read.
                RaisePropertyChanged("Discount");
                RaisePropertyChanged("NetValue");
            }
        }

        #endregion

        public DateTime? Date
        {
            get
            {
                // The first read stamps the current time and keeps it; setting null makes the next
                // read stamp again.
                if (!_date.HasValue)
                    _date = DateTime.Now;
                return _date;
            }
            set
            {
                _date = value;
            }
        }

        public MachineOrders()
        {
        }

    }

}
