/*
 * Defines the single envelope that carries every RPC payload exchanged through protobuf-net. The
 * nested Action enum names the operation and is sent under field 1. Each other property holds one
 * operation-specific payload under its own field number, and for most payloads that number is
 * 10000 plus the matching Action value (Login 1 pairs with login at 10001). A caller sets action
 * and fills the payload it names; the action value is what tells a reader which property is meant.
 * Fields the class does not declare are kept in the extension object, so bytes read and written
 * back keep them.
 */
using ProtoBuf;
using System;
using System.Xml.Serialization;

namespace rpc
{
    /// <summary>
    /// Serializable also lets .NET binary serialization handle the type, and the contract Name
    /// fixes the message name protobuf-net uses in schemas. On the wire only field numbers appear,
    /// so renaming the class or its properties leaves the bytes unchanged, while changing any tag
    /// number makes the message unreadable to peers that still use the old one.
    /// </summary>
    [Serializable, ProtoContract(Name=@"PBBaseMessage")]
    public class PBBaseMessage : IExtensible
    {
        /// <summary>
        /// Backing store for action. A new instance holds 0 here, and 0 names no member of Action
        /// (the lowest is Login = 1), so an instance whose action was never set carries a number
        /// outside the declared set.
        /// </summary>
        private PBBaseMessage.Action _action;
        /// <summary>
        /// One backing field per payload kind follows, each reached only through its matching
        /// property. Setting one never clears the others, so a single instance can hold several
        /// payloads at once, and nothing here checks that the filled payload agrees with action.
        /// </summary>
        private PBAgreeInviteMessage _agreeInvite;
        private PBAllianceAllowRequestMessage _allianceAllowRequest;
        private PBAllianceCancelRequestJoinMessage _allianceCancelRequestJoin;
        private PBAllianceChangeAllianceChiefMessage _allianceChangeAllianceChief;
        private PBAllianceChangeIconMessage _allianceChangeIcon;
        private PBAllianceContributeMessage _allianceContribute;
        private PBAllianceCreateMessage _allianceCreate;
        private PBAllianceDemotionMessage _allianceDemotion;
        private PBAllianceDenyRequestMessage _allianceDenyRequest;
        private PBAllianceDismissMessage _allianceDismiss;
        private PBAllianceFetchDetailMessage _allianceFetchDetail;
        private PBAllianceGetMessage _allianceGet;
        private PBAllianceGetApplicantsMessage _allianceGetApplicants;
        private PBAllianceGetInstanceListMessage _allianceGetInstanceList;
        private PBAllianceGetMailsMessage _allianceGetMails;
        private PBAllianceGetMemberPowerMessage _allianceGetMemberPower;
        private PBAllianceGetRankMessage _allianceGetRank;
        /// <summary>
        /// From here on several payload types, such as PBAllianceInstanceDropAppDetail, lack the
        /// Message suffix most others carry; only the field number in each ProtoMember attribute
        /// ties a payload to its Action value, so type names play no part in the encoding.
        /// </summary>
        private PBAllianceInstanceDropAppDetail _allianceInstanceDropAppDetail;
        private PBAllianceInstanceDropApply _allianceInstanceDropApply;
        private PBAllianceInstanceDropDist _allianceInstanceDropDist;
        private PBAllianceInstanceFight _allianceInstanceFight;
        private PBAllianceInstanceGetDropApps _allianceInstanceGetDropApps;
        private PBAllianceInstanceGetDropsMessage _allianceInstanceGetDrops;
        private PBAllianceInstanceGetDropsDistListMessage _allianceInstanceGetDropsDistList;
        private PBAllianceInstanceGetMemberRank _allianceInstanceGetMemberRank;
        private PBAllianceInstanceGetTotalRank _allianceInstanceGetTotalRank;
        private PBAllianceInstanceOpen _allianceInstanceOpen;
        private PBAllianceInstancePrepare _allianceInstancePrepare;
        private PBAllianceLogFetchMessage _allianceLogFetch;
        private PBAlliancePromotionMessage _alliancePromotion;
        private PBAllianceRefreshMessage _allianceRefresh;
        private PBAllianceRequestJoinMessage _allianceRequestJoin;
        private PBAllianceSearchNameMessage _allianceSearchName;
        private PBAllianceSendTestMailMessage _allianceSendTestMail;
        private PBAllianceShopExchangeMessage _allianceShopExchange;
        private PBAllianceContributeResourceMessage _allianceContributeResource;
        private PBAllianceUpdateNicknameMessage _allianceUpdateNickname;
        private PBAllianceUpdateSignatureMessage _allianceUpdateSignature;
        private PBAllianceWarFight _allianceWarFight;
        private PBAllianceWarLayout _allianceWarLayout;
        private PBAllianceWarMap _allianceWarMap;
        private PBAllianceWarMemberList _allianceWarMemberList;
        private PBAllianceWarReplay _allianceWarReplay;
        private PBAllianceWarReportDetail _allianceWarReportDetail;
        private PBAllianceWarReportList _allianceWarReportList;
        private PBAllianceWarSelectPlayer _allianceWarSelectPlayer;
        private PBAllianceWarViewPlayer _allianceWarViewPlayer;
        private PBArenaGrabFightMessage _arenaGrabFight;
        private PBArenaGrabFindOppsMessage _arenaGrabFindOpps;
        private PBArenaPVPFightMessage _arenaPVPFight;
        private PBArenaShopExchangeMessage _arenaShopExchange;
        private PBArtifactDecomposeMessage _artifactDecompose;
        private PBArtifactEnhanceMessage _artifactEnhance;
        private PBArtifactLotteryMessage _artifactLottery;
        private PBArtifactStarAttrRandomMessage _artifactStarAttrRandom;
        private PBArtifactStarAttrSelectMessage _artifactStarAttrSelect;
        private PBArtifactStarLevelUpMessage _artifactStarLevelUp;
        private PBLevelUpBagMessage _levelUpBag;
        private PBResortBagMessage _resortBag;
        private PBBattleFightMessage _battleFight;
        private PBBattleReplayMessage _battleReplay;
        private PBBuyVipRewardMessage _buyVipReward;
        private PBChangeIconMessage _changeIcon;
        private PBChangePasswordMessage _changePassword;
        private PBChangeSignMessage _changeSign;
        private PBChargeSetInviteCodeMessage _chargeSetInviteCode;
        private PBChargeGetSelfInviteCodeMessage _chargeGetSelfInviteCode;
        private PBChargeGetRewardMessage _chargeGetReward;
        /// <summary>
        /// This field and its property are the only ones spelled with a leading capital; the
        /// ProtoMember Name keeps that spelling, and tag 11052 is 10000 plus ChatBuyColdDown =
        /// 1052.
        /// </summary>
        private PBChatBuyColdDownMessage _ChatBuyColdDown;
        private PBCheckVersionMessage _checkVersion;
        private PBClickRefreshIconMessage _clickRefreshIcon;
        private PBCollectTaxesMessage _collectTaxes;
        private PBCompleteTutorialMessage _completeTutorial;
        private PBConvertSoulToHeroMessage _convertSoulToHero;
        private PBCreateAccountMessage _createAccount;
        private PBCreatePaymentOrderMessage _createPaymentOrder;
        private PBCreateUserMessage _createUser;
        private PBCrusadeChangeStatusMessage _crusadeChangeStatus;
        private PBCrusadeChooseOpponentMessage _crusadeChooseOpponent;
        private PBCrusadeFightMessage _crusadeFight;
        private PBCrusadeFightNewMessage _crusadeFightNew;
        private PBCrusadeFriendMessage _crusadeFriend;
        private PBCrusadePrepareMessage _crusadePrepare;
        private PBCrusadeRewardMessage _crusadeReward;
        private PBCrusadeShopExchangeMessage _crusadeShopExchange;
        private PBCrusadeShopRefreshMessage _crusadeShopRefresh;
        private PBDeleteFriendMessage _deleteFriend;
        private PBDestinyUpgradeMessage _destinyUpgrade;
        private PBEnhanceHeroAllEquipMessage _enhanceHeroAllEquip;
        private PBEnhanceHeroSkillMessage _enhanceHeroSkill;
        private PBEnlargeCityFightMessage _enlargeCityFight;
        private PBEnlargeCityPrepareMessage _enlargeCityPrepare;
        private PBEnlargeFriendMessage _enlargeFriend;
        /// <summary>
        /// The field takes the name of the OpenSlot action (154) while its type is
        /// PBEquipOpenSlotMessage; the two are linked only through tag 10154.
        /// </summary>
        private PBEquipOpenSlotMessage _openSlot;
        private PBEquipBreakOutMessage _equipBreakOut;
        private PBEquipDecomposeMessage _equipDecompose;
        private PBEquipEnhanceMessage _equipEnhance;
        private PBEquipHeroMessage _equipHero;
        private PBEquipLegendUpgradeMessage _equipLegendUpgrade;
        private PBEquipResetMessage _equipReset;
        private PBEquipRuneMessage _equipRune;
        private PBEquipSmeltMessage _equipSmelt;
        private PBEquipUpgradeMessage _equipUpgrade;
        private PBEvolveHeroMessage _evolveHero;
        private PBFindPVPOpponentMessage _findPVPOpponent;
        private PBFindUserMessage _findUser;
        private PBFriendAddBlackMessage _friendAddBlack;
        private PBFriendOptGiftMessage _friendOptGift;
        private PBFriendRemBlackMessage _friendRemBlack;
        private PBGemDecomposeMessage _gemDecompose;
        /// <summary>
        /// The type name is spelled with a lower-case g after PB; it travels under tag 10162,
        /// paired with GemFragmentSynthesis = 162.
        /// </summary>
        private PBgemFragmentSynthesisMessage _gemFragmentSynthesis;
        private PBGemInlayMessage _gemInlay;
        private PBGemShopExchangeMessage _gemShopExchange;
        private PBGemShopRefreshMessage _gemShopRefresh;
        private PBGemSynthesisMessage _gemSynthesis;
        private PBGemUnInlayMessage _gemUnInlay;
        private PBGetActivationCodeRewardMessage _getActivationCodeReward;
        private PBGetActivityRankMessage _getActivityRank;
        private PBGetActivityRewardMessage _getActivityReward;
        private PBGetArmyMessage _getArmy;
        private PBGetBattleConfMessage _getBattleConf;
        private PBGetConfMessage _getConf;
        private PBGetDailyTaskRewardMessage _getDailyTaskReward;
        private PBGetFriendGiftMessage _getFriendGift;
        private PBGetHeroBaseInfoMessage _getHeroBaseInfo;
        private PBGetHeroDetialMessage _getHeroDetial;
        private PBGetNewerTaskRewardMessage _getNewerTaskReward;
        private PBGetPVPTopRankMessage _getPVPTopRank;
        private PBGetRaidTowerTopRankMessage _getRaidTowerTopRank;
        private PBGetRandomUserMessage _getRandomUser;
        private PBGetServerListMessage _getServerList;
        /// <summary>
        /// Two separate server-list payload types exist: PBGetServerListMessage under tag 10004 for
        /// GetServerList = 4, and PBGetServerListMessage2 under tag 10038 for GetServerList2 = 38,
        /// so the two requests decode into different classes.
        /// </summary>
        private PBGetServerListMessage2 _getServerList2;
        private PBGetTaskRewardMessage _getTaskReward;
        private PBHelpBuildingSpeedMessage _helpBuildingSpeed;
        private PBHeroBreakOutMessage _heroBreakOut;
        private PBHeroCanFightMessage _heroCanFight;
        private PBHeroResetMessage _heroReset;
        private PBHeroSkillResetMessage _heroSkillReset;
        private PBHeroSoldierUpgradeMessage _heroSoldierUpgrade;
        private PBInstanceFightMessage _instanceFight;
        private PBInstancePrepareMessage _instancePrepare;
        private PBInstanceResetMessage _instanceReset;
        private PBInstanceSweepMessage _instanceSweep;
        private PBInviteFriendMessage _inviteFriend;
        private PBItemBuyMessage _itemBuy;
        private PBItemSellMessage _itemSell;
        private PBItemUseMessage _itemUse;
        private PBLayoutArmyMessage _layoutArmy;
        private PBLoginMessage _login;
        private PBMailOperationMessage _mailOperation;
        private PBMainHeroActiveSkillMessage _mainHeroActiveSkill;
        private PBMainHeroOpenSkillMessage _mainHeroOpenSkill;
        private PBMonthCardRewardMessage _monthCardReward;
        private PBMysteryAutoRefreshMessage _mysteryAutoRefresh;
        private PBMysteryExchangeMessage _mysteryExchange;
        private PBMysteryRefreshMessage _mysteryRefresh;
        private PBMysterySummonMessage _mysterySummon;
        private PBNewerGuideMessage _newerGuide;
        /// <summary>
        /// The field is named after BuyOnSaleItem = 554 but typed PBOnSaleBuyMessage; tag 10554 is
        /// the link between them.
        /// </summary>
        private PBOnSaleBuyMessage _buyOnSaleItem;
        private PBPay3PartyReceiptMessage _pay3PartyReceipt;
        private PBPromoteHeroMessage _promoteHero;
        private PBRaidInstanceFightMessage _raidInstanceFight;
        private PBRaidInstancePrepareMessage _raidInstancePrepare;
        private PBRaidTowerFightMessage _raidTowerFight;
        private PBRaidTowerPrepareMessage _raidTowerPrepare;
        private PBRaidTowerSweepMessage _raidTowerSweep;
        private PBRecoverAccountMessage _recoverAccount;
        private PBRecruitHeroMessage _recruitHero;
        private PBRedEnvelopeForAllianceGetAllViewMessage _redEnvelopeForAllianceGetAllView;
        private PBRedEnvelopeForAllianceGetLotteryViewMessage _redEnvelopeForAllianceGetLotteryView;
        private PBRedEnvelopeForAllianceLotteryOpenMessage _redEnvelopeForAllianceLotteryOpen;
        private PBRedEnvelopeForAllianceOpenMessage _redEnvelopeForAllianceOpen;
        private PBRedEnvelopeForAllianceSendMessage _redEnvelopeForAllianceSend;
        private PBRedEnvelopeForPlayerOpenMessage _redEnvelopeForPlayerOpen;
        private PBRedEnvelopeForPlayerSendMessage _redEnvelopeForPlayerSend;
        private PBRefreshActivityMessage _refreshActivity;
        private PBRegisterMessage _register;
        private PBRegisterIOSNoteMessage _registerIOSNote;
        private PBRejectInviteMessage _rejectInvite;
        private PBSacrificeHeroMessage _sacrificeHero;
        private PBSelectHeroMessage _selectHero;
        private PBSendAllianceMailMessage _sendAllianceMail;
        private PBSendClientErrorMessage _sendClientError;
        private PBSendMailMessage _sendMail;
        private PBSetNameMessage _setName;
        private PBSetNameUseMojoMessage _setNameUseMojo;
        private PBSSOCreateAllianceMessage _ssoCreateAlliance;
        private PBStarChestOpenMessage _starChestOpen;
        private PBSyncMessage _sync;
        private PBSyncStaminaMessage _syncStamina;
        private PBSynthesisArtifactMessage _synthesisArtifact;
        private PBSynthesisEquipMessage _synthesisEquip;
        private PBUnEquipHeroMessage _unEquipHero;
        private PBUseGoldenFingerMessage _useGoldenFinger;
        private PBUseMasteryItemMessage _useMasteryItem;
        private PBVerifyUserPhoneCodeMessage _verifyUserPhoneCode;
        private PBVisitArmyLayoutMessage _visitArmyLayout;
        private PBVisitUserMessage _visitUser;
        private PBWechatShareMessage _wechatShare;
        private PBWorldBossFightMessage _worldBossFight;
        private PBWorldBossGetRewardMessage _worldBossGetReward;
        private PBWorldBossPrepareMessage _worldBossPrepare;
        private PBWorldBossRankMessage _worldBossRank;
        private PBWorldBossRefreshMessage _worldBossRefresh;
        private PBWorldBossReplayMessage _worldBossReplay;
        private PBWorldBossReviveMessage _worldBossRevive;
        /// <summary>
        /// protobuf-net's store for fields this class does not declare. It stays null until
        /// GetExtensionObject is called with createIfMissing true; after that the serializer can
        /// park unknown fields here on read and write them back out on the next serialization.
        /// </summary>
        private IExtension extensionObject;
        
