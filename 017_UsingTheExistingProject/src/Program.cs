using gardelio.Data;
using gardelio.Licensing;
using gardelio.Matching;
using gardelio.Matching.Project;
using VelviNex.Api;
using VelviNex.Api.Export;
using System;
using System.IO;
using System.Text;
using ApplicationSettings = gardelio.Matching.ApplicationSettings;

namespace UsingTheExistingProject
{
    /// <summary>
    /// Console sample that runs a saved matching project end to end and exports its final groups
    /// twice, once to SQL Server and once to a CSV file.
    /// </summary>
    internal class Program
    {
        static void Main(string[] args)
        {
            // The folder holding registration, data, temp and projects: D:\API\ unless it is given
            // as the first argument.
            string apiFolder = args.Length > 0 ? args[0] : @"D:\API\";

            //Setting the path to the folder where the registration key file is located
            RegistrationWrapper registration = new RegistrationWrapper("A");
            // The path is set on the instance before the static ExpirationDate is read on the next
            // line.
            registration.CustomPathForRegistrationFile = Path.Combine(apiFolder, "registration");

            DateTime expirationTime = RegistrationWrapper.ExpirationDate;
            Console.WriteLine("Expiration time: " + expirationTime.ToString());

            //Setting the paths to the data and to the temporary data folders.
            ApplicationSettings.DataPath = Path.Combine(apiFolder, "data");
            ApplicationSettings.TempDataPath = Path.Combine(apiFolder, "temp");
            
            //Loading project
            ProjectInfo pi = new ProjectInfo(null, null, null);
            // The project must load before transformation, and transformation must run before
            // indexing, because each step works on the output of the one before.
            pi.Load(Path.Combine(apiFolder, "projects", "ApiExampleExcel.dmeproj"), true, false, null);
            Console.WriteLine("project: \"" + pi.ProjectName + "\" loaded.");
            
            //Building an in memory database from the data of loaded project
            pi.RunTransformation(null);
            Console.WriteLine("data transformed");
            
            //The core of the matching project. It does 4 things:
            //- groups data sources
            //- scores every group
            //- applies threshold
            //- removes overlapins
            pi.MatchEngine.DoIndex();
            Console.WriteLine("indexing finished");

            // Matching scores the groups built by DoIndex, so it must follow indexing.
            pi.MatchEngine.DoMatch(3, true, 0);
            Console.WriteLine("matching finished");
            
            //Verifying the scores and groups created in the previous step, rectifies the resulting scores and 
            //produces the appropriate data for the final report.
            pi.MatchEngine.ProcessFinalResults(true);
            Console.WriteLine("results processed");

            //There two ways of exporting of the results.
            //First, using the exporting methods of the SqlDbHelper:
            string connectionString = "Data Source=localhost\\SQLEXPRESS;Initial Catalog=API;Integrated Security=True";
            // A failed SQL export is only reported, so the CSV export below still runs.
            try
            {
                SqlDbHelper sqlDbHelper = new SqlDbHelper(connectionString);
                string resultsTableName = pi.ProjectName + " results";
                string schema = "dbo";
                bool tableExists = sqlDbHelper.TableExists(schema, resultsTableName);
                // The tableExists flag is passed so the export knows whether the table is already
                // in the database.
                gardelio.Data.IReaderHelper.Export(pi.MatchEngine.FinalScoresGroupsTable, sqlDbHelper, "", resultsTableName, null, tableExists, true, true);
                Console.WriteLine("groups exported in SQL Server");
            }
            catch (Exception)
            {
                Console.WriteLine("Exception during exporting to Sql Server");


                Console.WriteLine("!!! Please check correctness connection string: " + Environment.NewLine + "   " + connectionString);
            }

            //Second, using the exporting methods of the class DataExportHelper:
            // The file goes next to the folder (D:\example12.csv for D:\API\).
            string fileName = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(apiFolder).TrimEnd('\\', '/')) ?? "", "example12.csv");
            bool hasColumnNames = true; 
            string separator = ",";
            string comment = "#";
            // Passes the encoding's display name rather than an Encoding object, as Text takes a
            // string.
            string encoding = Encoding.ASCII.EncodingName;
            bool removeUnescapedQuotes = false;
            Text csv = new Text(fileName, hasColumnNames, separator, comment, encoding, removeUnescapedQuotes);
            
            // Overwrite is on, so running again replaces any earlier example12.csv.
            ExportSettings ExpSettings = new ExportSettings(SourceDb.CSV, "", "",
                  /*overwriteOutput:*/ true, /*createNewTable:*/ false, /*createMappingFile:*/ false, /*applyFilter:*/ true);
            DataExportHelper.Export(pi.MatchEngine.FinalScoresGroupsTable, csv, ExpSettings, null);
            Console.WriteLine("groups exported in CSV");

            Console.WriteLine(Environment.NewLine + "Press Enter to continue . . ."); 
            Console.ReadLine();
        }
    }
}
