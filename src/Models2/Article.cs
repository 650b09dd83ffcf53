/*
 * Holds an article record. Only Title is a property, and it carries a Required attribute. The
 * other fields use Get/Set methods, which attribute-based validators that read properties do not
 * check.
 */
using System;

namespace Models2
{
	public class Article
	{

		private int id;

		private string title;

		private int views;

		/// <summary>
		/// Stays DateTime.MinValue until SetPublishedAt is called, and nothing ties it to
		/// isPublished.
		/// </summary>
		private DateTime publishedAt;

		private int rating;

		private bool isPublished;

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

		public int GetViews()
		{
			return views;
		}

		public void SetViews(int value)
		{
			views = value;
		}

		public DateTime GetPublishedAt()
		{
			return publishedAt;
		}

		public void SetPublishedAt(DateTime value)
		{
			publishedAt = value;
		}

		public int GetRating()
		{
			return rating;
		}

		public void SetRating(int value)
		{
			rating = value;
		}

		public bool GetIsPublished()
		{
			return isPublished;
		}

		public void SetIsPublished(bool value)
		{
			isPublished = value;
		}
	}
}