        /// <summary>
        /// The enum carries its own contract, so protobuf-net maps each member through its
        /// ProtoEnum Value. Every Value here equals the C# constant, so casting an int to Action
        /// and reading the wire number give the same result; changing a Value breaks agreement with
        /// any peer that encodes the old number.
        /// </summary>
        [ProtoContract(Name=@"Action")]
        public enum Action
        {
            /// <summary>
            /// Members come in numbered bands named for their areas: 1 to 42 account and friend
            /// operations, 101 to 121 hero, 151 to 171 equipment, gem and artifact, 201 to 222 bag
            /// and shops, and further bands up to the Test members from 5001. With action = Login
            /// the field encodes as 08 01: field 1 shifted left three bits with wire type 0 gives
            /// key 8, and the value 1 fits in one varint byte.
            /// </summary>
            [ProtoEnum(Name=@"Login", Value=1)]
            Login = 1,
            [ProtoEnum(Name=@"Register", Value=2)]
            Register = 2,
            [ProtoEnum(Name=@"CreateUser", Value=3)]
            CreateUser = 3,
            [ProtoEnum(Name=@"GetServerList", Value=4)]
            GetServerList = 4,
            /// <summary>
            /// ChangePasswordSSO = 5, RegisterSSO = 6, CreateUserSSO = 7 and SetNameSSO = 8 appear
            /// only as action values; no property here uses tags 10005 to 10008, so this class can
            /// express those requests through action and the extension object alone.
            /// </summary>
            [ProtoEnum(Name=@"ChangePasswordSSO", Value=5)]
            ChangePasswordSSO = 5,
            [ProtoEnum(Name=@"RegisterSSO", Value=6)]
            RegisterSSO = 6,
            [ProtoEnum(Name=@"CreateUserSSO", Value=7)]
            CreateUserSSO = 7,
            [ProtoEnum(Name=@"SetNameSSO", Value=8)]
            SetNameSSO = 8,
            [ProtoEnum(Name=@"ChangePassword", Value=9)]
            ChangePassword = 9,
            [ProtoEnum(Name=@"SetName", Value=10)]
            SetName = 10,
            [ProtoEnum(Name=@"VisitUser", Value=11)]
            VisitUser = 11,
            [ProtoEnum(Name=@"InviteFriend", Value=12)]
            InviteFriend = 12,
            [ProtoEnum(Name=@"AgreeInvite", Value=13)]
            AgreeInvite = 13,
            [ProtoEnum(Name=@"FindUser", Value=14)]
            FindUser = 14,
            [ProtoEnum(Name=@"DeleteFriend", Value=15)]
            DeleteFriend = 15,
            [ProtoEnum(Name=@"GetRandomUser", Value=16)]
            GetRandomUser = 16,
            [ProtoEnum(Name=@"RejectInvite", Value=17)]
            RejectInvite = 17,
            [ProtoEnum(Name=@"EnlargeFriend", Value=18)]
            EnlargeFriend = 18,
            [ProtoEnum(Name=@"GetConf", Value=19)]
            GetConf = 19,
            /// <summary>
            /// Numbering jumps from GetConf = 19 to Sync = 21, and later from GetReyunChannel = 39
            /// to GetNewerTaskReward = 42; an incoming number such as 20 corresponds to no member
            /// of this enum.
            /// </summary>
            [ProtoEnum(Name=@"Sync", Value=21)]
            Sync = 21,
            [ProtoEnum(Name=@"FriendAddBlack", Value=22)]
            FriendAddBlack = 22,
            [ProtoEnum(Name=@"FriendRemBlack", Value=23)]
            FriendRemBlack = 23,
            [ProtoEnum(Name=@"SelectHero", Value=24)]
            SelectHero = 24,
            [ProtoEnum(Name=@"ChangeIcon", Value=25)]
            ChangeIcon = 25,
            [ProtoEnum(Name=@"ChangeSign", Value=26)]
            ChangeSign = 26,
            [ProtoEnum(Name=@"SyncStamina", Value=27)]
            SyncStamina = 27,
            [ProtoEnum(Name=@"GetBattleConf", Value=28)]
            GetBattleConf = 28,
            [ProtoEnum(Name=@"GetTaskReward", Value=29)]
            GetTaskReward = 29,
            [ProtoEnum(Name=@"CompleteTutorial", Value=30)]
            CompleteTutorial = 30,
            [ProtoEnum(Name=@"GetDailyTaskReward", Value=31)]
            GetDailyTaskReward = 31,
            [ProtoEnum(Name=@"RecoverAccount", Value=32)]
            RecoverAccount = 32,
            [ProtoEnum(Name=@"RegisterIOSNote", Value=33)]
            RegisterIOSNote = 33,
            [ProtoEnum(Name=@"FriendOptGift", Value=34)]
            FriendOptGift = 34,
            [ProtoEnum(Name=@"GetFriendGift", Value=35)]
            GetFriendGift = 35,
            /// <summary>
            /// GetTextConf = 36, ActiveIdfa = 37 and GetReyunChannel = 39 have no property tagged
            /// 10036, 10037 or 10039, so an instance describes those requests with action alone
            /// plus whatever unknown fields the extension object holds.
            /// </summary>
            [ProtoEnum(Name=@"GetTextConf", Value=36)]
            GetTextConf = 36,
            [ProtoEnum(Name=@"ActiveIdfa", Value=37)]
            ActiveIdfa = 37,
            [ProtoEnum(Name=@"GetServerList2", Value=38)]
            GetServerList2 = 38,
            [ProtoEnum(Name=@"GetReyunChannel", Value=39)]
            GetReyunChannel = 39,
            [ProtoEnum(Name=@"GetNewerTaskReward", Value=42)]
            GetNewerTaskReward = 42,
            /// <summary>
            /// The hero band starts at 101; its payloads sit at 10101 upward, from recruitHero at
            /// 10101 to destinyUpgrade at 10121.
            /// </summary>
            [ProtoEnum(Name=@"RecruitHero", Value=101)]
            RecruitHero = 101,
            [ProtoEnum(Name=@"PromoteHero", Value=102)]
            PromoteHero = 102,
            [ProtoEnum(Name=@"EvolveHero", Value=103)]
            EvolveHero = 103,
            [ProtoEnum(Name=@"SacrificeHero", Value=104)]
            SacrificeHero = 104,
            [ProtoEnum(Name=@"EquipHero", Value=105)]
            EquipHero = 105,
            [ProtoEnum(Name=@"EquipSmelt", Value=106)]
            EquipSmelt = 106,
            [ProtoEnum(Name=@"UnEquipHero", Value=107)]
            UnEquipHero = 107,
            [ProtoEnum(Name=@"EnhanceHeroSkill", Value=108)]
            EnhanceHeroSkill = 108,
            /// <summary>
            /// HeroExchangePos = 109 is one of the hero members with no property at tag 10109.
            /// </summary>
            [ProtoEnum(Name=@"HeroExchangePos", Value=109)]
            HeroExchangePos = 109,
            [ProtoEnum(Name=@"ConvertSoulToHero", Value=110)]
            ConvertSoulToHero = 110,
            [ProtoEnum(Name=@"HeroReset", Value=111)]
            HeroReset = 111,
            [ProtoEnum(Name=@"MysterySummon", Value=112)]
            MysterySummon = 112,
            [ProtoEnum(Name=@"HeroSoldierUpgrade", Value=113)]
            HeroSoldierUpgrade = 113,
            [ProtoEnum(Name=@"HeroBreakOut", Value=114)]
            HeroBreakOut = 114,
            [ProtoEnum(Name=@"EquipRune", Value=115)]
            EquipRune = 115,
            [ProtoEnum(Name=@"GetHeroBaseInfo", Value=116)]
            GetHeroBaseInfo = 116,
            [ProtoEnum(Name=@"GetHeroDetial", Value=117)]
            GetHeroDetial = 117,
            [ProtoEnum(Name=@"HeroSkillReset", Value=118)]
            HeroSkillReset = 118,
            [ProtoEnum(Name=@"MainHeroActiveSkill", Value=119)]
            MainHeroActiveSkill = 119,
            [ProtoEnum(Name=@"MainHeroOpenSkill", Value=120)]
            MainHeroOpenSkill = 120,
            [ProtoEnum(Name=@"DestinyUpgrade", Value=121)]
            DestinyUpgrade = 121,
            /// <summary>
            /// The band 151 to 171 spans equipment, gem and artifact actions; every member in it
            /// has a property at 10000 plus its value, from equipDecompose at 10151 to
            /// artifactLottery at 10171.
            /// </summary>
            [ProtoEnum(Name=@"EquipDecompose", Value=151)]
            EquipDecompose = 151,
            [ProtoEnum(Name=@"GemSynthesis", Value=152)]
            GemSynthesis = 152,
            [ProtoEnum(Name=@"GemInlay", Value=153)]
            GemInlay = 153,
            [ProtoEnum(Name=@"OpenSlot", Value=154)]
            OpenSlot = 154,
            [ProtoEnum(Name=@"EquipEnhance", Value=155)]
            EquipEnhance = 155,
            [ProtoEnum(Name=@"GemUnInlay", Value=156)]
            GemUnInlay = 156,
            [ProtoEnum(Name=@"SynthesisArtifact", Value=157)]
            SynthesisArtifact = 157,
            [ProtoEnum(Name=@"ArtifactEnhance", Value=158)]
            ArtifactEnhance = 158,
            [ProtoEnum(Name=@"SynthesisEquip", Value=159)]
            SynthesisEquip = 159,
            [ProtoEnum(Name=@"EquipUpgrade", Value=160)]
            EquipUpgrade = 160,
            [ProtoEnum(Name=@"GemDecompose", Value=161)]
            GemDecompose = 161,
            [ProtoEnum(Name=@"GemFragmentSynthesis", Value=162)]
            GemFragmentSynthesis = 162,
            [ProtoEnum(Name=@"EnhanceHeroAllEquip", Value=163)]
            EnhanceHeroAllEquip = 163,
            [ProtoEnum(Name=@"EquipBreakOut", Value=164)]
            EquipBreakOut = 164,
            [ProtoEnum(Name=@"EquipLegendUpgrade", Value=165)]
            EquipLegendUpgrade = 165,
            [ProtoEnum(Name=@"EquipReset", Value=166)]
            EquipReset = 166,
            [ProtoEnum(Name=@"ArtifactStarLevelUp", Value=167)]
            ArtifactStarLevelUp = 167,
            [ProtoEnum(Name=@"ArtifactStarAttrRandom", Value=168)]
            ArtifactStarAttrRandom = 168,
            [ProtoEnum(Name=@"ArtifactStarAttrSelect", Value=169)]
            ArtifactStarAttrSelect = 169,
            [ProtoEnum(Name=@"ArtifactDecompose", Value=170)]
            ArtifactDecompose = 170,
            [ProtoEnum(Name=@"ArtifactLottery", Value=171)]
            ArtifactLottery = 171,
            /// <summary>
            /// The bag and shop band runs 201 to 222. ResortBag = 201 and LevelUpBag = 203 have
            /// properties at 10201 and 10203, while SellBagItem = 202 has none at 10202.
            /// </summary>
            [ProtoEnum(Name=@"ResortBag", Value=201)]
            ResortBag = 201,
            [ProtoEnum(Name=@"SellBagItem", Value=202)]
            SellBagItem = 202,
            [ProtoEnum(Name=@"LevelUpBag", Value=203)]
            LevelUpBag = 203,
            [ProtoEnum(Name=@"ItemBuy", Value=204)]
            ItemBuy = 204,
            [ProtoEnum(Name=@"ItemSell", Value=205)]
            ItemSell = 205,
            [ProtoEnum(Name=@"ItemUse", Value=206)]
            ItemUse = 206,
            [ProtoEnum(Name=@"MysteryExchange", Value=207)]
            MysteryExchange = 207,
            [ProtoEnum(Name=@"MysteryRefresh", Value=208)]
            MysteryRefresh = 208,
            [ProtoEnum(Name=@"ArenaShopExchange", Value=209)]
            ArenaShopExchange = 209,
            [ProtoEnum(Name=@"MysteryAutoRefresh", Value=210)]
            MysteryAutoRefresh = 210,
            [ProtoEnum(Name=@"BuyVipReward", Value=211)]
            BuyVipReward = 211,
            [ProtoEnum(Name=@"GemShopExchange", Value=212)]
            GemShopExchange = 212,
            [ProtoEnum(Name=@"GemShopRefresh", Value=213)]
            GemShopRefresh = 213,
            [ProtoEnum(Name=@"UseGoldenFinger", Value=214)]
            UseGoldenFinger = 214,
            [ProtoEnum(Name=@"AllianceShopExchange", Value=215)]
            AllianceShopExchange = 215,
            [ProtoEnum(Name=@"SetNameUseMojo", Value=216)]
            SetNameUseMojo = 216,
            [ProtoEnum(Name=@"ClickRefreshIcon", Value=217)]
            ClickRefreshIcon = 217,
            [ProtoEnum(Name=@"CrusadeShopExchange", Value=218)]
            CrusadeShopExchange = 218,
            [ProtoEnum(Name=@"UseMasteryItem", Value=219)]
            UseMasteryItem = 219,
            [ProtoEnum(Name=@"CrusadeShopRefresh", Value=220)]
            CrusadeShopRefresh = 220,
            /// <summary>
            /// The player red envelope actions sit in the shop band at 221 and 222, well apart from
            /// the alliance red envelope actions at 721 to 725.
            /// </summary>
            [ProtoEnum(Name=@"RedEnvelopeForPlayerSend", Value=221)]
            RedEnvelopeForPlayerSend = 221,
            [ProtoEnum(Name=@"RedEnvelopeForPlayerOpen", Value=222)]
            RedEnvelopeForPlayerOpen = 222,
            /// <summary>
            /// Army band 251 to 254; each member pairs with a property from getArmy at 10251 to
            /// visitArmyLayout at 10254.
            /// </summary>
            [ProtoEnum(Name=@"GetArmy", Value=251)]
            GetArmy = 251,
            [ProtoEnum(Name=@"LayoutArmy", Value=252)]
            LayoutArmy = 252,
            [ProtoEnum(Name=@"HeroCanFight", Value=253)]
            HeroCanFight = 253,
            [ProtoEnum(Name=@"VisitArmyLayout", Value=254)]
            VisitArmyLayout = 254,
            /// <summary>
            /// PVP and arena band 301 to 309. GetPVPRegionRank 302, SpyUserHero 304, FriendPVP 306
            /// and ArenaPVPExercise 307 have no property at 10000 plus their value; the other five
            /// do.
            /// </summary>
            [ProtoEnum(Name=@"GetPVPTopRank", Value=301)]
            GetPVPTopRank = 301,
            [ProtoEnum(Name=@"GetPVPRegionRank", Value=302)]
            GetPVPRegionRank = 302,
            [ProtoEnum(Name=@"FindPVPOpponent", Value=303)]
            FindPVPOpponent = 303,
            [ProtoEnum(Name=@"SpyUserHero", Value=304)]
            SpyUserHero = 304,
            [ProtoEnum(Name=@"ArenaPVPFight", Value=305)]
            ArenaPVPFight = 305,
            [ProtoEnum(Name=@"FriendPVP", Value=306)]
            FriendPVP = 306,
            [ProtoEnum(Name=@"ArenaPVPExercise", Value=307)]
            ArenaPVPExercise = 307,
            [ProtoEnum(Name=@"ArenaGrabFight", Value=308)]
            ArenaGrabFight = 308,
            [ProtoEnum(Name=@"ArenaGrabFindOpps", Value=309)]
            ArenaGrabFindOpps = 309,
            /// <summary>
            /// Instance actions use 351 to 356, then EnlargeCity uses 361 to 362, StarChestOpen 371
            /// and RaidInstance 381 to 382; EliteInstancePrepare 355 and EliteInstanceFight 356
            /// have no properties at 10355 or 10356.
            /// </summary>
            [ProtoEnum(Name=@"InstanceFight", Value=351)]
            InstanceFight = 351,
            [ProtoEnum(Name=@"InstancePrepare", Value=352)]
            InstancePrepare = 352,
            [ProtoEnum(Name=@"InstanceReset", Value=353)]
            InstanceReset = 353,
            [ProtoEnum(Name=@"InstanceSweep", Value=354)]
            InstanceSweep = 354,
            [ProtoEnum(Name=@"EliteInstancePrepare", Value=355)]
            EliteInstancePrepare = 355,
            [ProtoEnum(Name=@"EliteInstanceFight", Value=356)]
            EliteInstanceFight = 356,
            [ProtoEnum(Name=@"EnlargeCityFight", Value=361)]
            EnlargeCityFight = 361,
            [ProtoEnum(Name=@"EnlargeCityPrepare", Value=362)]
            EnlargeCityPrepare = 362,
            [ProtoEnum(Name=@"StarChestOpen", Value=371)]
            StarChestOpen = 371,
            [ProtoEnum(Name=@"RaidInstancePrepare", Value=381)]
            RaidInstancePrepare = 381,
            [ProtoEnum(Name=@"RaidInstanceFight", Value=382)]
            RaidInstanceFight = 382,
            /// <summary>
            /// Mail band 401 to 403, paired with mailOperation 10401, sendMail 10402 and
            /// sendAllianceMail 10403.
            /// </summary>
            [ProtoEnum(Name=@"MailOperation", Value=401)]
            MailOperation = 401,
            [ProtoEnum(Name=@"SendMail", Value=402)]
            SendMail = 402,
            [ProtoEnum(Name=@"SendAllianceMail", Value=403)]
            SendAllianceMail = 403,
            /// <summary>
            /// The first alliance band runs 420 to 470 and leaves 423 and 436 unused.
            /// AllianceLevelUp 434, AllianceUpgradeTech 438 and AllianceMemberAchieveTech 441 have
            /// no properties at 10434, 10438 or 10441.
            /// </summary>
            [ProtoEnum(Name=@"AllianceRefresh", Value=420)]
            AllianceRefresh = 420,
            [ProtoEnum(Name=@"AllianceGet", Value=421)]
            AllianceGet = 421,
            [ProtoEnum(Name=@"AllianceGetApplicants", Value=422)]
            AllianceGetApplicants = 422,
            [ProtoEnum(Name=@"AllianceCreate", Value=424)]
            AllianceCreate = 424,
            [ProtoEnum(Name=@"AllianceRequestJoin", Value=425)]
            AllianceRequestJoin = 425,
            [ProtoEnum(Name=@"AllianceCancelRequestJoin", Value=426)]
            AllianceCancelRequestJoin = 426,
            [ProtoEnum(Name=@"AllianceDenyRequest", Value=427)]
            AllianceDenyRequest = 427,
            [ProtoEnum(Name=@"AllianceAllowRequest", Value=428)]
            AllianceAllowRequest = 428,
            [ProtoEnum(Name=@"AlliancePromotion", Value=429)]
            AlliancePromotion = 429,
            [ProtoEnum(Name=@"AllianceDemotion", Value=430)]
            AllianceDemotion = 430,
            [ProtoEnum(Name=@"AllianceUpdateNickname", Value=431)]
            AllianceUpdateNickname = 431,
            [ProtoEnum(Name=@"AllianceUpdateSignature", Value=432)]
            AllianceUpdateSignature = 432,
            [ProtoEnum(Name=@"AllianceSearchName", Value=433)]
            AllianceSearchName = 433,
            [ProtoEnum(Name=@"AllianceLevelUp", Value=434)]
            AllianceLevelUp = 434,
            [ProtoEnum(Name=@"AllianceGetRank", Value=435)]
            AllianceGetRank = 435,
            [ProtoEnum(Name=@"AllianceChangeAllianceChief", Value=437)]
            AllianceChangeAllianceChief = 437,
            [ProtoEnum(Name=@"AllianceUpgradeTech", Value=438)]
            AllianceUpgradeTech = 438,
            [ProtoEnum(Name=@"AllianceGetMails", Value=439)]
            AllianceGetMails = 439,
            [ProtoEnum(Name=@"AllianceSendTestMail", Value=440)]
            AllianceSendTestMail = 440,
            [ProtoEnum(Name=@"AllianceMemberAchieveTech", Value=441)]
            AllianceMemberAchieveTech = 441,
            [ProtoEnum(Name=@"AllianceDismiss", Value=442)]
            AllianceDismiss = 442,
            [ProtoEnum(Name=@"AllianceChangeIcon", Value=443)]
            AllianceChangeIcon = 443,
            [ProtoEnum(Name=@"AllianceInstanceOpen", Value=444)]
            AllianceInstanceOpen = 444,
            [ProtoEnum(Name=@"AllianceInstancePrepare", Value=445)]
            AllianceInstancePrepare = 445,
            [ProtoEnum(Name=@"AllianceInstanceFight", Value=446)]
            AllianceInstanceFight = 446,
            [ProtoEnum(Name=@"AllianceInstanceDropApply", Value=447)]
            AllianceInstanceDropApply = 447,
            [ProtoEnum(Name=@"AllianceInstanceDropDist", Value=448)]
            AllianceInstanceDropDist = 448,
            [ProtoEnum(Name=@"AllianceInstanceGetMemberRank", Value=449)]
            AllianceInstanceGetMemberRank = 449,
            [ProtoEnum(Name=@"AllianceInstanceGetTotalRank", Value=450)]
            AllianceInstanceGetTotalRank = 450,
            /// <summary>
            /// BattleFight 451 and BattleReplay 452 sit inside the alliance band, between the
            /// alliance instance members ending at 450 and the alliance war members starting at
            /// 461.
            /// </summary>
            [ProtoEnum(Name=@"BattleFight", Value=451)]
            BattleFight = 451,
            [ProtoEnum(Name=@"BattleReplay", Value=452)]
            BattleReplay = 452,
            /// <summary>
            /// Alliance war members run 461 to 469, and AllianceGetMemberPower takes 470; each has
            /// a property at 10000 plus its value.
            /// </summary>
            [ProtoEnum(Name=@"AllianceWarMap", Value=461)]
            AllianceWarMap = 461,
            [ProtoEnum(Name=@"AllianceWarMemberList", Value=462)]
            AllianceWarMemberList = 462,
            [ProtoEnum(Name=@"AllianceWarSelectPlayer", Value=463)]
            AllianceWarSelectPlayer = 463,
            [ProtoEnum(Name=@"AllianceWarLayout", Value=464)]
            AllianceWarLayout = 464,
            [ProtoEnum(Name=@"AllianceWarFight", Value=465)]
            AllianceWarFight = 465,
            [ProtoEnum(Name=@"AllianceWarReportList", Value=466)]
            AllianceWarReportList = 466,
            [ProtoEnum(Name=@"AllianceWarReportDetail", Value=467)]
            AllianceWarReportDetail = 467,
            [ProtoEnum(Name=@"AllianceWarReplay", Value=468)]
            AllianceWarReplay = 468,
            [ProtoEnum(Name=@"AllianceWarViewPlayer", Value=469)]
            AllianceWarViewPlayer = 469,
            [ProtoEnum(Name=@"AllianceGetMemberPower", Value=470)]
            AllianceGetMemberPower = 470,
            /// <summary>
            /// Band 501 to 506. Only CreateAccount 501, CheckVersion 504 and SSOCreateAlliance 505
            /// have payload properties, at 10501, 10504 and 10505.
            /// </summary>
            [ProtoEnum(Name=@"CreateAccount", Value=501)]
            CreateAccount = 501,
            [ProtoEnum(Name=@"LoginSSO", Value=502)]
            LoginSSO = 502,
            [ProtoEnum(Name=@"SyncAccount", Value=503)]
            SyncAccount = 503,
            [ProtoEnum(Name=@"CheckVersion", Value=504)]
            CheckVersion = 504,
            [ProtoEnum(Name=@"SSOCreateAlliance", Value=505)]
            SSOCreateAlliance = 505,
            [ProtoEnum(Name=@"SSOResetPassword", Value=506)]
            SSOResetPassword = 506,
            /// <summary>
            /// Activity and reward band 551 to 562, skipping 558 between ChargeGetReward 557 and
            /// GetActivityRank 559; every member in it has a property at 10000 plus its value.
            /// </summary>
            [ProtoEnum(Name=@"MonthCardReward", Value=551)]
            MonthCardReward = 551,
            [ProtoEnum(Name=@"GetActivityReward", Value=552)]
            GetActivityReward = 552,
            [ProtoEnum(Name=@"GetActivationCodeReward", Value=553)]
            GetActivationCodeReward = 553,
            [ProtoEnum(Name=@"BuyOnSaleItem", Value=554)]
            BuyOnSaleItem = 554,
            [ProtoEnum(Name=@"ChargeSetInviteCode", Value=555)]
            ChargeSetInviteCode = 555,
            [ProtoEnum(Name=@"ChargeGetSelfInviteCode", Value=556)]
            ChargeGetSelfInviteCode = 556,
            [ProtoEnum(Name=@"ChargeGetReward", Value=557)]
            ChargeGetReward = 557,
            [ProtoEnum(Name=@"GetActivityRank", Value=559)]
            GetActivityRank = 559,
            [ProtoEnum(Name=@"RefreshActivity", Value=560)]
            RefreshActivity = 560,
            [ProtoEnum(Name=@"WechatShare", Value=561)]
            WechatShare = 561,
            [ProtoEnum(Name=@"VerifyUserPhoneCode", Value=562)]
            VerifyUserPhoneCode = 562,
            /// <summary>
            /// Payment band 601 to 606. Only CreatePaymentOrder 601 and Pay3PartyReceipt 604 pair
            /// with properties, at 10601 and 10604.
            /// </summary>
            [ProtoEnum(Name=@"CreatePaymentOrder", Value=601)]
            CreatePaymentOrder = 601,
            [ProtoEnum(Name=@"GetUserServer", Value=602)]
            GetUserServer = 602,
            [ProtoEnum(Name=@"PayResult", Value=603)]
            PayResult = 603,
            [ProtoEnum(Name=@"Pay3PartyReceipt", Value=604)]
            Pay3PartyReceipt = 604,
            [ProtoEnum(Name=@"CreatePaymentOrderInternal", Value=605)]
            CreatePaymentOrderInternal = 605,
            [ProtoEnum(Name=@"Pay3PartyBeforeTrade", Value=606)]
            Pay3PartyBeforeTrade = 606,
            /// <summary>
            /// Crusade band 651 to 657; numeric order does not follow the name order of the steps:
            /// CrusadePrepare is 656, after CrusadeFight 653 and CrusadeReward 655.
            /// </summary>
            [ProtoEnum(Name=@"CrusadeChangeStatus", Value=651)]
            CrusadeChangeStatus = 651,
            [ProtoEnum(Name=@"CrusadeChooseOpponent", Value=652)]
            CrusadeChooseOpponent = 652,
            [ProtoEnum(Name=@"CrusadeFight", Value=653)]
            CrusadeFight = 653,
            [ProtoEnum(Name=@"CrusadeFriend", Value=654)]
            CrusadeFriend = 654,
            [ProtoEnum(Name=@"CrusadeReward", Value=655)]
            CrusadeReward = 655,
            [ProtoEnum(Name=@"CrusadePrepare", Value=656)]
            CrusadePrepare = 656,
            [ProtoEnum(Name=@"CrusadeFightNew", Value=657)]
            CrusadeFightNew = 657,
            /// <summary>
            /// A second alliance band, 671 to 678, continues the alliance instance actions begun at
            /// 444 to 450, plus fetch detail, log fetch and contribute.
            /// </summary>
            [ProtoEnum(Name=@"AllianceGetInstanceList", Value=671)]
            AllianceGetInstanceList = 671,
            [ProtoEnum(Name=@"AllianceInstanceGetDropApps", Value=672)]
            AllianceInstanceGetDropApps = 672,
            [ProtoEnum(Name=@"AllianceInstanceDropAppDetail", Value=673)]
            AllianceInstanceDropAppDetail = 673,
            [ProtoEnum(Name=@"AllianceFetchDetail", Value=674)]
            AllianceFetchDetail = 674,
            [ProtoEnum(Name=@"AllianceInstanceGetDrops", Value=675)]
            AllianceInstanceGetDrops = 675,
            [ProtoEnum(Name=@"AllianceInstanceGetDropsDistList", Value=676)]
            AllianceInstanceGetDropsDistList = 676,
            [ProtoEnum(Name=@"AllianceLogFetch", Value=677)]
            AllianceLogFetch = 677,
            [ProtoEnum(Name=@"AllianceContribute", Value=678)]
            AllianceContribute = 678,
            /// <summary>
            /// Raid tower band 701 to 704 and world boss band 711 to 717; each member of both has a
            /// property at 10000 plus its value.
            /// </summary>
            [ProtoEnum(Name=@"RaidTowerPrepare", Value=701)]
            RaidTowerPrepare = 701,
            [ProtoEnum(Name=@"RaidTowerFight", Value=702)]
            RaidTowerFight = 702,
            [ProtoEnum(Name=@"GetRaidTowerTopRank", Value=703)]
            GetRaidTowerTopRank = 703,
            [ProtoEnum(Name=@"RaidTowerSweep", Value=704)]
            RaidTowerSweep = 704,
            [ProtoEnum(Name=@"WorldBossFight", Value=711)]
            WorldBossFight = 711,
            [ProtoEnum(Name=@"WorldBossReplay", Value=712)]
            WorldBossReplay = 712,
            [ProtoEnum(Name=@"WorldBossRank", Value=713)]
            WorldBossRank = 713,
            [ProtoEnum(Name=@"WorldBossRefresh", Value=714)]
            WorldBossRefresh = 714,
            [ProtoEnum(Name=@"WorldBossGetReward", Value=715)]
            WorldBossGetReward = 715,
            [ProtoEnum(Name=@"WorldBossPrepare", Value=716)]
            WorldBossPrepare = 716,
            [ProtoEnum(Name=@"WorldBossRevive", Value=717)]
            WorldBossRevive = 717,
            /// <summary>
            /// Alliance red envelope band 721 to 725, paired with properties at 10721 to 10725.
            /// </summary>
            [ProtoEnum(Name=@"RedEnvelopeForAllianceSend", Value=721)]
            RedEnvelopeForAllianceSend = 721,
            [ProtoEnum(Name=@"RedEnvelopeForAllianceOpen", Value=722)]
            RedEnvelopeForAllianceOpen = 722,
            [ProtoEnum(Name=@"RedEnvelopeForAllianceLotteryOpen", Value=723)]
            RedEnvelopeForAllianceLotteryOpen = 723,
            [ProtoEnum(Name=@"RedEnvelopeForAllianceGetLotteryView", Value=724)]
            RedEnvelopeForAllianceGetLotteryView = 724,
            [ProtoEnum(Name=@"RedEnvelopeForAllianceGetAllView", Value=725)]
            RedEnvelopeForAllianceGetAllView = 725,
            /// <summary>
            /// Band 1001 to 1016. Here the +10000 pattern lands in the 11000s: SendClientError =
            /// 1007 pairs with sendClientError at 11007, and no other member of this band has a
            /// property.
            /// </summary>
            [ProtoEnum(Name=@"AddMojo", Value=1001)]
            AddMojo = 1001,
            [ProtoEnum(Name=@"ClearCache", Value=1002)]
            ClearCache = 1002,
            [ProtoEnum(Name=@"AddEquip", Value=1003)]
            AddEquip = 1003,
            [ProtoEnum(Name=@"AddGem", Value=1004)]
            AddGem = 1004,
            [ProtoEnum(Name=@"GetActivityConf", Value=1005)]
            GetActivityConf = 1005,
            [ProtoEnum(Name=@"GetMailConf", Value=1006)]
            GetMailConf = 1006,
            [ProtoEnum(Name=@"SendClientError", Value=1007)]
            SendClientError = 1007,
            [ProtoEnum(Name=@"GetSnapShot", Value=1008)]
            GetSnapShot = 1008,
            [ProtoEnum(Name=@"GetFriendPool", Value=1009)]
            GetFriendPool = 1009,
            [ProtoEnum(Name=@"ClearAllianceCache", Value=1010)]
            ClearAllianceCache = 1010,
            [ProtoEnum(Name=@"ReloadRecommendAlliance", Value=1011)]
            ReloadRecommendAlliance = 1011,
            [ProtoEnum(Name=@"ListAlliances", Value=1012)]
            ListAlliances = 1012,
            [ProtoEnum(Name=@"RollBackSnapShot", Value=1013)]
            RollBackSnapShot = 1013,
            [ProtoEnum(Name=@"ClearSystemCache", Value=1014)]
            ClearSystemCache = 1014,
            [ProtoEnum(Name=@"RefreshUserSimple", Value=1015)]
            RefreshUserSimple = 1015,
            [ProtoEnum(Name=@"GetAutoTestConf", Value=1016)]
            GetAutoTestConf = 1016,
            /// <summary>
            /// Chat members 1051 and 1052; only ChatBuyColdDown has a property, at 11052, the
            /// highest tag in the class.
            /// </summary>
            [ProtoEnum(Name=@"ChatGetUserInfo", Value=1051)]
            ChatGetUserInfo = 1051,
            [ProtoEnum(Name=@"ChatBuyColdDown", Value=1052)]
            ChatBuyColdDown = 1052,
            /// <summary>
            /// Center band 1081 to 1090, skipping 1086 to 1088; none of these members has a payload
            /// property here.
            /// </summary>
            [ProtoEnum(Name=@"CenterUpdateRank", Value=1081)]
            CenterUpdateRank = 1081,
            [ProtoEnum(Name=@"CenterFindPVPOpps", Value=1082)]
            CenterFindPVPOpps = 1082,
            [ProtoEnum(Name=@"CenterRpcPressureTest", Value=1083)]
            CenterRpcPressureTest = 1083,
            [ProtoEnum(Name=@"CenterGetTopRank", Value=1084)]
            CenterGetTopRank = 1084,
            [ProtoEnum(Name=@"CenterFindGrabOpps", Value=1085)]
            CenterFindGrabOpps = 1085,
            [ProtoEnum(Name=@"CenterUpdateGrabList", Value=1089)]
            CenterUpdateGrabList = 1089,
            [ProtoEnum(Name=@"CenterGetRankByUid", Value=1090)]
            CenterGetRankByUid = 1090,
            /// <summary>
            /// Band 1151 to 1157, with no payload properties in this class.
            /// </summary>
            [ProtoEnum(Name=@"SyncHostStatus", Value=1151)]
            SyncHostStatus = 1151,
            [ProtoEnum(Name=@"ListHost", Value=1152)]
            ListHost = 1152,
            [ProtoEnum(Name=@"ReloadHost", Value=1153)]
            ReloadHost = 1153,
            [ProtoEnum(Name=@"ListAllServerInfo", Value=1154)]
            ListAllServerInfo = 1154,
            [ProtoEnum(Name=@"ReloadActivity", Value=1155)]
            ReloadActivity = 1155,
            [ProtoEnum(Name=@"ReloadSystemMail", Value=1156)]
            ReloadSystemMail = 1156,
            [ProtoEnum(Name=@"ListActiveAllianceWar", Value=1157)]
            ListActiveAllianceWar = 1157,
            /// <summary>
            /// Test members run 5001 to 5111, with 5083 skipped between TestCreateSnapShot 5082 and
            /// TestPayback 5084. No property here is tagged 15001 or higher, so these requests
            /// carry only action plus unknown fields. Any of these values takes two varint bytes;
            /// 5001 encodes as 89 27.
            /// </summary>
            [ProtoEnum(Name=@"TestAddMail", Value=5001)]
            TestAddMail = 5001,
            [ProtoEnum(Name=@"Test1", Value=5002)]
            Test1 = 5002,
            [ProtoEnum(Name=@"Test", Value=5003)]
            Test = 5003,
            [ProtoEnum(Name=@"TestPVPFight", Value=5004)]
            TestPVPFight = 5004,
            [ProtoEnum(Name=@"TestBuilding", Value=5005)]
            TestBuilding = 5005,
            [ProtoEnum(Name=@"TestAddFightMail", Value=5006)]
            TestAddFightMail = 5006,
            [ProtoEnum(Name=@"TestAddStamina", Value=5007)]
            TestAddStamina = 5007,
            [ProtoEnum(Name=@"TestPlayback", Value=5008)]
            TestPlayback = 5008,
            [ProtoEnum(Name=@"TestRecruiteDist", Value=5009)]
            TestRecruiteDist = 5009,
            [ProtoEnum(Name=@"TestLoginPressure", Value=5010)]
            TestLoginPressure = 5010,
            [ProtoEnum(Name=@"TestAddHero", Value=5011)]
            TestAddHero = 5011,
            [ProtoEnum(Name=@"TestAddArtifacts", Value=5012)]
            TestAddArtifacts = 5012,
            [ProtoEnum(Name=@"TestAddHeroXp", Value=5013)]
            TestAddHeroXp = 5013,
            [ProtoEnum(Name=@"TestBattleLoader", Value=5014)]
            TestBattleLoader = 5014,
            [ProtoEnum(Name=@"TestInitPVPRank", Value=5015)]
            TestInitPVPRank = 5015,
            [ProtoEnum(Name=@"TestResetArtifact", Value=5016)]
            TestResetArtifact = 5016,
            [ProtoEnum(Name=@"TestSetUserLevel", Value=5017)]
            TestSetUserLevel = 5017,
            [ProtoEnum(Name=@"TestAddRobot", Value=5018)]
            TestAddRobot = 5018,
            [ProtoEnum(Name=@"TestLoadTest", Value=5019)]
            TestLoadTest = 5019,
            [ProtoEnum(Name=@"TestLoadFindOpps", Value=5020)]
            TestLoadFindOpps = 5020,
            [ProtoEnum(Name=@"TestUpdateArenaRank", Value=5021)]
            TestUpdateArenaRank = 5021,
            [ProtoEnum(Name=@"TestAddMojo", Value=5022)]
            TestAddMojo = 5022,
            [ProtoEnum(Name=@"TestAddGold", Value=5023)]
            TestAddGold = 5023,
            [ProtoEnum(Name=@"TestBattleStress", Value=5024)]
            TestBattleStress = 5024,
            [ProtoEnum(Name=@"TestAddXp", Value=5025)]
            TestAddXp = 5025,
            [ProtoEnum(Name=@"TestRemoveGrabList", Value=5026)]
            TestRemoveGrabList = 5026,
            [ProtoEnum(Name=@"TestSendPlayBackMail", Value=5027)]
            TestSendPlayBackMail = 5027,
            [ProtoEnum(Name=@"TestArmyFight", Value=5028)]
            TestArmyFight = 5028,
            [ProtoEnum(Name=@"TestInstanceProgress", Value=5029)]
            TestInstanceProgress = 5029,
            [ProtoEnum(Name=@"TestAddArtifactFragment", Value=5030)]
            TestAddArtifactFragment = 5030,
            [ProtoEnum(Name=@"TestAddItem", Value=5031)]
            TestAddItem = 5031,
            [ProtoEnum(Name=@"TestAddAllItems", Value=5032)]
            TestAddAllItems = 5032,
            [ProtoEnum(Name=@"TestPVPLayout", Value=5033)]
            TestPVPLayout = 5033,
            [ProtoEnum(Name=@"TestGetConfStat", Value=5034)]
            TestGetConfStat = 5034,
            [ProtoEnum(Name=@"TestInstanceDrop", Value=5035)]
            TestInstanceDrop = 5035,
            [ProtoEnum(Name=@"TestAddRandomFragment", Value=5036)]
            TestAddRandomFragment = 5036,
            [ProtoEnum(Name=@"TestGrabFragment", Value=5037)]
            TestGrabFragment = 5037,
            [ProtoEnum(Name=@"TestCompleteGuide", Value=5038)]
            TestCompleteGuide = 5038,
            [ProtoEnum(Name=@"TestGetConfByName", Value=5039)]
            TestGetConfByName = 5039,
            [ProtoEnum(Name=@"TestSendArenaReward", Value=5040)]
            TestSendArenaReward = 5040,
            [ProtoEnum(Name=@"TestBoxUse", Value=5041)]
            TestBoxUse = 5041,
            [ProtoEnum(Name=@"TestSendArenaRankMail", Value=5042)]
            TestSendArenaRankMail = 5042,
            [ProtoEnum(Name=@"TestAddHeroSkill", Value=5043)]
            TestAddHeroSkill = 5043,
            [ProtoEnum(Name=@"TestGetUserAttachData", Value=5044)]
            TestGetUserAttachData = 5044,
            [ProtoEnum(Name=@"TestAddNotice", Value=5045)]
            TestAddNotice = 5045,
            [ProtoEnum(Name=@"TestGetAllSource", Value=5046)]
            TestGetAllSource = 5046,
            [ProtoEnum(Name=@"TestGetAllMail", Value=5047)]
            TestGetAllMail = 5047,
            [ProtoEnum(Name=@"TestMojoActivity", Value=5048)]
            TestMojoActivity = 5048,
            [ProtoEnum(Name=@"TestMonthCardActivity", Value=5049)]
            TestMonthCardActivity = 5049,
            [ProtoEnum(Name=@"TestSendMessage", Value=5050)]
            TestSendMessage = 5050,
            [ProtoEnum(Name=@"TestSendSystemNotification", Value=5051)]
            TestSendSystemNotification = 5051,
            [ProtoEnum(Name=@"TestSetVipLevel", Value=5052)]
            TestSetVipLevel = 5052,
            [ProtoEnum(Name=@"TestCrusade", Value=5053)]
            TestCrusade = 5053,
            [ProtoEnum(Name=@"TestGetCodeReward", Value=5054)]
            TestGetCodeReward = 5054,
            [ProtoEnum(Name=@"TestUseGiftPackage", Value=5055)]
            TestUseGiftPackage = 5055,
            [ProtoEnum(Name=@"TestUpgradePassword", Value=5056)]
            TestUpgradePassword = 5056,
            [ProtoEnum(Name=@"TestPayment", Value=5057)]
            TestPayment = 5057,
            [ProtoEnum(Name=@"TestResetLoginAct", Value=5058)]
            TestResetLoginAct = 5058,
            [ProtoEnum(Name=@"TestAddFriend", Value=5059)]
            TestAddFriend = 5059,
            [ProtoEnum(Name=@"TestEliteInstanceProgress", Value=5060)]
            TestEliteInstanceProgress = 5060,
            [ProtoEnum(Name=@"TestAddGrabRevenge", Value=5061)]
            TestAddGrabRevenge = 5061,
            [ProtoEnum(Name=@"TestCreateAllianceWar", Value=5062)]
            TestCreateAllianceWar = 5062,
            [ProtoEnum(Name=@"TestClearAllianceQuitTime", Value=5063)]
            TestClearAllianceQuitTime = 5063,
            [ProtoEnum(Name=@"TestRerankAlliance", Value=5064)]
            TestRerankAlliance = 5064,
            [ProtoEnum(Name=@"TestAddAllianceMail", Value=5065)]
            TestAddAllianceMail = 5065,
            [ProtoEnum(Name=@"TestAddPayoffMail", Value=5066)]
            TestAddPayoffMail = 5066,
            [ProtoEnum(Name=@"TestAddBalanceMail", Value=5067)]
            TestAddBalanceMail = 5067,
            [ProtoEnum(Name=@"TestStartBalance", Value=5068)]
            TestStartBalance = 5068,
            [ProtoEnum(Name=@"TestResetAllianceWarStatus", Value=5069)]
            TestResetAllianceWarStatus = 5069,
            [ProtoEnum(Name=@"TestGetRecommendAlliance", Value=5070)]
            TestGetRecommendAlliance = 5070,
            [ProtoEnum(Name=@"TestSetYesterdayLogin", Value=5071)]
            TestSetYesterdayLogin = 5071,
            [ProtoEnum(Name=@"TestMysterySummon", Value=5072)]
            TestMysterySummon = 5072,
            [ProtoEnum(Name=@"TestAllianceAddInstance", Value=5073)]
            TestAllianceAddInstance = 5073,
            [ProtoEnum(Name=@"TestAllianceAddInstanceMemberRank", Value=5074)]
            TestAllianceAddInstanceMemberRank = 5074,
            [ProtoEnum(Name=@"TestAllianceAddInstanceTotalRank", Value=5075)]
            TestAllianceAddInstanceTotalRank = 5075,
            [ProtoEnum(Name=@"TestAllianceAddInstanceDrop", Value=5076)]
            TestAllianceAddInstanceDrop = 5076,
            [ProtoEnum(Name=@"TestAllianceAutoDistributeDrop", Value=5077)]
            TestAllianceAutoDistributeDrop = 5077,
            [ProtoEnum(Name=@"TestAllianceAddPersonRank", Value=5078)]
            TestAllianceAddPersonRank = 5078,
            [ProtoEnum(Name=@"TestRemoveSource", Value=5079)]
            TestRemoveSource = 5079,
            [ProtoEnum(Name=@"TestGetCrusadeRecommendUser", Value=5080)]
            TestGetCrusadeRecommendUser = 5080,
            [ProtoEnum(Name=@"TestInstanceReset", Value=5081)]
            TestInstanceReset = 5081,
            [ProtoEnum(Name=@"TestCreateSnapShot", Value=5082)]
            TestCreateSnapShot = 5082,
            [ProtoEnum(Name=@"TestPayback", Value=5084)]
            TestPayback = 5084,
            [ProtoEnum(Name=@"TestChargeActivity", Value=5085)]
            TestChargeActivity = 5085,
            [ProtoEnum(Name=@"TestSendLoopActivity", Value=5086)]
            TestSendLoopActivity = 5086,
            [ProtoEnum(Name=@"TestSetUserRaidTower", Value=5087)]
            TestSetUserRaidTower = 5087,
            [ProtoEnum(Name=@"TestGetRank", Value=5088)]
            TestGetRank = 5088,
            [ProtoEnum(Name=@"TestArena", Value=5089)]
            TestArena = 5089,
            [ProtoEnum(Name=@"TestRemoveUserActivity", Value=5090)]
            TestRemoveUserActivity = 5090,
            [ProtoEnum(Name=@"TestHeroPower", Value=5091)]
            TestHeroPower = 5091,
            [ProtoEnum(Name=@"TestAddGlobalActivity", Value=5092)]
            TestAddGlobalActivity = 5092,
            [ProtoEnum(Name=@"TestRandomShop", Value=5093)]
            TestRandomShop = 5093,
            [ProtoEnum(Name=@"TestUserBack", Value=5094)]
            TestUserBack = 5094,
            [ProtoEnum(Name=@"TestAddEquip", Value=5095)]
            TestAddEquip = 5095,
            [ProtoEnum(Name=@"TestTask", Value=5096)]
            TestTask = 5096,
            [ProtoEnum(Name=@"TestOpenBoss", Value=5097)]
            TestOpenBoss = 5097,
            [ProtoEnum(Name=@"TestRedEnvelopForAllianceLottery", Value=5098)]
            TestRedEnvelopForAllianceLottery = 5098,
            [ProtoEnum(Name=@"TestBroadcastBossEvent", Value=5099)]
            TestBroadcastBossEvent = 5099,
            [ProtoEnum(Name=@"TestBossFight", Value=5100)]
            TestBossFight = 5100,
            [ProtoEnum(Name=@"TestAddAllianceLog", Value=5101)]
            TestAddAllianceLog = 5101,
            [ProtoEnum(Name=@"TestResetAllianceMojo", Value=5102)]
            TestResetAllianceMojo = 5102,
            [ProtoEnum(Name=@"TestAddAllianceXp", Value=5103)]
            TestAddAllianceXp = 5103,
            [ProtoEnum(Name=@"TestResetAlliance", Value=5104)]
            TestResetAlliance = 5104,
            [ProtoEnum(Name=@"TestCheckBossPlayback", Value=5105)]
            TestCheckBossPlayback = 5105,
            [ProtoEnum(Name=@"TestRedEnvelopeLottoryResult", Value=5106)]
            TestRedEnvelopeLottoryResult = 5106,
            [ProtoEnum(Name=@"TestArtifactStarLevelUp", Value=5107)]
            TestArtifactStarLevelUp = 5107,
            [ProtoEnum(Name=@"TestActivityMobileUnbundle", Value=5108)]
            TestActivityMobileUnbundle = 5108,
            [ProtoEnum(Name=@"TestArtifactLotteryDist", Value=5109)]
            TestArtifactLotteryDist = 5109,
            [ProtoEnum(Name=@"TestOpenBossWithDelay", Value=5110)]
            TestOpenBossWithDelay = 5110,
            [ProtoEnum(Name=@"TestArtifactStarBatRandom", Value=5111)]
            TestArtifactStarBatRandom = 5111,
            /// <summary>
            /// SecretMove = 6000 is the largest value; it encodes as the varint F0 2E, so the whole
            /// action field becomes 08 F0 2E, three bytes.
            /// </summary>
            [ProtoEnum(Name=@"SecretMove", Value=6000)]
            SecretMove = 6000
        }
        
