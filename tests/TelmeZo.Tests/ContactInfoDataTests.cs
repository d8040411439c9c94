/*
 * Checks ContactInfoData through reflection. It groups the public properties by exact type,
 * expects 77 string ones and 6 address-list ones, and verifies that each property keeps its own
 * value.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

namespace TelmeZo.Tests
{
	public class ContactInfoDataTests
	{
		/// <summary>
		/// The type must match exactly, so properties of derived or related types fall outside the
		/// group.
		/// </summary>
		private static PropertyInfo[] PropertiesOf(System.Type type)
		{
			return typeof(ContactInfoData).GetProperties().Where(p => p.PropertyType == type).ToArray();
		}

		[Fact]
		public void EveryStringPropertyKeepsItsOwnValue()
		{
			PropertyInfo[] properties = PropertiesOf(typeof(string));
			Assert.Equal(77, properties.Length);
			ContactInfoData contact = new ContactInfoData();
			foreach (PropertyInfo property in properties)
			{
				// Each value embeds its property name, so two properties sharing storage would
				// fail when the later write replaces the earlier.
				property.SetValue(contact, "value of " + property.Name);
			}
			foreach (PropertyInfo property in properties)
			{
				Assert.Equal("value of " + property.Name, property.GetValue(contact));
			}
		}

		[Fact]
		public void EveryAddressListIsHandedBackAsItsOwnInstance()
		{
			PropertyInfo[] properties = PropertiesOf(typeof(List<OLMEmailAddress>));
			Assert.Equal(6, properties.Length);
			ContactInfoData contact = new ContactInfoData();
			Dictionary<string, List<OLMEmailAddress>> given = new Dictionary<string, List<OLMEmailAddress>>();
			foreach (PropertyInfo property in properties)
			{
				given[property.Name] = new List<OLMEmailAddress>();
				property.SetValue(contact, given[property.Name]);
			}
			OLMEmailAddress address = new OLMEmailAddress();
			// Adding through one list must not show up in the other five. Assert.Same then checks
			// reference identity, not equal contents.
			contact.OPFContactCopyEmailAddressList1.Add(address);
			foreach (PropertyInfo property in properties)
			{
				List<OLMEmailAddress> list = (List<OLMEmailAddress>)property.GetValue(contact);
				Assert.Same(given[property.Name], list);
				Assert.Equal(property.Name == "OPFContactCopyEmailAddressList1", list.Contains(address));
			}
		}
	}
}
