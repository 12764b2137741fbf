/*
 * Holds a static Descriptor, which the static constructor sets to null, and an
 * extension-registration method that leaves the given registry unchanged.
 */
using pb = global::Google.ProtocolBuffers;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
public static partial class CommonType {
  #region Extension registration
  public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
  }
  #endregion
  #region Static variables
  #endregion
  #region Extensions
  internal static readonly object Descriptor;
  static CommonType() {
    Descriptor = null;
  }
  #endregion
}
