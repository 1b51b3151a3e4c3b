/*
 * Seven COM-visible values numbered 0 to 6 in declaration order; reordering or inserting members
 * changes the integers COM clients pass.
 */
namespace Welletec.Fenladex.RdwServices.Services.ServiceApk
{
  /// <summary>
  /// The functions Apk.InvokeFunction can call.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("A3C6D8D3-725A-485A-858B-C62DD44023AF")]
  [System.Runtime.InteropServices.ComVisible(true)]
  public enum ApkFunctions
  {
    Melden,
    MeldenSteekproefGezien,
    MeldenV2,
    MeldenSteekproefGezienV2,
    WijzigenPincodeKeurmeester,
    OpvragenGebreken,
    OpvragenKeuringsRapport,
  }
}
