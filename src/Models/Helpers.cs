/*
 * Small stateless helpers: null-tolerant bool and int defaults, email checking, random token
 * creation, and splitting text into character-class runs. The methods share no state and can be
 * called in any order; token and word output depend on values read from StringTable.
 */
using System;
using System.Linq;
using System.Net.Mail;
using System.Security.Cryptography;
using System.Text;
using System.Collections.Generic;
using App.Text;

namespace Models
{
    public static class BoolHelpers
    {
        public static bool IsTrue(bool? value)
        {
            return value == true;
        }
    }

    public static class IntParsing
    {
        /// <summary>
        /// TryParse leaves result at 0 when it fails, so null, empty, non-numeric or out-of-range
        /// text such as "99999999999" all give 0.
        /// </summary>
        public static int ParseIntOrZero(string value)
        {
            int result;
            Int32.TryParse(value, out result);
            return result;
        }

        public static int ValueOrZero(int? value)
        {
            if (value == null)
            {
                return 0;
            }
            else
            {
                return (int)value;
            }
        }
    }

    public static class StringUtilities
    {
        public static bool IsValidEmail(string value)
        {
            try
            {
                // MailAddress throws on null, empty or malformed text, caught below as false;
                // comparing Address to the input also rejects forms it accepts but rewrites, such
                // as a display name with the address in angle brackets.
                return new MailAddress(value).Address == value;
            }
            catch
            {
                return false;
            }
        }

        public static string GenerateToken()
        {
            using (var rng = new RNGCryptoServiceProvider())
            {
                byte[] data = new byte[64];
                rng.GetBytes(data);
                // BitConverter.ToString gives 64 uppercase hex pairs with dashes between them; the
                // string-table values are substituted in before lowercasing.
                return BitConverter.ToString(data).Replace(StringTable.LocalizedText903(), StringTable.LocalizedText064()).ToLower();
            }
        }
        private enum CharClass
        {
            None,
            Whitespace,
            Symbol,
            Upper,
            Lower,
        }
        public static string SplitWords(string value)
        {
            var pieces = new List<string>();
            var sb = new StringBuilder();
            CharClass? prev = null;
            foreach (char c in value)
            {
                // Characters in the LocalizedText904 set count as symbols, and any other character
                // equal to its own uppercase, such as a digit, counts as Upper.
                var current = string.IsNullOrWhiteSpace(c.ToString()) ? CharClass.Whitespace :
                              StringTable.LocalizedText904().Contains(c) ? CharClass.Symbol :
                              c == c.ToString().ToUpper()[0] ? CharClass.Upper :
                              CharClass.Lower;

                if (prev == null || prev == current)
                {
                    sb.Append(c);
                }
                else if (prev == CharClass.Upper && current == CharClass.Lower)
                {
                    // Moves the last capital into the new piece, so "XMLParser" yields "XML" and
                    // "Parser"; a lone capital, as in "Hello", stays with its word.
                    if (sb.Length > 1)
                    {
                        pieces.Add(sb.ToString().Substring(0, sb.Length - 1));
                        sb.Remove(0, sb.Length - 1);
                    }
                    sb.Append(c);
                }
                else
                {
                    pieces.Add(sb.ToString());
                    sb.Clear();
                    sb.Append(c);
                }
                prev = current;
            }
            if (sb.Length > 0)
            {
                pieces.Add(sb.ToString());
            }
            return string.Join(StringTable.LocalizedText905(), pieces);
        }
    }
}
