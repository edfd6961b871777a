namespace rpc
{
    // The fight result of PBInstanceFightMessage and PBRaidTowerFightMessage: the same PBResultType
    // that the other fight messages (PBEnlargeCityFightMessage, PBRaidInstanceFightMessage,
    // PBAllianceInstanceFight) carry as a nested enum.
    [global::ProtoBuf.ProtoContract(Name=@"PBResultType")]
    public enum PBResultType
    {

        [global::ProtoBuf.ProtoEnum(Name=@"win", Value=0)]
        win = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"lose", Value=1)]
        lose = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"unfinished", Value=2)]
        unfinished = 2
    }
}
