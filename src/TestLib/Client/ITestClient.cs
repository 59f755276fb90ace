/*
 * Declares a test client contract for connecting, exchanging Message values, printing text and
 * fetching test cases by number.
 */
using System;

using TestLib.TestCase;
using TestLib.Utility;

namespace TestLib.Client
{
    public interface ITestClient
    {
        bool CreateConnection(string ipAddr, int port);
        bool SendMessage(Message msg);
        bool RcvMessage(out Message msg);
        void Stop();
        ITestCase GetTest(uint testEnum);
        void Print(String text);
        byte[] GetMacAddress();
    }
}