        /// <summary>
        /// TwosComplement writes the enum as a plain varint, so every declared value, at most 6000,
        /// takes one or two bytes. IsRequired makes protobuf-net write the field even when it holds
        /// the default 0. If field 1 appears twice in one input, the later value overwrites the
        /// earlier one, as the protobuf rule for scalars requires.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PBBaseMessage.Action action
        {
          // No checks sit in either accessor, so any int cast to Action, including numbers the
          // enum does not declare, can be stored and sent.
          get { return _action; }
          set { _action = value; }
        }
        
        /// <summary>
        /// DataFormat.Default on a message-typed member gives a length-delimited field, wire type
        /// 2. Tag 10013, which is 10000 plus AgreeInvite = 13, gives key 10013 × 8 + 2 = 80106,
        /// written as EA F1 04 and followed by the payload's byte length and its bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10013, IsRequired = true, Name=@"agreeInvite", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAgreeInviteMessage agreeInvite
        {
          get { return _agreeInvite; }
          set { _agreeInvite = value; }
        }
        
        /// <summary>
        /// Tag 10428 is 10000 plus AllianceAllowRequest. Its key 83426 needs three varint bytes,
        /// like the key of every tag from 2048 up to 262143.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10428, IsRequired = true, Name=@"allianceAllowRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceAllowRequestMessage allianceAllowRequest
        {
          get { return _allianceAllowRequest; }
          set { _allianceAllowRequest = value; }
        }
        
