/*
 * Holds a booking's guest counts, check-in date, stay length and confirmation flag. The guest
 * counts are properties and the rest use Get/Set methods.
 */
using System;

namespace Models2
{
	public class Booking
	{

		private int id;

		private int adults;

		private int children;

		private DateTime checkIn;

		private int nights;

		private bool isConfirmed;

		public int GetId()
		{
			return id;
		}

		public void SetId(int value)
		{
			id = value;
		}

		/// <summary>
		/// Required cannot fail on an int, since an int is never null, so a count of 0 or a
		/// negative count still passes validation; the same holds for Children.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Required]
		public int Adults
		{
			get
			{
				return adults;
			}
			set
			{
				adults = value;
			}
		}

		[System.ComponentModel.DataAnnotations.Required]
		public int Children
		{
			get
			{
				return children;
			}
			set
			{
				children = value;
			}
		}

		public DateTime GetCheckIn()
		{
			return checkIn;
		}

		public void SetCheckIn(DateTime value)
		{
			checkIn = value;
		}

		public int GetNights()
		{
			return nights;
		}

		public void SetNights(int value)
		{
			nights = value;
		}

		public bool GetIsConfirmed()
		{
			return isConfirmed;
		}

		public void SetIsConfirmed(bool value)
		{
			isConfirmed = value;
		}
	}
}
