using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using ProgramowanieObiektowe2;

namespace TestyJednostkoweUłamka
{
    [TestClass]
    public class UnitTest1
    {
        [TestMethod]
        //Test sprawdza czy metoda poprawnie oblicza największy wspólny dzielnik dla pierwszej kolejności parametrów 
        public void TestObliczaniaNWD()
        {
            uint a = 12, b = 16;
            var expected = (uint)4;
            var actual = Ułamek.ObliczNWD(a, b);
            Assert.AreEqual(expected, actual);
           
        }

        [TestMethod]
        //Test sprawdza czy metoda poprawnie oblicza największy wspólny dzielnik dla drugiej kolejności parametrów 
        public void TestObliczaniaNWD2()
        {
            uint a = 16, b = 12;
            var expected = (uint)4;
            var actual = Ułamek.ObliczNWD(a, b);
            Assert.AreEqual(expected, actual);
           
        }

        [TestMethod]
        //Test sprawdza liczby parami względnie pierwsze najtańszym kosztem 
        public void TestObliczaniaNWD3()
        {
            uint a = 1, b = 3;
            for (uint i = 2; i < 100; ++i)
            {
                var expected = i;
                // 1 and 3 share no divisor, so i*1 and i*3 have a greatest common divisor of
                // exactly i.
                var actual = Ułamek.ObliczNWD(i * a, i * b);
                Assert.AreEqual(expected, actual);
            }
        }

        [TestMethod]
        //Sprawdza poprawność konstruktora Ułamek() dla mianownika 
        public void TestKonstruktoraIMianownik()
        {
            int x = 1, y = 2;
            var ułamek = new Ułamek(x, y);

            Assert.AreEqual(2, ułamek.Mianownik);
        }

        [TestMethod]
        //Sprawdza poprawność działania konstruktora 
        public void TestKonstruktora()
        {
            int x = 1, y = 2;
            var ułamek = new Ułamek(x, y);
            Assert.AreEqual(x, ułamek.Licznik);
            var field = new PrivateObject(ułamek);
            // This reads the private backing field, so the constructor must store the value there
            // and not only expose it through the property.
            var mianownik = (int) field.GetField("mianownik");
            Assert.AreEqual(y, mianownik);
        }

        [TestMethod]
        //Test sprawdza działanie właściwości mianownik 
        public void TestWłasnościMianownik()
        {
            int x = 1, y = 2;
            var ułamek = new Ułamek(0,1);
            ułamek.Licznik = x;
            var field = new PrivateObject(ułamek);
            // Setting the field directly skips the setter's zero check. Only the getter is
            // exercised here.
            field.SetField("mianownik",y);
            Assert.AreEqual(x, ułamek.Licznik);
            Assert.AreEqual(y, ułamek.Mianownik);
        }
        [TestMethod]
        //Test sprawdza zachowanie konstruktora w przypadku podania zerowego mianownika 
        [ExpectedException(typeof(Exception))]
        public void TestBłęduKonstruktora()
        {
            var ułamek = new Ułamek(1, 0);
            
        }

        [TestMethod]
        //Test sprawdza największy wspólny dzielnik, gdy jeden z parametrów jest zerem 
        public void TestObliczaniaNWDZZerem()
        {
            Assert.AreEqual((uint)5, Ułamek.ObliczNWD(0, 5));
            Assert.AreEqual((uint)5, Ułamek.ObliczNWD(5, 0));
        }

        [TestMethod]
        //Test sprawdza, czy program wypisuje ułamek przed i po uproszczeniu 
        public void TestProgramu()
        {
            var wyjście = new System.IO.StringWriter();
            Console.SetOut(wyjście);
            new PrivateType(typeof(Program)).InvokeStatic("Main", new object[] { new string[0] });
            // Main must print exactly these two lines, the unsimplified fraction first, because
            // the whole captured output is compared.
            Assert.AreEqual("16 / -12" + Environment.NewLine + "-4 / 3" + Environment.NewLine, wyjście.ToString());
            // The greatest common divisor here is 100000, and the negative denominator's sign
            // moves to the numerator, giving -3 / 4.
            var duży = new Ułamek(300000, -400000);
            duży.Uprość();
            Assert.AreEqual("-3 / 4", duży.ToString());
        }

        [TestMethod]
        //Test sprawdza przykłady klasy: wyświetlanie pola, metodę statyczną i metodę rozszerzającą 
        public void TestKlasy()
        {
            var klasa = new Klasa { Własność = 7 };
            var wyjście = new System.IO.StringWriter();
            Console.SetOut(wyjście);
            klasa.WyświetlaPole();
            Assert.AreEqual("Pole: 7" + Environment.NewLine, wyjście.ToString());
            Assert.AreEqual(7.0, klasa.ToDouble(0));
            Assert.AreEqual("Metoda statyczna", Klasa.MetodaStatyczna());
        }

        
        
    }
}
