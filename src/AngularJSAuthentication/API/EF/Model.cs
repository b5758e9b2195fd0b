/*
 * Defines the country, customer and order entities: each order holds integer keys to one country
 * and one customer, plus virtual references to both, while countries and customers each keep the
 * set of their orders.
 */
#pragma warning disable 1591

namespace AngularJSAuthentication.API.EF
{
    using System.Collections.Generic;
    
    public partial class Country
    {
        public Country()
        {
            // An empty HashSet means a new Country's Orders is never null before loading, and the
            // same order instance added twice is kept once.
            this.Orders = new HashSet<Order>();
        }
    
        public int Id { get; set; }
        public string Name { get; set; }
    
        public virtual ICollection<Order> Orders { get; set; }
    }
}

namespace AngularJSAuthentication.API.EF
{
    using System.Collections.Generic;
    
    public partial class Customer
    {
        public Customer()
        {
            this.Orders = new HashSet<Order>();
        }
    
        public int Id { get; set; }
        public string Company { get; set; }
    
        public virtual ICollection<Order> Orders { get; set; }
    }
}

namespace AngularJSAuthentication.API.EF
{
    using System.Collections.Generic;
    
    public partial class Order
    {
        public int Id { get; set; }
        public int CountryFK { get; set; }
        public int CustomerFK { get; set; }
        public string Description { get; set; }
    
        public virtual Country Country { get; set; }
        public virtual Customer Customer { get; set; }
    }
}

#pragma warning restore 1591
