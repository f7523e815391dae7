/*
 * Immutable colour model: three byte channels set only in the constructor.
 */
namespace KoloryWPF.Model {
  public class Kolor {
    public Kolor(byte r, byte g, byte b) {
      R = r;
      G = g;
      B = b;
    }

    public byte R { get; }
    public byte G { get; }
    public byte B { get; }
  }
}
