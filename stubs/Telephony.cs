// Stand-in for the device's Microsoft.WindowsMobile.Telephony (its phone), with only the members
// PhoneHelper calls. Where the device would place the call, Talk writes the number dialed on
// standard output, one line.
using System;

namespace Microsoft.WindowsMobile.Telephony
{
    public class Phone
    {
        public void Talk(string phoneNumber)
        {
            Console.WriteLine(phoneNumber);
        }
    }
}
