/*
 * Entity for a business partner. It is used as a Machine's Manufacturer and in Machine.Contractors
 * through the MachinesContractors join table, which gives Contractor no collection pointing back.
 */
namespace WELNORIA.Models
{
    /// <summary>
    /// A company the plant works with; the flags tell its roles.
    /// </summary>
    public class Contractor : GenericModel
    {
        public string Code { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// The role flags are independent, so one contractor can be a producer, seller and
        /// technician at once, or have no role at all.
        /// </summary>
        public bool Producer { get; set; }
        public bool Technician { get; set; }
        public bool Seller { get; set; }
        public bool Inspector { get; set; }
        public bool Distributor { get; set; }
        public bool Insurer { get; set; }
        public bool LeasingCompany { get; set; }
        public string ClientNumber { get; set; }
        /// <summary>
        /// Stored as an int, not a date; a new contractor has 0.
        /// </summary>
        public int PaymentDate { get; set; }
        public string Address { get; set; }
        public string Phone { get; set; }
        public string Fax { get; set; }
        public string Email { get; set; }
        public string ContactPerson { get; set; }
        public string Nip { get; set; }
        public string Regon { get; set; }
        public string Krs { get; set; }
        public string DistrictCourt { get; set; }
        public string ShareCapital { get; set; }
        public string Description { get; set; }
        public string DocumentsTree { get; set; }

        public virtual PaymentType PaymentType { get; set; }
    }
}
