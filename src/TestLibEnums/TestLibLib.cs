/*
 * Defines int-backed enums for library status, test phase, message kind and log kind.
 */
namespace TestLibEnums
{
    public enum LibState : int
    {
        STATE_FAIL = 0,
        STATE_OK = 1,
        STATE_ERROR = 2
    };

    public enum TestStateE : int
    {
        TEST_STARTUP = 0,
        TEST_RUN = 1, 
        TEST_TEARDOWN = 2
    };

    public enum MessageType : int
    {
        /// <summary>
        /// Values start at 1, so MessageType has no member for zero.
        /// </summary>
        MSG_OK = 1,
        MSG_FAIL = 2,
        MSG_RUNTEST = 3, 
        MSG_STOP = 4,
        MSG_EXCEPTION = 5
    };
    public enum LogType : int
    {
       MSG = 0,
       ERROR = 1, 
       WARNING = 2
    };  
}
