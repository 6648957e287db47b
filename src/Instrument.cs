/*
 * Defines the two protocol buffer messages for another call: the request carries a selector string
 * as field 1 and an int32 instrument number as field 2, and the response carries an int32 status
 * as field 1 and an output selector string as field 2. Each message is parsed by its static Parser
 * through MergeFrom(CodedInputStream) and encoded by WriteTo, with CalculateSize predicting the
 * exact byte count that WriteTo emits. Zero and the empty string act as unset values, so they are
 * never written, hashed, or merged over existing data. Fields under unrecognised tags are kept in
 * _unknownFields and written back after the known fields.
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
  internal sealed class BuildInstrumentStringRequest : pb::IMessage<BuildInstrumentStringRequest>
  {
    /// <summary>
    /// One parser shared by all callers. Its factory creates a new empty request for every parse,
    /// so results never alias each other.
    /// </summary>
    private static readonly pb::MessageParser<BuildInstrumentStringRequest> _parser = new pb::MessageParser<BuildInstrumentStringRequest>(() => new BuildInstrumentStringRequest());
    /// <summary>
    /// Null until a field with an unhandled tag is read or merged in. Every member below handles
    /// that null case, either with an explicit check or through UnknownFieldSet static helpers that
    /// accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BuildInstrumentStringRequest> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up by position: index 2 in the file descriptor's message list. It stays valid only
    /// while this message keeps that position.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::NationalInstruments.Grpc.NiRFmxInstr.NirfmxinstrReflection.Descriptor.MessageTypes[2]; }
    }

    /// <summary>
    /// Explicit IMessage implementation that forwards to the static descriptor, so reflection
    /// through the interface sees the same metadata.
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
    public BuildInstrumentStringRequest() {
    }

    /// <summary>
    /// Copy constructor behind Clone. The selector string and the integer can be copied directly,
    /// since strings are immutable and ints are values. The unknown-field set is cloned so each
    /// instance owns its own set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BuildInstrumentStringRequest(BuildInstrumentStringRequest other) : this() {
      selectorString_ = other.selectorString_;
      instrumentNumber_ = other.instrumentNumber_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BuildInstrumentStringRequest Clone() {
      return new BuildInstrumentStringRequest(this);
    }

    /// <summary>Field number for the "selector_string" field.</summary>
    public const int SelectorStringFieldNumber = 1;
    /// <summary>
    /// Initialised to the empty string so the Length checks in WriteTo, CalculateSize, GetHashCode
    /// and MergeFrom never see null.
    /// </summary>
    private string selectorString_ = "";
    /// <summary>
    /// Assigning null throws ArgumentNullException from CheckNotNull, keeping the non-null
    /// invariant. An empty string is accepted and simply means unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SelectorString {
      get { return selectorString_; }
      set {
        selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "instrument_number" field.</summary>
    public const int InstrumentNumberFieldNumber = 2;
    /// <summary>
    /// Defaults to 0, which counts as unset: a request with instrument number 0 puts nothing on the
    /// wire for field 2. Negative values are allowed and encoded.
    /// </summary>
    private int instrumentNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int InstrumentNumber {
      get { return instrumentNumber_; }
      set {
        instrumentNumber_ = value;
      }
    }

    /// <summary>
    /// Forwards to the typed overload. The as-cast yields null for any other type, which the typed
    /// overload treats as not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BuildInstrumentStringRequest);
    }

    /// <summary>
    /// Null is never equal and the same reference is always equal. Otherwise the selector (ordinal
    /// comparison), the instrument number and the unknown-field sets must all match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BuildInstrumentStringRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SelectorString != other.SelectorString) return false;
      if (InstrumentNumber != other.InstrumentNumber) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs in only non-default fields, starting from 1. For example, an empty selector with
    /// instrument number 7 gives 1 ^ 7 = 6, since Int32.GetHashCode returns the value itself.
    /// Because XOR is symmetric, different field mixes can collide; Equals settles those cases.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      if (InstrumentNumber != 0) hash ^= InstrumentNumber.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces a JSON rendering through JsonFormatter.ToDiagnosticString for logging. It is not a
    /// substitute for WriteTo when bytes must be exchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 10 is field 1, length-delimited: (1 &lt;&lt; 3) | 2. Tag 16 is field 2 as a varint: (2
    /// &lt;&lt; 3) | 0. The selector goes first, then the number, then any preserved unknown
    /// fields; default values are skipped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (SelectorString.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SelectorString);
      }
      if (InstrumentNumber != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(InstrumentNumber);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Mirrors WriteTo: one tag byte per written field, plus the payload. For example, selector
    /// "ab" and instrument number 3 give (1 + 1 + 2) + (1 + 1) = 6 bytes. A negative instrument
    /// number costs 1 + 10 bytes, because int32 varints sign-extend to 64 bits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (SelectorString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      }
      if (InstrumentNumber != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InstrumentNumber);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Null input is ignored. Only a non-empty selector or a non-zero instrument number overwrites
    /// the current value, so merging cannot clear a field back to its default. Unknown fields from
    /// both messages are combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BuildInstrumentStringRequest other) {
      if (other == null) {
        return;
      }
      if (other.SelectorString.Length != 0) {
        SelectorString = other.SelectorString;
      }
      if (other.InstrumentNumber != 0) {
        InstrumentNumber = other.InstrumentNumber;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Loops until ReadTag returns 0, which marks the end of input. Each recognised tag overwrites
    /// its field, so for a repeated field the last occurrence wins. A field number seen with an
    /// unexpected wire type gives an unlisted tag and ends up among the unknown fields.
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
            SelectorString = input.ReadString();
            break;
          }
          case 16: {
            InstrumentNumber = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response message: an int32 status as field 1 and an output selector string as field 2.
  /// Encoding, merging, equality and hashing follow the same default-skipping rules as the request.
  /// </summary>
  internal sealed class BuildInstrumentStringResponse : pb::IMessage<BuildInstrumentStringResponse>
  {
    /// <summary>
    /// Static parser whose factory creates a fresh response for each parse, so parsed messages
    /// share nothing.
    /// </summary>
    private static readonly pb::MessageParser<BuildInstrumentStringResponse> _parser = new pb::MessageParser<BuildInstrumentStringResponse>(() => new BuildInstrumentStringResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BuildInstrumentStringResponse> Parser { get { return _parser; } }

    /// <summary>
    /// Index 3 in the file descriptor's message list, after the two calibration plane messages and
    /// this file's request. It depends on that order being kept.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::NationalInstruments.Grpc.NiRFmxInstr.NirfmxinstrReflection.Descriptor.MessageTypes[3]; }
    }

    /// <summary>
    /// Interface-facing descriptor accessor that returns the same static descriptor as the public
    /// property.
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
    public BuildInstrumentStringResponse() {
    }

    /// <summary>
    /// Copies the status and output selector directly; the int is a value and the string is
    /// immutable. The unknown-field set is cloned, so later merges into the copy do not reach the
    /// source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BuildInstrumentStringResponse(BuildInstrumentStringResponse other) : this() {
      status_ = other.status_;
      selectorStringOut_ = other.selectorStringOut_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BuildInstrumentStringResponse Clone() {
      return new BuildInstrumentStringResponse(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Zero is both the default and the unset marker: a response whose status is 0 carries no field
    /// 1 bytes at all.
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

    /// <summary>Field number for the "selector_string_out" field.</summary>
    public const int SelectorStringOutFieldNumber = 2;
    /// <summary>
    /// Never null: it starts empty and only the null-checking setter changes it. An empty value is
    /// omitted from the wire and from the hash.
    /// </summary>
    private string selectorStringOut_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SelectorStringOut {
      get { return selectorStringOut_; }
      set {
        selectorStringOut_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BuildInstrumentStringResponse);
    }

    /// <summary>
    /// Returns true only for the same reference, or for matching status, output selector (ordinal
    /// comparison) and unknown fields. A null argument always gives false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BuildInstrumentStringResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (SelectorStringOut != other.SelectorStringOut) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// For example, status 2 with output selector empty and no unknown fields hashes to 1 ^ 2 = 3.
    /// A non-empty output selector XORs in its string hash as well.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (SelectorStringOut.Length != 0) hash ^= SelectorStringOut.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// JSON diagnostic text from JsonFormatter.ToDiagnosticString, handy when logging a response.
    /// Its exact format is not meant for parsing back.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the status under tag 8 (field 1, varint) and the output selector under tag 18 (field
    /// 2, length-delimited: (2 &lt;&lt; 3) | 2), each only when non-default. Unknown fields are
    /// written last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (SelectorStringOut.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SelectorStringOut);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must equal the number of bytes WriteTo produces. For example, status 1 with output selector
    /// "abc" gives (1 + 1) + (1 + 1 + 3) = 7. A negative status alone gives 1 + 10 = 11.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (SelectorStringOut.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorStringOut);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays the other response's non-default values onto this one. A zero status or an empty
    /// output selector in the other message leaves the current value unchanged, and null is
    /// ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc changes generated code between version, some methods may not be generated")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BuildInstrumentStringResponse other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.SelectorStringOut.Length != 0) {
        SelectorStringOut = other.SelectorStringOut;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Consumes tags until 0 ends the input: 8 sets the status from a varint, 18 sets the output
    /// selector from a length-prefixed string. Any other tag is preserved in the unknown-field set
    /// so it is written back by WriteTo.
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
            SelectorStringOut = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
