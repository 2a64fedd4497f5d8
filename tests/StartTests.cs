/*
 * Runs climaker with each row's arguments and checks its exit code and message: -h exits 0 on
 * standard output, the refusals exit 1 on standard error, and each prints the option list with -O,
 * --out FILE.
 */
using Xunit;

namespace Tests {
    /// <summary>The generator's start: its options, through Module1.Main in a child process.</summary>
    public class StartTests {
        [Theory]
        [InlineData(0, "usage: climaker", "-h")]
        [InlineData(1, "error: option --out needs a file name", "--out")]
        [InlineData(1, "error: unknown option --bogus", "--bogus", "a.xml")]
        [InlineData(1, "error: no output file given", "a.xml")]
        public void OptionsAreReadOrRefused(int exitCode, string message, params string[] args) {
            var result = Climaker.Run(args);

            Assert.Equal(exitCode, result.exitCode);
            Assert.Contains(message, exitCode == 0 ? result.output : result.error);
            Assert.Contains("-O, --out FILE", exitCode == 0 ? result.output : result.error);
        }
    }
}
