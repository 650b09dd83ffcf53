/*
 * Holds a ticket record with a required subject, creation time, priority and open flag. Only
 * Subject carries a validation attribute.
 */
using System;

namespace Models2
{
	public class Ticket
	{

		private int id;

		private string subject;

		/// <summary>
		/// Holds DateTime.MinValue until SetCreatedAt runs, since nothing sets it automatically.
		/// </summary>
		private DateTime createdAt;

		/// <summary>
		/// Any int is stored, and no ordering of priority values is defined here.
		/// </summary>
		private int priority;

		private bool isOpen;

		public int GetId()
		{
			return id;
		}

		public void SetId(int value)
		{
			id = value;
		}

		[System.ComponentModel.DataAnnotations.Required]
		public string Subject
		{
			get
			{
				return subject;
			}
			set
			{
				subject = value;
			}
		}

		public DateTime GetCreatedAt()
		{
			return createdAt;
		}

		public void SetCreatedAt(DateTime value)
		{
			createdAt = value;
		}

		public int GetPriority()
		{
			return priority;
		}

		public void SetPriority(int value)
		{
			priority = value;
		}

		public bool GetIsOpen()
		{
			return isOpen;
		}

		public void SetIsOpen(bool value)
		{
			isOpen = value;
		}
	}
}
