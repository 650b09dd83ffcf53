/*
 * Holds one account record as plain mutable state. Most values sit in private fields reached
 * through Get/Set method pairs, while Subject, Priority and Reference are auto-properties marked
 * Required for DataAnnotations validation. No setter checks or converts its input, so any int,
 * null or DateTime is kept exactly as given and read back unchanged. No order of calls is
 * required.
 */
using System;

namespace Models
{
    public class Account
    {
        private int rank;
        public int GetRank()
        {
            return rank;
        }
        public void SetRank(int value)
        {
            rank = value;
        }
        /// <summary>
        /// Under its default settings Required rejects null, empty and whitespace-only strings; the
        /// same applies to Reference.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        public string Subject { set; get; }
        /// <summary>
        /// Required only fails on null, so an unset Priority reads 0 and still passes validation.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        public int Priority { set; get; }
        /// <summary>
        /// Nullable, so score can hold null as well as 0; nothing here defaults or replaces a null.
        /// </summary>
        private int? score;
        public int? GetScore()
        {
            return score;
        }
        public void SetScore(int? value)
        {
            score = value;
        }
        /// <summary>
        /// Three states: true, false, or null when never set; the same holds for active.
        /// </summary>
        private bool? verified;
        public bool? GetVerified()
        {
            return verified;
        }
        public void SetVerified(bool? value)
        {
            verified = value;
        }

        /// <summary>
        /// Unset, this reads DateTime.MinValue, since DateTime is a struct.
        /// </summary>
        private DateTime dueDate;
        public DateTime GetDueDate()
        {
            return dueDate;
        }
        public void SetDueDate(DateTime value)
        {
            dueDate = value;
        }
        [System.ComponentModel.DataAnnotations.Required]
        public string Reference { set; get; }
        private string region;
        public string GetRegion()
        {
            return region;
        }
        public void SetRegion(string value)
        {
            region = value;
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
        private int level;
        public int GetLevel()
        {
            return level;
        }
        public void SetLevel(int value)
        {
            level = value;
        }
        private string nickname;
        public string GetNickname()
        {
            return nickname;
        }
        public void SetNickname(string value)
        {
            nickname = value;
        }
        private bool? active;
        public bool? GetActive()
        {
            return active;
        }
        public void SetActive(bool? value)
        {
            active = value;
        }
        private int retries;
        public int GetRetries()
        {
            return retries;
        }
        public void SetRetries(int value)
        {
            retries = value;
        }
        private bool enabled;
        public bool GetEnabled()
        {
            return enabled;
        }
        public void SetEnabled(bool value)
        {
            enabled = value;
        }
    }
}
