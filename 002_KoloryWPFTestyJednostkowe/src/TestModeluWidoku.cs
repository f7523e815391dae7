using Microsoft.VisualStudio.TestTools.UnitTesting;
using KoloryWPF.ViewModel;

namespace KoloryWPF.TestyJednostkowe
{
    [TestClass]
    public class TestModeluWidoku
    {
        [TestMethod]
        public void TestCzegoś()
        {
            // Passes whenever the parameterless constructor does not throw, since nothing is
            // asserted.
            Kolor kolor = new Kolor();
        }
    }
}
