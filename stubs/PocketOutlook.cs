// Stand-in for the device's Microsoft.WindowsMobile.PocketOutlook (its contact store), with only
// the members PhoneHelper calls. The store is a plain text file whose path the environment
// variable PHONEHELPER_CONTACTS gives, one contact a line, its fields split by ';':
//   id;mobile;home;home2;business;business2;car;company;radio;pager
// A field that is empty or left out is a number the contact lacks: string.Empty.
using System;
using System.IO;

namespace Microsoft.WindowsMobile.PocketOutlook
{
    public class ItemId
    {
        private int id;

        public ItemId(int id)
        {
            this.id = id;
        }

        public override string ToString()
        {
            return id.ToString();
        }
    }

    public class Contact
    {
        private string[] numbers = new string[9];

        /// <summary>
        /// Reads the contact with this id from the store. An id that the store does not hold throws.
        /// </summary>
        public Contact(ItemId id)
        {
            foreach (string line in File.ReadAllLines(Environment.GetEnvironmentVariable("PHONEHELPER_CONTACTS")))
            {
                string[] fields = line.Split(';');
                if (fields[0].Trim() != id.ToString())
                    continue;
                for (int i = 0; i < numbers.Length; i++)
                    numbers[i] = i + 1 < fields.Length ? fields[i + 1].Trim() : string.Empty;
                return;
            }
            throw new ArgumentException("No contact with id " + id);
        }

        public string MobileTelephoneNumber { get { return numbers[0]; } }
        public string HomeTelephoneNumber { get { return numbers[1]; } }
        public string Home2TelephoneNumber { get { return numbers[2]; } }
        public string BusinessTelephoneNumber { get { return numbers[3]; } }
        public string Business2TelephoneNumber { get { return numbers[4]; } }
        public string CarTelephoneNumber { get { return numbers[5]; } }
        public string CompanyTelephoneNumber { get { return numbers[6]; } }
        public string RadioTelephoneNumber { get { return numbers[7]; } }
        public string PagerNumber { get { return numbers[8]; } }
    }
}
