/*
 * Race values for the protobuf configuration; each ProtoEnum Value equals the C# value, so 0, 1
 * and 2 go on the wire as written.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace config
{

    [global::ProtoBuf.ProtoContract(Name = @"PBRace")]
    public enum PBRace
    {
        [global::ProtoBuf.ProtoEnum(Name = @"PBRace_D01", Value = 0)]
        PBRace_D01 = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"PBRace_D02", Value = 1)]
        PBRace_D02 = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"PBRace_D03", Value = 2)]
        PBRace_D03 = 2
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
