/*
 * Runs an EvenTest on the number in the first argument and prints that number with MSG_OK or
 * MSG_FAIL.
 */
#:project ../src/TestLib/TestLib.csproj
using TestLib.TestCase;
using TestLib.Utility;
using TestLibEnums;

var msg = new Message { Type = MessageType.MSG_RUNTEST, TestEnum = uint.Parse(args[0]) };
ITestCase test = new EvenTest(msg.TestEnum);
// Short-circuiting stops at the first false step, so a failed Test skips TearDown.
var ok = test.StartUp() && test.Test() && test.TearDown();
System.Console.WriteLine($"{msg.TestEnum} {(ok ? MessageType.MSG_OK : MessageType.MSG_FAIL)}");

/// <summary>
/// A test case that passes for an even number.
/// </summary>
class EvenTest(uint number) : ITestCase
{
    public bool StartUp() => true;
    public bool Test() => number % 2 == 0;
    public bool TearDown() => true;
}
