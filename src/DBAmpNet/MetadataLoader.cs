/*
 * Pulls Salesforce metadata into a SQL Server table named by TypesTable, using a session and
 * endpoint URLs read from the sys_sfsession view of the linked server named by LinkServer.
 * RetrieveMetadata and ListMetadata follow the same order: open the SQL connection, build the SOAP
 * clients from the stored session, check the table's columns, then do the work and close the
 * connection. A retrieve sends every Name/Member row as one package and then writes each returned
 * XML file back into the table from the zip. A list sends the table's single row as a listMetadata
 * query and inserts one row per component it returns. Both start by running describeMetadata into
 * describeInfo and clearing earlier output, so each run rebuilds its result rows.
 */
using System;
using System.Collections;
using System.Security.Cryptography;
using System.Net;
using Microsoft.Win32;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using DBAmpNet.sfMetadata;
using DBAmpNet.sforce;
using System.Text.RegularExpressions;
using System.Threading;

using System.Xml;
using System.IO.Compression;

namespace DBAmpNet
{
    /// <summary>
    /// The SQL connection, the two service clients and describeInfo are instance state; the public
    /// entry points create and consume them, so one instance should run one operation at a time.
    /// </summary>
    public class MetadataLoader
    {
        /// <summary>
        /// Milliseconds per second, the base wait between polls in WaitForCompletion.
        /// </summary>
        static int ONE_SECOND = 1000;
        /// <summary>
        /// Poll limit for WaitForCompletion; about 51 status checks are made before it throws.
        /// </summary>
        static int MAX_NUM_POLL_REQUESTS = 50;
        private string _TypesTable;
        private string _Server;
        private string _Database;
        private string _LinkServer;

        private SqlConnection _SQLConnection;
        private Uri _SFServerURI;
		private Uri _SFMetadataURI;
        private String _SessionId;

        /// <summary>
        /// SOAP client for the partner API; its URL and session header are set in
        /// RetrieveSessionProperties.
        /// </summary>
        sforce.SforceService binding;
        /// <summary>
        /// Metadata API client used for describe, list, retrieve and status polling; it is null
        /// until RetrieveSessionProperties reads a session row.
        /// </summary>
        sfMetadata.MetadataService md;

        /// <summary>
        /// Same API version for describeMetadata, listMetadata and the retrieve request.
        /// </summary>
        double apiVersion = 29.0;

        /// <summary>
        /// Maps a metadata type name, or any of its child type names, to the DescribeMetadataObject
        /// that gives its zip directory, file suffix and whether files come with a -meta.xml
        /// companion.
        /// </summary>
        Hashtable describeInfo;

        public string TypesTable
        {
            get
            {
                return _TypesTable;
            }
            set
            {
                _TypesTable = value;
            }
        }

        /// <summary>
        /// Doubles each closing bracket so the name can sit inside [ ], e.g. a table named a]b is
        /// written as [a]]b].
        /// </summary>
        string QuotedTypesTable
        {
            get
            {
                return _TypesTable == null ? null : _TypesTable.Replace("]", "]]");
            }
        }

        public string Server
        {
            get
            {
                return _Server;
            }
            set
            {
                _Server = value;
            }

        }

        public string Database
        {
            get
            {
                return _Database;
            }
            set
            {
                _Database = value;
            }

        }
        public string LinkServer
        {
            get
            {
                return _LinkServer;
            }
            set
            {
                _LinkServer = value;
            }
        }

        /// <summary>
        /// Prefixes the message with the time in 24-hour form without a leading zero on the hour,
        /// e.g. "9:05:03: Connection to SQL successful.".
        /// </summary>
        public void WriteConsoleMessage(string errMsg)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("{0}: {1}", DateTime.Now.ToString("H:mm:ss"), errMsg);

            Console.WriteLine(sb.ToString());
        }


        public MetadataLoader()
        {
            describeInfo = new Hashtable();
            // This setting is process-wide, so every later HTTPS call in the process uses TLS 1.1
            // or 1.2.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
        }

        /// <summary>
        /// Opens _SQLConnection with Windows authentication against Server and Database; on failure
        /// it logs, closes any half-built connection and returns false, so callers stop before any
        /// query.
        /// </summary>
        bool ConnectToSQL()
        {
            bool bRet = true;
            StringBuilder connSB = new StringBuilder(250);
            connSB.AppendFormat("Data Source={0}; ", Server);
            connSB.AppendFormat("Initial Catalog={0}; ", Database);
            connSB.Append("Integrated Security=true;");

            // Open for access via the server
            try
            {
                _SQLConnection = new SqlConnection(connSB.ToString());
                _SQLConnection.Open();
            }
            catch (Exception ex)
            {
                bRet = false;
                WriteConsoleMessage("Error: Unable to open a connection to SQL Server.");
                WriteConsoleMessage(ex.Message);
                if (_SQLConnection != null)
                {
                    _SQLConnection.Close();
                }
            }

            return bRet;
        }

