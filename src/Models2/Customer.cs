/*
 * Stores one customer's record, which Batch carries as its profile: identity, contact details,
 * consent flags and loyalty data. FullName and Email are auto-properties marked Required for
 * DataAnnotations validation. Every other value sits in a private field behind a Get/Set pair that
 * stores its input without checks. Unset fields keep the language defaults: 0 for ints, false for
 * bools, null for strings and nullable types, and DateTime.MinValue for joinedOn.
 */
using System;

namespace Models2
{
    public class Customer
    {
        private int customerId;
        public int GetCustomerId()
        {
            return customerId;
        }
        public void SetCustomerId(int value)
        {
            customerId = value;
        }
        [System.ComponentModel.DataAnnotations.Required]
        public string FullName { set; get; }
        private int age;
        public int GetAge()
        {
            return age;
        }
        public void SetAge(int value)
        {
            age = value;
        }
        /// <summary>
        /// rating, subscribed, newsletter and marketing are nullable, so null stays distinct from 0
        /// or false.
        /// </summary>
        private int? rating;
        public int? GetRating()
        {
            return rating;
        }
        public void SetRating(int? value)
        {
            rating = value;
        }
        private bool? subscribed;
        public bool? GetSubscribed()
        {
            return subscribed;
        }
        public void SetSubscribed(bool? value)
        {
            subscribed = value;
        }
        private DateTime joinedOn;
        public DateTime GetJoinedOn()
        {
            return joinedOn;
        }
        public void SetJoinedOn(DateTime value)
        {
            joinedOn = value;
        }
        /// <summary>
        /// Required only demands a non-empty value; nothing here checks that Email has an address
        /// form.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        public string Email { set; get; }
        private int points;
        public int GetPoints()
        {
            return points;
        }
        public void SetPoints(int value)
        {
            points = value;
        }
        private string phone;
        public string GetPhone()
        {
            return phone;
        }
        public void SetPhone(string value)
        {
            phone = value;
        }
        private string city;
        public string GetCity()
        {
            return city;
        }
        public void SetCity(string value)
        {
            city = value;
        }
        private string country;
        public string GetCountry()
        {
            return country;
        }
        public void SetCountry(string value)
        {
            country = value;
        }
        private bool? newsletter;
        public bool? GetNewsletter()
        {
            return newsletter;
        }
        public void SetNewsletter(bool? value)
        {
            newsletter = value;
        }

        private bool? marketing;
        public bool? GetMarketing()
        {
            return marketing;
        }
        public void SetMarketing(bool? value)
        {
            marketing = value;
        }
        /// <summary>
        /// Any int is accepted; no range of tiers is enforced here.
        /// </summary>
        private int loyaltyTier;
        public int GetLoyaltyTier()
        {
            return loyaltyTier;
        }
        public void SetLoyaltyTier(int value)
        {
            loyaltyTier = value;
        }
        /// <summary>
        /// Plain bool, so a customer whose flag is never set reads as not blocked.
        /// </summary>
        private bool isBlocked;
        public bool GetIsBlocked()
        {
            return isBlocked;
        }
        public void SetIsBlocked(bool value)
        {
            isBlocked = value;
        }
    }
}
