/*
 * Defines the two protocol buffer messages for one call: the request carries a calibration plane
 * name as field 1, and the response carries an int32 status as field 1 and a selector string as
 * field 2. Parsing goes through the static Parser, which creates an empty instance and fills it
 * with MergeFrom(CodedInputStream). WriteTo and CalculateSize must skip exactly the same
 * default-valued fields so that the measured size matches the bytes written. Fields read under
 * tags these classes do not handle go into _unknownFields and are written back after the known
 * fields, so a parse-then-write round trip keeps them. Equality, hashing, cloning and merging all
 * treat zero and the empty string as unset.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace NationalInstruments.Grpc.NiRFmxInstr {

  /// <summary>
  /// method input and out parameters
  /// </summary>
  internal sealed class BuildCalibrationPlaneStringRequest : pb::IMessage<BuildCalibrationPlaneStringRequest>
  {
    /// <summary>
    /// Shared by every parse through Parser. Its factory returns a new empty request on each call,
    /// so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<BuildCalibrationPlaneStringRequest> _parser = new pb::MessageParser<BuildCalibrationPlaneStringRequest>(() => new BuildCalibrationPlaneStringRequest());
    /// <summary>
    /// Holds fields read under tags this class does not handle. It stays null until the first such
    /// field arrives, so each use below either null-checks it or passes it to UnknownFieldSet
    /// static helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BuildCalibrationPlaneStringRequest> Parser { get { return _parser; } }

    /// <summary>
    /// Looks the descriptor up by position: index 0 in the file descriptor's message list. It stays
    /// correct only while this message is the first one declared there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::NationalInstruments.Grpc.NiRFmxInstr.NirfmxinstrReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface member, so code holding only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BuildCalibrationPlaneStringRequest() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Sharing the name string is harmless because strings are
    /// immutable. The unknown-field set is cloned, so later merges into the copy leave the source's
    /// set untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BuildCalibrationPlaneStringRequest(BuildCalibrationPlaneStringRequest other) : this() {
      calibrationPlaneName_ = other.calibrationPlaneName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BuildCalibrationPlaneStringRequest Clone() {
      return new BuildCalibrationPlaneStringRequest(this);
    }

    /// <summary>Field number for the "calibration_plane_name" field.</summary>
    public const int CalibrationPlaneNameFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string rather than null, so the Length checks below cannot throw. The
    /// empty string is also the value treated as unset on the wire.
    /// </summary>
    private string calibrationPlaneName_ = "";
    /// <summary>
    /// The setter rejects null through CheckNotNull, which throws ArgumentNullException. This keeps
    /// the non-null invariant that WriteTo, CalculateSize and GetHashCode depend on.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CalibrationPlaneName {
      get { return calibrationPlaneName_; }
      set {
        calibrationPlaneName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BuildCalibrationPlaneStringRequest);
    }

    /// <summary>
    /// Value equality. Null is never equal and the same reference is always equal. Otherwise the
    /// names must match under ordinal string comparison, and the unknown-field sets must be equal;
    /// two null sets count as equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BuildCalibrationPlaneStringRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CalibrationPlaneName != other.CalibrationPlaneName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts from 1 and XORs in the name's hash only when the name is non-empty, so an empty name
    /// contributes nothing. Equal messages therefore produce equal hashes, as Equals requires.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (CalibrationPlaneName.Length != 0) hash ^= CalibrationPlaneName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Returns the JSON form produced by JsonFormatter.ToDiagnosticString, for logs and debugging
    /// rather than as a wire format.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the name only when it is non-empty, under tag byte 10. That tag is the field number
    /// shifted left three bits OR wire type 2 (length-delimited): (1 &lt;&lt; 3) | 2 = 10. Unknown
    /// fields are written after the known ones.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (CalibrationPlaneName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CalibrationPlaneName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must agree with WriteTo byte for byte. The tag costs one byte, and ComputeStringSize counts
    /// the varint length prefix plus the UTF-8 bytes. For example, a name of "ab" gives 1 + 1 + 2 =
    /// 4 bytes, while an empty name adds nothing because it is not written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (CalibrationPlaneName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CalibrationPlaneName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only non-default values, so merging from a message with an empty name keeps this
    /// message's current name. A null argument is ignored, and the unknown fields of both messages
    /// are combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BuildCalibrationPlaneStringRequest other) {
      if (other == null) {
        return;
      }
      if (other.CalibrationPlaneName.Length != 0) {
        CalibrationPlaneName = other.CalibrationPlaneName;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. A repeated tag 10 overwrites the
    /// earlier value, so the last name in the stream wins. Any other tag goes to the unknown-field
    /// set, including field 1 sent with a different wire type, because that produces a different
    /// tag byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            CalibrationPlaneName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response message: an int32 status as field 1 and a string selector as field 2. Its members
  /// follow the same pattern as the request, applied to two fields.
  /// </summary>
  internal sealed class BuildCalibrationPlaneStringResponse : pb::IMessage<BuildCalibrationPlaneStringResponse>
  {
    /// <summary>
    /// Single shared parser whose factory yields a fresh, all-default response for each parse.
    /// </summary>
    private static readonly pb::MessageParser<BuildCalibrationPlaneStringResponse> _parser = new pb::MessageParser<BuildCalibrationPlaneStringResponse>(() => new BuildCalibrationPlaneStringResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BuildCalibrationPlaneStringResponse> Parser { get { return _parser; } }

    /// <summary>
    /// Index 1 in the descriptor's message list, the slot right after the request. Reordering the
    /// messages in that list would return the wrong descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::NationalInstruments.Grpc.NiRFmxInstr.NirfmxinstrReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BuildCalibrationPlaneStringResponse() {
    }

    /// <summary>
    /// Both fields are copied directly; the int is a value and the string is immutable. Only the
    /// unknown-field set needs its own clone to keep the copy independent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BuildCalibrationPlaneStringResponse(BuildCalibrationPlaneStringResponse other) : this() {
      status_ = other.status_;
      selectorString_ = other.selectorString_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BuildCalibrationPlaneStringResponse Clone() {
      return new BuildCalibrationPlaneStringResponse(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Zero is the default and counts as unset: it is not written, not hashed, and not merged over
    /// an existing value.
    /// </summary>
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "selector_string" field.</summary>
    public const int SelectorStringFieldNumber = 2;
    /// <summary>
    /// Empty by default, and the setter below keeps it non-null. An empty selector is left off the
    /// wire entirely.
    /// </summary>
    private string selectorString_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SelectorString {
      get { return selectorString_; }
      set {
        selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BuildCalibrationPlaneStringResponse);
    }

    /// <summary>
    /// Compares the status first, then the selector by ordinal string comparison, then the unknown
    /// fields. It returns false at the first mismatch.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BuildCalibrationPlaneStringResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (SelectorString != other.SelectorString) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// For example, status 5 with an empty selector and no unknown fields gives 1 ^ 5 = 4, because
    /// Int32.GetHashCode returns the value itself. Default fields are skipped, just as in WriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 8 is field 1 with wire type 0 (varint): (1 &lt;&lt; 3) | 0. Tag 18 is field 2,
    /// length-delimited: (2 &lt;&lt; 3) | 2. Fields are written in field-number order, each only
    /// when it is non-default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (SelectorString.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// ComputeInt32Size gives the varint length: 1 byte for 0 to 127, 2 bytes for 128 to 16383, and
    /// 10 bytes for any negative status, because negatives are sign-extended to 64 bits. For
    /// example, status 300 with selector "x" gives (1 + 2) + (1 + 1 + 1) = 6.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (SelectorString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A status of 0 or an empty selector in the other message cannot reset a value already set
    /// here. Only non-default values overwrite, and null input is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BuildCalibrationPlaneStringResponse other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.SelectorString.Length != 0) {
        SelectorString = other.SelectorString;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads until the end-of-input tag 0. Tag 8 reads a varint status and tag 18 a length-prefixed
    /// selector, with later duplicates overwriting earlier ones. Any other tag is kept as an
    /// unknown field, not dropped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            SelectorString = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