        bool SetupProxyIfNeeded()
        {
            // A missing or zero UsingProxy value means a direct connection; md is left without a
            // proxy and the caller carries on.
            int iProxy = (int)Microsoft.Win32.Registry.GetValue("HKEY_LOCAL_MACHINE\\Software\\DBAmp", "UsingProxy", 0);
            if (iProxy == 0)
            {
                return true;
            }

            // The stored proxy settings are DPAPI-protected bytes; an empty array is the fallback
            // when the value is absent, and unprotecting it then fails into the catch below.
            byte[] encryptedProxy = (byte[])Microsoft.Win32.Registry.GetValue("HKEY_LOCAL_MACHINE\\Software\\DBAmp", "LoaderInit3", new byte[] { });
            string decryptedProxy;
            byte[] decryptedBytes;

            try
            {
                // LocalMachine scope means any account on this machine can unprotect the value,
                // not only the one that stored it.
                decryptedBytes = ProtectedData.Unprotect(encryptedProxy, null, DataProtectionScope.LocalMachine);
                // The last decrypted byte is dropped before ASCII decoding; the rest is the
                // settings text.
                Array.Resize<byte>(ref decryptedBytes, decryptedBytes.Length - 1);
                decryptedProxy = System.Text.Encoding.ASCII.GetString(decryptedBytes);
            }
            catch (CryptographicException e)
            {
                WriteConsoleMessage("Data was not decrypted. An error occurred.");
                WriteConsoleMessage(e.ToString());
                return false;
            }

            // The text is read as ';'-separated fields: user name, password, proxy address and a
            // fourth that is trimmed but not used. Fewer than four fields raise
            // IndexOutOfRangeException, which RetrieveSessionProperties catches and reports.
            string[] proxyComponents = decryptedProxy.Split(';');
            proxyComponents[0] = proxyComponents[0].Trim();
            proxyComponents[1] = proxyComponents[1].Trim();
            proxyComponents[2] = proxyComponents[2].Trim();
            proxyComponents[3] = proxyComponents[3].Trim();
            Uri uri;
            if (proxyComponents[2].StartsWith("http"))
            {
                uri = new Uri(proxyComponents[2]);
            }
            else
            {
                proxyComponents[2] = proxyComponents[2].Insert(0, "http://");
                uri = new Uri(proxyComponents[2]);
            }
            // Create a proxy object
            WebProxy proxyObject = new WebProxy();
            proxyObject.Address = uri;
            proxyObject.BypassProxyOnLocal = true;
            // Credentials are attached only when a user name is present; otherwise the proxy is
            // used anonymously.
            if (proxyComponents[0].Length != 0)
            {
                NetworkCredential credentials = new NetworkCredential();
                credentials.UserName = proxyComponents[0];
                credentials.Password = proxyComponents[1];
                proxyObject.Credentials = credentials;
            }
            // Only the metadata client goes through the proxy; binding keeps its default.
            md.Proxy = proxyObject;
            return true;
        }

        /// <summary>
        /// Reads the first sys_sfsession row through the linked server and builds both SOAP clients
        /// from it. It returns false when the view has no rows, when any step throws, or when proxy
        /// setup fails; it returns true only after both clients are built.
        /// </summary>
        bool RetrieveSessionProperties()
        {
            bool bRet = false;
            StringBuilder sb = new StringBuilder(250);
            // Four-part name: linked server, then default catalog and schema, then the view.
            sb.AppendFormat("SELECT [ServerURL], [SessionId], [MetadataServerURL] from {0}...sys_sfsession", LinkServer);

            SqlCommand command = new SqlCommand(sb.ToString(), _SQLConnection);
            SqlDataReader reader = null;
            try
            {
                reader = command.ExecuteReader();
                if (reader.HasRows && reader.Read())
                {
                    _SFServerURI = new Uri(reader[0].ToString());
                    _SessionId = reader[1].ToString();

                    string sURI = _SFServerURI.ToString();

                    // The partner client gets the session URL with its "/c/" path segment changed
                    // to "/u/"; the metadata client uses the separate MetadataServerURL column
                    // unchanged.
                    sURI = sURI.Replace("/c/", "/u/");

                    _SFMetadataURI = new Uri(reader[2].ToString());

                    binding = new sforce.SforceService();
                    binding.Url = sURI;
                    binding.SessionHeaderValue = new sforce.SessionHeader();
                    binding.SessionHeaderValue.sessionId = _SessionId;

                    md = new sfMetadata.MetadataService();
                    md.Url = _SFMetadataURI.ToString();
                    md.SessionHeaderValue = new sfMetadata.SessionHeader();
                    md.SessionHeaderValue.sessionId = _SessionId;
                    // The result of proxy setup becomes the method's result, so a decrypt failure
                    // makes the whole run stop.
                    bRet = SetupProxyIfNeeded();
                }
            }
            catch (Exception ex)
            {
                WriteConsoleMessage("Error: Unable to retrieve session properties.");
                WriteConsoleMessage(ex.Message);
            }
            finally
            {
                if (reader != null)
                {
                    reader.Close();
                }
            }
            return bRet;
        }

        /// <summary>
        /// Entry point for a retrieve. Returns false at the first failed step; exceptions from
        /// DoRetrieve are logged and turned into false. The finally block closes the connection
        /// however the method leaves, once ConnectToSQL has succeeded.
        /// </summary>
        public bool RetrieveMetadata()
        {
            if (!ConnectToSQL())
            {
                return false;
            }

            try
            {
                // Must run before anything that touches md, since md is created here.
                if (!RetrieveSessionProperties())
                {
                    return false;
                }

                if (!VerfiyTableStructure())
                {
                    return false;
                }


                bool bRetVal;
                try
                {
                    bRetVal = DoRetrieve();
                }
                catch (Exception ex)
                {
                    WriteConsoleMessage("Error: Unhandled Exception while retrieving metadata.");
                    WriteConsoleMessage(ex.Message);
                    return false;
                }

                return bRetVal;
            }
            finally
            {
                _SQLConnection.Close();
            }
        }

