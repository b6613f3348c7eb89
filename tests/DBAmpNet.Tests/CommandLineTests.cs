/*
 * Checks the executable's argument handling end to end by launching it under Mono as a separate
 * process and inspecting its exit code and standard output. Both runs are started before either is
 * awaited, so the two processes can run at the same time.
 */
using System.Diagnostics;
using System.Threading.Tasks;
using DBAmpNet;
using Xunit;

namespace DBAmpNet.Tests
{
    public class CommandLineTests
    {
        // Runs DBAmpNet.exe under Mono as users run it; returns its exit code and output.
        static Task<(int, string)> Run(string arguments)
        {
            // Task.Run lets the caller start several processes at once; each one blocks its own
            // pool thread until the process exits.
            return Task.Run(() =>
            {
                // The path comes from MetadataLoader's assembly, so the program under test is the
                // built DBAmpNet assembly; it is quoted so a path with spaces stays one argument.
                ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + typeof(MetadataLoader).Assembly.Location + "\" " + arguments)
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true
                };
                using (Process p = Process.Start(info))
                {
                    // Output is read to the end before WaitForExit because a child writing into a
                    // full redirected pipe that nobody reads could block and never exit.
                    string output = p.StandardOutput.ReadToEnd();
                    p.WaitForExit();
                    return (p.ExitCode, output);
                }
            });
        }

        [Fact]
        public async Task ChecksItsParametersAndOperation()
        {
            // The first run passes one argument fewer than the second and is expected to fail the
            // parameter check. The second has the full count but an operation other than Retrieve
            // or List.
            Task<(int, string)> missing = Run("List sf_metadata localhost dbamp");
            Task<(int, string)> invalid = Run("Deploy sf_metadata localhost dbamp SALESFORCE");

            (int code, string output) = await missing;
            Assert.NotEqual(0, code);
            Assert.Contains("DBAmpNet V3.1.5", output);
            Assert.Contains("Error: Invalid or missing input parameters.", output);

            (code, output) = await invalid;
            Assert.NotEqual(0, code);
            Assert.Contains("Error: Invalid operation. Must be Retrieve or List .", output);
            Assert.Contains("Ending DBAmpNet. Operation FAILED.", output);
        }
    }
}
