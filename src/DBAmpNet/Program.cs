/*
 * Command-line entry point that reads five positional arguments and copies the last four onto a
 * MetadataLoader. It then sends the case-insensitive first argument to the loader's retrieve or
 * list operation. The outcome is printed with a timestamp and returned as exit code 0 on success
 * or -1 on failure.
 */
using System;
using System.Text;
using System.Threading;

namespace DBAmpNet
{
    class Program
    {
        /// <summary>
        /// Used for every console message, not just errors; the time is prefixed without a leading
        /// zero on the hour, e.g. "9:05:03: text".
        /// </summary>
        private static void WriteErrorMessage(string errMsg)
        {
            StringBuilder sbMsg = new StringBuilder();

            sbMsg.AppendFormat("{0}: {1}", DateTime.Now.ToString("H:mm:ss"), errMsg);
            Console.WriteLine(sbMsg.ToString());
        }
        static int Main(string[] args)
        {
            WriteErrorMessage("DBAmpNet V3.1.5 (c) Copyright 2015 galriTia.com LLC");

            // Blocks for 15 seconds before any argument is checked, so even a bad call takes that
            // long.
            Thread.Sleep(15000);

            // Any arguments beyond the fifth are ignored.
            if (args.GetLength(0) < 5)
            {
                WriteErrorMessage("Error: Invalid or missing input parameters.");

                return -1;
            }


            string sOperation = args[0];
            string sTypesTable = args[1];
            string sServer = args[2];
            string sDatabase = args[3];
            string sLinkServer = args[4];

            MetadataLoader oLoader = new MetadataLoader();

            oLoader.TypesTable = sTypesTable;
            oLoader.Server = sServer;
            oLoader.Database = sDatabase;
            oLoader.LinkServer = sLinkServer;

            // Lowercasing lets "Retrieve" or "LIST" match the lowercase cases below; it uses the
            // current culture.
            sOperation = sOperation.ToLower();

            bool iRetVal = true;

            switch (sOperation)
            {
                case "retrieve":
                    iRetVal = oLoader.RetrieveMetadata();
                    break;

                case "list":
                    iRetVal = oLoader.ListMetadata();
                    break;

                default:
                    WriteErrorMessage("Error: Invalid operation. Must be Retrieve or List .");
                    iRetVal = false;
                    break;
            }

            if (iRetVal)
            {
                WriteErrorMessage("Ending DBAmpNet. Operation successful.");
                return 0;
            }
            else
            {
                WriteErrorMessage("Ending DBAmpNet. Operation FAILED.");
                return -1;
            }
        }
    }
}
