/*
 * Pins the wire format, reflection metadata, text output and merge and clone behaviour of four
 * protobuf message types. The tests encode messages and compare them with hex, and they parse
 * fixed hex replies. Every fact builds its own messages, so the facts share no state and can run
 * in any order. In the hex vectors, a tag byte is the field number times eight plus the wire type,
 * followed by a varint or by a length and its bytes.
 */
using System;
using System.Linq;
using Google.Protobuf;
using NationalInstruments.Grpc.NiRFmxInstr;
using Xunit;

public class MessagesTests
{
    /// <summary>
    /// Convert.FromHexString throws FormatException on an odd length or a non-hex character, so a
    /// mistyped expected value fails the test instead of comparing wrong bytes.
    /// </summary>
    static byte[] Hex(string hex) => Convert.FromHexString(hex);

    [Fact]
    public void CalibrationPlaneCallWritesAndReads()
    {
        var request = new BuildCalibrationPlaneStringRequest { CalibrationPlaneName = "cp_A" };
        // Tag 0x0A is field 1 with wire type 2 (1*8+2), followed by the length 4 and the four
        // UTF-8 bytes of the name.
        Assert.Equal(Hex("0A0463705F41"), request.ToByteArray());
        // Parsing the written bytes back checks the parser against the writer, not just the writer
        // against a fixed vector.
        Assert.Equal(request, BuildCalibrationPlaneStringRequest.Parser.ParseFrom(request.ToByteArray()));

        // Tag 0x08 is field 1 as a varint carrying 7, and tag 0x12 is field 2 with length 3, so
        // one reply fills both fields.
        var reply = BuildCalibrationPlaneStringResponse.Parser.ParseFrom(Hex("08071203782F79"));
        Assert.Equal(7, reply.Status);
        Assert.Equal("x/y", reply.SelectorString);
    }

    [Fact]
    public void InstrumentCallWritesAndReads()
    {
        var request = new BuildInstrumentStringRequest { SelectorString = "sel", InstrumentNumber = 3 };
        Assert.Equal(Hex("0A0373656C1003"), request.ToByteArray());
        Assert.Equal(request, BuildInstrumentStringRequest.Parser.ParseFrom(request.ToByteArray()));

        var reply = BuildInstrumentStringResponse.Parser.ParseFrom(Hex("0805120474657374"));
        Assert.Equal(5, reply.Status);
        Assert.Equal("test", reply.SelectorStringOut);
    }

    [Fact]
    public void DescriptorsMatchTheSchemaAndToStringPrintsSetFields()
    {
        void Check(Google.Protobuf.Reflection.MessageDescriptor descriptor, Type type, params string[] fields)
        {
            Assert.Equal(type.Name, descriptor.Name);
            Assert.Equal(type, descriptor.ClrType);
            // Writing fields as number:name in field-number order makes a renumbered or renamed
            // field fail, while the ClrType check ties the descriptor to the generated class.
            Assert.Equal(fields, descriptor.Fields.InFieldNumberOrder().Select(f => $"{f.FieldNumber}:{f.Name}"));
        }
        Check(BuildCalibrationPlaneStringRequest.Descriptor, typeof(BuildCalibrationPlaneStringRequest), "1:calibration_plane_name");
        Check(BuildCalibrationPlaneStringResponse.Descriptor, typeof(BuildCalibrationPlaneStringResponse), "1:status", "2:selector_string");
        Check(BuildInstrumentStringRequest.Descriptor, typeof(BuildInstrumentStringRequest), "1:selector_string", "2:instrument_number");
        Check(BuildInstrumentStringResponse.Descriptor, typeof(BuildInstrumentStringResponse), "1:status", "2:selector_string_out");

        // ToString prints JSON with lowerCamelCase names and leaves out fields at their default,
        // so a message with one field set prints only that field.
        Assert.Equal("{ \"calibrationPlaneName\": \"cp_A\" }", new BuildCalibrationPlaneStringRequest { CalibrationPlaneName = "cp_A" }.ToString());
        Assert.Equal("{ \"status\": -2 }", new BuildCalibrationPlaneStringResponse { Status = -2 }.ToString());
        Assert.Equal("{ \"instrumentNumber\": 4 }", new BuildInstrumentStringRequest { InstrumentNumber = 4 }.ToString());
        Assert.Equal("{ \"status\": 1, \"selectorStringOut\": \"o\" }", new BuildInstrumentStringResponse { Status = 1, SelectorStringOut = "o" }.ToString());
    }