        /// <summary>
        /// Pairs with AllianceCancelRequestJoin = 426, the member after AllianceRequestJoin at 425.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10426, IsRequired = true, Name=@"allianceCancelRequestJoin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceCancelRequestJoinMessage allianceCancelRequestJoin
        {
          get { return _allianceCancelRequestJoin; }
          set { _allianceCancelRequestJoin = value; }
        }
        
        /// <summary>
        /// 10437 is 10000 plus AllianceChangeAllianceChief = 437.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10437, IsRequired = true, Name=@"allianceChangeAllianceChief", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceChangeAllianceChiefMessage allianceChangeAllianceChief
        {
          get { return _allianceChangeAllianceChief; }
          set { _allianceChangeAllianceChief = value; }
        }
        
        /// <summary>
        /// Tag 10443 belongs to the alliance icon action, separate from the player changeIcon
        /// payload at 10025.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10443, IsRequired = true, Name=@"allianceChangeIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceChangeIconMessage allianceChangeIcon
        {
          get { return _allianceChangeIcon; }
          set { _allianceChangeIcon = value; }
        }
        
        /// <summary>
        /// 10678 pairs with AllianceContribute from the second alliance band. Because properties
        /// are declared in name order, tags here jump from 10443 to 10678 and back to 10424;
        /// protobuf-net writes members sorted by field number, so declaration order does not change
        /// the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10678, IsRequired = true, Name=@"allianceContribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceContributeMessage allianceContribute
        {
          get { return _allianceContribute; }
          set { _allianceContribute = value; }
        }
        
