using System.Windows.Media;
using KoloryWPF.Model;

namespace KoloryWPF.ModelWidoku {
  internal class EdycjaKoloru3 {
    /// <summary>
    /// Aktualny kolor.
    /// </summary>
    public Kolor Kolor {
      get {
        return kolor;
      }
    }

    /// <summary>
    /// Aktualny kolor, jako obiekt wbudowany w WPF.
    /// </summary>
    public Color Color {
      get {
        // Converted on every read, so each call builds a new WPF colour from the current value.
        return kolor.ToColor();
      }
    }

    /// <summary>
    /// Read once, when the object is created; later changes to the saved settings are not picked up
    /// here.
    /// </summary>
    Kolor kolor = Ustawienia.Czytaj();
  }
}
