using System.Collections.Generic;
using System.Data;
using AddressValidation.DataLayer.Entities;

namespace AddressValidation.DataLayer
{
    /// <summary>
    /// Turns the cleaned record table into a contact, and contacts into the table the grids show.
    /// </summary>
    public static class ContactInfoHelper
    {
        /// <summary>
        /// The contact of the table's first row. A verified record takes the verified address
        /// ("V Primary Address", "V Secondary Address", "V City", "V State", "V Zip Code"), any
        /// other the address as cleaned. A missing column or cell gives "".
        /// </summary>
        public static ContactInfo CreateContactInfo(DataTable table, bool suppressed, bool verified)
        {
            DataRow row = table.Rows[0];
            return new ContactInfo
            {
                FirstName = Value(row, "FirstName"),
                LastName = Value(row, "LastName"),
                Address1 = Value(row, verified ? "V Primary Address" : "Address1"),
                Address2 = Value(row, verified ? "V Secondary Address" : "Address2"),
                City = Value(row, verified ? "V City" : "City"),
                State = Value(row, verified ? "V State" : "State"),
                Zip = Value(row, verified ? "V Zip Code" : "Zip"),
                Phone = Value(row, "Phone"),
                Email = Value(row, "Email"),
                IsSuppressed = suppressed,
                IsVerified = verified
            };
        }

        /// <summary>One row per contact, in list order.</summary>
        public static DataTable ListContactInfoToDataTable(List<ContactInfo> contacts)
        {
            var table = new DataTable("Contacts");
            foreach (var name in new[] { "FirstName", "LastName", "Address1", "Address2", "City", "State", "Zip", "Phone", "Email" })
            {
                table.Columns.Add(name, typeof(string));
            }
            table.Columns.Add("Verified", typeof(bool));
            foreach (var c in contacts)
            {
                table.Rows.Add(c.FirstName, c.LastName, c.Address1, c.Address2, c.City, c.State, c.Zip, c.Phone, c.Email, c.IsVerified);
            }
            return table;
        }

        private static string Value(DataRow row, string column)
        {
            return row.Table.Columns.Contains(column) ? (row[column] ?? "").ToString() : "";
        }
    }
}
