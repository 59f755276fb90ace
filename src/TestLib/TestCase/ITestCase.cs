/*
 * Declares a test case as three bool-returning phases: startup, test, teardown.
 */
using TestLib.Client;

namespace TestLib.TestCase
{
    public interface ITestCase
    {
        bool StartUp();
        bool Test();
        bool TearDown();
    }
}
