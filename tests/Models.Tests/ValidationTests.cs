/*
 * Tests the data-annotation rules and helper methods of record types from Models and Models2.
 * Validate runs the framework validator over all properties and hands back the collected errors,
 * so each validation test asserts on their count, member names or messages. RecordRuleTests covers
 * consent and expiry checks, paired nullable setters and the parsing helpers. Each test builds
 * fresh records, so no state is shared between them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Models2;
using Xunit;

namespace Models.Tests
{
    public class ValidationTests
    {
        /// <summary>
        /// The Boolean result is dropped and an empty list means the record passed.
        /// validateAllProperties true makes every attribute run, not only Required.
        /// </summary>
        private static List<ValidationResult> Validate(object record)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(record, new ValidationContext(record), results, true);
            return results;
        }

        [Theory]
        [InlineData(null)]
        [InlineData("")]
        [InlineData("   ")]
        public void RequiredStringRejectsMissingText(string text)
        {
            // Null, empty and whitespace-only text each give exactly one error, tied to Text.
            var result = Assert.Single(Validate(new Note { Text = text }));
            Assert.Equal("Text", result.MemberNames.Single());
        }

        [Fact]
        public void RequiredIntAcceptsZero()
        {
            // Zero for both counts passes with no errors, so no positive minimum applies.
            Assert.Empty(Validate(new Booking { Adults = 0, Children = 0 }));
        }

        [Theory]
        [InlineData(1, false)]
        [InlineData(2, true)]
        [InlineData(51, false)]
        public void InvoiceDescriptionLengthIsBounded(int length, bool valid)
        {
            // A length of 2 passes while 1 and 51 fail, so both a minimum and a maximum apply.
            var results = Validate(new Invoice2 { Description = new string('A', length) });
            Assert.Equal(valid, results.Count == 0);
        }

        [Theory]
        [InlineData("Bob", false)]
        [InlineData("Bobby", true)]
        public void ContactNicknameHasMinimumLength(string nickname, bool valid)
        {
            // Email and Phone hold passing values, so only the nickname's length decides: "Bob"
            // (3) fails and "Bobby" (5) passes.
            var contact = new Contact { Nickname = nickname, Email = "bob@example.com", Phone = "5550100" };
            Assert.Equal(valid, Validate(contact).Count == 0);
        }

        [Fact]
        public void CredentialsReportTheirOwnMessages()
        {
            Assert.Empty(Validate(new Credentials { Email = "ann@example.com", Password = "secret" }));

            // Both errors are reported together because all properties are validated, and Contains
            // ignores their order.
            var messages = Validate(new Credentials { Email = null, Password = new string('x', 121) })
                .Select(r => r.ErrorMessage).ToList();
            Assert.Contains("Email is required.", messages);
            Assert.Contains("Password cannot be longer than 120 characters.", messages);

            var badFormat = Assert.Single(Validate(new Credentials { Email = "not an address", Password = "secret" }));
            Assert.Equal("Email", badFormat.MemberNames.Single());
        }

        [Theory]
        [InlineData("a@b.com", true)]
        [InlineData("a@b.com; c@d.org", true)]
        [InlineData("a@b", false)]
        public void RegistrationEmailFollowsItsPattern(string email, bool valid)
        {
            // The Models2 type is named in full. The other fields are filled so that any single
            // error comes from Email: a list joined with "; " passes, while "a@b" fails.
            var registration = new Models2.Registration { FirstName = "Ann", LastName = "Lee", UserName = "ann", Email = email };
            var results = Validate(registration);
            if (valid)
            {
                Assert.Empty(results);
            }
            else
            {
                Assert.Equal("Invalid Email", Assert.Single(results).ErrorMessage);
            }
        }

        [Fact]
        public void DocumentValidatesOverAllProperties()
        {
            Assert.Empty(Validate(new Document { Code = "ABC", Amount = 12.5m }));

            // The 11-character code fails on its own, with the error tied to Code.
            var result = Assert.Single(Validate(new Document { Code = "TOOLONGCODE", Amount = 12.5m }));
            Assert.Equal("Code", result.MemberNames.Single());
        }
    }

    public class RecordRuleTests
    {
        [Theory]
        [InlineData(null, false)]
        [InlineData(false, false)]
        [InlineData(true, true)]
        public void RegistrationConsentCountsOnlyWhenGiven(bool? consent, bool expected)
        {
            // Null and false both mean no consent; only true counts.
            var registration = new Models2.Registration();
            registration.SetConsentGiven(consent);
            Assert.Equal(expected, registration.HasConsent());
        }

        [Fact]
        public void RegistrationExpiresOnceItsTimeHasPassed()
        {
            var registration = new Models2.Registration();
            // Times are built from local DateTime.Now: one minute in the past expires the record,
            // and one day ahead does not.
            Assert.False(registration.IsExpired());

            registration.SetExpiresAt(DateTime.Now.AddMinutes(-1));
            Assert.True(registration.IsExpired());

            registration.SetExpiresAt(DateTime.Now.AddDays(1));
            Assert.False(registration.IsExpired());
        }

        [Fact]
        public void NullableSettersKeepTheirFieldsApart()
        {
            // Each pair sets one nullable field to null and another field to a value, then reads
            // the value back, which checks that the setters write separate fields.
            var category = new ReportCategory();
            category.set_ModifiedDate(null);
            category.set_ParentCategoryId(7);
            Assert.Equal(7, category.get_ParentCategoryId());
            Assert.Null(category.get_ModifiedDate());

            var application = new Application();
            application.SetClosedDate(null);
            application.SetLimit(3);
            Assert.Equal(3, application.GetLimit());

            var registration = new Registration();
            registration.SetConfirmedOn(null);
            registration.SetPinCode(1234);
            Assert.Equal(1234, registration.GetPinCode());

            var contact = new Contact();
            contact.SetBirthYear(null);
            contact.SetLastContactedOn(DateTime.Today);
            Assert.Equal(DateTime.Today, contact.GetLastContactedOn());

            var account = new Account();
            account.SetScore(null);
            account.SetVerified(true);
            Assert.True(account.GetVerified());

            var customer = new Customer();
            customer.SetRating(null);
            customer.SetSubscribed(false);
            Assert.False(customer.GetSubscribed());
        }

        [Fact]
        public void IsTrueTreatsNullAsFalse()
        {
            Assert.True(BoolHelpers.IsTrue(true));
            Assert.False(BoolHelpers.IsTrue(false));
            Assert.False(BoolHelpers.IsTrue(null));
        }

        [Theory]
        [InlineData("42", 42)]
        [InlineData("forty", 0)]
        [InlineData("99999999999", 0)]
        [InlineData(null, 0)]
        public void ParseIntOrZeroFallsBackToZero(string text, int expected)
        {
            // Text that is not a number, a value above Int32.MaxValue (2147483647) and null all
            // give 0.
            Assert.Equal(expected, IntParsing.ParseIntOrZero(text));
        }

        [Fact]
        public void ValueOrZeroMapsNullToZero()
        {
            // Only null becomes 0, and a negative value passes through unchanged.
            Assert.Equal(0, IntParsing.ValueOrZero(null));
            Assert.Equal(-7, IntParsing.ValueOrZero(-7));
        }
    }
}
