/*
 * Holds a user registration. Names, username and email are validated properties, while age, dates,
 * flags and other settings use Get/Set methods. HasConsent and IsExpired read the nullable fields
 * through their getters and turn a missing value into false.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Models2
{
	public class Registration
	{

		private int id;

		private string firstName;

		private string lastName;

		private string userName;

		private string email;

		private int age;

		private DateTime birthDate;

		private int rank;

		private DateTime? expiresAt;

		private bool? consentGiven;

		private bool isActive;

		private bool isVerified;

		/// <summary>
		/// Nullable, so null stays distinct from a discount of 0.
		/// </summary>
		private int? discount;

		private DateTime? lastLoginAt;


		public int GetId()
		{
			return id;
		}

		public void SetId(int value)
		{
			id = value;
		}

		[Required]
		public string FirstName
		{
			get
			{
				return firstName;
			}
			set
			{
				firstName = value;
			}
		}

		[Required]
		public string LastName
		{
			get
			{
				return lastName;
			}
			set
			{
				lastName = value;
			}
		}

		[Required]
		public string UserName
		{
			get
			{
				return userName;
			}
			set
			{
				userName = value;
			}
		}

		[Required]
		[RegularExpression("^[a-zA-Z0-9._\\\\-]+@[a-zA-Z0-9]+(([\\\\-]*[a-zA-Z0-9]+)*[.][a-zA-Z0-9]+)+(;[ ]*[a-zA-Z0-9._\\\\-]+@[a-zA-Z0-9]+(([\\\\-]*[a-zA-Z0-9]+)*[.][a-zA-Z0-9]+)+)*$", ErrorMessage = "Invalid Email")]
		public string Email
		{
			get
			{
				return email;
			}
			set
			{
				email = value;
			}
		}

		public int GetAge()
		{
			return age;
		}

		public void SetAge(int value)
		{
			age = value;
		}

		public DateTime GetBirthDate()
		{
			return birthDate;
		}

		public void SetBirthDate(DateTime value)
		{
			birthDate = value;
		}

		/// <summary>
		/// Required cannot fail on an int, so any rank, zero included, passes.
		/// </summary>
		[Required]
		public int Rank
		{
			get
			{
				return rank;
			}
			set
			{
				rank = value;
			}
		}

		public DateTime? GetExpiresAt()
		{
			return expiresAt;
		}

		public void SetExpiresAt(DateTime? value)
		{
			expiresAt = value;
		}

		public bool? GetConsentGiven()
		{
			return consentGiven;
		}

		public void SetConsentGiven(bool? value)
		{
			consentGiven = value;
		}

		public bool GetIsActive()
		{
			return isActive;
		}

		public void SetIsActive(bool value)
		{
			isActive = value;
		}

		public bool GetIsVerified()
		{
			return isVerified;
		}

		public void SetIsVerified(bool value)
		{
			isVerified = value;
		}

		public int? GetDiscount()
		{
			return discount;
		}

		public void SetDiscount(int? value)
		{
			discount = value;
		}

		public DateTime? GetLastLoginAt()
		{
			return lastLoginAt;
		}

		public void SetLastLoginAt(DateTime? value)
		{
			lastLoginAt = value;
		}

		public bool HasConsent()
		{
			// A null consent counts as no consent, so only an explicit true returns true.
			if (GetConsentGiven().HasValue)
			{
				return GetConsentGiven().Value;
			}
			return false;
		}

		public bool IsExpired()
		{
			if (GetExpiresAt().HasValue)
			{
				// Compares against local time from DateTime.Now. An expiry equal to now counts as
				// expired, and a null expiry never expires.
				return GetExpiresAt().Value <= DateTime.Now;
			}
			return false;
		}
	}
}
