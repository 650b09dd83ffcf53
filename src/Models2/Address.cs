/*
 * Holds a postal address as four private fields, each read and written through a Get/Set method
 * pair; the setters store values unchecked, so strings may be null or empty.
 */
namespace Models2
{
	public class Address
	{

		private int id;

		private string street;

		private string city;

		private string postalCode;

		public int GetId()
		{
			return id;
		}

		public void SetId(int value)
		{
			id = value;
		}

		public string GetStreet()
		{
			return street;
		}

		public void SetStreet(string value)
		{
			street = value;
		}

		public string GetCity()
		{
			return city;
		}

		public void SetCity(string value)
		{
			city = value;
		}

		public string GetPostalCode()
		{
			return postalCode;
		}

		public void SetPostalCode(string value)
		{
			postalCode = value;
		}
	}
}
