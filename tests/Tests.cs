/*
 * Checks enum defaults: an uninitialised LibState equals STATE_FAIL, and a new Message's Type is
 * no defined MessageType value.
 */
using TestLib.Utility;
using TestLibEnums;
using Xunit;

namespace TestLib.Tests
{
    public class Tests
    {
        [Fact]
        public void UninitialisedLibStateIsFail()
        {
            Assert.Equal(LibState.STATE_FAIL, default(LibState));
        }

        [Fact]
        public void NewMessageHasNoValidType()
        {
            Assert.False(System.Enum.IsDefined(new Message().Type));
        }
    }
}