        /// <summary>
        /// Entry point for a list. It is the same sequence as RetrieveMetadata, but it calls DoList
        /// and logs the inner exception and stack trace when it fails.
        /// </summary>
        public bool ListMetadata()
        {
            if (!ConnectToSQL())
            {
                return false;
            }
            try
            {
                WriteConsoleMessage("Connection to SQL successful.");

                if (!RetrieveSessionProperties())
                {
                    return false;
                }

                if (!VerfiyTableStructure())
                {
                    return false;
                }

                bool bRetVal = false;
                try
                {
                    bRetVal = DoList();
                }
                catch (Exception ex)
                {
                    WriteConsoleMessage("Error:: Unhandled Exception while listing metadata.");
                    if (ex.InnerException != null)
                    {
                        WriteConsoleMessage(ex.InnerException.ToString());
                    }
                    WriteConsoleMessage( ex.StackTrace);
                    WriteConsoleMessage(ex.Message);
                    return false;
                }

                return bRetVal;
            }
            finally
            {
                _SQLConnection.Close();
            }
        }
        /// <summary>
        /// Lists the components of one type. The table must hold exactly one input row after
        /// earlier output is removed; its Name is the type and its Member is either "*" or a folder
        /// name. Each component found is inserted as a new row flagged CreatedByList = 1 with no
        /// XML.
        /// </summary>
        bool DoList()
        {
            RunDescribeMetadata();
            // Rows from earlier retrieves and lists are deleted before the one-row check below, so
            // only the user's input row is counted.
            DeleteWildcardRows();
            DeleteListRows();
            NullMetadataErrorIdColumns();

            StringBuilder sb = new StringBuilder(2000);
            
            //******************* Setup Sql command to insert Failures into sf_metadata table
            sb.Length = 0;
            sb.AppendFormat("INSERT [{0}] (Error, CreatedByWildcard,CreatedByList) VALUES (@ErrorText,1,1)", QuotedTypesTable);

            SqlCommand InsertCommand = new SqlCommand(sb.ToString(), _SQLConnection);
            SqlParameter ErrorText = InsertCommand.Parameters.Add("@ErrorText", SqlDbType.NVarChar); 

            //**********************************************
            //******************* Fetch all Rows from SQL table   
            List<PackageTypeMembers> types = new List<PackageTypeMembers>();
            FetchTypeMemberRows(ref types);

            // Zero rows or two or more rows both fail here, e.g. two input rows of different
            // types, and nothing is sent to Salesforce.
            if (types.Count != 1)
            {
                WriteConsoleMessage("Error: Input table for a LIST operation must have a single row only. ");
                return false;
            }
            //******************* Populate ListMetadataQuery struct   
            ListMetadataQuery query = new ListMetadataQuery();
            query.type = types[0].name;
            // "*" leaves folder unset to list the whole type; any other member is sent as the
            // folder, e.g. Name "Report" with Member "Sales" lists reports in the Sales folder.
            if (types[0].members[0] != "*")
            {
                query.folder = types[0].members[0];
            }

            StringBuilder sb2 = new StringBuilder();
            sb2.AppendFormat("Performing LIST for {0} - {1}", types[0].name, types[0].members[0]);
            WriteConsoleMessage(sb2.ToString());

            //******************* Call salesforce LIST method to get metadata
            FileProperties[] fileProperties = md.listMetadata(new ListMetadataQuery[] { query }, apiVersion);
            // A null array from listMetadata is treated as no matches and reported as a failure;
            // earlier output has already been deleted by then.
            if (fileProperties == null)
            {
                WriteConsoleMessage("Error: LIST operation returned zero rows for query.");
                return false;
            }

            //******************* Setup SQL command to insert into table
            sb.Length = 0;
            // MetadataXML stays NULL on list rows; a later retrieve fills it in, because
            // DoRetrieve does not delete CreatedByList rows and so treats them as input.
            sb.AppendFormat("INSERT [{0}] ([Name],[Member],MetadataXML, CreatedByWildcard,CreatedByList,Id) VALUES (@Name,@Member,null,0,1,@Id)", QuotedTypesTable);

            InsertCommand = new SqlCommand(sb.ToString(), _SQLConnection);
            SqlParameter PName = InsertCommand.Parameters.Add("@Name", SqlDbType.NVarChar);
            SqlParameter PMember = InsertCommand.Parameters.Add("@Member", SqlDbType.NVarChar);
            SqlParameter PId = InsertCommand.Parameters.Add("@Id", SqlDbType.NVarChar);

            //**********************************************
            foreach (FileProperties f in fileProperties)
            {
                PName.Value = f.type;
                PMember.Value = f.fullName;
                PId.Value = f.id;
                InsertCommand.ExecuteNonQuery();
            }

            return true;
        }

        /// <summary>
        /// Removes every row that an earlier ListMetadata inserted.
        /// </summary>
        void DeleteListRows()
        {
            StringBuilder sb = new StringBuilder(2000);
            
            //******************* Delete Rows with CreatedByList = 1

            sb.Length = 0;
            sb.AppendFormat("Delete [{0}] WHERE CreatedByList = 1", QuotedTypesTable);

            SqlCommand command = new SqlCommand(sb.ToString(), _SQLConnection);
            command.ExecuteNonQuery();

        }

