/*
 * Declares an interface with a read-only property that a struct and a class both implement with an
 * added setter, plus an extension method that reads that property from Klasa.
 */
using System;

namespace ProgramowanieObiektowe2
{
#region interface
    namespace PrzestrzeńNazw
    {
        /// <summary>
        /// Implementers may add a setter, but callers holding only the interface type can only read
        /// Własność.
        /// </summary>
        public interface ITypZWłasnością
        {
            int Własność { get; }
        }

        struct Struktura : ITypZWłasnością
        {
            private int pole;

            public int Własność
            {
                get => pole;
                set => pole = value;
            }
        }
    }
    #endregion

    class Klasa : PrzestrzeńNazw.ITypZWłasnością
    {
        private int pole;
        public int Własność
        {
            get
            {
                return this.pole;
            }
            set
            {
                pole = value;
            }
        }

        static Klasa()
        {
            int a = 1;
        }

        public Klasa()
        {
            this.pole = 0;
        }

        private string pobierzŁańcuchPola() => pole.ToString();

        public void WyświetlaPole()
        {
            // For a freshly constructed object the constructor has set the field to 0, so this
            // prints "Pole: 0".
            Console.WriteLine("Pole: " + pobierzŁańcuchPola());
        }

        public class KlasaZagnieżdżona
        {
            public KlasaZagnieżdżona() { }
        }

        public static string MetodaStatyczna()
        {
            return "Metoda statyczna";
        }
    }

    static class PomocnikKlasy
    {
        public static double ToDouble(this Klasa obiekt, int dodatkowyParametr)
        {
            return obiekt.Własność;
        }
    }
}
