/*
 * Wraps the CData XML provider as an AdoNetClient whose file name is the builder's URI. Testing
 * needs a non-empty URI, then opens and tests a connection that is disposed at once. The masked
 * connection string copies the builder and overwrites a password that is set.
 */
using System;
using System.Data.CData.XML;

namespace gardelio.Data.AdoNetClients.FileBased
{
    public class XmlClient : AdoNetClient
    {
        public XmlClient() : base(l.bm(-1180817221))
        { }
        /// <summary>
        /// Runs the parameterless constructor first, then replaces the base builder with the
        /// supplied one, which later members cast back to the XML builder type.
        /// </summary>
        public XmlClient(XMLConnectionStringBuilder strBuilder)  : this()
        {
            _dbConnectionStringBuilder = strBuilder;
        }
        public override string FileName
        {
            get { return (_dbConnectionStringBuilder as XMLConnectionStringBuilder)?.URI; }
            set { }
        }

        public override string TypeIdentification
        {
            get { return SourceDb.XML.ToString(); }
        }

        public override void TestConnection()
        {
            if (string.IsNullOrEmpty((_dbConnectionStringBuilder as XMLConnectionStringBuilder).URI))
            {
                throw new Exception(l.bm(-1180817237));
            }

            using (var connection = new XMLConnection(_dbConnectionStringBuilder.ConnectionString))
            {
                connection.Open();
                connection.TestConnection();
            }
        }

        public override string GetSecureConnectionString()
        {
            // Parsing into a new builder leaves the client's own builder unchanged.
            var secureConnectionStringBuilder = new XMLConnectionStringBuilder(_dbConnectionStringBuilder.ConnectionString);
            if (!string.IsNullOrEmpty(secureConnectionStringBuilder.Password))
            {
                secureConnectionStringBuilder.Password = l.bm(-1180818471);
            }
            return secureConnectionStringBuilder.ConnectionString;
        }
    }
}
