/*
 * Holds a versioned document record with a title, approval and archive state, last update time and
 * raw content bytes. Only Title is a validated property.
 */
using System;

namespace Models2
{
	public class Document
	{

		private int id;

		private string title;

		private int version;

		/// <summary>
		/// Nullable, so it has three states (null, true and false), and callers of GetIsApproved
		/// must handle null.
		/// </summary>
		private bool? isApproved;

		private DateTime updatedAt;

		private bool isArchived;

		private byte[] content;

		public int GetId()
		{
			return id;
		}

		public void SetId(int value)
		{
			id = value;
		}

		[System.ComponentModel.DataAnnotations.Required]
		public string Title
		{
			get
			{
				return title;
			}
			set
			{
				title = value;
			}
		}

		public int GetVersion()
		{
			return version;
		}

		public void SetVersion(int value)
		{
			version = value;
		}

		public bool? GetIsApproved()
		{
			return isApproved;
		}

		public void SetIsApproved(bool? value)
		{
			isApproved = value;
		}

		public DateTime GetUpdatedAt()
		{
			return updatedAt;
		}

		public void SetUpdatedAt(DateTime value)
		{
			updatedAt = value;
		}

		public bool GetIsArchived()
		{
			return isArchived;
		}

		public void SetIsArchived(bool value)
		{
			isArchived = value;
		}

		/// <summary>
		/// Returns the stored array itself, so any change a caller makes to it changes this
		/// document's content.
		/// </summary>
		public byte[] GetContent()
		{
			return content;
		}

		public void SetContent(byte[] value)
		{
			content = value;
		}
	}
}
