/*
 * Plain record types that keep most state in private fields reached through Get and Set method
 * pairs, plus a few public auto-properties carrying data-annotation attributes. Every setter
 * stores its argument as given, with no checks, and every getter returns the stored value, so an
 * unset field holds its type default: null, 0, false or DateTime.MinValue. The attributes take
 * effect only when a validator such as Validator.TryValidateObject runs, and they cover only the
 * public properties. The classes share no state and do not refer to one another.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Models
{
    /// <summary>
    /// Only Description and Quantity are public properties here, so they are the only values a
    /// data-annotation validator sees; every other value goes through a Get/Set pair.
    /// </summary>
    public class Application
    {
        private int _Priority;
        /// <summary>
        /// Required rejects null, empty and whitespace-only text; MinLength(150) then counts
        /// characters, so a 149-character description fails and a 150-character one passes.
        /// </summary>
        [Required, MinLength(150)]
        public string Description { get; set; }
        /// <summary>
        /// Required on a non-nullable int always passes, since the value can never be null; an
        /// unset Quantity is 0 and is accepted.
        /// </summary>
        [Required]
        public int Quantity { get; set; }
        /// <summary>
        /// Nullable, so GetClosedDate returns null until a date is set, keeping "no date" apart
        /// from DateTime.MinValue.
        /// </summary>
        private DateTime? _ClosedDate;
        /// <summary>
        /// Non-nullable, so an unset created date reads back as DateTime.MinValue rather than null.
        /// </summary>
        private DateTime _CreatedDate;
        private int _Level;
        /// <summary>
        /// _Limit, _Score and _Rating are int?, so null stays distinct from 0;
        /// IntParsing.ValueOrZero folds null back to 0 where a plain int is needed.
        /// </summary>
        private int? _Limit;
        private int? _Score;
        private string _Label;
        private int? _Rating;
        private bool _IsActive;

        public int GetPriority()
        {
            return _Priority;
        }

        public void SetPriority(int value)
        {
            _Priority = value;
        }

        public DateTime? GetClosedDate()
        {
            return _ClosedDate;
        }

        public void SetClosedDate(DateTime? value)
        {
            _ClosedDate = value;
        }

        public DateTime GetCreatedDate()
        {
            return _CreatedDate;
        }

        public void SetCreatedDate(DateTime value)
        {
            _CreatedDate = value;
        }

        public int GetLevel()
        {
            return _Level;
        }

        public void SetLevel(int value)
        {
            _Level = value;
        }

        public int? GetLimit()
        {
            return _Limit;
        }

        public void SetLimit(int? value)
        {
            _Limit = value;
        }

        public int? GetScore()
        {
            return _Score;
        }

        public void SetScore(int? value)
        {
            _Score = value;
        }

        public string GetLabel()
        {
            return _Label;
        }

        public void SetLabel(string value)
        {
            _Label = value;
        }

        public int? GetRating()
        {
            return _Rating;
        }

        public void SetRating(int? value)
        {
            _Rating = value;
        }

        public bool GetIsActive()
        {
            return _IsActive;
        }

        public void SetIsActive(bool value)
        {
            _IsActive = value;
        }
    }

    /// <summary>
    /// Record for a document, with accessor pairs for each field. Only Code carries validation
    /// attributes.
    /// </summary>
    public class Document
    {
        /// <summary>
        /// _PageCount, _WordCount and _FileSize are plain ints stored unchecked, so negative values
        /// are kept as given.
        /// </summary>
        private int _PageCount;
        private string _Title;
        private int _Version;
        private int _Revision;
        private DateTime _IssuedDate;
        private DateTime _ExpiryDate;
        /// <summary>
        /// MaxLength(8) counts characters, so an 8-character code passes and a 9-character one
        /// fails; MaxLength lets null through, and Required is what rejects null, empty or
        /// whitespace-only codes.
        /// </summary>
        [Required, MaxLength(8)]
        public string Code { get; set; }
        private int _FileSize;
        private bool _IsPublished;
        private int _WordCount;
        private Guid _DocumentId;
        /// <summary>
        /// Amount is a public property with no attributes, unlike _Tax beside it, which is reached
        /// only through GetTax and SetTax.
        /// </summary>
        public decimal Amount { get; set; }
        private bool _IsArchived;
        private string _Author;
        private string _Editor;
        private string _Department;
        /// <summary>
        /// GetContent and SetContent hand over the array reference itself, so writing into the
        /// array after either call changes the bytes this record holds; the same holds for
        /// _Signature.
        /// </summary>
        private byte[] _Content;
        private byte[] _Signature;
        private string _Checksum;
        private decimal _Tax;

        public int GetPageCount()
        {
            return _PageCount;
        }

        public void SetPageCount(int value)
        {
            _PageCount = value;
        }

        public string GetTitle()
        {
            return _Title;
        }

        public void SetTitle(string value)
        {
            _Title = value;
        }

        public int GetVersion()
        {
            return _Version;
        }

        public void SetVersion(int value)
        {
            _Version = value;
        }

        public int GetRevision()
        {
            return _Revision;
        }

        public void SetRevision(int value)
        {
            _Revision = value;
        }

        public DateTime GetIssuedDate()
        {
            return _IssuedDate;
        }

        public void SetIssuedDate(DateTime value)
        {
            _IssuedDate = value;
        }

        public DateTime GetExpiryDate()
        {
            return _ExpiryDate;
        }

        public void SetExpiryDate(DateTime value)
        {
            _ExpiryDate = value;
        }

        public int GetFileSize()
        {
            return _FileSize;
        }

        public void SetFileSize(int value)
        {
            _FileSize = value;
        }

        public bool GetIsPublished()
        {
            return _IsPublished;
        }

        public void SetIsPublished(bool value)
        {
            _IsPublished = value;
        }

        public int GetWordCount()
        {
            return _WordCount;
        }

        public void SetWordCount(int value)
        {
            _WordCount = value;
        }

        public Guid GetDocumentId()
        {
            return _DocumentId;
        }

        public void SetDocumentId(Guid value)
        {
            _DocumentId = value;
        }

        public bool GetIsArchived()
        {
            return _IsArchived;
        }

        public void SetIsArchived(bool value)
        {
            _IsArchived = value;
        }

        public string GetAuthor()
        {
            return _Author;
        }

        public void SetAuthor(string value)
        {
            _Author = value;
        }

        public string GetEditor()
        {
            return _Editor;
        }

        public void SetEditor(string value)
        {
            _Editor = value;
        }

        public string GetDepartment()
        {
            return _Department;
        }

        public void SetDepartment(string value)
        {
            _Department = value;
        }

        public byte[] GetContent()
        {
            return _Content;
        }

        public void SetContent(byte[] value)
        {
            _Content = value;
        }

        public byte[] GetSignature()
        {
            return _Signature;
        }

        public void SetSignature(byte[] value)
        {
            _Signature = value;
        }

        public string GetChecksum()
        {
            return _Checksum;
        }

        public void SetChecksum(string value)
        {
            _Checksum = value;
        }

        public decimal GetTax()
        {
            return _Tax;
        }

        public void SetTax(decimal value)
        {
            _Tax = value;
        }
    }

    /// <summary>
    /// Holds one text value; GetText returns null until SetText is called.
    /// </summary>
    public class Comment
    {
        private string _Text;

        public string GetText()
        {
            return _Text;
        }

        public void SetText(string value)
        {
            _Text = value;
        }
    }

    public class Registration
    {
        /// <summary>
        /// _Attempts and _RetryCount are independent counters; neither setter changes the other.
        /// </summary>
        private int _Attempts;
        /// <summary>
        /// MinLength(4) and MaxLength(50) count characters, so lengths 4 through 50 pass and "abc"
        /// fails; both let null through, which Required rejects.
        /// </summary>
        [Required, MaxLength(50), MinLength(4)]
        public string Username { get; set; }
        /// <summary>
        /// SetEmail stores any string as given; unlike Contact.Email this field carries no
        /// attribute, and StringUtilities.IsValidEmail is the helper that checks an address's form.
        /// </summary>
        private string _Email;
        private int _RetryCount;
        private DateTime _RegisteredOn;
        private DateTime? _ConfirmedOn;
        /// <summary>
        /// Stored as int?, so a PIN keeps no leading zeros: 0123 reads back as 123, and null stays
        /// apart from 0.
        /// </summary>
        private int? _PinCode;
        private bool _IsConfirmed;
        /// <summary>
        /// _IsConfirmed, _IsBlocked and _IsVerified are separate flags; setting one leaves the
        /// others unchanged, and SetIsConfirmed does not touch _ConfirmedOn.
        /// </summary>
        private bool _IsBlocked;
        private bool _IsVerified;

        public int GetAttempts()
        {
            return _Attempts;
        }

        public void SetAttempts(int value)
        {
            _Attempts = value;
        }

        public string GetEmail()
        {
            return _Email;
        }

        public void SetEmail(string value)
        {
            _Email = value;
        }

        public int GetRetryCount()
        {
            return _RetryCount;
        }

        public void SetRetryCount(int value)
        {
            _RetryCount = value;
        }

        public DateTime GetRegisteredOn()
        {
            return _RegisteredOn;
        }

        public void SetRegisteredOn(DateTime value)
        {
            _RegisteredOn = value;
        }

        public DateTime? GetConfirmedOn()
        {
            return _ConfirmedOn;
        }

        public void SetConfirmedOn(DateTime? value)
        {
            _ConfirmedOn = value;
        }

        public int? GetPinCode()
        {
            return _PinCode;
        }

        public void SetPinCode(int? value)
        {
            _PinCode = value;
        }

        public bool GetIsConfirmed()
        {
            return _IsConfirmed;
        }

        public void SetIsConfirmed(bool value)
        {
            _IsConfirmed = value;
        }

        public bool GetIsBlocked()
        {
            return _IsBlocked;
        }

        public void SetIsBlocked(bool value)
        {
            _IsBlocked = value;
        }

        public bool GetIsVerified()
        {
            return _IsVerified;
        }

        public void SetIsVerified(bool value)
        {
            _IsVerified = value;
        }
    }

    public class Survey
    {
        private int _QuestionCount;
        /// <summary>
        /// Required on these non-nullable ints always passes, and each is checked alone, so
        /// MinScore 10 with MaxScore 5 satisfies the attributes.
        /// </summary>
        [Required]
        public int MinScore { get; set; }
        [Required]
        public int MaxScore { get; set; }
        /// <summary>
        /// A bool? with three states; BoolHelpers.IsTrue(GetIsComplete()) returns true only for
        /// true, treating null like false.
        /// </summary>
        private bool? _IsComplete;
        private DateTime _OpenedOn;
        /// <summary>
        /// Stored as a plain int beside _OpenedOn; this class derives no end date from the two.
        /// </summary>
        private int _DurationDays;
        private bool _IsPublic;

        public int GetQuestionCount()
        {
            return _QuestionCount;
        }

        public void SetQuestionCount(int value)
        {
            _QuestionCount = value;
        }

        public bool? GetIsComplete()
        {
            return _IsComplete;
        }

        public void SetIsComplete(bool? value)
        {
            _IsComplete = value;
        }

        public DateTime GetOpenedOn()
        {
            return _OpenedOn;
        }

        public void SetOpenedOn(DateTime value)
        {
            _OpenedOn = value;
        }

        public int GetDurationDays()
        {
            return _DurationDays;
        }

        public void SetDurationDays(int value)
        {
            _DurationDays = value;
        }

        public bool GetIsPublic()
        {
            return _IsPublic;
        }

        public void SetIsPublic(bool value)
        {
            _IsPublic = value;
        }
    }

    public class Address
    {
        private int _UnitNumber;
        private string _Street;
        private string _City;
        private bool _IsPrimary;
        /// <summary>
        /// An int postal code drops leading zeros, so 01234 reads back as 1234, and
        /// IntParsing.ParseIntOrZero turns a code containing letters into 0.
        /// </summary>
        private int _PostalCode;

        public int GetUnitNumber()
        {
            return _UnitNumber;
        }

        public void SetUnitNumber(int value)
        {
            _UnitNumber = value;
        }

        public string GetStreet()
        {
            return _Street;
        }

        public void SetStreet(string value)
        {
            _Street = value;
        }

        public string GetCity()
        {
            return _City;
        }

        public void SetCity(string value)
        {
            _City = value;
        }

        public bool GetIsPrimary()
        {
            return _IsPrimary;
        }

        public void SetIsPrimary(bool value)
        {
            _IsPrimary = value;
        }

        public int GetPostalCode()
        {
            return _PostalCode;
        }

        public void SetPostalCode(int value)
        {
            _PostalCode = value;
        }
    }

    public class Contact
    {
        /// <summary>
        /// _Age and _BirthYear are stored separately; setting one never updates the other.
        /// </summary>
        private int _Age;
        private string _FirstName;
        private string _LastName;
        /// <summary>
        /// StringLength(20, MinimumLength = 4) accepts 4 to 20 characters, so "Al" and a
        /// 21-character nickname both fail; null passes StringLength, which is why Required is
        /// paired with it.
        /// </summary>
        [Required, StringLength(20, MinimumLength = 4)]
        public string Nickname { get; set; }
        /// <summary>
        /// Email carries only Required, so any text that is not null, empty or whitespace passes;
        /// the attributes do not check its form.
        /// </summary>
        [Required]
        public string Email { get; set; }
        /// <summary>
        /// Same 4-to-20 character rule as Nickname, counting every character, so spaces and
        /// punctuation in a number use up the limit.
        /// </summary>
        [Required, StringLength(20, MinimumLength = 4)]
        public string Phone { get; set; }
        private bool _IsSubscribed;
        private int? _BirthYear;
        /// <summary>
        /// Nullable, so GetLastContactedOn returns null until a date is set.
        /// </summary>
        private DateTime? _LastContactedOn;

        public int GetAge()
        {
            return _Age;
        }

        public void SetAge(int value)
        {
            _Age = value;
        }

        public string GetFirstName()
        {
            return _FirstName;
        }

        public void SetFirstName(string value)
        {
            _FirstName = value;
        }

        public string GetLastName()
        {
            return _LastName;
        }

        public void SetLastName(string value)
        {
            _LastName = value;
        }

        public bool GetIsSubscribed()
        {
            return _IsSubscribed;
        }

        public void SetIsSubscribed(bool value)
        {
            _IsSubscribed = value;
        }

        public int? GetBirthYear()
        {
            return _BirthYear;
        }

        public void SetBirthYear(int? value)
        {
            _BirthYear = value;
        }

        public DateTime? GetLastContactedOn()
        {
            return _LastContactedOn;
        }

        public void SetLastContactedOn(DateTime? value)
        {
            _LastContactedOn = value;
        }
    }

    /// <summary>
    /// Invoice has no validation attributes, so every value, such as a discount of -5 or 150
    /// percent, is stored exactly as set.
    /// </summary>
    public class Invoice
    {
        private int _LineCount;
        private int _DiscountPercent;
        private int _ShippingDays;
        /// <summary>
        /// An unset due date reads back as DateTime.MinValue, not null, because the field is
        /// non-nullable.
        /// </summary>
        private DateTime _DueDate;
        private bool _IsPaid;

        public int GetLineCount()
        {
            return _LineCount;
        }

        public void SetLineCount(int value)
        {
            _LineCount = value;
        }

        public int GetDiscountPercent()
        {
            return _DiscountPercent;
        }

        public void SetDiscountPercent(int value)
        {
            _DiscountPercent = value;
        }

        public int GetShippingDays()
        {
            return _ShippingDays;
        }

        public void SetShippingDays(int value)
        {
            _ShippingDays = value;
        }

        public DateTime GetDueDate()
        {
            return _DueDate;
        }

        public void SetDueDate(DateTime value)
        {
            _DueDate = value;
        }

        public bool GetIsPaid()
        {
            return _IsPaid;
        }

        public void SetIsPaid(bool value)
        {
            _IsPaid = value;
        }
    }
}
