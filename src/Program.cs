/*
 * Asks for a first name, last name and birth city, reverses each one character by character, and
 * prints them joined by single spaces, then waits for Enter.
 */
using System;

namespace HelperMethods
{
    class Program
    {
        static void Main(string[] args)
        {

            Console.WriteLine("the Name game");
            Console.Write("what's your name?");
            string fName = Console.ReadLine();
            Console.Write("what's your last name?");
            string lName = Console.ReadLine();
            Console.Write("In what city where you born?");
            string city = Console.ReadLine();

            // Array.Reverse works in place on a copied char array, so fName itself is unchanged;
            // "Ann" becomes n, n, A.
            char [] revName = fName.ToCharArray();
            Array.Reverse(revName);
            char[] revLastName = lName.ToCharArray();
            Array.Reverse(revLastName);
            char[] revCity = city.ToCharArray();
            Array.Reverse(revCity);

            string result = "";
            foreach (var item in revName)
            {
                result = result + item.ToString();
            }

            // An empty answer adds no characters, so the separators around it leave two spaces
            // side by side.
            result = result + " ";
            foreach (var item in revLastName)
            {
                result = result + item.ToString();
            }

            result = result + " ";
            foreach (var item in revCity)
            {
                result = result + item.ToString();
            }
            Console.WriteLine("Result:" + result);
            Console.ReadLine();
        }
    }
}
