/*
 * Entity of company identity data stored in the CompanyInfoes set. It holds the name, an address
 * split into street, house and flat number, contact details and registration numbers, all as
 * strings with no length limit and no logic.
 */
namespace WELNORIA.Models
{
    public class CompanyInfo : GenericModel
    {
        public string Name { get; set; }
        public string Street { get; set; }
        public string HouseNumbrer { get; set; }
        public string FlatNumber { get; set; }
        public string PostalCode { get; set; }
        public string City { get; set; }
        public string PhoneNumber { get; set; }
        public string WebPage { get; set; }
        public string Email { get; set; }
        public string Nip { get; set; }
        public string Krs { get; set; }
        public string Regon { get; set; }
        public string ShareCapital { get; set; }
        public string DistrictCourt { get; set; }
    }
}
