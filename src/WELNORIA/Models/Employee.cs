using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using WELNORIA.ApplicationHelpers;
using WELNORIA.Service;

namespace WELNORIA.Models
{
    public class Employee : GenericModel
    {
        /// <summary>
        /// Backing fields for the three date properties below; those properties pass values
        /// straight through, so these hold exactly what was last assigned, null included.
        /// </summary>
        private DateTime? _employmentDate;
        private DateTime? _dissmissalDate;
        private DateTime? _dataOfBirth;
        /// <summary>
        /// Overwritten by every read of GetConcatName, so a value put here by its setter lasts only
        /// until the next get.
        /// </summary>
        private string _getConcatName;



        public bool Deactiveted { get; set; }

        public string Code { get; set; }




        public string Surname { get; set; }
        public string Name { get; set; }

        public string IdentNumber { get; set; }
        public string Pesel { get; set; }
        public string Nip { get; set; }
        public string Descrition { get; set; }




        //Adress
        public string Street { get; set; }
        public string HouseNumbrer { get; set; }
        public string FlatNumber { get; set; }
        public string PostalCode { get; set; }
        public string City { get; set; }




        public string PhoneNumber { get; set; }
        public string MobilePhoneNumber { get; set; }
        public string Email { get; set; }



        public virtual EmployeeDistinct Distinct { get; set; }
        public virtual EmployeeOrganizationalUnit OrganizationUnit { get; set; }
        public virtual EmployeePosition Position { get; set; }
        public virtual EmployeeType EmployeeType { get; set; }
        public virtual EmploymentType EmploymentType { get; set; }
        public virtual User User { get; set; }

        /// <summary>
        /// Neither list is copied by the copy constructor or compared by Equals.
        /// </summary>
        public virtual List<EmployeeMachine> EmployeeMachines { get; set; }
        public virtual List<EmployeeInspection> EmployeeInspections { get; set; }



        public Employee()
        {

        }

        /// <summary>
        /// Copies identity, date, rate, classification, address and contact values plus Distinct;
        /// Deactiveted, User and the collections keep the parameterless constructor's state.
        /// Because Equals compares Deactiveted and User, a copy equals its source only when the
        /// source is not deactivated and has no User. Related entities are shared, not cloned.
        /// </summary>
        public Employee(Employee employee):this()
        {
            Code = employee.Code;
            Surname = employee.Surname;
            Name = employee.Name;
            this.EmploymentDate = employee.EmploymentDate;
            this.DismissalDate = employee.DismissalDate;
            // Goes through the decoding getter and the encoding setter, so the copy's
            // HourlyEncrypted is rebuilt from the decimal instead of being assigned from the
            // source's string.
            this.Hourly = employee.Hourly;
            this.OrganizationUnit = employee.OrganizationUnit;
            this.Position = employee.Position;
            this.EmployeeType = employee.EmployeeType;
            this.EmploymentType = employee.EmploymentType;
            this.IdentNumber = employee.IdentNumber;
            this.Pesel = employee.Pesel;
            this.Nip = employee.Nip;
            this.DateOfBirth = employee.DateOfBirth;
            this.Descrition = employee.Descrition;


            this.Street = employee.Street;
            this.HouseNumbrer = employee.HouseNumbrer;
            this.FlatNumber = employee.FlatNumber;
            this.PostalCode = employee.PostalCode;
            this.City = employee.City;

            this.PhoneNumber = employee.PhoneNumber;
            this.MobilePhoneNumber = employee.MobilePhoneNumber;
            this.Email = employee.Email;
            this.Distinct = employee.Distinct;
        }
         

      
        /// <summary>
        /// Rebuilt on every read as surname, one space, name, with null parts taken as empty:
        /// Surname "Abc" with Name null gives "Abc ", and both null give a single space.
        /// </summary>
        public string GetConcatName
        {
            get
            {

                _getConcatName = ((Surname ?? "")  + " " + (Name??""));
                return _getConcatName;
            }
            set
            {
                _getConcatName = value;
            }
        }

