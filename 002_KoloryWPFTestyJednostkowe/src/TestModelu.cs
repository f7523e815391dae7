/*
 * Checks that a Kolor built from three byte components returns each one unchanged through its R, G
 * and B properties.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using KoloryWPF.Model;


namespace KoloryWPF.TestyJednostkowe
{
    [TestClass]
    public class TestModelu
    {
        [TestMethod]
        public void TestKonstruktoraIWłasności()
        {
            // The three values differ, so a component stored under the wrong property fails an
            // assertion.
            byte R = 255;
            byte G = 127;
            byte B = 0;

            Model.Kolor kolor = new Model.Kolor(R, G, B);
            Assert.AreEqual(R, kolor.R);
            Assert.AreEqual(G, kolor.G);
            Assert.AreEqual(B, kolor.B);
        }
    }
}
