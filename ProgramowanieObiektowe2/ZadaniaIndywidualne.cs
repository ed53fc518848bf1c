/*
 * Models a fraction whose denominator setter rejects zero, with a subtraction-based GCD used to
 * reduce the fraction and move its sign onto the numerator.
 */
using System;

namespace ProgramowanieObiektowe2
{
    public class Ułamek
    {
        public int Licznik;
        private int mianownik;
        public int Mianownik
        {
            get => mianownik;

            set
            {
                if (value == 0)
                    throw new Exception("Mianownik nie może być równy zero");
                else
                    mianownik = value;
            }
        }

        public Ułamek(int licznik = 0, int mianownik = 1)
        {
            this.Licznik = licznik;
            // Assigning through the property rather than the field makes the constructor throw on
            // a zero denominator too.
            this.Mianownik = mianownik;
        }

        public override string ToString()
        {
            return Licznik + " / " + Mianownik;
        }

        public static uint ObliczNWD(uint a, uint b)
        {
            if (a == 0)
                return b;
            if (b == 0)
                return a;
            // Subtractive Euclid: for 16 and 12 the pairs go (4,12), (4,8), (4,4), returning 4.
            while (a != b)
            {
                if (a > b)
                    a -= b;
                else
                    b -= a;
            }
            return a;
        }
        public void Uprość()
        {
            int nwd = (int)ObliczNWD((uint)Math.Abs(Licznik), (uint)Math.Abs(Mianownik));
            // A zero numerator gives sign 0 and a GCD equal to |Mianownik|, so the fraction
            // becomes 0 / 1.
            int znak = Math.Sign(Licznik) * Math.Sign(Mianownik);
            Licznik = znak * Math.Abs(Licznik) / nwd;
            Mianownik = Math.Abs(Mianownik) / nwd;
        }
    }
}
