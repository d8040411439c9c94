/*
 * Builds one ContactInfoData, sets six of its string properties and one address list, then reads
 * each value back and writes it to the console. The IM list is never assigned, so the last line
 * shows how an untouched list reads.
 */
using System.Collections.Generic;

namespace TelmeZo.Example
{
	/// <summary>
	/// Fills one contact, reads its values back and prints them.
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			ContactInfoData contact = new ContactInfoData();
			contact.OPFContactCopyFirstName = "Ada";
			contact.OPFContactCopyLastName = "Lovelace";
			contact.OPFContactCopyDisplayName = "Ada Lovelace";
			contact.OPFContactCopyCellPhone = "+44 20 7946 0000";
			contact.OPFContactCopyBirthday = "1815-12-10";
			contact.OPFContactGetFlagStatus = "1";

			// The lists start as null: assign one before adding to it.
			contact.OPFContactCopyEmailAddressList = new List<OLMEmailAddress>();
			contact.OPFContactCopyEmailAddressList.Add(new OLMEmailAddress());
			contact.OPFContactCopyEmailAddressList.Add(new OLMEmailAddress());

			System.Console.WriteLine("Name:      " + contact.OPFContactCopyFirstName + " " + contact.OPFContactCopyLastName);
			System.Console.WriteLine("Display:   " + contact.OPFContactCopyDisplayName);
			System.Console.WriteLine("Cell:      " + contact.OPFContactCopyCellPhone);
			System.Console.WriteLine("Birthday:  " + contact.OPFContactCopyBirthday);
			System.Console.WriteLine("Flag:      " + contact.OPFContactGetFlagStatus);
			// Expected to print 2, for the two entries added above.
			System.Console.WriteLine("Addresses: " + contact.OPFContactCopyEmailAddressList.Count);
			// The null check is needed here, because reading Count on an unassigned list would
			// throw.
			System.Console.WriteLine("IM list:   " + (contact.OPFContactCopyIMAddressList == null ? "not set" : "set"));
		}
	}
}
