// Stand-in for the phone's dialer (Microsoft.WindowsMobile.Telephony.Phone), which only a
// phone has: Talk writes the number it was asked to call to standard output.
using System;

namespace Microsoft.WindowsMobile.Telephony
{
    public class Phone
    {
        public void Talk(string number)
        {
            Console.WriteLine("Calling " + number);
        }
    }
}
