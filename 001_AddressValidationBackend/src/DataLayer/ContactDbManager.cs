/*
 * Keeps contacts in a PostgreSQL table named contacts through Npgsql. Each public method opens its
 * own connection through Open, runs one parameterized statement, and disposes the connection and
 * command before returning. AddContact writes a row, and GetContacts reads back either the
 * suppressed rows or the other rows. InitMasterTable deletes the non-suppressed rows and leaves
 * the suppressed ones. The only shared state is ConnectionString, which must be set before the
 * first call.
 */
using System.Collections.Generic;
using AddressValidation.DataLayer.Entities;
using Npgsql;

namespace AddressValidation.DataLayer
{
    /// <summary>
    /// Stores the contacts in the database that ConnectionString names (PostgreSQL; the table is
    /// made by CreateContactsTable.sql beside this file).
    /// </summary>
    public static class ContactDbManager
    {
        /// <summary>
        /// Open passes this value unchanged to every new connection, so a change affects only later
        /// calls.
        /// </summary>
        public static string ConnectionString { get; set; }

        public static void AddContact(ContactInfo contact)
        {
            // Both using blocks dispose the connection and command even when ExecuteNonQuery
            // throws. Nothing is caught, so database errors reach the caller.
            using (var connection = Open())
            using (var command = new NpgsqlCommand(
                "INSERT INTO contacts (first_name, last_name, address1, address2, city, state, zip, phone, email, is_verified, is_suppressed) " +
                "VALUES (@first_name, @last_name, @address1, @address2, @city, @state, @zip, @phone, @email, @is_verified, @is_suppressed)", connection))
            {
                // Coalescing stores a null property as an empty string rather than NULL.
                // GetContacts also turns NULL into "", so a stored contact always reads back
                // without nulls.
                command.Parameters.AddWithValue("first_name", contact.FirstName ?? "");
                command.Parameters.AddWithValue("last_name", contact.LastName ?? "");
                command.Parameters.AddWithValue("address1", contact.Address1 ?? "");
                command.Parameters.AddWithValue("address2", contact.Address2 ?? "");
                command.Parameters.AddWithValue("city", contact.City ?? "");
                command.Parameters.AddWithValue("state", contact.State ?? "");
                command.Parameters.AddWithValue("zip", contact.Zip ?? "");
                command.Parameters.AddWithValue("phone", contact.Phone ?? "");
                command.Parameters.AddWithValue("email", contact.Email ?? "");
                // The flags go in as booleans. is_suppressed decides which list the row belongs
                // to, and so which GetContacts call or InitMasterTable call sees it.
                command.Parameters.AddWithValue("is_verified", contact.IsVerified);
                command.Parameters.AddWithValue("is_suppressed", contact.IsSuppressed);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>The suppressed list (true) or the master list (false), oldest first.</summary>
        public static List<ContactInfo> GetContacts(bool suppressed)
        {
            // The list stays empty when no row has the requested flag.
            var contacts = new List<ContactInfo>();
            using (var connection = Open())
            using (var command = new NpgsqlCommand(
                "SELECT first_name, last_name, address1, address2, city, state, zip, phone, email, is_verified, is_suppressed " +
                "FROM contacts WHERE is_suppressed = @is_suppressed ORDER BY id", connection))
            {
                // The flag selects one list, and ORDER BY id returns its rows in id order.
                command.Parameters.AddWithValue("is_suppressed", suppressed);
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // The ordinals 0 to 10 follow the column order of the SELECT. The two
                        // flags are read without an IsDBNull check, so a NULL in either column
                        // would make GetBoolean throw.
                        contacts.Add(new ContactInfo
                        {
                            FirstName = reader.IsDBNull(0) ? "" : reader.GetString(0),
                            LastName = reader.IsDBNull(1) ? "" : reader.GetString(1),
                            Address1 = reader.IsDBNull(2) ? "" : reader.GetString(2),
                            Address2 = reader.IsDBNull(3) ? "" : reader.GetString(3),
                            City = reader.IsDBNull(4) ? "" : reader.GetString(4),
                            State = reader.IsDBNull(5) ? "" : reader.GetString(5),
                            Zip = reader.IsDBNull(6) ? "" : reader.GetString(6),
                            Phone = reader.IsDBNull(7) ? "" : reader.GetString(7),
                            Email = reader.IsDBNull(8) ? "" : reader.GetString(8),
                            IsVerified = reader.GetBoolean(9),
                            IsSuppressed = reader.GetBoolean(10)
                        });
                    }
                }
            }
            return contacts;
        }

        /// <summary>Empties the master list.</summary>
        public static void InitMasterTable()
        {
            using (var connection = Open())
            using (var command = new NpgsqlCommand("DELETE FROM contacts WHERE is_suppressed = @is_suppressed", connection))
            {
                // Passing false deletes only the master rows, so the suppressed rows survive the
                // reset.
                command.Parameters.AddWithValue("is_suppressed", false);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The connection is returned already open, and the caller owns it and must dispose it.
        /// </summary>
        private static NpgsqlConnection Open()
        {
            var connection = new NpgsqlConnection(ConnectionString);
            connection.Open();
            return connection;
        }
    }
}