    [Fact]
    public void DefaultsAreNotWrittenAndSizeMatchesWrittenLength()
    {
        IMessage[] atDefaults =
        {
            new BuildCalibrationPlaneStringRequest { CalibrationPlaneName = "" },
            new BuildCalibrationPlaneStringResponse { Status = 0, SelectorString = "" },
            new BuildInstrumentStringRequest { SelectorString = "", InstrumentNumber = 0 },
            new BuildInstrumentStringResponse { Status = 0, SelectorStringOut = "" },
        };
        foreach (var message in atDefaults)
        {
            // Proto3 scalars at their default value are not written, so setting them explicitly
            // still encodes to zero bytes.
            Assert.Empty(message.ToByteArray());
            Assert.Equal(0, message.CalculateSize());
        }

        // Each value crosses a one-byte boundary, since a varint byte holds seven bits. The
        // 200-character name needs a two-byte length, and "ü" is two UTF-8 bytes. The value 300
        // needs two varint bytes, and 1<<20 needs three.
        IMessage[] set =
        {
            new BuildCalibrationPlaneStringRequest { CalibrationPlaneName = new string('n', 200) },
            new BuildCalibrationPlaneStringResponse { Status = 300, SelectorString = "ü" },
            new BuildInstrumentStringRequest { SelectorString = "s", InstrumentNumber = 1 << 20 },
            new BuildInstrumentStringResponse { Status = 9, SelectorStringOut = "out" },
        };
        foreach (var message in set)
            Assert.Equal(message.ToByteArray().Length, message.CalculateSize());
    }

    [Fact]
    public void NegativeInt32TakesTenBytesAndReadsBack()
    {
        var plane = new BuildCalibrationPlaneStringResponse { Status = -1 };
        // An int32 is written as a sign-extended 64-bit varint, so any negative value takes ten
        // bytes, which with the tag byte makes 11.
        Assert.Equal(11, plane.ToByteArray().Length);
        Assert.Equal(-1, BuildCalibrationPlaneStringResponse.Parser.ParseFrom(plane.ToByteArray()).Status);

        var request = new BuildInstrumentStringRequest { InstrumentNumber = int.MinValue };
        Assert.Equal(11, request.CalculateSize());
        Assert.Equal(int.MinValue, BuildInstrumentStringRequest.Parser.ParseFrom(request.ToByteArray()).InstrumentNumber);

        var reply = new BuildInstrumentStringResponse { Status = -7 };
        Assert.Equal(11, reply.ToByteArray().Length);
        Assert.Equal(-7, BuildInstrumentStringResponse.Parser.ParseFrom(reply.ToByteArray()).Status);
    }

    [Fact]
    public void UnknownFieldSurvivesParseWriteAndCloneAndCountsInEquals()
    {
        // Field 3 as a varint (tag 24) is not in any of the four messages.
        var known = BuildInstrumentStringResponse.Parser.ParseFrom(Hex("0805"));
        // The parser keeps field 3 as an unknown field and writes it back after the known field,
        // byte for byte.
        var withUnknown = BuildInstrumentStringResponse.Parser.ParseFrom(Hex("08051802"));
        Assert.Equal(Hex("08051802"), withUnknown.ToByteArray());
        // Unknown fields count in equality, so the extra field makes the messages differ, while
        // the clone carries it and stays equal.
        Assert.NotEqual(known, withUnknown);
        Assert.Equal(withUnknown, withUnknown.Clone());

        Assert.Equal(Hex("0A01611802"), BuildCalibrationPlaneStringRequest.Parser.ParseFrom(Hex("0A01611802")).ToByteArray());
        Assert.Equal(Hex("08011802"), BuildCalibrationPlaneStringResponse.Parser.ParseFrom(Hex("08011802")).ToByteArray());
        Assert.Equal(Hex("10011802"), BuildInstrumentStringRequest.Parser.ParseFrom(Hex("10011802")).ToByteArray());

        // A clone does not share unknown fields with its source.
        var source = BuildCalibrationPlaneStringRequest.Parser.ParseFrom(Hex("1802"));
        var copy = source.Clone();
        // Tag 0x20 is field 4, also unknown, and is added only to the copy.
        copy.MergeFrom(Hex("2001"));
        Assert.Equal(Hex("1802"), source.ToByteArray());
        Assert.NotEqual(source, copy);
    }

