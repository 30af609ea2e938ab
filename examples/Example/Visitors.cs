/*
 * Adds a visitor under the number GetNextVisitorNumber gives, with the password "secret", then
 * checks that password and loads the visitor back by the same number to print his name and state.
 */
using System;

namespace Example
{
    internal partial class Program
    {
        /// <summary>
        /// A visitor with the next free number and a password, read back by his number.
        /// </summary>
        private static void Visitors()
        {
            ObdeTor.AccessEntities.Visitors visitors = new ObdeTor.AccessEntities.Visitors();
            int number = visitors.GetNextVisitorNumber();
            DateTime birth = new DateTime(1990, 1, 1);
            // The document is "DOC" plus the number, and one birth date fills four date arguments.
            string idVisitor = visitors.AddOrUpdateVisitor(number, "Example visitor", "ACME", null, null, "DOC" + number, "secret", null, true, true, null, true, 0,
                null, null, 0, birth, null, null, null, null, null, null, null, null, null, null, DateTime.Today, null, null, null, null, null, null, null, null,
                birth, birth, birth, null, true, true, false);
            Console.WriteLine("Visitor " + number + " added: " + idVisitor + ", password confirmed: " + visitors.ConfirmVisitorPassword(number, "secret"));
            // Name and Active are read only inside the if, when LoadVisitorData reports it found
            // the number.
            if (visitors.LoadVisitorData(number))
            {
                Console.WriteLine("Visitor loaded: " + visitors.Name + ", active " + visitors.Active);
            }
        }
    }
}
