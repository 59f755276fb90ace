using TestLibEnums;

namespace TestLib.Utility
{
    /// <summary>
    /// What a harness and its client pass each other.
    /// </summary>
    public class Message
    {
        public MessageType Type;
        /// <summary>
        /// The test number that a MSG_RUNTEST names, handed to ITestClient.GetTest.
        /// </summary>
        public uint TestEnum;
    }
}
