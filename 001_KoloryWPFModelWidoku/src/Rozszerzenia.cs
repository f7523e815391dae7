/*
 * Extension converting a model colour to a WPF Color, fully opaque.
 */
using System.Windows.Media;
using KoloryWPF.Model;

namespace KoloryWPF.ModelWidoku {
  static class Rozszerzenia {
    public static Color ToColor(this Kolor kolor) {
      return Color.FromRgb(kolor.R, kolor.G, kolor.B);
    }
  }
}
