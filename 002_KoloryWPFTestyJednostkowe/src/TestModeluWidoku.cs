using Microsoft.VisualStudio.TestTools.UnitTesting;
using KoloryWPF.ModelWidoku;

namespace KoloryWPF.TestyJednostkowe
{
    [TestClass]
    public class TestModeluWidoku
    {
        [TestMethod]
        public void TestKoloruZUstawień()
        {
            // A new view model holds the colour read from the settings: their default values
            // 255, 165 and 0, each in its own place.
            EdycjaKoloru3 kolor = new EdycjaKoloru3();
            Assert.AreEqual(255, kolor.Kolor.R);
            Assert.AreEqual(165, kolor.Kolor.G);
            Assert.AreEqual(0, kolor.Kolor.B);
        }
    }
}
