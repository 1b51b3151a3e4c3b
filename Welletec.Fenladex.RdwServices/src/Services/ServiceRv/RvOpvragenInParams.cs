/*
 * Carries the inputs of an RV query as an InParams: a Voertuig and a ReadRoetGegevens flag,
 * settable through properties or constructors; every constructor chains to the two-argument one,
 * so anything left unset is null or false.
 */
using System.Runtime.InteropServices;

namespace Welletec.Fenladex.RdwServices.Services.ServiceRv {
  /// <summary>
  /// Exposed to COM under a fixed GUID; COM clients create it through the public parameterless
  /// constructor.
  /// </summary>
  [ComVisible(true), GuidAttribute("8FAA9BCC-A41C-4343-A65C-DA0C1E601634")]
  public class RvOpvragenInParams : InParams {
    private Voertuig m_oVoertuig;
    private bool m_bReadRoetGegevens;
    public Voertuig Voertuig {
      get {
        return m_oVoertuig;
      }
      set {
        m_oVoertuig = value;
      }
    }

    public bool ReadRoetGegevens {
      get {
        return m_bReadRoetGegevens;
      }
      set {
        m_bReadRoetGegevens = value;
      }
    }

    public RvOpvragenInParams()
      : this(null) {
    }

    public RvOpvragenInParams(Voertuig oVoertuig)
      : this(oVoertuig, false) {
    }

    public RvOpvragenInParams(bool bReadRoetGegevens)
      : this(null, bReadRoetGegevens) {
    }

    public RvOpvragenInParams(Voertuig oVoertuig, bool bReadRoetGegevens) {
      m_oVoertuig = oVoertuig;
      m_bReadRoetGegevens = bReadRoetGegevens;
    }
  }
}
