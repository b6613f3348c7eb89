/*
 * Drives MetadataLoader directly against the SQL Server database dbamp and a SOAP endpoint on
 * SF_PORT, then checks the rows that List and Retrieve leave in a types table. Each test builds
 * its table with Table and, for link servers other than SALESFORCE, writes a session row with
 * LinkServer. It then calls Run, which captures console output, and reads the results back with
 * Rows. Tests share one database and fixed table names, and Table drops and recreates its table so
 * reruns start clean. The proxy test also writes machine-wide registry values and removes the key
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Microsoft.Win32;
using Xunit;

namespace DBAmpNet.Tests
{
    // The loader's jobs as Program joins them, against the stand-ins that stubs/run starts.
    public class LoaderTests
    {
        /// <summary>
        /// TDS_PORT and SF_PORT choose the ports, with defaults 1433 and 8780. SF_SESSION has no
        /// default, so it is null when unset; only the proxy test uses it.
        /// </summary>
        static readonly string Server = "localhost," + (Environment.GetEnvironmentVariable("TDS_PORT") ?? "1433");
        static readonly string SfPort = Environment.GetEnvironmentVariable("SF_PORT") ?? "8780";
        static readonly string Session = Environment.GetEnvironmentVariable("SF_SESSION");
        /// <summary>
        /// The column set the loader accepts. TableCheckReportsEachBadColumn departs from it in
        /// Id's type and CreatedByList's nullability, and it leaves out CreatedByWildcard.
        /// </summary>
        const string Columns = "Name nvarchar(255) NULL, Member nvarchar(max) NULL, MetadataXML xml NULL, Error nvarchar(max) NULL, Id nchar(18) NULL, CreatedByList bit NULL, CreatedByWildcard bit NULL";

        /// <summary>
        /// One row as read back. List and Wildcard are false when their bit column is NULL as well
        /// as when it is 0.
        /// </summary>
        class Row
        {
            public string Name, Member, Xml, Error, Id;
            public bool List, Wildcard;
        }

        static SqlConnection Open()
        {
            SqlConnection c = new SqlConnection("Data Source=" + Server + "; Initial Catalog=dbamp; Integrated Security=true;");
            c.Open();
            return c;
        }

        static void Exec(string sql)
        {
            using (SqlConnection c = Open())
                new SqlCommand(sql, c).ExecuteNonQuery();
        }

        // (Re)creates a table with the given columns and (Name, Member) rows, written "Name|Member".
        static void Table(string name, string columns, params string[] rows)
        {
            // DROP throws SqlException when the table doesn't exist yet; that case is ignored so
            // first runs and reruns both work.
            try { Exec("DROP TABLE " + name); } catch (SqlException) { }
            Exec("CREATE TABLE " + name + " (" + columns + ")");
            // Each row string splits on '|' into Name and Member, which are placed inside N'...'
            // literals unchanged, so the test data here contains no apostrophes. The other columns
            // start as NULL.
            foreach (string[] r in rows.Select(r => r.Split('|')))
                Exec("INSERT INTO " + name + " (Name, Member) VALUES (N'" + r[0] + "', N'" + r[1] + "')");
        }

        static void LinkServer(string name, string session, string host)
        {
            // name...sys_sfsession is a four-part name with default middle parts, addressing the
            // link server's session table. Table recreates it, so each call leaves exactly one
            // session row.
            Table(name + "...sys_sfsession", "ServerURL nvarchar(max), SessionId nvarchar(max), MetadataServerURL nvarchar(max)");
            string url = "http://" + host + ":" + SfPort + "/services/Soap/";
            Exec("INSERT INTO " + name + "...sys_sfsession (ServerURL, SessionId, MetadataServerURL) VALUES ('" + url + "c/29.0', '" + session + "', '" + url + "m/29.0')");
        }

        static List<Row> Rows(string table)
        {
            List<Row> rows = new List<Row>();
            using (SqlConnection c = Open())
            using (SqlDataReader r = new SqlCommand("SELECT Name, Member, MetadataXML, Error, Id, CreatedByList, CreatedByWildcard FROM " + table, c).ExecuteReader())
                while (r.Read())
                    rows.Add(new Row
                    {
                        Name = r[0] as string, Member = r[1] as string, Xml = r[2] as string, Error = r[3] as string,
                        Id = r[4] as string, List = r[5] as bool? == true, Wildcard = r[6] as bool? == true
                    });
            return rows;
        }

        // Runs List or Retrieve as Program does; returns its result, with what it printed in output.
        static bool Run(string operation, string table, string linkServer, out string output)
        {
            // Sets the same fields Program would set, without parsing arguments. Console.Out is
            // swapped because the loader reports its errors by printing them.
            MetadataLoader loader = new MetadataLoader { TypesTable = table, Server = Server, Database = "dbamp", LinkServer = linkServer };
            TextWriter console = Console.Out;
            StringWriter writer = new StringWriter();
            Console.SetOut(writer);
            try
            {
                return operation == "List" ? loader.ListMetadata() : loader.RetrieveMetadata();
            }
            finally
            {
                // Restoring in finally keeps the console intact for later code even when the
                // loader throws.
                Console.SetOut(console);
                output = writer.ToString();
            }
        }

        [Fact]
        public void TableCheckReportsEachBadColumn()
        {
            string output;
            // Id is nvarchar rather than nchar, CreatedByList is NOT NULL, and CreatedByWildcard
            // is absent. The test expects one error line for each of these and none for the
            // columns that match.
            Table("bad_columns", "Name nvarchar(255) NULL, Member nvarchar(max) NULL, MetadataXML xml NULL, Error nvarchar(max) NULL, Id nvarchar(18) NULL, CreatedByList bit NOT NULL");
            Assert.False(Run("List", "bad_columns", "SALESFORCE", out output));
            Assert.Contains("Error: The Id column is either missing or not defined as nchar(18) null.", output);
            Assert.Contains("Error: The CreatedByList column is either missing or not defined as bit null.", output);
            Assert.Contains("Error: The CreatedByWildcard column is either missing or not defined as bit null.", output);
            Assert.DoesNotContain("The Name column", output);
            Assert.DoesNotContain("The MetadataXML column", output);

            // The table is named no_such_table, yet the expected message names sf_metadata.
            Assert.False(Run("Retrieve", "no_such_table", "SALESFORCE", out output));
            Assert.Contains("Error: The sf_metadata table does not exist or cannot be read.", output);
        }

        [Fact]
        public void ListWritesARowPerComponent()
        {
            string output;
            Table("list_classes", Columns, "ApexClass|*");
            Assert.True(Run("List", "list_classes", "SALESFORCE", out output), output);
            // A second List on the same table must still leave exactly two listed members, so a
            // rerun doesn't add duplicates.
            Assert.True(Run("List", "list_classes", "SALESFORCE", out output), output);
            List<Row> listed = Rows("list_classes").Where(r => r.List).ToList();
            Assert.Equal(new[] { "AccountService", "InvoiceController" }, listed.Select(r => r.Member).OrderBy(m => m));
            // Ids are checked only for their length of 18.
            Assert.All(listed, r => { Assert.Equal("ApexClass", r.Name); Assert.Equal(18, r.Id.Length); });

            Table("list_reports", Columns, "Report|SalesReports");
            Assert.True(Run("List", "list_reports", "SALESFORCE", out output), output);
            // Report members come back prefixed by the folder named in the input row, as
            // SalesReports/Closed_Won.
            Assert.Equal(new[] { "SalesReports/Closed_Won", "SalesReports/Pipeline" }, Rows("list_reports").Where(r => r.List).Select(r => r.Member).OrderBy(m => m));
        }

        [Fact]
        public void ListFailures()
        {
            string output;
            // Two input rows are rejected before any call is made for them.
            Table("list_two_rows", Columns, "ApexClass|*", "Layout|*");
            Assert.False(Run("List", "list_two_rows", "SALESFORCE", out output));
            Assert.Contains("Error: Input table for a LIST operation must have a single row only.", output);

            Table("list_nothing", Columns, "ApexTrigger|*");
            Assert.False(Run("List", "list_nothing", "SALESFORCE", out output));
            Assert.Contains("Error: LIST operation returned zero rows for query.", output);

            // REFUSED points at the same endpoint with a session value it rejects. The loader's
            // error output carries the INVALID_SESSION_ID fault text along with its own message.
            LinkServer("REFUSED", "not-a-session", "localhost");
            Assert.False(Run("List", "list_nothing", "REFUSED", out output));
            Assert.Contains("Error:: Unhandled Exception while listing metadata.", output);
            Assert.Contains("INVALID_SESSION_ID", output);
        }

        [Fact]
        public void RetrieveWritesEachComponentsXmlAndId()
        {
            string output;
            // Wildcard rows expand into rows flagged CreatedByWildcard. The named CustomObject
            // Account gets its XML and Id on its own input row.
            Table("retrieve_all", Columns, "ApexClass|*", "CustomObject|Account", "Layout|*");
            Assert.True(Run("Retrieve", "retrieve_all", "SALESFORCE", out output), output);
            List<Row> rows = Rows("retrieve_all");

            List<Row> classes = rows.Where(r => r.Name == "ApexClass" && r.Wildcard).ToList();
            Assert.Equal(new[] { "AccountService", "InvoiceController" }, classes.Select(r => r.Member).OrderBy(m => m));
            Assert.All(classes, r => { Assert.Contains("<ApexClass", r.Xml); Assert.Equal(18, r.Id.Length); });

            Row account = rows.Single(r => r.Member == "Account");
            Assert.Contains("<CustomObject", account.Xml);
            Assert.Equal(18, account.Id.Length);

            // Layout members carry their object as a prefix, so one known layout name is enough to
            // check.
            Assert.Contains("Account-Account (Marketing) Layout", rows.Where(r => r.Name == "Layout" && r.Wildcard).Select(r => r.Member));
        }

        [Fact]
        public void RetrieveRecordsFailuresAndRunsAgainWithoutDuplicates()
        {
            string output;
            // One member cannot be found and one type is absent from describe. Each failure lands
            // in the Error column of its own row, and the run as a whole returns false.
            Table("retrieve_errors", Columns, "ApexClass|*", "ApexClass|MissingClass", "ApexPage|Home");
            Assert.False(Run("Retrieve", "retrieve_errors", "SALESFORCE", out output));
            List<Row> rows = Rows("retrieve_errors");
            Assert.Contains("package.xml : Entity of type 'ApexClass' named 'MissingClass' cannot be found", rows.Select(r => r.Error));
            Assert.Equal("Error: Type Name ApexPage not found in describe information.", rows.Single(r => r.Name == "ApexPage").Error);

            // The ApexPage row becomes a named AccountService row, a member the * row also yields.
            // The rerun must still leave two wildcard rows, clear every old error, and give the
            // named row its own XML.
            Exec("UPDATE retrieve_errors SET Name = 'ApexClass', Member = 'AccountService' WHERE Name = 'ApexPage'");
            Exec("DELETE retrieve_errors WHERE Member = 'MissingClass'");
            Assert.True(Run("Retrieve", "retrieve_errors", "SALESFORCE", out output), output);
            rows = Rows("retrieve_errors");
            Assert.Equal(2, rows.Count(r => r.Wildcard));
            Assert.All(rows, r => Assert.Null(r.Error));
            Assert.Contains("<ApexClass", rows.Single(r => r.Member == "AccountService" && !r.Wildcard).Xml);

            Table("retrieve_listed", Columns, "ApexClass|*");
            Assert.True(Run("List", "retrieve_listed", "SALESFORCE", out output), output);
            // Deleting the * row leaves only the rows List created. Retrieve then fills their XML
            // in place, keeping the row count, the CreatedByList flag and the Ids that List wrote.
            Exec("DELETE retrieve_listed WHERE Member = '*'");
            Dictionary<string, string> listedIds = Rows("retrieve_listed").ToDictionary(r => r.Member, r => r.Id);
            Assert.True(Run("Retrieve", "retrieve_listed", "SALESFORCE", out output), output);
            rows = Rows("retrieve_listed");
            Assert.Equal(2, rows.Count);
            Assert.All(rows, r => { Assert.True(r.List); Assert.Contains("<ApexClass", r.Xml); Assert.Equal(listedIds[r.Member], r.Id); });
        }

        [Fact]
        public void ListGoesThroughTheConfiguredProxy()
        {
            string output;
            LinkServer("PROXIED", Session, "na1.salesforce.test");
            Table("list_proxied", Columns, "Report|ServiceReports");
            // A proxy setting naming localhost and SF_PORT, encrypted with DPAPI at machine scope.
            // The link server names host na1.salesforce.test, so List is expected to succeed with
            // UsingProxy set to 1 and to fail once it is set to 0.
            byte[] proxy = ProtectedData.Protect(Encoding.ASCII.GetBytes(";;localhost:" + SfPort + ";\0"), null, DataProtectionScope.LocalMachine);
            const string key = @"HKEY_LOCAL_MACHINE\Software\DBAmp";
            try
            {
                Registry.SetValue(key, "LoaderInit3", proxy, RegistryValueKind.Binary);
                Registry.SetValue(key, "UsingProxy", 1, RegistryValueKind.DWord);
                Assert.True(Run("List", "list_proxied", "PROXIED", out output), output);
                Assert.Contains("ServiceReports/Open_Cases", Rows("list_proxied").Select(r => r.Member));

                Registry.SetValue(key, "UsingProxy", 0, RegistryValueKind.DWord);
                Assert.False(Run("List", "list_proxied", "PROXIED", out output));
            }
            finally
            {
                // Removes the whole key, including any values other than the two set here. Passing
                // false means no error is raised if the key is already gone.
                Registry.LocalMachine.DeleteSubKeyTree(@"Software\DBAmp", false);
            }
        }
    }
}
