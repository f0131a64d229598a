/*
 * Enum carrying a Guid for COM use, with three int values 0, 1 and 2 and no Flags attribute.
 */
namespace MIDENIA {
  using System;
  using System.Security.Permissions;
  using System.Windows.Forms;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;
  [Guid("80869B27-3AEF-4A8C-8A2C-A53FF0F2C6D8")]
  public enum MetaFlagTypes {
    METAFLAG_None = 0,
    METAFLAG_CHOICESONLY = 1,
    METAFLAG_ROOBJECT = 2
  }
}
