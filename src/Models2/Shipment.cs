/*
 * Holds a shipment's carrier, tracking code, destination, weight, quantity, fragility, delivery
 * state and notes as private fields behind Get/Set methods, with no validation attributes.
 */
namespace Models2
{
	public class Shipment
	{

		private int id;

		private string carrier;

		private string trackingCode;

		/// <summary>
		/// Starts false until SetIsDelivered(true) is called, and nothing ties it to the tracking
		/// code.
		/// </summary>
		private bool isDelivered;

		private string destination;

		/// <summary>
		/// A plain int with no unit or range check, so the setter accepts zero and negatives alike;
		/// the same holds for quantity.
		/// </summary>
		private int weight;

		private bool isFragile;

		private int quantity;

		/// <summary>
		/// May stay null, since nothing initializes it.
		/// </summary>
		private string notes;

		public int GetId()
		{
			return id;
		}

		public void SetId(int value)
		{
			id = value;
		}

		public string GetCarrier()
		{
			return carrier;
		}

		public void SetCarrier(string value)
		{
			carrier = value;
		}

		public string GetTrackingCode()
		{
			return trackingCode;
		}

		public void SetTrackingCode(string value)
		{
			trackingCode = value;
		}

		public bool GetIsDelivered()
		{
			return isDelivered;
		}

		public void SetIsDelivered(bool value)
		{
			isDelivered = value;
		}

		public string GetDestination()
		{
			return destination;
		}

		public void SetDestination(string value)
		{
			destination = value;
		}

		public int GetWeight()
		{
			return weight;
		}

		public void SetWeight(int value)
		{
			weight = value;
		}

		public bool GetIsFragile()
		{
			return isFragile;
		}

		public void SetIsFragile(bool value)
		{
			isFragile = value;
		}

		public int GetQuantity()
		{
			return quantity;
		}

		public void SetQuantity(int value)
		{
			quantity = value;
		}

		public string GetNotes()
		{
			return notes;
		}

		public void SetNotes(string value)
		{
			notes = value;
		}
	}
}