        /// <summary>
        /// Removes every row an earlier retrieve added, both the rows expanded from "*" and the
        /// error rows, since both are inserted with CreatedByWildcard = 1.
        /// </summary>
        void DeleteWildcardRows()
        {
            StringBuilder sb = new StringBuilder(2000);

            //******************* Delete Rows with CreatedByWildcard = 1

            sb.Length = 0;
            sb.AppendFormat("Delete [{0}] WHERE CreatedByWildCard = 1", QuotedTypesTable);

            SqlCommand command = new SqlCommand(sb.ToString(), _SQLConnection);
            command.ExecuteNonQuery();

        }

        /// <summary>
        /// Clears the results of earlier runs on every row that is left, so XML, errors or ids from
        /// a previous run never look like output of this one.
        /// </summary>
        void NullMetadataErrorIdColumns()
        {
            StringBuilder sb = new StringBuilder(2000);

            //******************* Null out all columns except Name and Member 

            sb.Length = 0;
            sb.AppendFormat("Update [{0}] SET MetadataXML = NULL, Error = NULL, Id = NULL", QuotedTypesTable);

            SqlCommand command = new SqlCommand(sb.ToString(), _SQLConnection);
            command.ExecuteNonQuery();

        }

        /// <summary>
        /// Turns every table row into its own PackageTypeMembers with one member; rows of the same
        /// type are not merged. A NULL column becomes an empty string through DBNull.ToString.
        /// </summary>
        void FetchTypeMemberRows(ref List<PackageTypeMembers> types)
        {
            StringBuilder sb = new StringBuilder(2000);
            sb.Length = 0;
            sb.AppendFormat("SELECT [Name], [Member] from [{0}]", QuotedTypesTable);

            SqlCommand command = new SqlCommand(sb.ToString(), _SQLConnection);
            SqlDataReader reader = null;
            try
            {
                reader = command.ExecuteReader();
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        string sMember;
                        string sName;
                        sName = reader[0].ToString();
                        sMember = reader[1].ToString();
                        PackageTypeMembers type = new PackageTypeMembers();
                        type.name = sName;
                        type.members = new string[1];
                        type.members.SetValue(sMember, 0);
                        types.Add(type);
                    }
                }
            }
            catch (Exception ex)
            {
                WriteConsoleMessage("Error: Unable to retrieve name and members from table.");
                WriteConsoleMessage(ex.Message);
                // After logging, the exception is rethrown so the caller's handler turns it into a
                // false result.
                throw;
            }
            finally
            {
                if (reader != null)
                {
                    reader.Close();
                }
            }

        }

        /// <summary>
        /// Runs one retrieve and stores the results. It sends every Name/Member row as a single
        /// unpackaged package, waits for the job, and records each problem message Salesforce
        /// returns. Each row's file is then located in the returned zip. A "*" row adds one new row
        /// per matching file; any other row has its own MetadataXML and Id updated. Returns false
        /// if any message or unknown type was seen, while still storing everything that did match.
        /// </summary>
        bool DoRetrieve()
        {
            bool bRetVal = true;
            StringBuilder sb = new StringBuilder(2000);
            

            //******************* Setup Sql command to insert Failures into sf_metadata table
            sb.Length = 0;
            // Retrieve problems are stored as rows with only Error set; the flag CreatedByWildcard
            // = 1 lets the next run's DeleteWildcardRows remove them.
            sb.AppendFormat("INSERT [{0}] (Error, CreatedByWildcard,CreatedByList) VALUES (@ErrorText,1,0)", QuotedTypesTable);

            SqlCommand InsertCommand = new SqlCommand(sb.ToString(), _SQLConnection);
            SqlParameter ErrorText = InsertCommand.Parameters.Add("@ErrorText", SqlDbType.NVarChar); 

            //**********************************************
            //******************* Setup Sql command to update row with Failures into sf_metadata table
            sb.Length = 0;
            // Marks an input row whose type is not in describeInfo; it matches on the trimmed Name
            // and Member read below.
            sb.AppendFormat("UPDATE [{0}] SET Error = @ErrorText WHERE [Name] = @Name and [Member]= @Member", QuotedTypesTable);

            SqlCommand UpdateCommand = new SqlCommand(sb.ToString(), _SQLConnection);
            SqlParameter ErrorTextUpd = UpdateCommand.Parameters.Add("@ErrorText", SqlDbType.NVarChar);
            SqlParameter NameUpd = UpdateCommand.Parameters.Add("@Name", SqlDbType.NVarChar);
            SqlParameter MemberUpd = UpdateCommand.Parameters.Add("@Member", SqlDbType.NVarChar);

            //**********************************************


            //******************* Setup SQL command to update into table
            sb.Length = 0;
            // Fills in the XML and component id of an exact, non-wildcard input row.
            sb.AppendFormat("UPDATE [{0}] SET MetadataXML = @MetadataXML, Id = @Id WHERE [Name] = @Name and [Member]= @Member", QuotedTypesTable);

            SqlCommand UpdateMetaDataCommand = new SqlCommand(sb.ToString(), _SQLConnection);
            SqlParameter MetadataXMLUpd = UpdateMetaDataCommand.Parameters.Add("@MetadataXML", SqlDbType.Xml);
            SqlParameter NameUpdMeta = UpdateMetaDataCommand.Parameters.Add("@Name", SqlDbType.NVarChar);
            SqlParameter MemberUpdMeta = UpdateMetaDataCommand.Parameters.Add("@Member", SqlDbType.NVarChar);
            SqlParameter PIdUpdMeta = UpdateMetaDataCommand.Parameters.Add("@Id", SqlDbType.NVarChar);


            //******************* Setup SQL command to insert into table
            sb.Length = 0;
            // Adds one row per file matched by a "*" row, flagged so the next run deletes it
            // before re-expanding.
            sb.AppendFormat("INSERT [{0}] ([Name],[Member],MetadataXML, CreatedByWildcard,Id) VALUES (@Name,@Member,@MetadataXML,1,@Id)", QuotedTypesTable);

            SqlCommand InsertMetaDataCommand = new SqlCommand(sb.ToString(), _SQLConnection);
            SqlParameter MetadataXMLIns = InsertMetaDataCommand.Parameters.Add("@MetadataXML", SqlDbType.Xml);
            SqlParameter NameIns = InsertMetaDataCommand.Parameters.Add("@Name", SqlDbType.NVarChar);
            SqlParameter MemberIns = InsertMetaDataCommand.Parameters.Add("@Member", SqlDbType.NVarChar);
            SqlParameter PIdIns = InsertMetaDataCommand.Parameters.Add("@Id", SqlDbType.NVarChar);

            //**********************************************

            RunDescribeMetadata();
            // The describe must run first: the loop below looks up every row's type in
            // describeInfo.
            DeleteWildcardRows();
            NullMetadataErrorIdColumns();

            //******************* Fetch all Rows from SQL table
            
            List<PackageTypeMembers> types = new List<PackageTypeMembers>();
            // The fetch runs after the deletes, so rows added or flagged by an earlier run are not
            // sent again as input.
            FetchTypeMemberRows(ref types);

            // An empty table ends the retrieve before any call to Salesforce.
            if (types.Count < 1)
            {
                return false;
            }
            //**********************************************
            //******************* Setup Retrieve Request
            RetrieveRequest retrieveRequest = new RetrieveRequest();
            retrieveRequest.apiVersion = apiVersion;
            retrieveRequest.singlePackage = true;
            retrieveRequest.unpackaged = new Package();
            // Each row becomes its own types entry, including "*" members, which Salesforce
            // expands to all components of that type.
            retrieveRequest.unpackaged.types = types.ToArray();
            retrieveRequest.unpackaged.fullName = "pullPackage";
            // The package's own version string is set apart from the request's apiVersion field.
            retrieveRequest.unpackaged.version = "35.0";
            //**********************************************

            StringBuilder sb2 = new StringBuilder();
            sb2.AppendFormat("Sending Retrieve package to {0}", md.Url);
            WriteConsoleMessage(sb2.ToString());
            
            //******************* Call salesforce to run retrieve
            AsyncResult asyncResult = md.retrieve(retrieveRequest);
            // Returns only once the job is done and Completed; a failed or timed-out job throws
            // out to RetrieveMetadata's handler.
            asyncResult = WaitForCompletion(asyncResult);
            WriteConsoleMessage("Retrieve response received from salesforce.");

            //******************* Retrieve messages that indicate missing package.xml members not retrieved from SF
            RetrieveResult rr = md.checkRetrieveStatus(asyncResult.id);

            // Each message names a file and its problem, e.g. "classes/Foo.cls : Entity not
            // found"; each one becomes its own error row, and the method goes on to store whatever
            // else came back.
            if (rr.messages != null)
            {
                foreach (RetrieveMessage r in rr.messages)
                {
                    StringBuilder sbErrorText = new StringBuilder();
                    sbErrorText.AppendFormat("{0} : {1}", r.fileName, r.problem);
                    ErrorText.Value = sbErrorText.ToString();
                    InsertCommand.ExecuteNonQuery();
                    WriteConsoleMessage(sbErrorText.ToString());
                    bRetVal = false;
                }
            }

            sb.Length = 0;                
            // Re-reads the table after the error inserts; the Name filter leaves out those error
            // rows, whose Name is NULL.
            sb.AppendFormat("SELECT [Name], [Member] from [{0}] where [Name] is not null", QuotedTypesTable);

            
            SqlDataAdapter adapter = new SqlDataAdapter(sb.ToString(), _SQLConnection);
            DataTable  table = new DataTable();
            adapter.Fill(table);

            // The whole zip is held in memory and read in place; entry streams are opened per
            // match and the archive is disposed in the finally block.
            Stream zipFile = new MemoryStream(rr.zipFile);
            ZipArchive zipArchive = new ZipArchive(zipFile, ZipArchiveMode.Read);

            try
            {
                foreach (DataRow CurRow in table.Rows)
                {
                    string sName = CurRow["Name"].ToString().Trim();
                    string sMember = CurRow["Member"].ToString().Trim();
                
                    DescribeMetadataObject obj;

                    // Child type names were added to describeInfo beside their parent, so a child
                    // name resolves to the parent's directory and suffix.
                    if (describeInfo.ContainsKey(sName))
                    {
                        obj = (DescribeMetadataObject)describeInfo[sName];
                    }
                    else
                    {
                         
                        // The row is flagged and skipped, and the retrieve is marked failed, but
                        // the other rows are still processed.
                        StringBuilder sbErrorText = new StringBuilder();
                        sbErrorText.AppendFormat("Error: Type Name {0} not found in describe information.", sName);
                        ErrorTextUpd.Value = sbErrorText.ToString();
                        NameUpd.Value = sName;
                        MemberUpd.Value = sMember;
                        UpdateCommand.ExecuteNonQuery();
                        WriteConsoleMessage(sbErrorText.ToString());
                        bRetVal = false;
                        continue;
                    }


                    //******************* Wildcard retrieve        
                    if (sMember == "*")
                    {
                        // A "*" row matches file names in the type's directory with the type's
                        // suffix and uses the part before the first dot as the member name.
                        StringBuilder sbRegExFile = new StringBuilder(1024);
                        StringBuilder sbRegExCheck = new StringBuilder(1024);

                        sbRegExFile.Append(obj.directoryName);
                        sbRegExFile.Append("/");
                        // The named group is the pattern's only group, so it is also Groups[1],
                        // read below.
                        sbRegExFile.Append("(?<MemName>[^\\.]*)");
                        sbRegExFile.Append("\\.");
                        sbRegExFile.Append(obj.suffix);

                        sbRegExCheck.Append(sbRegExFile);

                        // For types whose content sits in a separate file, only the -meta.xml
                        // companion is matched, e.g. directory "classes", suffix "cls" gives
                        // classes/(?<MemName>[^\.]*)\.cls-meta.xml, which takes member "Foo" from
                        // classes/Foo.cls-meta.xml.
                        if (obj.metaFile)
                        {
                            sbRegExFile.Append("-meta.xml");
                        }

                        Regex reFile = new Regex(sbRegExFile.ToString());
                        Regex reCheck = new Regex(sbRegExCheck.ToString());

                        string sFileName;
                        Match m;
                        // Index into rr.fileProperties kept in step with zip entries. It relies on
                        // fileProperties holding one item per entry not ending in -meta.xml, in
                        // zip order.
                        int iIndex = 0;
                        foreach (ZipArchiveEntry entry in zipArchive.Entries)
                        {
                            // A -meta.xml entry steps the index back so it shares its position
                            // with the entry before it: for Foo.cls then Foo.cls-meta.xml, both
                            // use index 0 and Bar.cls uses 1.
                            if (entry.FullName.EndsWith("-meta.xml"))
                            {
                                iIndex -= 1;
                            }

                            // Entry names are decoded first so members with escaped characters
                            // still match, e.g. "Foo%28x%29" becomes "Foo(x)".
                            sFileName = ReplaceHexMappings(entry.FullName);

                            m = reFile.Match(sFileName);

                            if (m.Success)
                            {
                                Stream entryStream = entry.Open();
                                NameIns.Value = sName;
                                MemberIns.Value = m.Groups[1].ToString();
                                // SqlXml reads the XML from the entry stream, which is disposed
                                // only after the insert has run.
                                SqlXml mx = new SqlXml(entryStream);
                                MetadataXMLIns.Value = mx;
                                PIdIns.Value = rr.fileProperties[iIndex].id;
                                InsertMetaDataCommand.ExecuteNonQuery();
                                entryStream.Dispose();

                            }
                            iIndex += 1;
                        }

                        continue;
                    }

                    //******************* Non Wildcard retrieve
                    string[] MemberArray = sMember.Split('.');

                    string sSpecificFile;

                    StringBuilder sbSpecificFile = new StringBuilder(1024);

                    // The exact zip path is built from the member unchanged, e.g. type ApexClass,
                    // member Foo gives classes/Foo.cls, or classes/Foo.cls-meta.xml when the type
                    // has metaFile set.
                    sbSpecificFile.AppendFormat("{0}/{1}.{2}", obj.directoryName, sMember, obj.suffix);
                    if (obj.metaFile)
                    {
                        sbSpecificFile.Append("-meta.xml");
                    }
                    sSpecificFile = sbSpecificFile.ToString();

                    
                    if (sSpecificFile.Length > 0)
                    {
                        int iIndex = 0;
                        // Same index scheme as the wildcard branch, so the Id written comes from
                        // the fileProperties entry that pairs with this file.
                        foreach (ZipArchiveEntry entry in zipArchive.Entries)
                        {
                            if (entry.FullName.EndsWith("-meta.xml"))
                            {
                                iIndex -= 1;
                            }
                            // The comparison is ordinal, against the raw entry name without hex
                            // decoding.
                            if (entry.FullName.CompareTo(sSpecificFile) == 0)
                            {
                                NameUpdMeta.Value = sName;
                                MemberUpdMeta.Value = sMember;
                                Stream entryStream = entry.Open();
                                SqlXml mx = new SqlXml(entryStream);
                                MetadataXMLUpd.Value = mx;
                                PIdUpdMeta.Value = rr.fileProperties[iIndex].id;
                                UpdateMetaDataCommand.ExecuteNonQuery();
                                entryStream.Dispose();
                                // Only the first matching entry updates the row; a row with no
                                // matching file keeps MetadataXML and Id NULL and gets no error.
                                break;
                            }

                            iIndex += 1;
                        }

                    }
                }
            }
            finally
            {
                // The archive is disposed however the loop ends, including when a SQL update
                // throws.
                zipArchive.Dispose();
            }

            return bRetVal;
        }
        /// <summary>
        /// Decodes only four percent-escapes (parentheses, colon and dot) in zip entry names; any
        /// other %xx sequence stays as it is.
        /// </summary>
        string ReplaceHexMappings(string sReplace)
        {
            sReplace = sReplace.Replace("%28", "(");
            sReplace = sReplace.Replace("%29", ")");
            sReplace = sReplace.Replace("%3A", ":");
            sReplace = sReplace.Replace("%2E", ".");
            return sReplace;
        }

        /// <summary>
        /// Builds directory/member.suffix from describeInfo using the text before the member's
        /// first dot, e.g. Name ApexClass, Member Foo.Bar gives classes/Foo.cls; an unknown type
        /// gives "/Foo.".
        /// </summary>
        string MapToFileName(string sName, string sMember)
        {
            StringBuilder sbRet = new StringBuilder(1024);

            string[] MemberArray = sMember.Split('.');
            string sSuffix = " ", sDirectory = " ";
            MapTypeToSuffixAndDirectory(sName, ref sSuffix, ref sDirectory);

            sbRet.AppendFormat("{0}/{1}.{2}", sDirectory, MemberArray[0], sSuffix);

            return sbRet.ToString();
        }

        /// <summary>
        /// Rebuilds describeInfo from a fresh describeMetadata call; the Clear keeps entries from
        /// an earlier call out of this run.
        /// </summary>
        void RunDescribeMetadata()
        {
            DescribeMetadataResult dmr;
            
            dmr = md.describeMetadata(apiVersion);

            describeInfo.Clear();

            foreach (DescribeMetadataObject dmo in dmr.metadataObjects)
            {
                // Hashtable.Add throws on a repeated key, so a type or child name that shows up
                // twice in the describe result aborts the describe.
                describeInfo.Add(dmo.xmlName, dmo);
               
                if (dmo.childXmlNames != null)
                {
                    foreach (string str in dmo.childXmlNames)
                    {
                        // Empty child names are skipped so they never become keys.
                        if (str.Length > 0)
                        {
                            describeInfo.Add(str, dmo);
                        }
                    }
                }
            }
            
        }

        /// <summary>
        /// Writes the directory and suffix for a type found in describeInfo, or empty strings for
        /// an unknown type; the two StringBuilders only stage these values.
        /// </summary>
        void MapTypeToSuffixAndDirectory(string sName, ref string sSuffix, ref string sDirectory )
        {
            StringBuilder sbLocalSuffix = new StringBuilder(1024);
            StringBuilder sbLocalDirectoryName = new StringBuilder(1024);

            if (describeInfo.ContainsKey(sName))
            {
                DescribeMetadataObject obj = (DescribeMetadataObject)describeInfo[sName];
                sbLocalDirectoryName.Append(obj.directoryName);
                sbLocalSuffix.Append(obj.suffix);
            }
            else
            {
                sbLocalDirectoryName.Length = 0;
                sbLocalSuffix.Length = 0;
            }
            
            sDirectory = sbLocalDirectoryName.ToString();
            sSuffix = sbLocalSuffix.ToString();
            
        }

        /// <summary>
        /// Polls the job until done. Waits grow 1, 2, 4, 8, 16 and 32 seconds, then stay at 60, so
        /// the limit is reached after about 63 + 46 × 60 = 2823 seconds (52 sleeps, 51 status
        /// checks). A job that finishes in any state but Completed throws with its status code and
        /// message.
        /// </summary>
        AsyncResult WaitForCompletion(AsyncResult asyncResult)
        {
            int poll = 0;
            int waitTimeMilliSecs = ONE_SECOND;
            while (!asyncResult.done)
            {
                Thread.Sleep(waitTimeMilliSecs);
                // exponential backoff, at most a minute between polls
                waitTimeMilliSecs = Math.Min(waitTimeMilliSecs * 2, 60 * ONE_SECOND);
                // poll is compared before it is incremented, so the throw comes on the 52nd pass,
                // after its sleep and before another check.
                if (poll++ > MAX_NUM_POLL_REQUESTS)
                {
                    throw new Exception("Request timed out. " +
                          "If this is a large set of metadata components, " +
                          "ensure that MAX_NUM_POLL_REQUESTS is sufficient.");
                }
                // checkStatus takes an array of ids; only one is sent, so the first result is this
                // job.
                asyncResult = md.checkStatus(
                        new String[] { asyncResult.id })[0];
            }

            if (asyncResult.state != AsyncRequestState.Completed)
            {
                throw new Exception(asyncResult.statusCode + " msg: " + asyncResult.message);
            }
            return asyncResult;
        }
        /// <summary>
        /// Reads the table's schema and checks each required column by name, with any letter case:
        /// Name, Member and Error as nullable nvarchar, MetadataXML as nullable xml, CreatedByList
        /// and CreatedByWildcard as nullable bit, Id as nullable nchar of size 18. Every problem is
        /// logged before false is returned, so the user sees all faulty columns at once; extra
        /// columns are ignored.
        /// </summary>
        bool VerfiyTableStructure()
        {
            SqlCommand command = new SqlCommand();
            command.Connection = _SQLConnection;

            DataTable schemaTable;
            SqlDataReader reader;
            StringBuilder sb = new StringBuilder(2000);

            sb.AppendFormat("Select * FROM [{0}]", QuotedTypesTable);
            command.CommandText = sb.ToString();

            //***************
            try
            {
                // KeyInfo adds key and base-column details to the schema rows; a failure here is
                // treated as a missing or unreadable table.
                reader = command.ExecuteReader(CommandBehavior.KeyInfo);
            }
            catch (System.Exception)
            {
                WriteConsoleMessage("Error: The sf_metadata table does not exist or cannot be read.");
                return false;
            }
            schemaTable = reader.GetSchemaTable();
            bool bNameFound = false;
            bool bMemberFound = false;
            bool bMetadataXMLFound = false;
            bool bCreatedByList = false;
            bool bCreatedByWildcard = false;
            bool bErrorFound = false;
            bool bIdFound = false;

            // GetSchemaTable returns one row per table column; the inner loops find the
            // ColumnName, DataTypeName, AllowDBNull and ColumnSize fields of that row by name.
            foreach (DataRow dr in schemaTable.Rows)
            {
                foreach (DataColumn col in schemaTable.Columns)
                {
                    
                    if (col.ColumnName == "ColumnName")
                    {
                        switch (dr[col].ToString().ToLower())
                        {
                            case "name":
                                bNameFound = true;
                                foreach (DataColumn col2 in schemaTable.Columns)
                                {
                                    if (col2.ColumnName == "DataTypeName" && dr[col2].ToString() != "nvarchar")
                                    {
                                        bNameFound = false;
                                    }
                                    if (col2.ColumnName == "AllowDBNull" && dr[col2].ToString() != "True")
                                    {
                                        bNameFound = false;
                                    }
                                }
                                break;
                            case "member":
                                bMemberFound = true;
                                foreach (DataColumn col2 in schemaTable.Columns)
                                {
                                    if (col2.ColumnName == "DataTypeName" && dr[col2].ToString() != "nvarchar")
                                    {
                                        bMemberFound = false;
                                    }
                                    if (col2.ColumnName == "AllowDBNull" && dr[col2].ToString() != "True")
                                    {
                                        bMemberFound = false;
                                    }
                                }
                                break;
                            case "metadataxml":
                                bMetadataXMLFound = true;
                                foreach (DataColumn col2 in schemaTable.Columns)
                                {
                                    if (col2.ColumnName == "DataTypeName" && dr[col2].ToString() != "xml")
                                    {
                                        bMetadataXMLFound = false;
                                    }
                                    if (col2.ColumnName == "AllowDBNull" && dr[col2].ToString() != "True")
                                    {
                                        bMetadataXMLFound = false;
                                    }
                                }
                                break;
                            case "createdbylist":
                                bCreatedByList = true;
                                foreach (DataColumn col2 in schemaTable.Columns)
                                {
                                    if (col2.ColumnName == "DataTypeName" && dr[col2].ToString() != "bit")
                                    {
                                        bCreatedByList = false;
                                    }
                                    if (col2.ColumnName == "AllowDBNull" && dr[col2].ToString() != "True")
                                    {
                                        bCreatedByList = false;
                                    }
                                }
                                break;
                            case "createdbywildcard":
                                bCreatedByWildcard = true;
                                foreach (DataColumn col2 in schemaTable.Columns)
                                {
                                    if (col2.ColumnName == "DataTypeName" && dr[col2].ToString() != "bit")
                                    {
                                        bCreatedByWildcard = false;
                                    }
                                    if (col2.ColumnName == "AllowDBNull" && dr[col2].ToString() != "True")
                                    {
                                        bCreatedByWildcard = false;
                                    }
                                }
                                break;
                            case "id":
                                bIdFound = true;
                                foreach (DataColumn col2 in schemaTable.Columns)
                                {
                                    if (col2.ColumnName == "DataTypeName" && dr[col2].ToString() != "nchar")
                                    {
                                        bIdFound = false;
                                    }
                                    if (col2.ColumnName == "AllowDBNull" && dr[col2].ToString() != "True")
                                    {
                                        bIdFound = false;
                                    }
                                    // ColumnSize is in characters, so nchar(18) reports 18.
                                    if (col2.ColumnName == "ColumnSize" && dr[col2].ToString() != "18")
                                    {
                                        bIdFound = false;
                                    }
                                }
                                break;
                            case "error":
                                bErrorFound = true;
                                foreach (DataColumn col2 in schemaTable.Columns)
                                {
                                    if (col2.ColumnName == "DataTypeName" && dr[col2].ToString() != "nvarchar")
                                    {
                                        bErrorFound = false;
                                    }
                                    if (col2.ColumnName == "AllowDBNull" && dr[col2].ToString() != "True")
                                    {
                                        bErrorFound = false;
                                    }
                                }
                                break;
                        }
                    }
                }
            }
            reader.Close();
            if (!bNameFound)
            {
                WriteConsoleMessage("Error: The Name column is either missing or not defined as nvarchar null.");
            }
            if (!bMemberFound)
            {
                WriteConsoleMessage("Error: The Member column is either missing or not defined as nvarchar null.");
            }
            if (!bMetadataXMLFound)
            {
                WriteConsoleMessage("Error: The MetadataXML column is either missing or not defined as xml null.");
            }
            if (!bCreatedByList)
            {
                WriteConsoleMessage("Error: The CreatedByList column is either missing or not defined as bit null.");
            }
            if (!bCreatedByWildcard)
            {
                WriteConsoleMessage("Error: The CreatedByWildcard column is either missing or not defined as bit null.");
            }
            if (!bErrorFound)
            {
                WriteConsoleMessage("Error: The Error column is either missing or not defined as nvarchar null.");
            }
            if (!bIdFound)
            {
                WriteConsoleMessage("Error: The Id column is either missing or not defined as nchar(18) null.");
            }

            // All seven columns must pass; a single failing column makes the caller stop before
            // any change to the table.
            return (bNameFound && bMemberFound && bMetadataXMLFound && bCreatedByList && bCreatedByWildcard && bErrorFound && bIdFound);
        }



    }
}
