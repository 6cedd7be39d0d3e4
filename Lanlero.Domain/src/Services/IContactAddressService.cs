/*
 * Formats contact addresses as strings, either from a ContactAddress entity or from separate
 * parts. Also lists a person's addresses and splits an address string into street and number.
 */
using Lanlero.Entities;
using System.Collections.Generic;

namespace Lanlero.Services
{
	public interface IContactAddressService
	{
		string FormatAddress(ContactAddress address, bool withCountry, bool forWeb);
		/// <summary>
		/// The optional parts default to empty strings. FormatAddress2 adds an optional country.
		/// </summary>
		string FormatAddress(string city, string street, string number = "", string streetNum = "", string zipCode = "");
		string FormatAddress2(string city, string street, string number = "", string streetNum = "", string zipCode = "", string country = "");
		string FormatStreetWithNumber(ContactAddress address);
		string FormatStreetWithNumber(string street, string number, string streetNum);
		IEnumerable<ContactAddress> GetPersonAddresses(int perId, bool showDeleted = false);
		/// <summary>
		/// Gives both results back through out parameters instead of a return value.
		/// </summary>
		void ParseStreetNumber(string address, out string street, out string number);
	}
}
