/*
 * Loads a colour from application-scoped, read-only settings; when configuration gives no value,
 * each channel's default string is parsed as a byte.
 */
using System.Configuration;

namespace KoloryWPF.Model {
  internal class Ustawienia : ApplicationSettingsBase {
    [ApplicationScopedSetting, DefaultSettingValue("255")]
    public byte R {
      get {
        return (byte)this["R"];
      }
    }

    [ApplicationScopedSetting, DefaultSettingValue("165")]
    public byte G {
      get {
        return (byte)this["G"];
      }
    }

    [ApplicationScopedSetting, DefaultSettingValue("0")]
    public byte B {
      get {
        return (byte)this["B"];
      }
    }

    /// <summary>
    /// Builds a new settings object and a new Kolor on every call.
    /// </summary>
    public static Kolor Czytaj() {
      Ustawienia ustawienia = new Ustawienia();
      return new Kolor(ustawienia.R, ustawienia.G, ustawienia.B);
    }
  }
}
