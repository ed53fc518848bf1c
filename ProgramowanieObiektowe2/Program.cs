/*
 * Builds a few fractions, then prints 16/-12 before and after simplifying, showing "16 / -12" and
 * then "-4 / 3".
 */
using System;

namespace ProgramowanieObiektowe2
{
    class Program
    {
        static void Main(string[] args)
        {
            Ułamek a = new Ułamek(0, 1), b = new Ułamek(1, 2), c = new Ułamek(2, 1);
            Ułamek d = new Ułamek(16, -12);
            Console.WriteLine(d);
            d.Uprość();
            Console.WriteLine(d);
        }
    }
}
