/*
 * Holds a reading with its year, month and day kept apart from a recorded timestamp and a sequence
 * number. The setters store any int, so nothing checks that the parts form a real date or match
 * recorded.
 */
using System;

namespace Models2
{
	public class Reading
	{

		private int year;

		private int month;

		private int day;

		private DateTime recorded;

		private int sequence;

		public int GetYear()
		{
			return year;
		}

		public void SetYear(int value)
		{
			year = value;
		}

		public int GetMonth()
		{
			return month;
		}

		public void SetMonth(int value)
		{
			month = value;
		}

		public int GetDay()
		{
			return day;
		}

		public void SetDay(int value)
		{
			day = value;
		}

		public DateTime GetRecorded()
		{
			return recorded;
		}

		public void SetRecorded(DateTime value)
		{
			recorded = value;
		}

		public int GetSequence()
		{
			return sequence;
		}

		public void SetSequence(int value)
		{
			sequence = value;
		}
	}
}
