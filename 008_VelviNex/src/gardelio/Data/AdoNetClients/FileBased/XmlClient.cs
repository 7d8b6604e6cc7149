/*
 * Connects to XML sources through the XML ADO.NET provider and leaves reading and writing to the
 * base client. The builder's URI serves as FileName, and TestConnection checks the settings on
 * request.
 */
using System;

using System.Data.CData.XML;


namespace gardelio.Data.AdoNetClients.FileBased
{
    public class XmlClient : AdoNetClient
    {
        public XmlClient()
            : base("Xml")
        {
        }
        public XmlClient(XMLConnectionStringBuilder strBuilder)
            : this()
        {
            this.dbConnectionStringBuilder = strBuilder;
        }
        /// <summary>
        /// Reads the path from the builder's URI. The result is null when the builder is not an XML
        /// builder, and assigned values are ignored.
        /// </summary>
        public override string FileName
        {
            get 
            {
                return (this.dbConnectionStringBuilder as XMLConnectionStringBuilder)?.URI;
            }
            set { }
        }
        public override string TypeIdentification
        {
            get { return SourceDb.XML.ToString(); }
        }
        public override void TestConnection()
        {
            // An empty or missing URI is rejected with a user-facing message before a connection
            // is tried. Otherwise a throwaway connection is opened and tested.
            if (string.IsNullOrEmpty((this.dbConnectionStringBuilder as XMLConnectionStringBuilder).URI))
            {
                throw new Exception("Please enter xml url path in connection editor");
            }
            using (XMLConnection conn = new XMLConnection(this.dbConnectionStringBuilder.ConnectionString))
            {
                conn.Open();
                conn.TestConnection();
            }
        }
    }
}
