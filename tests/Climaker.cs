/*
 * Runs climaker.exe from the test's base directory under mono and returns its exit code with
 * everything it wrote to standard output and standard error.
 */
namespace Tests {
    /// <summary>Runs the generator as a user does: mono climaker.exe ARGS, in a child process.</summary>
    internal static class Climaker {
        internal static string Directory {
            get { return System.AppDomain.CurrentDomain.BaseDirectory; }
        }

        internal static (int exitCode, string output, string error) Run(params string[] args) {
            System.Diagnostics.ProcessStartInfo start;
            System.Diagnostics.Process process;
            System.Threading.Tasks.Task<string> error;
            string output;

            // Each argument is wrapped in double quotes so a path with spaces stays one argument.
            start = new System.Diagnostics.ProcessStartInfo("mono", "\"" + System.IO.Path.Combine(Directory, "climaker.exe") + "\" " + string.Join(" ", System.Array.ConvertAll(args, a => "\"" + a + "\"")));
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            start.RedirectStandardError = true;
            process = System.Diagnostics.Process.Start(start);
            // Standard error is drained in the background while standard output is read, so a
            // child that fills one pipe cannot stall while the other is awaited.
            error = process.StandardError.ReadToEndAsync();
            output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            return (process.ExitCode, output, error.Result);
        }
    }
}
