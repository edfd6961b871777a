/*
 * Lists warrior categories for the protobuf configuration, from WARRIOR_NONE at 0 to
 * WARRIOR_SUPPORTER at 4. Each ProtoEnum Value matches its C# value, so the numbers on the wire
 * equal the enum numbers, and WARRIOR_NONE is also the default of the type.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace config
{

    [global::ProtoBuf.ProtoContract(Name = @"PBWarriorCategory")]
    public enum PBWarriorCategory
    {
        [global::ProtoBuf.ProtoEnum(Name = @"WARRIOR_NONE", Value = 0)]
        WARRIOR_NONE = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"WARRIOR_WARRIOR", Value = 1)]
        WARRIOR_WARRIOR = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"WARRIOR_RANGE", Value = 2)]
        WARRIOR_RANGE = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"WARRIOR_ASSASSIN", Value = 3)]
        WARRIOR_ASSASSIN = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"WARRIOR_SUPPORTER", Value = 4)]
        WARRIOR_SUPPORTER = 4
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
