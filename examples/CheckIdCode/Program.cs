/*
 * Checks one ear tag from the command line and reports through the exit code: 2 for too few
 * arguments, 1 with the error text when the code is invalid, and 0 after printing the normalised
 * parts.
 */
using System;

using BravoTra.Models;
using BravoTra.Services;

namespace CheckIdCode
{
    /// <summary>
    /// Checks one ear tag: CheckIdCode countryCode lifeCode [animalType], Rund by default.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: CheckIdCode countryCode lifeCode [Rund|Varken|Schaap|Geit|Paard]");
                return 2;
            }

            // Parsing ignores case, so "varken" works, but an unknown name makes Enum.Parse throw
            // rather than return 2.
            AnimalType animalType = args.Length > 2 ? (AnimalType)Enum.Parse(typeof(AnimalType), args[2], true) : AnimalType.Rund;
            IdCodeResult result = ValidationService.CheckIdCode(args[0], args[1], animalType);
            if (!result.IsValid)
            {
                Console.WriteLine(result.ErrorMessage);
                return 1;
            }

            Console.WriteLine("CountryCode: " + result.CountryCode);
            Console.WriteLine("LifeCode: " + result.LifeCode);
            Console.WriteLine("WorkNumber: " + result.WorkNumber);
            return 0;
        }
    }
}