        /// <summary>
        /// AllianceCreate = 424 gives tag 10424 and key 83394.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10424, IsRequired = true, Name=@"allianceCreate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceCreateMessage allianceCreate
        {
          get { return _allianceCreate; }
          set { _allianceCreate = value; }
        }
        
        /// <summary>
        /// Demotion at 10430 is the counterpart of promotion at 10429.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10430, IsRequired = true, Name=@"allianceDemotion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceDemotionMessage allianceDemotion
        {
          get { return _allianceDemotion; }
          set { _allianceDemotion = value; }
        }
        
        /// <summary>
        /// Deny (10427) and allow (10428) requests for a join sit on adjacent tags.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10427, IsRequired = true, Name=@"allianceDenyRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceDenyRequestMessage allianceDenyRequest
        {
          get { return _allianceDenyRequest; }
          set { _allianceDenyRequest = value; }
        }
        
        [global::ProtoBuf.ProtoMember(10423, IsRequired = true, Name=@"allianceDismiss", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceDismissMessage allianceDismiss
        {
          get { return _allianceDismiss; }
          set { _allianceDismiss = value; }
        }
        
        /// <summary>
        /// 10674 pairs with AllianceFetchDetail from the 671 to 678 band.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10674, IsRequired = true, Name=@"allianceFetchDetail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceFetchDetailMessage allianceFetchDetail
        {
          get { return _allianceFetchDetail; }
          set { _allianceFetchDetail = value; }
        }
        
        /// <summary>
        /// AllianceGet = 421 gives tag 10421; key 10421 × 8 + 2 = 83370 is written AA 8B 05: the
        /// low seven bits 42 with the continue bit make AA, the next seven bits 11 make 8B, and the
        /// remaining 5 makes 05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10421, IsRequired = true, Name=@"allianceGet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceGetMessage allianceGet
        {
          get { return _allianceGet; }
          set { _allianceGet = value; }
        }
        
        /// <summary>
        /// 10422 is 10000 plus AllianceGetApplicants = 422.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10422, IsRequired = true, Name=@"allianceGetApplicants", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceGetApplicantsMessage allianceGetApplicants
        {
          get { return _allianceGetApplicants; }
          set { _allianceGetApplicants = value; }
        }
        
        /// <summary>
        /// Opens the second alliance block: 10671 pairs with AllianceGetInstanceList = 671.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10671, IsRequired = true, Name=@"allianceGetInstanceList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceGetInstanceListMessage allianceGetInstanceList
        {
          get { return _allianceGetInstanceList; }
          set { _allianceGetInstanceList = value; }
        }
        
        /// <summary>
        /// AllianceGetMails = 439 gives tag 10439.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10439, IsRequired = true, Name=@"allianceGetMails", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceGetMailsMessage allianceGetMails
        {
          get { return _allianceGetMails; }
          set { _allianceGetMails = value; }
        }
        
        /// <summary>
        /// 10470 is the highest tag of the first alliance band, paired with AllianceGetMemberPower
        /// = 470.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10470, IsRequired = true, Name=@"allianceGetMemberPower", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceGetMemberPowerMessage allianceGetMemberPower
        {
          get { return _allianceGetMemberPower; }
          set { _allianceGetMemberPower = value; }
        }
        
        /// <summary>
        /// AllianceGetRank = 435 gives tag 10435.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10435, IsRequired = true, Name=@"allianceGetRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceGetRankMessage allianceGetRank
        {
          get { return _allianceGetRank; }
          set { _allianceGetRank = value; }
        }
        
        /// <summary>
        /// Pairs with AllianceInstanceDropAppDetail = 673, next to getDropApps at 10672.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10673, IsRequired = true, Name=@"allianceInstanceDropAppDetail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceInstanceDropAppDetail allianceInstanceDropAppDetail
        {
          get { return _allianceInstanceDropAppDetail; }
          set { _allianceInstanceDropAppDetail = value; }
        }
        
        /// <summary>
        /// 10447 is 10000 plus AllianceInstanceDropApply = 447.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10447, IsRequired = true, Name=@"allianceInstanceDropApply", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceInstanceDropApply allianceInstanceDropApply
        {
          get { return _allianceInstanceDropApply; }
          set { _allianceInstanceDropApply = value; }
        }
        
        /// <summary>
        /// Distribution of drops, AllianceInstanceDropDist = 448, travels at 10448 right after the
        /// apply payload.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10448, IsRequired = true, Name=@"allianceInstanceDropDist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceInstanceDropDist allianceInstanceDropDist
        {
          get { return _allianceInstanceDropDist; }
          set { _allianceInstanceDropDist = value; }
        }
        
        /// <summary>
        /// The alliance instance fight at 10446 follows prepare at 10445 and open at 10444.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10446, IsRequired = true, Name=@"allianceInstanceFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceInstanceFight allianceInstanceFight
        {
          get { return _allianceInstanceFight; }
          set { _allianceInstanceFight = value; }
        }
        
        /// <summary>
        /// 10672 pairs with AllianceInstanceGetDropApps = 672.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10672, IsRequired = true, Name=@"allianceInstanceGetDropApps", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceInstanceGetDropApps allianceInstanceGetDropApps
        {
          get { return _allianceInstanceGetDropApps; }
          set { _allianceInstanceGetDropApps = value; }
        }
        
        /// <summary>
        /// AllianceInstanceGetDrops = 675 gives tag 10675.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10675, IsRequired = true, Name=@"allianceInstanceGetDrops", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceInstanceGetDropsMessage allianceInstanceGetDrops
        {
          get { return _allianceInstanceGetDrops; }
          set { _allianceInstanceGetDrops = value; }
        }
        
        /// <summary>
        /// 10676 is 10000 plus AllianceInstanceGetDropsDistList = 676.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10676, IsRequired = true, Name=@"allianceInstanceGetDropsDistList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceInstanceGetDropsDistListMessage allianceInstanceGetDropsDistList
        {
          get { return _allianceInstanceGetDropsDistList; }
          set { _allianceInstanceGetDropsDistList = value; }
        }
        
        /// <summary>
        /// Member rank at 10449 and total rank at 10450 follow drop distribution at 10448.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10449, IsRequired = true, Name=@"allianceInstanceGetMemberRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceInstanceGetMemberRank allianceInstanceGetMemberRank
        {
          get { return _allianceInstanceGetMemberRank; }
          set { _allianceInstanceGetMemberRank = value; }
        }
        
        /// <summary>
        /// 10450 closes the first run of alliance instance payloads, 10444 to 10450.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10450, IsRequired = true, Name=@"allianceInstanceGetTotalRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceInstanceGetTotalRank allianceInstanceGetTotalRank
        {
          get { return _allianceInstanceGetTotalRank; }
          set { _allianceInstanceGetTotalRank = value; }
        }
        
        /// <summary>
        /// AllianceInstanceOpen = 444 gives tag 10444, the lowest alliance instance tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10444, IsRequired = true, Name=@"allianceInstanceOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceInstanceOpen allianceInstanceOpen
        {
          get { return _allianceInstanceOpen; }
          set { _allianceInstanceOpen = value; }
        }
        
        /// <summary>
        /// 10445 is 10000 plus AllianceInstancePrepare = 445.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10445, IsRequired = true, Name=@"allianceInstancePrepare", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceInstancePrepare allianceInstancePrepare
        {
          get { return _allianceInstancePrepare; }
          set { _allianceInstancePrepare = value; }
        }
        
        [global::ProtoBuf.ProtoMember(10751, IsRequired = true, Name=@"allianceLogFetch", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceLogFetchMessage allianceLogFetch
        {
          get { return _allianceLogFetch; }
          set { _allianceLogFetch = value; }
        }
        
        /// <summary>
        /// AlliancePromotion = 429 gives tag 10429.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10429, IsRequired = true, Name=@"alliancePromotion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAlliancePromotionMessage alliancePromotion
        {
          get { return _alliancePromotion; }
          set { _alliancePromotion = value; }
        }
        
        /// <summary>
        /// 10420 is the lowest alliance payload tag, paired with AllianceRefresh = 420.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10420, IsRequired = true, Name=@"allianceRefresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceRefreshMessage allianceRefresh
        {
          get { return _allianceRefresh; }
          set { _allianceRefresh = value; }
        }
        
        /// <summary>
        /// AllianceRequestJoin = 425 gives tag 10425; its cancel counterpart is at 10426.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10425, IsRequired = true, Name=@"allianceRequestJoin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceRequestJoinMessage allianceRequestJoin
        {
          get { return _allianceRequestJoin; }
          set { _allianceRequestJoin = value; }
        }
        
        /// <summary>
        /// 10433 pairs with AllianceSearchName = 433.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10433, IsRequired = true, Name=@"allianceSearchName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceSearchNameMessage allianceSearchName
        {
          get { return _allianceSearchName; }
          set { _allianceSearchName = value; }
        }
        
        /// <summary>
        /// AllianceSendTestMail = 440 gives tag 10440.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10440, IsRequired = true, Name=@"allianceSendTestMail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceSendTestMailMessage allianceSendTestMail
        {
          get { return _allianceSendTestMail; }
          set { _allianceSendTestMail = value; }
        }
        
        /// <summary>
        /// The alliance shop exchange sits in the shop band: tag 10215 pairs with
        /// AllianceShopExchange = 215, not with anything in the 420 to 470 range.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10215, IsRequired = true, Name=@"allianceShopExchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceShopExchangeMessage allianceShopExchange
        {
          get { return _allianceShopExchange; }
          set { _allianceShopExchange = value; }
        }
        
        [global::ProtoBuf.ProtoMember(10436, IsRequired = true, Name=@"allianceContributeResource", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceContributeResourceMessage allianceContributeResource
        {
          get { return _allianceContributeResource; }
          set { _allianceContributeResource = value; }
        }
        
        /// <summary>
        /// Nickname (10431) and signature (10432) updates pair with members 431 and 432.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10431, IsRequired = true, Name=@"allianceUpdateNickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceUpdateNicknameMessage allianceUpdateNickname
        {
          get { return _allianceUpdateNickname; }
          set { _allianceUpdateNickname = value; }
        }
        
        /// <summary>
        /// 10432 is 10000 plus AllianceUpdateSignature.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10432, IsRequired = true, Name=@"allianceUpdateSignature", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceUpdateSignatureMessage allianceUpdateSignature
        {
          get { return _allianceUpdateSignature; }
          set { _allianceUpdateSignature = value; }
        }
        
        /// <summary>
        /// AllianceWarFight = 465 gives tag 10465.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10465, IsRequired = true, Name=@"allianceWarFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceWarFight allianceWarFight
        {
          get { return _allianceWarFight; }
          set { _allianceWarFight = value; }
        }
        
        /// <summary>
        /// 10464 pairs with AllianceWarLayout = 464, one below the fight payload.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10464, IsRequired = true, Name=@"allianceWarLayout", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceWarLayout allianceWarLayout
        {
          get { return _allianceWarLayout; }
          set { _allianceWarLayout = value; }
        }
        
        /// <summary>
        /// The war map at 10461 is the lowest alliance war tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10461, IsRequired = true, Name=@"allianceWarMap", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceWarMap allianceWarMap
        {
          get { return _allianceWarMap; }
          set { _allianceWarMap = value; }
        }
        
        /// <summary>
        /// AllianceWarMemberList = 462 gives tag 10462.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10462, IsRequired = true, Name=@"allianceWarMemberList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceWarMemberList allianceWarMemberList
        {
          get { return _allianceWarMemberList; }
          set { _allianceWarMemberList = value; }
        }
        
        /// <summary>
        /// 10468 is 10000 plus AllianceWarReplay = 468.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10468, IsRequired = true, Name=@"allianceWarReplay", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceWarReplay allianceWarReplay
        {
          get { return _allianceWarReplay; }
          set { _allianceWarReplay = value; }
        }
        
        /// <summary>
        /// Report detail at 10467 follows report list at 10466.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10467, IsRequired = true, Name=@"allianceWarReportDetail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceWarReportDetail allianceWarReportDetail
        {
          get { return _allianceWarReportDetail; }
          set { _allianceWarReportDetail = value; }
        }
        
        /// <summary>
        /// AllianceWarReportList = 466 gives tag 10466.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10466, IsRequired = true, Name=@"allianceWarReportList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceWarReportList allianceWarReportList
        {
          get { return _allianceWarReportList; }
          set { _allianceWarReportList = value; }
        }
        
        /// <summary>
        /// 10463 pairs with AllianceWarSelectPlayer = 463.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10463, IsRequired = true, Name=@"allianceWarSelectPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceWarSelectPlayer allianceWarSelectPlayer
        {
          get { return _allianceWarSelectPlayer; }
          set { _allianceWarSelectPlayer = value; }
        }
        
        /// <summary>
        /// AllianceWarViewPlayer = 469 gives tag 10469, the last alliance war payload.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10469, IsRequired = true, Name=@"allianceWarViewPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBAllianceWarViewPlayer allianceWarViewPlayer
        {
          get { return _allianceWarViewPlayer; }
          set { _allianceWarViewPlayer = value; }
        }
        
        /// <summary>
        /// ArenaGrabFight = 308 gives tag 10308.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10308, IsRequired = true, Name=@"arenaGrabFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBArenaGrabFightMessage arenaGrabFight
        {
          get { return _arenaGrabFight; }
          set { _arenaGrabFight = value; }
        }
        
        /// <summary>
        /// 10309 is 10000 plus ArenaGrabFindOpps, the top of the PVP band.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10309, IsRequired = true, Name=@"arenaGrabFindOpps", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBArenaGrabFindOppsMessage arenaGrabFindOpps
        {
          get { return _arenaGrabFindOpps; }
          set { _arenaGrabFindOpps = value; }
        }
        
        /// <summary>
        /// ArenaPVPFight = 305 gives tag 10305.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10305, IsRequired = true, Name=@"arenaPVPFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBArenaPVPFightMessage arenaPVPFight
        {
          get { return _arenaPVPFight; }
          set { _arenaPVPFight = value; }
        }
        
        /// <summary>
        /// The arena shop sits in the shop band at 10209, paired with ArenaShopExchange = 209, not
        /// in the 301 to 309 arena band.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10209, IsRequired = true, Name=@"arenaShopExchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBArenaShopExchangeMessage arenaShopExchange
        {
          get { return _arenaShopExchange; }
          set { _arenaShopExchange = value; }
        }
        
        /// <summary>
        /// 10170 pairs with ArtifactDecompose = 170.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10170, IsRequired = true, Name=@"artifactDecompose", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBArtifactDecomposeMessage artifactDecompose
        {
          get { return _artifactDecompose; }
          set { _artifactDecompose = value; }
        }
        
        /// <summary>
        /// ArtifactEnhance = 158 gives tag 10158, between synthesisArtifact at 10157 and
        /// synthesisEquip at 10159.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10158, IsRequired = true, Name=@"artifactEnhance", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBArtifactEnhanceMessage artifactEnhance
        {
          get { return _artifactEnhance; }
          set { _artifactEnhance = value; }
        }
        
        /// <summary>
        /// 10171 is the highest tag of the equipment band, paired with ArtifactLottery.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10171, IsRequired = true, Name=@"artifactLottery", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBArtifactLotteryMessage artifactLottery
        {
          get { return _artifactLottery; }
          set { _artifactLottery = value; }
        }
        
        /// <summary>
        /// Star attribute random at 10168 is followed by star attribute select at 10169.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10168, IsRequired = true, Name=@"artifactStarAttrRandom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBArtifactStarAttrRandomMessage artifactStarAttrRandom
        {
          get { return _artifactStarAttrRandom; }
          set { _artifactStarAttrRandom = value; }
        }
        
        /// <summary>
        /// ArtifactStarAttrSelect = 169 gives tag 10169.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10169, IsRequired = true, Name=@"artifactStarAttrSelect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBArtifactStarAttrSelectMessage artifactStarAttrSelect
        {
          get { return _artifactStarAttrSelect; }
          set { _artifactStarAttrSelect = value; }
        }
        
        /// <summary>
        /// 10167 pairs with ArtifactStarLevelUp = 167.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10167, IsRequired = true, Name=@"artifactStarLevelUp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBArtifactStarLevelUpMessage artifactStarLevelUp
        {
          get { return _artifactStarLevelUp; }
          set { _artifactStarLevelUp = value; }
        }
        
        /// <summary>
        /// LevelUpBag = 203 gives tag 10203.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10203, IsRequired = true, Name=@"levelUpBag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBLevelUpBagMessage levelUpBag
        {
          get { return _levelUpBag; }
          set { _levelUpBag = value; }
        }
        
        /// <summary>
        /// 10201 is the lowest bag band tag, paired with ResortBag = 201.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10201, IsRequired = true, Name=@"resortBag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBResortBagMessage resortBag
        {
          get { return _resortBag; }
          set { _resortBag = value; }
        }
        
        /// <summary>
        /// BattleFight = 451 gives tag 10451.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10451, IsRequired = true, Name=@"battleFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBBattleFightMessage battleFight
        {
          get { return _battleFight; }
          set { _battleFight = value; }
        }
        
        /// <summary>
        /// 10452 pairs with BattleReplay = 452.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10452, IsRequired = true, Name=@"battleReplay", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBBattleReplayMessage battleReplay
        {
          get { return _battleReplay; }
          set { _battleReplay = value; }
        }
        
        /// <summary>
        /// BuyVipReward = 211 gives tag 10211.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10211, IsRequired = true, Name=@"buyVipReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBBuyVipRewardMessage buyVipReward
        {
          get { return _buyVipReward; }
          set { _buyVipReward = value; }
        }
        
        /// <summary>
        /// The player icon change at 10025 pairs with ChangeIcon = 25.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10025, IsRequired = true, Name=@"changeIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBChangeIconMessage changeIcon
        {
          get { return _changeIcon; }
          set { _changeIcon = value; }
        }
        
        /// <summary>
        /// 10009 pairs with ChangePassword = 9; the neighbouring member ChangePasswordSSO = 5 has
        /// no payload property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10009, IsRequired = true, Name=@"changePassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBChangePasswordMessage changePassword
        {
          get { return _changePassword; }
          set { _changePassword = value; }
        }
        
        /// <summary>
        /// ChangeSign = 26 gives tag 10026.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10026, IsRequired = true, Name=@"changeSign", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBChangeSignMessage changeSign
        {
          get { return _changeSign; }
          set { _changeSign = value; }
        }
        
        /// <summary>
        /// Charge invite code set (10555), get (10556) and reward (10557) follow members 555 to
        /// 557.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10555, IsRequired = true, Name=@"chargeSetInviteCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBChargeSetInviteCodeMessage chargeSetInviteCode
        {
          get { return _chargeSetInviteCode; }
          set { _chargeSetInviteCode = value; }
        }
        
        /// <summary>
        /// 10556 is 10000 plus ChargeGetSelfInviteCode.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10556, IsRequired = true, Name=@"chargeGetSelfInviteCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBChargeGetSelfInviteCodeMessage chargeGetSelfInviteCode
        {
          get { return _chargeGetSelfInviteCode; }
          set { _chargeGetSelfInviteCode = value; }
        }
        
        /// <summary>
        /// ChargeGetReward = 557 gives tag 10557.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10557, IsRequired = true, Name=@"chargeGetReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBChargeGetRewardMessage chargeGetReward
        {
          get { return _chargeGetReward; }
          set { _chargeGetReward = value; }
        }
        
        /// <summary>
        /// Key 11052 × 8 + 2 = 88418 still fits three varint bytes, so the highest tag here costs
        /// no more than the 10000-range ones.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11052, IsRequired = true, Name=@"ChatBuyColdDown", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBChatBuyColdDownMessage ChatBuyColdDown
        {
          get { return _ChatBuyColdDown; }
          set { _ChatBuyColdDown = value; }
        }
        
        /// <summary>
        /// CheckVersion = 504 gives tag 10504.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10504, IsRequired = true, Name=@"checkVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCheckVersionMessage checkVersion
        {
          get { return _checkVersion; }
          set { _checkVersion = value; }
        }
        
        /// <summary>
        /// 10217 pairs with ClickRefreshIcon = 217.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10217, IsRequired = true, Name=@"clickRefreshIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBClickRefreshIconMessage clickRefreshIcon
        {
          get { return _clickRefreshIcon; }
          set { _clickRefreshIcon = value; }
        }
        
        /// <summary>
        /// Tag 1031 is the only payload tag below 10000; its key 1031 × 8 + 2 = 8250 fits in two
        /// varint bytes, BA 40, one fewer than any other payload key here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1031, IsRequired = true, Name=@"collectTaxes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCollectTaxesMessage collectTaxes
        {
          get { return _collectTaxes; }
          set { _collectTaxes = value; }
        }
        
        /// <summary>
        /// CompleteTutorial = 30 gives tag 10030.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10030, IsRequired = true, Name=@"completeTutorial", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCompleteTutorialMessage completeTutorial
        {
          get { return _completeTutorial; }
          set { _completeTutorial = value; }
        }
        
        /// <summary>
        /// 10110 pairs with ConvertSoulToHero = 110.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10110, IsRequired = true, Name=@"convertSoulToHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBConvertSoulToHeroMessage convertSoulToHero
        {
          get { return _convertSoulToHero; }
          set { _convertSoulToHero = value; }
        }
        
        /// <summary>
        /// CreateAccount = 501 gives tag 10501.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10501, IsRequired = true, Name=@"createAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCreateAccountMessage createAccount
        {
          get { return _createAccount; }
          set { _createAccount = value; }
        }
        
        /// <summary>
        /// 10601 pairs with CreatePaymentOrder; CreatePaymentOrderInternal = 605 has no property of
        /// its own.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10601, IsRequired = true, Name=@"createPaymentOrder", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCreatePaymentOrderMessage createPaymentOrder
        {
          get { return _createPaymentOrder; }
          set { _createPaymentOrder = value; }
        }
        
        /// <summary>
        /// CreateUser = 3 gives tag 10003; CreateUserSSO = 7 has no property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10003, IsRequired = true, Name=@"createUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCreateUserMessage createUser
        {
          get { return _createUser; }
          set { _createUser = value; }
        }
        
        /// <summary>
        /// 10651 opens the crusade payloads, paired with CrusadeChangeStatus = 651.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10651, IsRequired = true, Name=@"crusadeChangeStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCrusadeChangeStatusMessage crusadeChangeStatus
        {
          get { return _crusadeChangeStatus; }
          set { _crusadeChangeStatus = value; }
        }
        
        /// <summary>
        /// CrusadeChooseOpponent = 652 gives tag 10652.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10652, IsRequired = true, Name=@"crusadeChooseOpponent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCrusadeChooseOpponentMessage crusadeChooseOpponent
        {
          get { return _crusadeChooseOpponent; }
          set { _crusadeChooseOpponent = value; }
        }
        
        /// <summary>
        /// 10653 pairs with CrusadeFight; the separate crusadeFightNew payload sits at 10657.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10653, IsRequired = true, Name=@"crusadeFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCrusadeFightMessage crusadeFight
        {
          get { return _crusadeFight; }
          set { _crusadeFight = value; }
        }
        
        /// <summary>
        /// CrusadeFightNew = 657 gives tag 10657, the highest crusade tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10657, IsRequired = true, Name=@"crusadeFightNew", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCrusadeFightNewMessage crusadeFightNew
        {
          get { return _crusadeFightNew; }
          set { _crusadeFightNew = value; }
        }
        
        /// <summary>
        /// 10654 is 10000 plus CrusadeFriend = 654.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10654, IsRequired = true, Name=@"crusadeFriend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCrusadeFriendMessage crusadeFriend
        {
          get { return _crusadeFriend; }
          set { _crusadeFriend = value; }
        }
        
        /// <summary>
        /// CrusadePrepare = 656 gives tag 10656.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10656, IsRequired = true, Name=@"crusadePrepare", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCrusadePrepareMessage crusadePrepare
        {
          get { return _crusadePrepare; }
          set { _crusadePrepare = value; }
        }
        
        /// <summary>
        /// 10655 pairs with CrusadeReward = 655.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10655, IsRequired = true, Name=@"crusadeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCrusadeRewardMessage crusadeReward
        {
          get { return _crusadeReward; }
          set { _crusadeReward = value; }
        }
        
        /// <summary>
        /// The crusade shop sits in the shop band: CrusadeShopExchange = 218 gives tag 10218.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10218, IsRequired = true, Name=@"crusadeShopExchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCrusadeShopExchangeMessage crusadeShopExchange
        {
          get { return _crusadeShopExchange; }
          set { _crusadeShopExchange = value; }
        }
        
        /// <summary>
        /// 10220 pairs with CrusadeShopRefresh = 220.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10220, IsRequired = true, Name=@"crusadeShopRefresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBCrusadeShopRefreshMessage crusadeShopRefresh
        {
          get { return _crusadeShopRefresh; }
          set { _crusadeShopRefresh = value; }
        }
        
        /// <summary>
        /// DeleteFriend = 15 gives tag 10015.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10015, IsRequired = true, Name=@"deleteFriend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBDeleteFriendMessage deleteFriend
        {
          get { return _deleteFriend; }
          set { _deleteFriend = value; }
        }
        
        /// <summary>
        /// 10121 is the highest hero band tag, paired with DestinyUpgrade = 121.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10121, IsRequired = true, Name=@"destinyUpgrade", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBDestinyUpgradeMessage destinyUpgrade
        {
          get { return _destinyUpgrade; }
          set { _destinyUpgrade = value; }
        }
        
        /// <summary>
        /// EnhanceHeroAllEquip = 163 gives tag 10163.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10163, IsRequired = true, Name=@"enhanceHeroAllEquip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBEnhanceHeroAllEquipMessage enhanceHeroAllEquip
        {
          get { return _enhanceHeroAllEquip; }
          set { _enhanceHeroAllEquip = value; }
        }
        
        /// <summary>
        /// 10108 pairs with EnhanceHeroSkill = 108.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10108, IsRequired = true, Name=@"enhanceHeroSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBEnhanceHeroSkillMessage enhanceHeroSkill
        {
          get { return _enhanceHeroSkill; }
          set { _enhanceHeroSkill = value; }
        }
        
        /// <summary>
        /// EnlargeCityFight = 361 gives tag 10361, one below the prepare payload at 10362.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10361, IsRequired = true, Name=@"enlargeCityFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBEnlargeCityFightMessage enlargeCityFight
        {
          get { return _enlargeCityFight; }
          set { _enlargeCityFight = value; }
        }
        
        /// <summary>
        /// 10362 is 10000 plus EnlargeCityPrepare.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10362, IsRequired = true, Name=@"enlargeCityPrepare", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBEnlargeCityPrepareMessage enlargeCityPrepare
        {
          get { return _enlargeCityPrepare; }
          set { _enlargeCityPrepare = value; }
        }
        
        /// <summary>
        /// EnlargeFriend = 18 gives tag 10018.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10018, IsRequired = true, Name=@"enlargeFriend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBEnlargeFriendMessage enlargeFriend
        {
          get { return _enlargeFriend; }
          set { _enlargeFriend = value; }
        }
        
        [global::ProtoBuf.ProtoMember(10154, IsRequired = true, Name=@"openSlot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBEquipOpenSlotMessage openSlot
        {
          get { return _openSlot; }
          set { _openSlot = value; }
        }
        
        /// <summary>
        /// 10164 pairs with EquipBreakOut = 164.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10164, IsRequired = true, Name=@"equipBreakOut", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBEquipBreakOutMessage equipBreakOut
        {
          get { return _equipBreakOut; }
          set { _equipBreakOut = value; }
        }
        
        /// <summary>
        /// EquipDecompose = 151 gives tag 10151, the lowest equipment band tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10151, IsRequired = true, Name=@"equipDecompose", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBEquipDecomposeMessage equipDecompose
        {
          get { return _equipDecompose; }
          set { _equipDecompose = value; }
        }
        
        /// <summary>
        /// 10155 pairs with EquipEnhance = 155.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10155, IsRequired = true, Name=@"equipEnhance", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBEquipEnhanceMessage equipEnhance
        {
          get { return _equipEnhance; }
          set { _equipEnhance = value; }
        }
        
        /// <summary>
        /// Equipping a hero sits in the hero band: EquipHero = 105 gives tag 10105.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10105, IsRequired = true, Name=@"equipHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBEquipHeroMessage equipHero
        {
          get { return _equipHero; }
          set { _equipHero = value; }
        }
        
        /// <summary>
        /// 10165 is 10000 plus EquipLegendUpgrade.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10165, IsRequired = true, Name=@"equipLegendUpgrade", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBEquipLegendUpgradeMessage equipLegendUpgrade
        {
          get { return _equipLegendUpgrade; }
          set { _equipLegendUpgrade = value; }
        }
        
        /// <summary>
        /// EquipReset = 166 gives tag 10166.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10166, IsRequired = true, Name=@"equipReset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBEquipResetMessage equipReset
        {
          get { return _equipReset; }
          set { _equipReset = value; }
        }
        
        /// <summary>
        /// 10115 pairs with EquipRune = 115, also in the hero band.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10115, IsRequired = true, Name=@"equipRune", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBEquipRuneMessage equipRune
        {
          get { return _equipRune; }
          set { _equipRune = value; }
        }
        
        /// <summary>
        /// EquipSmelt = 106 gives tag 10106.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10106, IsRequired = true, Name=@"equipSmelt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBEquipSmeltMessage equipSmelt
        {
          get { return _equipSmelt; }
          set { _equipSmelt = value; }
        }
        
        /// <summary>
        /// 10160 pairs with EquipUpgrade = 160.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10160, IsRequired = true, Name=@"equipUpgrade", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBEquipUpgradeMessage equipUpgrade
        {
          get { return _equipUpgrade; }
          set { _equipUpgrade = value; }
        }
        
        /// <summary>
        /// EvolveHero = 103 gives tag 10103.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10103, IsRequired = true, Name=@"evolveHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBEvolveHeroMessage evolveHero
        {
          get { return _evolveHero; }
          set { _evolveHero = value; }
        }
        
        /// <summary>
        /// 10303 pairs with FindPVPOpponent = 303.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10303, IsRequired = true, Name=@"findPVPOpponent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBFindPVPOpponentMessage findPVPOpponent
        {
          get { return _findPVPOpponent; }
          set { _findPVPOpponent = value; }
        }
        
        /// <summary>
        /// FindUser = 14 gives tag 10014.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10014, IsRequired = true, Name=@"findUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBFindUserMessage findUser
        {
          get { return _findUser; }
          set { _findUser = value; }
        }
        
        /// <summary>
        /// Adding to (10022) and removing from (10023) the friend black list follow members 22 and
        /// 23.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10022, IsRequired = true, Name=@"friendAddBlack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBFriendAddBlackMessage friendAddBlack
        {
          get { return _friendAddBlack; }
          set { _friendAddBlack = value; }
        }
        
        /// <summary>
        /// 10034 pairs with FriendOptGift = 34.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10034, IsRequired = true, Name=@"friendOptGift", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBFriendOptGiftMessage friendOptGift
        {
          get { return _friendOptGift; }
          set { _friendOptGift = value; }
        }
        
        /// <summary>
        /// FriendRemBlack = 23 gives tag 10023.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10023, IsRequired = true, Name=@"friendRemBlack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBFriendRemBlackMessage friendRemBlack
        {
          get { return _friendRemBlack; }
          set { _friendRemBlack = value; }
        }
        
        /// <summary>
        /// 10161 pairs with GemDecompose = 161.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10161, IsRequired = true, Name=@"gemDecompose", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGemDecomposeMessage gemDecompose
        {
          get { return _gemDecompose; }
          set { _gemDecompose = value; }
        }
        
        [global::ProtoBuf.ProtoMember(10162, IsRequired = true, Name=@"gemFragmentSynthesis", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBgemFragmentSynthesisMessage gemFragmentSynthesis
        {
          get { return _gemFragmentSynthesis; }
          set { _gemFragmentSynthesis = value; }
        }
        
        /// <summary>
        /// GemInlay = 153 gives tag 10153; its reverse, gemUnInlay, is at 10156.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10153, IsRequired = true, Name=@"gemInlay", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGemInlayMessage gemInlay
        {
          get { return _gemInlay; }
          set { _gemInlay = value; }
        }
        
        /// <summary>
        /// 10212 pairs with GemShopExchange = 212.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10212, IsRequired = true, Name=@"gemShopExchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGemShopExchangeMessage gemShopExchange
        {
          get { return _gemShopExchange; }
          set { _gemShopExchange = value; }
        }
        
        /// <summary>
        /// GemShopRefresh = 213 gives tag 10213.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10213, IsRequired = true, Name=@"gemShopRefresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGemShopRefreshMessage gemShopRefresh
        {
          get { return _gemShopRefresh; }
          set { _gemShopRefresh = value; }
        }
        
        /// <summary>
        /// 10152 pairs with GemSynthesis = 152.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10152, IsRequired = true, Name=@"gemSynthesis", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGemSynthesisMessage gemSynthesis
        {
          get { return _gemSynthesis; }
          set { _gemSynthesis = value; }
        }
        
        /// <summary>
        /// GemUnInlay = 156 gives tag 10156.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10156, IsRequired = true, Name=@"gemUnInlay", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGemUnInlayMessage gemUnInlay
        {
          get { return _gemUnInlay; }
          set { _gemUnInlay = value; }
        }
        
        /// <summary>
        /// 10553 pairs with GetActivationCodeReward = 553.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10553, IsRequired = true, Name=@"getActivationCodeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGetActivationCodeRewardMessage getActivationCodeReward
        {
          get { return _getActivationCodeReward; }
          set { _getActivationCodeReward = value; }
        }
        
        /// <summary>
        /// GetActivityRank = 559 gives tag 10559.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10559, IsRequired = true, Name=@"getActivityRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGetActivityRankMessage getActivityRank
        {
          get { return _getActivityRank; }
          set { _getActivityRank = value; }
        }
        
        /// <summary>
        /// 10552 pairs with GetActivityReward = 552.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10552, IsRequired = true, Name=@"getActivityReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGetActivityRewardMessage getActivityReward
        {
          get { return _getActivityReward; }
          set { _getActivityReward = value; }
        }
        
        /// <summary>
        /// GetArmy = 251 gives tag 10251, the lowest army tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10251, IsRequired = true, Name=@"getArmy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGetArmyMessage getArmy
        {
          get { return _getArmy; }
          set { _getArmy = value; }
        }
        
        /// <summary>
        /// 10028 pairs with GetBattleConf = 28.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10028, IsRequired = true, Name=@"getBattleConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGetBattleConfMessage getBattleConf
        {
          get { return _getBattleConf; }
          set { _getBattleConf = value; }
        }
        
        /// <summary>
        /// GetConf = 19 gives tag 10019.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10019, IsRequired = true, Name=@"getConf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGetConfMessage getConf
        {
          get { return _getConf; }
          set { _getConf = value; }
        }
        
        /// <summary>
        /// 10031 pairs with GetDailyTaskReward = 31.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10031, IsRequired = true, Name=@"getDailyTaskReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGetDailyTaskRewardMessage getDailyTaskReward
        {
          get { return _getDailyTaskReward; }
          set { _getDailyTaskReward = value; }
        }
        
        /// <summary>
        /// GetFriendGift = 35 gives tag 10035.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10035, IsRequired = true, Name=@"getFriendGift", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGetFriendGiftMessage getFriendGift
        {
          get { return _getFriendGift; }
          set { _getFriendGift = value; }
        }
        
        /// <summary>
        /// 10116 pairs with GetHeroBaseInfo = 116.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10116, IsRequired = true, Name=@"getHeroBaseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGetHeroBaseInfoMessage getHeroBaseInfo
        {
          get { return _getHeroBaseInfo; }
          set { _getHeroBaseInfo = value; }
        }
        
        /// <summary>
        /// GetHeroDetial = 117 gives tag 10117; the spelling matches between enum member, property
        /// and contract name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10117, IsRequired = true, Name=@"getHeroDetial", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGetHeroDetialMessage getHeroDetial
        {
          get { return _getHeroDetial; }
          set { _getHeroDetial = value; }
        }
        
        /// <summary>
        /// 10042 is the highest tag in the account band, paired with GetNewerTaskReward = 42.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10042, IsRequired = true, Name=@"getNewerTaskReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGetNewerTaskRewardMessage getNewerTaskReward
        {
          get { return _getNewerTaskReward; }
          set { _getNewerTaskReward = value; }
        }
        
        /// <summary>
        /// GetPVPTopRank = 301 gives tag 10301.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10301, IsRequired = true, Name=@"getPVPTopRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGetPVPTopRankMessage getPVPTopRank
        {
          get { return _getPVPTopRank; }
          set { _getPVPTopRank = value; }
        }
        
        /// <summary>
        /// 10703 pairs with GetRaidTowerTopRank = 703.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10703, IsRequired = true, Name=@"getRaidTowerTopRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGetRaidTowerTopRankMessage getRaidTowerTopRank
        {
          get { return _getRaidTowerTopRank; }
          set { _getRaidTowerTopRank = value; }
        }
        
        /// <summary>
        /// GetRandomUser = 16 gives tag 10016.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10016, IsRequired = true, Name=@"getRandomUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGetRandomUserMessage getRandomUser
        {
          get { return _getRandomUser; }
          set { _getRandomUser = value; }
        }
        
        /// <summary>
        /// 10004 pairs with GetServerList = 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10004, IsRequired = true, Name=@"getServerList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGetServerListMessage getServerList
        {
          get { return _getServerList; }
          set { _getServerList = value; }
        }
        
        /// <summary>
        /// GetServerList2 = 38 gives tag 10038.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10038, IsRequired = true, Name=@"getServerList2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGetServerListMessage2 getServerList2
        {
          get { return _getServerList2; }
          set { _getServerList2 = value; }
        }
        
        /// <summary>
        /// 10029 pairs with GetTaskReward = 29.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10029, IsRequired = true, Name=@"getTaskReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBGetTaskRewardMessage getTaskReward
        {
          get { return _getTaskReward; }
          set { _getTaskReward = value; }
        }
        
        [global::ProtoBuf.ProtoMember(10061, IsRequired = true, Name=@"helpBuildingSpeed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBHelpBuildingSpeedMessage helpBuildingSpeed
        {
          get { return _helpBuildingSpeed; }
          set { _helpBuildingSpeed = value; }
        }
        
        /// <summary>
        /// HeroBreakOut = 114 gives tag 10114.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10114, IsRequired = true, Name=@"heroBreakOut", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBHeroBreakOutMessage heroBreakOut
        {
          get { return _heroBreakOut; }
          set { _heroBreakOut = value; }
        }
        
        /// <summary>
        /// 10253 pairs with HeroCanFight = 253.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10253, IsRequired = true, Name=@"heroCanFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBHeroCanFightMessage heroCanFight
        {
          get { return _heroCanFight; }
          set { _heroCanFight = value; }
        }
        
        /// <summary>
        /// HeroReset = 111 gives tag 10111.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10111, IsRequired = true, Name=@"heroReset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBHeroResetMessage heroReset
        {
          get { return _heroReset; }
          set { _heroReset = value; }
        }
        
        /// <summary>
        /// 10118 pairs with HeroSkillReset = 118.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10118, IsRequired = true, Name=@"heroSkillReset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBHeroSkillResetMessage heroSkillReset
        {
          get { return _heroSkillReset; }
          set { _heroSkillReset = value; }
        }
        
        /// <summary>
        /// HeroSoldierUpgrade = 113 gives tag 10113.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10113, IsRequired = true, Name=@"heroSoldierUpgrade", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBHeroSoldierUpgradeMessage heroSoldierUpgrade
        {
          get { return _heroSoldierUpgrade; }
          set { _heroSoldierUpgrade = value; }
        }
        
        /// <summary>
        /// Instance payloads take 10351 to 10354; fight is 10351, one below prepare.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10351, IsRequired = true, Name=@"instanceFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBInstanceFightMessage instanceFight
        {
          get { return _instanceFight; }
          set { _instanceFight = value; }
        }
        
        /// <summary>
        /// InstancePrepare = 352 gives tag 10352.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10352, IsRequired = true, Name=@"instancePrepare", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBInstancePrepareMessage instancePrepare
        {
          get { return _instancePrepare; }
          set { _instancePrepare = value; }
        }
        
        /// <summary>
        /// 10353 pairs with InstanceReset = 353.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10353, IsRequired = true, Name=@"instanceReset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBInstanceResetMessage instanceReset
        {
          get { return _instanceReset; }
          set { _instanceReset = value; }
        }
        
        /// <summary>
        /// InstanceSweep = 354 gives tag 10354.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10354, IsRequired = true, Name=@"instanceSweep", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBInstanceSweepMessage instanceSweep
        {
          get { return _instanceSweep; }
          set { _instanceSweep = value; }
        }
        
        /// <summary>
        /// 10012 pairs with InviteFriend = 12; agreeInvite at 10013 and rejectInvite at 10017
        /// answer it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10012, IsRequired = true, Name=@"inviteFriend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBInviteFriendMessage inviteFriend
        {
          get { return _inviteFriend; }
          set { _inviteFriend = value; }
        }
        
        /// <summary>
        /// ItemBuy = 204, ItemSell = 205 and ItemUse = 206 take tags 10204 to 10206.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10204, IsRequired = true, Name=@"itemBuy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBItemBuyMessage itemBuy
        {
          get { return _itemBuy; }
          set { _itemBuy = value; }
        }
        
        /// <summary>
        /// 10205 is 10000 plus ItemSell.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10205, IsRequired = true, Name=@"itemSell", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBItemSellMessage itemSell
        {
          get { return _itemSell; }
          set { _itemSell = value; }
        }
        
        /// <summary>
        /// ItemUse = 206 gives tag 10206.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10206, IsRequired = true, Name=@"itemUse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBItemUseMessage itemUse
        {
          get { return _itemUse; }
          set { _itemUse = value; }
        }
        
        /// <summary>
        /// 10252 pairs with LayoutArmy = 252.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10252, IsRequired = true, Name=@"layoutArmy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBLayoutArmyMessage layoutArmy
        {
          get { return _layoutArmy; }
          set { _layoutArmy = value; }
        }
        
        /// <summary>
        /// Login = 1 gives tag 10001, the lowest 10000-range tag; key 80010 is written 8A F1 04, so
        /// a login payload that writes no fields still costs four bytes: three for the key and one
        /// for length 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10001, IsRequired = true, Name=@"login", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBLoginMessage login
        {
          get { return _login; }
          set { _login = value; }
        }
        
        /// <summary>
        /// 10401 pairs with MailOperation = 401.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10401, IsRequired = true, Name=@"mailOperation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBMailOperationMessage mailOperation
        {
          get { return _mailOperation; }
          set { _mailOperation = value; }
        }
        
        /// <summary>
        /// MainHeroActiveSkill = 119 gives tag 10119.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10119, IsRequired = true, Name=@"mainHeroActiveSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBMainHeroActiveSkillMessage mainHeroActiveSkill
        {
          get { return _mainHeroActiveSkill; }
          set { _mainHeroActiveSkill = value; }
        }
        
        /// <summary>
        /// 10120 pairs with MainHeroOpenSkill = 120.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10120, IsRequired = true, Name=@"mainHeroOpenSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBMainHeroOpenSkillMessage mainHeroOpenSkill
        {
          get { return _mainHeroOpenSkill; }
          set { _mainHeroOpenSkill = value; }
        }
        
        /// <summary>
        /// MonthCardReward = 551 gives tag 10551, the lowest activity tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10551, IsRequired = true, Name=@"monthCardReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBMonthCardRewardMessage monthCardReward
        {
          get { return _monthCardReward; }
          set { _monthCardReward = value; }
        }
        
        /// <summary>
        /// 10210 pairs with MysteryAutoRefresh = 210.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10210, IsRequired = true, Name=@"mysteryAutoRefresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBMysteryAutoRefreshMessage mysteryAutoRefresh
        {
          get { return _mysteryAutoRefresh; }
          set { _mysteryAutoRefresh = value; }
        }
        
        /// <summary>
        /// MysteryExchange = 207 gives tag 10207.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10207, IsRequired = true, Name=@"mysteryExchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBMysteryExchangeMessage mysteryExchange
        {
          get { return _mysteryExchange; }
          set { _mysteryExchange = value; }
        }
        
        /// <summary>
        /// 10208 pairs with MysteryRefresh = 208.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10208, IsRequired = true, Name=@"mysteryRefresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBMysteryRefreshMessage mysteryRefresh
        {
          get { return _mysteryRefresh; }
          set { _mysteryRefresh = value; }
        }
        
        /// <summary>
        /// Mystery summoning sits in the hero band: MysterySummon = 112 gives tag 10112, while the
        /// other mystery payloads use 10207 to 10210.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10112, IsRequired = true, Name=@"mysterySummon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBMysterySummonMessage mysterySummon
        {
          get { return _mysterySummon; }
          set { _mysterySummon = value; }
        }
        
        [global::ProtoBuf.ProtoMember(10020, IsRequired = true, Name=@"newerGuide", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBNewerGuideMessage newerGuide
        {
          get { return _newerGuide; }
          set { _newerGuide = value; }
        }
        
        /// <summary>
        /// 10554 pairs with BuyOnSaleItem = 554.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10554, IsRequired = true, Name=@"buyOnSaleItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBOnSaleBuyMessage buyOnSaleItem
        {
          get { return _buyOnSaleItem; }
          set { _buyOnSaleItem = value; }
        }
        
        /// <summary>
        /// Pay3PartyReceipt = 604 gives tag 10604; Pay3PartyBeforeTrade = 606 has no property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10604, IsRequired = true, Name=@"pay3PartyReceipt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBPay3PartyReceiptMessage pay3PartyReceipt
        {
          get { return _pay3PartyReceipt; }
          set { _pay3PartyReceipt = value; }
        }
        
        /// <summary>
        /// 10102 pairs with PromoteHero = 102.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10102, IsRequired = true, Name=@"promoteHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBPromoteHeroMessage promoteHero
        {
          get { return _promoteHero; }
          set { _promoteHero = value; }
        }
        
        /// <summary>
        /// RaidInstanceFight = 382 gives tag 10382, one above the prepare payload.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10382, IsRequired = true, Name=@"raidInstanceFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBRaidInstanceFightMessage raidInstanceFight
        {
          get { return _raidInstanceFight; }
          set { _raidInstanceFight = value; }
        }
        
        /// <summary>
        /// 10381 pairs with RaidInstancePrepare = 381.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10381, IsRequired = true, Name=@"raidInstancePrepare", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBRaidInstancePrepareMessage raidInstancePrepare
        {
          get { return _raidInstancePrepare; }
          set { _raidInstancePrepare = value; }
        }
        
        /// <summary>
        /// RaidTowerFight = 702 gives tag 10702.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10702, IsRequired = true, Name=@"raidTowerFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBRaidTowerFightMessage raidTowerFight
        {
          get { return _raidTowerFight; }
          set { _raidTowerFight = value; }
        }
        
        /// <summary>
        /// 10701 pairs with RaidTowerPrepare; its key 85610 takes three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10701, IsRequired = true, Name=@"raidTowerPrepare", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBRaidTowerPrepareMessage raidTowerPrepare
        {
          get { return _raidTowerPrepare; }
          set { _raidTowerPrepare = value; }
        }
        
        /// <summary>
        /// RaidTowerSweep = 704 gives tag 10704.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10704, IsRequired = true, Name=@"raidTowerSweep", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBRaidTowerSweepMessage raidTowerSweep
        {
          get { return _raidTowerSweep; }
          set { _raidTowerSweep = value; }
        }
        
        /// <summary>
        /// 10032 pairs with RecoverAccount = 32.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10032, IsRequired = true, Name=@"recoverAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBRecoverAccountMessage recoverAccount
        {
          get { return _recoverAccount; }
          set { _recoverAccount = value; }
        }
        
        /// <summary>
        /// RecruitHero = 101 gives tag 10101, the lowest hero band tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10101, IsRequired = true, Name=@"recruitHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBRecruitHeroMessage recruitHero
        {
          get { return _recruitHero; }
          set { _recruitHero = value; }
        }
        
        /// <summary>
        /// 10725 is the highest red envelope tag, paired with RedEnvelopeForAllianceGetAllView.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10725, IsRequired = true, Name=@"redEnvelopeForAllianceGetAllView", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBRedEnvelopeForAllianceGetAllViewMessage redEnvelopeForAllianceGetAllView
        {
          get { return _redEnvelopeForAllianceGetAllView; }
          set { _redEnvelopeForAllianceGetAllView = value; }
        }
        
        /// <summary>
        /// RedEnvelopeForAllianceGetLotteryView = 724 gives tag 10724.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10724, IsRequired = true, Name=@"redEnvelopeForAllianceGetLotteryView", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBRedEnvelopeForAllianceGetLotteryViewMessage redEnvelopeForAllianceGetLotteryView
        {
          get { return _redEnvelopeForAllianceGetLotteryView; }
          set { _redEnvelopeForAllianceGetLotteryView = value; }
        }
        
        /// <summary>
        /// 10723 pairs with RedEnvelopeForAllianceLotteryOpen = 723.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10723, IsRequired = true, Name=@"redEnvelopeForAllianceLotteryOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBRedEnvelopeForAllianceLotteryOpenMessage redEnvelopeForAllianceLotteryOpen
        {
          get { return _redEnvelopeForAllianceLotteryOpen; }
          set { _redEnvelopeForAllianceLotteryOpen = value; }
        }
        
        /// <summary>
        /// RedEnvelopeForAllianceOpen = 722 gives tag 10722.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10722, IsRequired = true, Name=@"redEnvelopeForAllianceOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBRedEnvelopeForAllianceOpenMessage redEnvelopeForAllianceOpen
        {
          get { return _redEnvelopeForAllianceOpen; }
          set { _redEnvelopeForAllianceOpen = value; }
        }
        
        /// <summary>
        /// 10721 pairs with RedEnvelopeForAllianceSend = 721.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10721, IsRequired = true, Name=@"redEnvelopeForAllianceSend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBRedEnvelopeForAllianceSendMessage redEnvelopeForAllianceSend
        {
          get { return _redEnvelopeForAllianceSend; }
          set { _redEnvelopeForAllianceSend = value; }
        }
        
        /// <summary>
        /// The player envelope open at 10222 sits in the shop band, far from the alliance envelopes
        /// at 10721 to 10725.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10222, IsRequired = true, Name=@"redEnvelopeForPlayerOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBRedEnvelopeForPlayerOpenMessage redEnvelopeForPlayerOpen
        {
          get { return _redEnvelopeForPlayerOpen; }
          set { _redEnvelopeForPlayerOpen = value; }
        }
        
        /// <summary>
        /// 10221 pairs with RedEnvelopeForPlayerSend = 221.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10221, IsRequired = true, Name=@"redEnvelopeForPlayerSend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBRedEnvelopeForPlayerSendMessage redEnvelopeForPlayerSend
        {
          get { return _redEnvelopeForPlayerSend; }
          set { _redEnvelopeForPlayerSend = value; }
        }
        
        /// <summary>
        /// RefreshActivity = 560 gives tag 10560.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10560, IsRequired = true, Name=@"refreshActivity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBRefreshActivityMessage refreshActivity
        {
          get { return _refreshActivity; }
          set { _refreshActivity = value; }
        }
        
        /// <summary>
        /// 10002 pairs with Register = 2; RegisterSSO = 6 has no property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10002, IsRequired = true, Name=@"register", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBRegisterMessage register
        {
          get { return _register; }
          set { _register = value; }
        }
        
        /// <summary>
        /// RegisterIOSNote = 33 gives tag 10033.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10033, IsRequired = true, Name=@"registerIOSNote", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBRegisterIOSNoteMessage registerIOSNote
        {
          get { return _registerIOSNote; }
          set { _registerIOSNote = value; }
        }
        
        /// <summary>
        /// 10017 pairs with RejectInvite = 17.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10017, IsRequired = true, Name=@"rejectInvite", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBRejectInviteMessage rejectInvite
        {
          get { return _rejectInvite; }
          set { _rejectInvite = value; }
        }
        
        /// <summary>
        /// SacrificeHero = 104 gives tag 10104.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10104, IsRequired = true, Name=@"sacrificeHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBSacrificeHeroMessage sacrificeHero
        {
          get { return _sacrificeHero; }
          set { _sacrificeHero = value; }
        }
        
        /// <summary>
        /// 10024 pairs with SelectHero = 24.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10024, IsRequired = true, Name=@"selectHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBSelectHeroMessage selectHero
        {
          get { return _selectHero; }
          set { _selectHero = value; }
        }
        
        /// <summary>
        /// SendAllianceMail = 403 gives tag 10403.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10403, IsRequired = true, Name=@"sendAllianceMail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBSendAllianceMailMessage sendAllianceMail
        {
          get { return _sendAllianceMail; }
          set { _sendAllianceMail = value; }
        }
        
        /// <summary>
        /// 11007 is 10000 plus SendClientError = 1007; key 88058 still fits three varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11007, IsRequired = true, Name=@"sendClientError", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBSendClientErrorMessage sendClientError
        {
          get { return _sendClientError; }
          set { _sendClientError = value; }
        }
        
        /// <summary>
        /// SendMail = 402 gives tag 10402.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10402, IsRequired = true, Name=@"sendMail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBSendMailMessage sendMail
        {
          get { return _sendMail; }
          set { _sendMail = value; }
        }
        
        /// <summary>
        /// 10010 pairs with SetName = 10, while setNameUseMojo at 10216 belongs to the shop band.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10010, IsRequired = true, Name=@"setName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBSetNameMessage setName
        {
          get { return _setName; }
          set { _setName = value; }
        }
        
        /// <summary>
        /// SetNameUseMojo = 216 gives tag 10216.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10216, IsRequired = true, Name=@"setNameUseMojo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBSetNameUseMojoMessage setNameUseMojo
        {
          get { return _setNameUseMojo; }
          set { _setNameUseMojo = value; }
        }
        
        /// <summary>
        /// 10505 pairs with SSOCreateAlliance = 505.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10505, IsRequired = true, Name=@"ssoCreateAlliance", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBSSOCreateAllianceMessage ssoCreateAlliance
        {
          get { return _ssoCreateAlliance; }
          set { _ssoCreateAlliance = value; }
        }
        
        /// <summary>
        /// StarChestOpen = 371 gives tag 10371.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10371, IsRequired = true, Name=@"starChestOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBStarChestOpenMessage starChestOpen
        {
          get { return _starChestOpen; }
          set { _starChestOpen = value; }
        }
        
        /// <summary>
        /// 10021 pairs with Sync = 21.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10021, IsRequired = true, Name=@"sync", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBSyncMessage sync
        {
          get { return _sync; }
          set { _sync = value; }
        }
        
        /// <summary>
        /// SyncStamina = 27 gives tag 10027.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10027, IsRequired = true, Name=@"syncStamina", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBSyncStaminaMessage syncStamina
        {
          get { return _syncStamina; }
          set { _syncStamina = value; }
        }
        
        /// <summary>
        /// 10157 pairs with SynthesisArtifact = 157.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10157, IsRequired = true, Name=@"synthesisArtifact", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBSynthesisArtifactMessage synthesisArtifact
        {
          get { return _synthesisArtifact; }
          set { _synthesisArtifact = value; }
        }
        
        /// <summary>
        /// SynthesisEquip = 159 gives tag 10159.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10159, IsRequired = true, Name=@"synthesisEquip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBSynthesisEquipMessage synthesisEquip
        {
          get { return _synthesisEquip; }
          set { _synthesisEquip = value; }
        }
        
        /// <summary>
        /// 10107 pairs with UnEquipHero = 107, the reverse of equipHero at 10105.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10107, IsRequired = true, Name=@"unEquipHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBUnEquipHeroMessage unEquipHero
        {
          get { return _unEquipHero; }
          set { _unEquipHero = value; }
        }
        
        /// <summary>
        /// UseGoldenFinger = 214 gives tag 10214.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10214, IsRequired = true, Name=@"useGoldenFinger", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBUseGoldenFingerMessage useGoldenFinger
        {
          get { return _useGoldenFinger; }
          set { _useGoldenFinger = value; }
        }
        
        /// <summary>
        /// 10219 pairs with UseMasteryItem = 219.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10219, IsRequired = true, Name=@"useMasteryItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBUseMasteryItemMessage useMasteryItem
        {
          get { return _useMasteryItem; }
          set { _useMasteryItem = value; }
        }
        
        /// <summary>
        /// VerifyUserPhoneCode = 562 gives tag 10562, the highest activity tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10562, IsRequired = true, Name=@"verifyUserPhoneCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBVerifyUserPhoneCodeMessage verifyUserPhoneCode
        {
          get { return _verifyUserPhoneCode; }
          set { _verifyUserPhoneCode = value; }
        }
        
        /// <summary>
        /// 10254 pairs with VisitArmyLayout = 254.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10254, IsRequired = true, Name=@"visitArmyLayout", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBVisitArmyLayoutMessage visitArmyLayout
        {
          get { return _visitArmyLayout; }
          set { _visitArmyLayout = value; }
        }
        
        /// <summary>
        /// VisitUser = 11 gives tag 10011.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10011, IsRequired = true, Name=@"visitUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBVisitUserMessage visitUser
        {
          get { return _visitUser; }
          set { _visitUser = value; }
        }
        
        /// <summary>
        /// 10561 pairs with WechatShare = 561.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10561, IsRequired = true, Name=@"wechatShare", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBWechatShareMessage wechatShare
        {
          get { return _wechatShare; }
          set { _wechatShare = value; }
        }
        
        /// <summary>
        /// WorldBossFight = 711 gives tag 10711, the lowest world boss tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10711, IsRequired = true, Name=@"worldBossFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBWorldBossFightMessage worldBossFight
        {
          get { return _worldBossFight; }
          set { _worldBossFight = value; }
        }
        
        /// <summary>
        /// 10715 pairs with WorldBossGetReward = 715.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10715, IsRequired = true, Name=@"worldBossGetReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBWorldBossGetRewardMessage worldBossGetReward
        {
          get { return _worldBossGetReward; }
          set { _worldBossGetReward = value; }
        }
        
        /// <summary>
        /// WorldBossPrepare = 716 gives tag 10716, above fight at 10711.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10716, IsRequired = true, Name=@"worldBossPrepare", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBWorldBossPrepareMessage worldBossPrepare
        {
          get { return _worldBossPrepare; }
          set { _worldBossPrepare = value; }
        }
        
        /// <summary>
        /// 10713 pairs with WorldBossRank = 713.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10713, IsRequired = true, Name=@"worldBossRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBWorldBossRankMessage worldBossRank
        {
          get { return _worldBossRank; }
          set { _worldBossRank = value; }
        }
        
        /// <summary>
        /// WorldBossRefresh = 714 gives tag 10714.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10714, IsRequired = true, Name=@"worldBossRefresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBWorldBossRefreshMessage worldBossRefresh
        {
          get { return _worldBossRefresh; }
          set { _worldBossRefresh = value; }
        }
        
        /// <summary>
        /// 10712 pairs with WorldBossReplay = 712.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10712, IsRequired = true, Name=@"worldBossReplay", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBWorldBossReplayMessage worldBossReplay
        {
          get { return _worldBossReplay; }
          set { _worldBossReplay = value; }
        }
        
        /// <summary>
        /// WorldBossRevive = 717 gives tag 10717, key 85738.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10717, IsRequired = true, Name=@"worldBossRevive", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PBWorldBossReviveMessage worldBossRevive
        {
          get { return _worldBossRevive; }
          set { _worldBossRevive = value; }
        }
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IExtensible reference. The
        /// helper receives the field by ref: with createIfMissing false and no unknown fields seen
        /// yet it returns null, and with true it first creates and stores a new extension, so later
        /// calls share that same instance.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