    [Fact]
    public void MergeTakesSetFieldsAndNeverOverwritesWithDefaults()
    {
        var plane = new BuildCalibrationPlaneStringRequest { CalibrationPlaneName = "a" };
        // Merge copies only fields that differ from their defaults, so an empty message changes
        // nothing. A set string then replaces the old value rather than appending.
        plane.MergeFrom(new BuildCalibrationPlaneStringRequest());
        Assert.Equal("a", plane.CalibrationPlaneName);
        plane.MergeFrom(new BuildCalibrationPlaneStringRequest { CalibrationPlaneName = "b" });
        Assert.Equal("b", plane.CalibrationPlaneName);

        // Each merge sets one field and leaves the other at its default, which must not overwrite.
        var planeReply = new BuildCalibrationPlaneStringResponse { Status = 1, SelectorString = "s" };
        planeReply.MergeFrom(new BuildCalibrationPlaneStringResponse { SelectorString = "t" });
        Assert.Equal(new BuildCalibrationPlaneStringResponse { Status = 1, SelectorString = "t" }, planeReply);
        planeReply.MergeFrom(new BuildCalibrationPlaneStringResponse { Status = 2 });
        Assert.Equal(new BuildCalibrationPlaneStringResponse { Status = 2, SelectorString = "t" }, planeReply);

        var request = new BuildInstrumentStringRequest { SelectorString = "s", InstrumentNumber = 2 };
        request.MergeFrom(new BuildInstrumentStringRequest { InstrumentNumber = 5 });
        Assert.Equal(new BuildInstrumentStringRequest { SelectorString = "s", InstrumentNumber = 5 }, request);
        request.MergeFrom(new BuildInstrumentStringRequest { SelectorString = "t" });
        Assert.Equal(new BuildInstrumentStringRequest { SelectorString = "t", InstrumentNumber = 5 }, request);

        var reply = new BuildInstrumentStringResponse { Status = 3, SelectorStringOut = "o" };
        reply.MergeFrom(new BuildInstrumentStringResponse { Status = 4 });
        Assert.Equal(new BuildInstrumentStringResponse { Status = 4, SelectorStringOut = "o" }, reply);
        reply.MergeFrom(new BuildInstrumentStringResponse { SelectorStringOut = "p" });
        Assert.Equal(new BuildInstrumentStringResponse { Status = 4, SelectorStringOut = "p" }, reply);
    }

    [Fact]
    public void NullStringsAndTruncatedBytesAreRefused()
    {
        // Setters reject null, so a string field is never null and the empty string stands for
        // unset.
        Assert.Throws<ArgumentNullException>(() => new BuildCalibrationPlaneStringRequest().CalibrationPlaneName = null);
        Assert.Throws<ArgumentNullException>(() => new BuildCalibrationPlaneStringResponse().SelectorString = null);
        Assert.Throws<ArgumentNullException>(() => new BuildInstrumentStringRequest().SelectorString = null);
        Assert.Throws<ArgumentNullException>(() => new BuildInstrumentStringResponse().SelectorStringOut = null);

        // A string cut short, and a varint whose last byte is missing.
        Assert.Throws<InvalidProtocolBufferException>(() => BuildCalibrationPlaneStringRequest.Parser.ParseFrom(Hex("0A0463")));
        // 0xFF has its continuation bit set but no byte follows. In the other three cases, a
        // length prefix claims more bytes than remain.
        Assert.Throws<InvalidProtocolBufferException>(() => BuildCalibrationPlaneStringResponse.Parser.ParseFrom(Hex("08FF")));
        Assert.Throws<InvalidProtocolBufferException>(() => BuildInstrumentStringRequest.Parser.ParseFrom(Hex("0A0373")));
        Assert.Throws<InvalidProtocolBufferException>(() => BuildInstrumentStringResponse.Parser.ParseFrom(Hex("1204746573")));
    }
}
