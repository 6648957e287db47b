using System;
using Google.Protobuf;
using NationalInstruments.Grpc.NiRFmxInstr;

// Arguments: calibration plane name, selector string, instrument number,
// then the calibration plane reply and the instrument reply as hex.
var planeRequest = new BuildCalibrationPlaneStringRequest { CalibrationPlaneName = args[0] };
var instrumentRequest = new BuildInstrumentStringRequest { SelectorString = args[1], InstrumentNumber = int.Parse(args[2]) };
Console.WriteLine($"{planeRequest} {Convert.ToHexString(planeRequest.ToByteArray())}");
Console.WriteLine($"{instrumentRequest} {Convert.ToHexString(instrumentRequest.ToByteArray())}");
Console.WriteLine(BuildCalibrationPlaneStringResponse.Parser.ParseFrom(Convert.FromHexString(args[3])));
Console.WriteLine(BuildInstrumentStringResponse.Parser.ParseFrom(Convert.FromHexString(args[4])));
