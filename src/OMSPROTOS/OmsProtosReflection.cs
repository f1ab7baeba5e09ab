/*
 * Exposes a single protobuf file descriptor to the rest of the program through a static read-only
 * property backed by a private static field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OMSPROTOS {

  /// <summary>Holder for reflection information generated from OMS-proto</summary>
  public static partial class OmsProtosReflection {
    #region Descriptor
    /// <summary>File descriptor for OMS-proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Shared static state whose value the Descriptor getter hands back unchanged.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    #endregion

  }
}

#endregion Designer generated code
