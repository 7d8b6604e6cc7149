namespace AddressValidation.DataLayer.Entities
{
    /// <summary>
    /// One contact as the page takes it and the contact database stores it, in the master list or
    /// in the suppressed list (the duplicates).
    /// </summary>
    public class ContactInfo
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }

        /// <summary>The contact was found to duplicate a master contact.</summary>
        public bool IsSuppressed { get; set; }

        /// <summary>The address passed address verification; the address fields hold the verified address.</summary>
        public bool IsVerified { get; set; }
    }
}
