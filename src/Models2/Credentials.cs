/*
 * Holds an email and password pair whose properties carry DataAnnotations checks: both are
 * required and at most 120 characters, and the email is also checked for address format.
 */
namespace Models2
{
	public class Credentials
	{

		private int id;

		private string email;

		private string password;

		public int GetId()
		{
			return id;
		}

		public void SetId(int value)
		{
			id = value;
		}

		/// <summary>
		/// StringLength lets null through, so Required is what rejects a missing or empty email.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Email is required.")]
		[System.ComponentModel.DataAnnotations.StringLength(120, ErrorMessage = "Email cannot be longer than 120 characters.")]
		[System.ComponentModel.DataAnnotations.EmailAddress]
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

		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Password is required.")]
		[System.ComponentModel.DataAnnotations.StringLength(120, ErrorMessage = "Password cannot be longer than 120 characters.")]
		public string Password
		{
			get
			{
				return password;
			}
			set
			{
				password = value;
			}
		}
	}
}