        public string GetDisplayName()
        {
            return GetConcatName;
        }

        
        public DateTime? EmploymentDate
        {
            get { return _employmentDate;}
            set {_employmentDate = value; }
        }
        
        public DateTime? DismissalDate
        {
            get { return _dissmissalDate; }
            set { _dissmissalDate = value; }
        }

        public DateTime? DateOfBirth
        {
            get { return _dataOfBirth; }
            set { _dataOfBirth = value; }
        }



        public ICollection<Reminder> Reminders { get; set; }

        /// <summary>
        /// The only persisted form of the rate; Hourly is excluded from mapping, so everything
        /// stored or loaded passes through this string.
        /// </summary>
        public string HourlyEncrypted { get; set; }

        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public decimal Hourly
        {
            get
            {
                return  WELNORIA.ApplicationHelpers.Obfuscator.DeobfuscateDecimal(HourlyEncrypted);
            }
            set
            {
                HourlyEncrypted = WELNORIA.ApplicationHelpers.Obfuscator.ObfuscateDecimal( value);
            }
        }



        /// <summary>
        /// Compares strings ordinally with null equal to null, related objects through their own
        /// Equals, and the rate as decoded decimals. Inherited members, the three dates and the
        /// collections are not compared, so records that differ only there are equal.
        /// </summary>
        protected bool Equals(Employee other)
        {
            return Deactiveted == other.Deactiveted && string.Equals(Code, other.Code) && string.Equals(Surname, other.Surname) && string.Equals(Name, other.Name) && Hourly == other.Hourly && string.Equals(IdentNumber, other.IdentNumber) && string.Equals(Pesel, other.Pesel) && string.Equals(Nip, other.Nip) && string.Equals(Descrition, other.Descrition) && string.Equals(Street, other.Street) && string.Equals(HouseNumbrer, other.HouseNumbrer) && string.Equals(FlatNumber, other.FlatNumber) && string.Equals(PostalCode, other.PostalCode) && string.Equals(City, other.City) && string.Equals(PhoneNumber, other.PhoneNumber) && string.Equals(MobilePhoneNumber, other.MobilePhoneNumber) && string.Equals(Email, other.Email) && object.Equals(Distinct, other.Distinct) && object.Equals(OrganizationUnit, other.OrganizationUnit) && object.Equals(Position, other.Position) && object.Equals(EmployeeType, other.EmployeeType) && object.Equals(EmploymentType, other.EmploymentType) && object.Equals(User, other.User);
        }

        /// <summary>
        /// Requires the exact same runtime type, so a derived-type instance never equals a plain
        /// Employee even with identical fields; null gives false, the same reference true.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != this.GetType()) return false;
            return Equals((Employee)obj);
        }

        /// <summary>
        /// Folds exactly the fields Equals compares, in fixed order, with multiply-by-397 and XOR;
        /// unchecked lets the multiplication wrap on overflow instead of throwing, and each null
        /// field adds 0.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = Deactiveted.GetHashCode();
                hashCode = (hashCode * 397) ^ (Code != null ? Code.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (Surname != null ? Surname.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (Name != null ? Name.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ Hourly.GetHashCode();
                hashCode = (hashCode * 397) ^ (IdentNumber != null ? IdentNumber.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (Pesel != null ? Pesel.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (Nip != null ? Nip.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (Descrition != null ? Descrition.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (Street != null ? Street.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (HouseNumbrer != null ? HouseNumbrer.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (FlatNumber != null ? FlatNumber.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (PostalCode != null ? PostalCode.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (City != null ? City.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (PhoneNumber != null ? PhoneNumber.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (MobilePhoneNumber != null ? MobilePhoneNumber.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (Email != null ? Email.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (Distinct != null ? Distinct.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (OrganizationUnit != null ? OrganizationUnit.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (Position != null ? Position.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (EmployeeType != null ? EmployeeType.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (EmploymentType != null ? EmploymentType.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (User != null ? User.GetHashCode() : 0);
                return hashCode;
            }
        }
    }
}
