/*
 * Builds the protobuf file descriptor for four request and response message types once, in a
 * static constructor, and exposes it through the Descriptor property. The constructor decodes
 * embedded base64 bytes and passes them to the protobuf library. It then pairs each listed CLR
 * type with its parser and property names. Only the constructor writes the cached field, so every
 * read sees the same descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace NationalInstruments.Grpc.NiRFmxInstr {

  /// <summary>Holder for reflection information generated from src/nirfmxinstr.proto</summary>
  internal static class NirfmxinstrReflection {

    #region Descriptor
    /// <summary>File descriptor for src/nirfmxinstr.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor, which the runtime runs once before the class is
    /// first used, so readers need no locking.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static NirfmxinstrReflection() {
      // These bytes are the serialized schema and are parsed as they stand, so they must stay
      // consistent with the type list passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVzcmMvbmlyZm14aW5zdHIucHJvdG8SC25pcmZteGluc3RyIkQKIkJ1aWxk",
            "Q2FsaWJyYXRpb25QbGFuZVN0cmluZ1JlcXVlc3QSHgoWY2FsaWJyYXRpb25f",
            "cGxhbmVfbmFtZRgBIAEoCSJOCiNCdWlsZENhbGlicmF0aW9uUGxhbmVTdHJp",
            "bmdSZXNwb25zZRIOCgZzdGF0dXMYASABKAUSFwoPc2VsZWN0b3Jfc3RyaW5n",
            "GAIgASgJIlIKHEJ1aWxkSW5zdHJ1bWVudFN0cmluZ1JlcXVlc3QSFwoPc2Vs",
            "ZWN0b3Jfc3RyaW5nGAEgASgJEhkKEWluc3RydW1lbnRfbnVtYmVyGAIgASgF",
            "IkwKHUJ1aWxkSW5zdHJ1bWVudFN0cmluZ1Jlc3BvbnNlEg4KBnN0YXR1cxgB",
            "IAEoBRIbChNzZWxlY3Rvcl9zdHJpbmdfb3V0GAIgASgJQieqAiROYXRpb25h",
            "bEluc3RydW1lbnRzLkdycGMuTmlSRm14SW5zdHJiBnByb3RvMw=="));
      // Passes no dependency descriptors and no file-level CLR type. Each inner entry is matched
      // by position to a message in the schema, and its property-name array to that message's
      // fields in order, so reordering either list misaligns the generated accessors.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.Grpc.NiRFmxInstr.BuildCalibrationPlaneStringRequest), global::NationalInstruments.Grpc.NiRFmxInstr.BuildCalibrationPlaneStringRequest.Parser, new[]{ "CalibrationPlaneName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.Grpc.NiRFmxInstr.BuildCalibrationPlaneStringResponse), global::NationalInstruments.Grpc.NiRFmxInstr.BuildCalibrationPlaneStringResponse.Parser, new[]{ "Status", "SelectorString" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.Grpc.NiRFmxInstr.BuildInstrumentStringRequest), global::NationalInstruments.Grpc.NiRFmxInstr.BuildInstrumentStringRequest.Parser, new[]{ "SelectorString", "InstrumentNumber" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NationalInstruments.Grpc.NiRFmxInstr.BuildInstrumentStringResponse), global::NationalInstruments.Grpc.NiRFmxInstr.BuildInstrumentStringResponse.Parser, new[]{ "Status", "SelectorStringOut" }, null, null, null, null)
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
