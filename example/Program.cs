/*
 * Command-line example that runs the library's checks on one e-mail address and one picture file
 * and prints each result to the console. It returns 2 on a wrong argument count and 0 once every
 * check has printed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using Models;
using Models2;

namespace Example
{
    /// <summary>
    /// Checks an e-mail address and a picture file with the library. Arguments: PICTURE EMAIL.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Exit code 2 marks a usage error, which keeps it apart from the 0 of a completed run.
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: Example.exe PICTURE EMAIL");
                return 2;
            }
            string picture = args[0];
            string email = args[1];

            var credentials = new Credentials { Email = email, Password = "example-password" };
            var results = new List<ValidationResult>();
            // With the last argument true, every attribute is checked, not only Required. "valid"
            // prints only when no error came back; otherwise the loop prints each message.
            if (Validator.TryValidateObject(credentials, new ValidationContext(credentials), results, true))
            {
                Console.WriteLine("Credentials: valid");
            }
            foreach (var result in results)
            {
                Console.WriteLine("Credentials: " + result.ErrorMessage);
            }
            Console.WriteLine("IsValidEmail: " + StringUtilities.IsValidEmail(email));

            byte[] bytes = File.ReadAllBytes(picture);
            Console.WriteLine("DetectImageMimeType: " + ImageHelper.DetectImageMimeType(bytes));
            Console.WriteLine("HasImageExtension: " + ImageHelper.HasImageExtension(picture));
            Console.WriteLine("IsBasicImageExtension: " + ImageHelper.IsBasicImageExtension(picture));
            Console.WriteLine("GetMimeType: " + ImageHelper.GetMimeType(Path.GetExtension(picture)));
            // The name without its extension is split into words, e.g. "HTMLParser" from
            // "HTMLParser.png".
            Console.WriteLine("SplitWords: " + StringUtilities.SplitWords(Path.GetFileNameWithoutExtension(picture)));
            Console.WriteLine("GenerateToken: " + StringUtilities.GenerateToken());
            return 0;
        }
    }
}
