/*
 * Turns a protobuf-encoded field stream into a PBBaseMessage, one field at a time. Read loops over
 * field headers until the reader reports no more fields. Field 1 is a varint checked against the
 * PBBaseMessage.Action enum. Each other recognised field number is a length-delimited sub-message:
 * its bytes are fenced off with StartSubItem/EndSubItem and handed to the matching type's
 * serializer Read, and the result is written back to the field it came from. Unrecognised numbers
 * are kept as extension data on the message. The target object is created on first need and
 * registered with the reader, so the method returns a non-null PBBaseMessage unless the reader
 * throws.
 */
using System;
using ProtoBuf;
namespace rpc
{
  public partial class PBBaseMessageSerializer
  {
    /// <summary>
    /// Reads one PBBaseMessage. instance may be null, in which case an object is made when the
    /// first field arrives or, for an empty payload, at the end; a non-null instance is filled in
    /// place and returned. The reader must already sit at the first field header of this message,
    /// so a caller reading it as a nested field has to bracket the call with StartSubItem and
    /// EndSubItem, just as the cases below do for their own children.
    /// </summary>
    public static PBBaseMessage Read(PBBaseMessage instance, ProtoReader reader)
    {
      // Scratch holder for the decoded enum value. It starts at the enum's default and only gets a
      // value after the integer read for tag 1 has passed the IsDefined check, so an undeclared
      // number is never cast into it.
      PBBaseMessage.Action __t = default(PBBaseMessage.Action);
      // Field number of the current header. ReadFieldHeader also records the wire type inside the
      // reader, and the library calls that follow (ReadInt32, StartSubItem, AppendExtensionData)
      // use it to decode the payload.
      int tag;
      // ReadFieldHeader returns 0 when the current item or stream has no more fields, which ends
      // the loop. Inside a nested read, the limit set by the caller's StartSubItem makes it stop
      // at the end of this message's bytes instead of running into the parent's fields.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        // Dispatch is on field number alone and the wire type is not compared here, so a known
        // number with an unexpected encoding is left for ReadInt32 or StartSubItem to reject when
        // they decode the payload.
        switch (tag)
        {
          // Field 1 carries the Action value as a plain integer. It is the only scalar field;
          // every other recognised number below holds a nested message. Its header is a single
          // byte: (1 << 3) | 0 = 8 for a varint.
          case 1:
            {
              // The object is created lazily, on the first field that needs a place to land. This
              // check opens every case so the field can be stored whether or not the caller passed
              // an instance; a passed instance is reused, and only the fields actually read are
              // changed.
              if (instance == null)
              {
                instance = new PBBaseMessage();
                // Registers the newly built object with the reader right after construction and
                // before any of its fields are decoded, so the reader's object tracking already
                // knows about it while nested content is read.
                ProtoReader.NoteObject(instance, reader);
              }
              // Reads the payload as a 32-bit signed integer. ReadInt32 accepts varint and
              // fixed-width encodings, so the same value can arrive under more than one wire type.
              int __value = reader.ReadInt32();
              // Rejects numbers that are not members of PBBaseMessage.Action before they reach the
              // field. For example, a received 99 that the enum does not declare makes
              // ThrowEnumException raise an error naming the enum type and the value, and the rest
              // of the message is not read. A declared value passes straight through.
              if (!Enum.IsDefined(typeof(PBBaseMessage.Action), __value))
                reader.ThrowEnumException(typeof(PBBaseMessage.Action), __value);
              // The cast is only reached after validation, so the field can hold only declared
              // enum members.
              __t = (PBBaseMessage.Action)__value;
              // If field 1 appears twice in the same payload, the second value overwrites the
              // first, so the last value on the wire wins.
              instance.action = __t;
              // continue skips straight to the next header. Every recognised case exits this way.
              continue;
            }
          // Tag 1031 reads a PBCollectTaxesMessage into collectTaxes. It is the only recognised
          // number between 1 and 10001. Its header, 1031 * 8 + 2 = 8250, is a two-byte varint,
          // while numbers from 2048 upward, like all the tags that follow, need three bytes.
          case 1031:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The field's current value, possibly null, is handed to the nested reader as its
              // starting object. A message that repeats this field therefore gives the nested Read
              // the object built the first time rather than a fresh one.
              PBCollectTaxesMessage __x = instance.collectTaxes;
              // StartSubItem reads the length prefix and limits the reader to that many bytes. It
              // returns a token recording the outer limit, so the nested Read sees only this
              // sub-message's fields.
              var __xtoken = ProtoReader.StartSubItem(reader);
              // The nested serializer decodes the fenced bytes and returns the object it filled or
              // built.
              var __y = PBCollectTaxesMessageSerializer.Read(__x, reader);
              // EndSubItem must receive the token from the matching StartSubItem and runs only
              // after the nested Read. It checks that the reader stopped exactly at the
              // sub-message's end and restores the outer limit. Skipping it would leave the reader
              // bounded to the child, so the loop here would end early and drop the remaining
              // fields.
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCollectTaxesMessage __z = __y;
              // The result is stored only when non-null, so a null from the nested reader leaves
              // whatever the field held before. ReferenceEquals compares references directly, so
              // any equality operator defined on the message type plays no part.
              if (!object.ReferenceEquals(__z, null))
              instance.collectTaxes = __z;
              continue;
            }
          // Tag 10001 is the first of the five-digit numbers. Its bytes go through
          // PBLoginMessageSerializer.Read and the result lands in login, with the same sub-item
          // bracketing and null handling as tag 1031.
          case 10001:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBLoginMessage __x = instance.login;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBLoginMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBLoginMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.login = __z;
              continue;
            }
          // Tag 10002 is a sub-message read by PBRegisterMessageSerializer and stored in register.
          // The field's prior value is passed in as the starting object.
          case 10002:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRegisterMessage __x = instance.register;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRegisterMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRegisterMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.register = __z;
              continue;
            }
          // Tag 10003 reads a PBCreateUserMessage into createUser. That field is separate from
          // createAccount, which tag 10501 fills with a different type.
          case 10003:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBCreateUserMessage __x = instance.createUser;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCreateUserMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCreateUserMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.createUser = __z;
              continue;
            }
          // Tag 10004 reads a PBGetServerListMessage into getServerList. Numbers 10005 to 10008
          // have no case; they fall to the default branch and are kept as extension data rather
          // than decoded.
          case 10004:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBGetServerListMessage __x = instance.getServerList;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGetServerListMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGetServerListMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.getServerList = __z;
              continue;
            }
          // Tag 10009 resumes the sequence after that gap and reads a PBChangePasswordMessage into
          // changePassword through its own serializer.
          case 10009:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBChangePasswordMessage __x = instance.changePassword;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBChangePasswordMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBChangePasswordMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.changePassword = __z;
              continue;
            }
          // Tag 10010 fills setName via PBSetNameMessageSerializer. It is separate from
          // setNameUseMojo, which tag 10216 fills with its own type, so both can arrive in one
          // payload.
          case 10010:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBSetNameMessage __x = instance.setName;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBSetNameMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBSetNameMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.setName = __z;
              continue;
            }
          // Tag 10011 decodes visitUser with PBVisitUserMessageSerializer, passing in any value
          // already stored there.
          case 10011:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBVisitUserMessage __x = instance.visitUser;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBVisitUserMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBVisitUserMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.visitUser = __z;
              continue;
            }
          // Tag 10012 fills inviteFriend. Tags 10012, 10013 and 10017 each target a separate
          // field, so a payload can carry more than one of them and all are kept.
          case 10012:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBInviteFriendMessage __x = instance.inviteFriend;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBInviteFriendMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBInviteFriendMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.inviteFriend = __z;
              continue;
            }
          // Tag 10013 reads a PBAgreeInviteMessage into agreeInvite via
          // PBAgreeInviteMessageSerializer.
          case 10013:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAgreeInviteMessage __x = instance.agreeInvite;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAgreeInviteMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAgreeInviteMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.agreeInvite = __z;
              continue;
            }
          // Tag 10014 reads a PBFindUserMessage into findUser via PBFindUserMessageSerializer.
          case 10014:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBFindUserMessage __x = instance.findUser;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBFindUserMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBFindUserMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.findUser = __z;
              continue;
            }
          // Tag 10015 reads a PBDeleteFriendMessage into deleteFriend via
          // PBDeleteFriendMessageSerializer.
          case 10015:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBDeleteFriendMessage __x = instance.deleteFriend;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBDeleteFriendMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBDeleteFriendMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.deleteFriend = __z;
              continue;
            }
          // Tag 10016 reads a PBGetRandomUserMessage into getRandomUser via
          // PBGetRandomUserMessageSerializer.
          case 10016:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBGetRandomUserMessage __x = instance.getRandomUser;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGetRandomUserMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGetRandomUserMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.getRandomUser = __z;
              continue;
            }
          // Tag 10017 reads a PBRejectInviteMessage into rejectInvite via
          // PBRejectInviteMessageSerializer.
          case 10017:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRejectInviteMessage __x = instance.rejectInvite;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRejectInviteMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRejectInviteMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.rejectInvite = __z;
              continue;
            }
          // Tag 10018 reads a PBEnlargeFriendMessage into enlargeFriend via
          // PBEnlargeFriendMessageSerializer.
          case 10018:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBEnlargeFriendMessage __x = instance.enlargeFriend;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEnlargeFriendMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEnlargeFriendMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.enlargeFriend = __z;
              continue;
            }
          // Tag 10019 reads a PBGetConfMessage into getConf. At this level it is unrelated to
          // getBattleConf, which is tag 10028 with its own type.
          case 10019:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBGetConfMessage __x = instance.getConf;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGetConfMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGetConfMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.getConf = __z;
              continue;
            }
          // Tag 10020 reads a PBNewerGuideMessage into newerGuide via
          // PBNewerGuideMessageSerializer.
          case 10020:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBNewerGuideMessage __x = instance.newerGuide;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBNewerGuideMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBNewerGuideMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.newerGuide = __z;
              continue;
            }
          // Tag 10021 reads a PBSyncMessage into sync. syncStamina is a different field, under tag
          // 10027.
          case 10021:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBSyncMessage __x = instance.sync;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBSyncMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBSyncMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.sync = __z;
              continue;
            }
          // Tag 10022 reads a PBFriendAddBlackMessage into friendAddBlack. friendRemBlack sits
          // next to it under tag 10023 and is read by a different serializer.
          case 10022:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBFriendAddBlackMessage __x = instance.friendAddBlack;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBFriendAddBlackMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBFriendAddBlackMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.friendAddBlack = __z;
              continue;
            }
          // Tag 10023 reads a PBFriendRemBlackMessage into friendRemBlack via
          // PBFriendRemBlackMessageSerializer.
          case 10023:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBFriendRemBlackMessage __x = instance.friendRemBlack;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBFriendRemBlackMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBFriendRemBlackMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.friendRemBlack = __z;
              continue;
            }
          // Tag 10024 reads a PBSelectHeroMessage into selectHero via
          // PBSelectHeroMessageSerializer.
          case 10024:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBSelectHeroMessage __x = instance.selectHero;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBSelectHeroMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBSelectHeroMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.selectHero = __z;
              continue;
            }
          // Tag 10025 reads a PBChangeIconMessage into changeIcon. allianceChangeIcon under tag
          // 10443 is a distinct field with a distinct type.
          case 10025:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBChangeIconMessage __x = instance.changeIcon;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBChangeIconMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBChangeIconMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.changeIcon = __z;
              continue;
            }
          // Tag 10026 reads a PBChangeSignMessage into changeSign via
          // PBChangeSignMessageSerializer.
          case 10026:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBChangeSignMessage __x = instance.changeSign;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBChangeSignMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBChangeSignMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.changeSign = __z;
              continue;
            }
          // Tag 10027 reads a PBSyncStaminaMessage into syncStamina via
          // PBSyncStaminaMessageSerializer.
          case 10027:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBSyncStaminaMessage __x = instance.syncStamina;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBSyncStaminaMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBSyncStaminaMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.syncStamina = __z;
              continue;
            }
          // Tag 10028 reads a PBGetBattleConfMessage into getBattleConf via
          // PBGetBattleConfMessageSerializer.
          case 10028:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBGetBattleConfMessage __x = instance.getBattleConf;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGetBattleConfMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGetBattleConfMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.getBattleConf = __z;
              continue;
            }
          // Tag 10029 reads a PBGetTaskRewardMessage into getTaskReward. getDailyTaskReward
          // (10031) and getNewerTaskReward (10042) are separate fields with their own serializers.
          case 10029:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBGetTaskRewardMessage __x = instance.getTaskReward;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGetTaskRewardMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGetTaskRewardMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.getTaskReward = __z;
              continue;
            }
          // Tag 10030 reads a PBCompleteTutorialMessage into completeTutorial via
          // PBCompleteTutorialMessageSerializer.
          case 10030:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBCompleteTutorialMessage __x = instance.completeTutorial;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCompleteTutorialMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCompleteTutorialMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.completeTutorial = __z;
              continue;
            }
          // Tag 10031 reads a PBGetDailyTaskRewardMessage into getDailyTaskReward via its own
          // serializer.
          case 10031:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBGetDailyTaskRewardMessage __x = instance.getDailyTaskReward;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGetDailyTaskRewardMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGetDailyTaskRewardMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.getDailyTaskReward = __z;
              continue;
            }
          // Tag 10032 reads a PBRecoverAccountMessage into recoverAccount via
          // PBRecoverAccountMessageSerializer.
          case 10032:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRecoverAccountMessage __x = instance.recoverAccount;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRecoverAccountMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRecoverAccountMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.recoverAccount = __z;
              continue;
            }
          // Tag 10033 sits between 10032 and 10034. Like its neighbours, it is read as a nested
          // message by its own serializer and written back to the field it was taken from.
          case 10033:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRegisterIOSNoteMessage __x = instance.registerIOSNote;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRegisterIOSNoteMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRegisterIOSNoteMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.registerIOSNote = __z;
              continue;
            }
          // Tag 10034 reads a PBFriendOptGiftMessage into friendOptGift via
          // PBFriendOptGiftMessageSerializer.
          case 10034:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBFriendOptGiftMessage __x = instance.friendOptGift;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBFriendOptGiftMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBFriendOptGiftMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.friendOptGift = __z;
              continue;
            }
          // Tag 10035 reads a PBGetFriendGiftMessage into getFriendGift. Tags 10036 and 10037 have
          // no case and go to the default branch.
          case 10035:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBGetFriendGiftMessage __x = instance.getFriendGift;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGetFriendGiftMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGetFriendGiftMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.getFriendGift = __z;
              continue;
            }
          // Tag 10038 fills getServerList2 from PBGetServerListMessage2Serializer. Its field and
          // type are apart from getServerList (10004), so a payload may carry both. Numbers 10039
          // to 10041 are unrecognised.
          case 10038:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBGetServerListMessage2 __x = instance.getServerList2;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGetServerListMessage2Serializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGetServerListMessage2 __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.getServerList2 = __z;
              continue;
            }
          // Tag 10042 reads a PBGetNewerTaskRewardMessage into getNewerTaskReward. Nothing from
          // 10043 to 10060 is recognised.
          case 10042:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBGetNewerTaskRewardMessage __x = instance.getNewerTaskReward;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGetNewerTaskRewardMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGetNewerTaskRewardMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.getNewerTaskReward = __z;
              continue;
            }
          // Tag 10061 reads a PBHelpBuildingSpeedMessage into helpBuildingSpeed. The next
          // recognised number is 10101, so 10062 to 10100 end up as extension data.
          case 10061:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBHelpBuildingSpeedMessage __x = instance.helpBuildingSpeed;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBHelpBuildingSpeedMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBHelpBuildingSpeedMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.helpBuildingSpeed = __z;
              continue;
            }
          // Tag 10101 reads a PBRecruitHeroMessage into recruitHero. It opens a run of consecutive
          // recognised numbers that lasts up to 10108.
          case 10101:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRecruitHeroMessage __x = instance.recruitHero;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRecruitHeroMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRecruitHeroMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.recruitHero = __z;
              continue;
            }
          // Tag 10102 reads a PBPromoteHeroMessage into promoteHero via
          // PBPromoteHeroMessageSerializer.
          case 10102:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBPromoteHeroMessage __x = instance.promoteHero;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBPromoteHeroMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBPromoteHeroMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.promoteHero = __z;
              continue;
            }
          // Tag 10103 reads a PBEvolveHeroMessage into evolveHero via
          // PBEvolveHeroMessageSerializer.
          case 10103:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBEvolveHeroMessage __x = instance.evolveHero;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEvolveHeroMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEvolveHeroMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.evolveHero = __z;
              continue;
            }
          // Tag 10104 reads a PBSacrificeHeroMessage into sacrificeHero via
          // PBSacrificeHeroMessageSerializer.
          case 10104:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBSacrificeHeroMessage __x = instance.sacrificeHero;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBSacrificeHeroMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBSacrificeHeroMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.sacrificeHero = __z;
              continue;
            }
          // Tag 10105 reads a PBEquipHeroMessage into equipHero. unEquipHero is a separate field,
          // two numbers later at 10107.
          case 10105:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBEquipHeroMessage __x = instance.equipHero;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEquipHeroMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEquipHeroMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.equipHero = __z;
              continue;
            }
          // Tag 10106 reads a PBEquipSmeltMessage into equipSmelt via
          // PBEquipSmeltMessageSerializer.
          case 10106:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBEquipSmeltMessage __x = instance.equipSmelt;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEquipSmeltMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEquipSmeltMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.equipSmelt = __z;
              continue;
            }
          // Tag 10107 reads a PBUnEquipHeroMessage into unEquipHero via
          // PBUnEquipHeroMessageSerializer.
          case 10107:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBUnEquipHeroMessage __x = instance.unEquipHero;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBUnEquipHeroMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBUnEquipHeroMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.unEquipHero = __z;
              continue;
            }
          // Tag 10108 reads a PBEnhanceHeroSkillMessage into enhanceHeroSkill. Number 10109 has no
          // case and falls to the default branch.
          case 10108:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBEnhanceHeroSkillMessage __x = instance.enhanceHeroSkill;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEnhanceHeroSkillMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEnhanceHeroSkillMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.enhanceHeroSkill = __z;
              continue;
            }
          // Tag 10110 reads a PBConvertSoulToHeroMessage into convertSoulToHero via its own
          // serializer.
          case 10110:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBConvertSoulToHeroMessage __x = instance.convertSoulToHero;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBConvertSoulToHeroMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBConvertSoulToHeroMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.convertSoulToHero = __z;
              continue;
            }
          // Tag 10111 reads a PBHeroResetMessage into heroReset. heroSkillReset (10118) and
          // equipReset (10166) are separate fields, each with its own type.
          case 10111:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBHeroResetMessage __x = instance.heroReset;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBHeroResetMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBHeroResetMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.heroReset = __z;
              continue;
            }
          // Tag 10112 reads a PBMysterySummonMessage into mysterySummon via
          // PBMysterySummonMessageSerializer.
          case 10112:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBMysterySummonMessage __x = instance.mysterySummon;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBMysterySummonMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBMysterySummonMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.mysterySummon = __z;
              continue;
            }
          // Tag 10113 reads a PBHeroSoldierUpgradeMessage into heroSoldierUpgrade via its own
          // serializer.
          case 10113:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBHeroSoldierUpgradeMessage __x = instance.heroSoldierUpgrade;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBHeroSoldierUpgradeMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBHeroSoldierUpgradeMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.heroSoldierUpgrade = __z;
              continue;
            }
          // Tag 10114 reads a PBHeroBreakOutMessage into heroBreakOut. equipBreakOut is a
          // different field, under 10164.
          case 10114:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBHeroBreakOutMessage __x = instance.heroBreakOut;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBHeroBreakOutMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBHeroBreakOutMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.heroBreakOut = __z;
              continue;
            }
          // Tag 10115 reads a PBEquipRuneMessage into equipRune via PBEquipRuneMessageSerializer.
          case 10115:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBEquipRuneMessage __x = instance.equipRune;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEquipRuneMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEquipRuneMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.equipRune = __z;
              continue;
            }
          // Tag 10116 reads a PBGetHeroBaseInfoMessage into getHeroBaseInfo via its own
          // serializer.
          case 10116:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBGetHeroBaseInfoMessage __x = instance.getHeroBaseInfo;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGetHeroBaseInfoMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGetHeroBaseInfoMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.getHeroBaseInfo = __z;
              continue;
            }
          // Tag 10117 reads into getHeroDetial. The field, the type PBGetHeroDetialMessage and the
          // serializer all use that exact spelling, so a search under any other spelling will miss
          // them.
          case 10117:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBGetHeroDetialMessage __x = instance.getHeroDetial;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGetHeroDetialMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGetHeroDetialMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.getHeroDetial = __z;
              continue;
            }
          // Tag 10118 reads a PBHeroSkillResetMessage into heroSkillReset via
          // PBHeroSkillResetMessageSerializer.
          case 10118:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBHeroSkillResetMessage __x = instance.heroSkillReset;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBHeroSkillResetMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBHeroSkillResetMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.heroSkillReset = __z;
              continue;
            }
          // Tag 10119 reads a PBMainHeroActiveSkillMessage into mainHeroActiveSkill via its own
          // serializer.
          case 10119:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBMainHeroActiveSkillMessage __x = instance.mainHeroActiveSkill;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBMainHeroActiveSkillMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBMainHeroActiveSkillMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.mainHeroActiveSkill = __z;
              continue;
            }
          // Tag 10120 reads a PBMainHeroOpenSkillMessage into mainHeroOpenSkill via its own
          // serializer.
          case 10120:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBMainHeroOpenSkillMessage __x = instance.mainHeroOpenSkill;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBMainHeroOpenSkillMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBMainHeroOpenSkillMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.mainHeroOpenSkill = __z;
              continue;
            }
          // Tag 10121 reads a PBDestinyUpgradeMessage into destinyUpgrade. Numbers 10122 to 10150
          // are unrecognised.
          case 10121:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBDestinyUpgradeMessage __x = instance.destinyUpgrade;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBDestinyUpgradeMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBDestinyUpgradeMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.destinyUpgrade = __z;
              continue;
            }
          // Tag 10151 reads a PBEquipDecomposeMessage into equipDecompose. It starts the next run,
          // which lasts up to 10171.
          case 10151:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBEquipDecomposeMessage __x = instance.equipDecompose;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEquipDecomposeMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEquipDecomposeMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.equipDecompose = __z;
              continue;
            }
          // Tag 10152 reads a PBGemSynthesisMessage into gemSynthesis. gemFragmentSynthesis
          // (10162) is a separate field.
          case 10152:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBGemSynthesisMessage __x = instance.gemSynthesis;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGemSynthesisMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGemSynthesisMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.gemSynthesis = __z;
              continue;
            }
          // Tag 10153 reads a PBGemInlayMessage into gemInlay. gemUnInlay is its own field, under
          // 10156.
          case 10153:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBGemInlayMessage __x = instance.gemInlay;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGemInlayMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGemInlayMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.gemInlay = __z;
              continue;
            }
          // Tag 10154 uses type PBEquipOpenSlotMessage, but the field is named openSlot. The two
          // names differ here, so a search for a matching field name finds nothing.
          case 10154:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBEquipOpenSlotMessage __x = instance.openSlot;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEquipOpenSlotMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEquipOpenSlotMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.openSlot = __z;
              continue;
            }
          // Tag 10155 reads a PBEquipEnhanceMessage into equipEnhance via
          // PBEquipEnhanceMessageSerializer.
          case 10155:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBEquipEnhanceMessage __x = instance.equipEnhance;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEquipEnhanceMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEquipEnhanceMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.equipEnhance = __z;
              continue;
            }
          // Tag 10156 reads a PBGemUnInlayMessage into gemUnInlay via
          // PBGemUnInlayMessageSerializer.
          case 10156:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBGemUnInlayMessage __x = instance.gemUnInlay;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGemUnInlayMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGemUnInlayMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.gemUnInlay = __z;
              continue;
            }
          // Tag 10157 reads a PBSynthesisArtifactMessage into synthesisArtifact via its own
          // serializer.
          case 10157:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBSynthesisArtifactMessage __x = instance.synthesisArtifact;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBSynthesisArtifactMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBSynthesisArtifactMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.synthesisArtifact = __z;
              continue;
            }
          // Tag 10158 reads a PBArtifactEnhanceMessage into artifactEnhance via its own
          // serializer.
          case 10158:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBArtifactEnhanceMessage __x = instance.artifactEnhance;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBArtifactEnhanceMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBArtifactEnhanceMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.artifactEnhance = __z;
              continue;
            }
          // Tag 10159 reads a PBSynthesisEquipMessage into synthesisEquip via its own serializer.
          case 10159:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBSynthesisEquipMessage __x = instance.synthesisEquip;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBSynthesisEquipMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBSynthesisEquipMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.synthesisEquip = __z;
              continue;
            }
          // Tag 10160 reads a PBEquipUpgradeMessage into equipUpgrade. equipLegendUpgrade (10165)
          // is a separate field.
          case 10160:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBEquipUpgradeMessage __x = instance.equipUpgrade;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEquipUpgradeMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEquipUpgradeMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.equipUpgrade = __z;
              continue;
            }
          // Tag 10161 reads a PBGemDecomposeMessage into gemDecompose via
          // PBGemDecomposeMessageSerializer.
          case 10161:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBGemDecomposeMessage __x = instance.gemDecompose;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGemDecomposeMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGemDecomposeMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.gemDecompose = __z;
              continue;
            }
          // Tag 10162 fills gemFragmentSynthesis. Its type and serializer names start with a
          // lowercase letter after the prefix (PBgemFragmentSynthesisMessage), unlike the rest,
          // and must be written that way.
          case 10162:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBgemFragmentSynthesisMessage __x = instance.gemFragmentSynthesis;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBgemFragmentSynthesisMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBgemFragmentSynthesisMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.gemFragmentSynthesis = __z;
              continue;
            }
          // Tag 10163 reads a PBEnhanceHeroAllEquipMessage into enhanceHeroAllEquip via its own
          // serializer.
          case 10163:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBEnhanceHeroAllEquipMessage __x = instance.enhanceHeroAllEquip;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEnhanceHeroAllEquipMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEnhanceHeroAllEquipMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.enhanceHeroAllEquip = __z;
              continue;
            }
          // Tag 10164 reads a PBEquipBreakOutMessage into equipBreakOut via
          // PBEquipBreakOutMessageSerializer.
          case 10164:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBEquipBreakOutMessage __x = instance.equipBreakOut;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEquipBreakOutMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEquipBreakOutMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.equipBreakOut = __z;
              continue;
            }
          // Tag 10165 reads a PBEquipLegendUpgradeMessage into equipLegendUpgrade via its own
          // serializer.
          case 10165:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBEquipLegendUpgradeMessage __x = instance.equipLegendUpgrade;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEquipLegendUpgradeMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEquipLegendUpgradeMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.equipLegendUpgrade = __z;
              continue;
            }
          // Tag 10166 reads a PBEquipResetMessage into equipReset via
          // PBEquipResetMessageSerializer.
          case 10166:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBEquipResetMessage __x = instance.equipReset;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEquipResetMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEquipResetMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.equipReset = __z;
              continue;
            }
          // Tag 10167 reads a PBArtifactStarLevelUpMessage into artifactStarLevelUp via its own
          // serializer.
          case 10167:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBArtifactStarLevelUpMessage __x = instance.artifactStarLevelUp;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBArtifactStarLevelUpMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBArtifactStarLevelUpMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.artifactStarLevelUp = __z;
              continue;
            }
          // Tag 10168 reads a PBArtifactStarAttrRandomMessage into artifactStarAttrRandom.
          // artifactStarAttrSelect follows at 10169.
          case 10168:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBArtifactStarAttrRandomMessage __x = instance.artifactStarAttrRandom;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBArtifactStarAttrRandomMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBArtifactStarAttrRandomMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.artifactStarAttrRandom = __z;
              continue;
            }
          // Tag 10169 reads a PBArtifactStarAttrSelectMessage into artifactStarAttrSelect via its
          // own serializer.
          case 10169:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBArtifactStarAttrSelectMessage __x = instance.artifactStarAttrSelect;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBArtifactStarAttrSelectMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBArtifactStarAttrSelectMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.artifactStarAttrSelect = __z;
              continue;
            }
          // Tag 10170 reads a PBArtifactDecomposeMessage into artifactDecompose via its own
          // serializer.
          case 10170:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBArtifactDecomposeMessage __x = instance.artifactDecompose;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBArtifactDecomposeMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBArtifactDecomposeMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.artifactDecompose = __z;
              continue;
            }
          // Tag 10171 reads a PBArtifactLotteryMessage into artifactLottery. Numbers 10172 to
          // 10200 have no case.
          case 10171:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBArtifactLotteryMessage __x = instance.artifactLottery;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBArtifactLotteryMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBArtifactLotteryMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.artifactLottery = __z;
              continue;
            }
          // Tag 10201 reads a PBResortBagMessage into resortBag. Number 10202 is unrecognised and
          // is stored as extension data.
          case 10201:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBResortBagMessage __x = instance.resortBag;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBResortBagMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBResortBagMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.resortBag = __z;
              continue;
            }
          // Tag 10203 reads a PBLevelUpBagMessage into levelUpBag via
          // PBLevelUpBagMessageSerializer.
          case 10203:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBLevelUpBagMessage __x = instance.levelUpBag;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBLevelUpBagMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBLevelUpBagMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.levelUpBag = __z;
              continue;
            }
          // Tag 10204 reads a PBItemBuyMessage into itemBuy. itemSell (10205) and itemUse (10206)
          // are independent fields.
          case 10204:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBItemBuyMessage __x = instance.itemBuy;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBItemBuyMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBItemBuyMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.itemBuy = __z;
              continue;
            }
          // Tag 10205 reads a PBItemSellMessage into itemSell via PBItemSellMessageSerializer.
          case 10205:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBItemSellMessage __x = instance.itemSell;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBItemSellMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBItemSellMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.itemSell = __z;
              continue;
            }
          // Tag 10206 reads a PBItemUseMessage into itemUse via PBItemUseMessageSerializer.
          case 10206:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBItemUseMessage __x = instance.itemUse;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBItemUseMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBItemUseMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.itemUse = __z;
              continue;
            }
          // Tag 10207 reads a PBMysteryExchangeMessage into mysteryExchange via its own
          // serializer.
          case 10207:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBMysteryExchangeMessage __x = instance.mysteryExchange;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBMysteryExchangeMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBMysteryExchangeMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.mysteryExchange = __z;
              continue;
            }
          // Tag 10208 reads a PBMysteryRefreshMessage into mysteryRefresh. mysteryAutoRefresh is a
          // separate field, under 10210.
          case 10208:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBMysteryRefreshMessage __x = instance.mysteryRefresh;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBMysteryRefreshMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBMysteryRefreshMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.mysteryRefresh = __z;
              continue;
            }
          // Tag 10209 reads a PBArenaShopExchangeMessage into arenaShopExchange via its own
          // serializer.
          case 10209:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBArenaShopExchangeMessage __x = instance.arenaShopExchange;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBArenaShopExchangeMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBArenaShopExchangeMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.arenaShopExchange = __z;
              continue;
            }
          // Tag 10210 reads a PBMysteryAutoRefreshMessage into mysteryAutoRefresh via its own
          // serializer.
          case 10210:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBMysteryAutoRefreshMessage __x = instance.mysteryAutoRefresh;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBMysteryAutoRefreshMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBMysteryAutoRefreshMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.mysteryAutoRefresh = __z;
              continue;
            }
          // Tag 10211 reads a PBBuyVipRewardMessage into buyVipReward via
          // PBBuyVipRewardMessageSerializer.
          case 10211:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBBuyVipRewardMessage __x = instance.buyVipReward;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBBuyVipRewardMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBBuyVipRewardMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.buyVipReward = __z;
              continue;
            }
          // Tag 10212 reads a PBGemShopExchangeMessage into gemShopExchange via its own
          // serializer.
          case 10212:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBGemShopExchangeMessage __x = instance.gemShopExchange;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGemShopExchangeMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGemShopExchangeMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.gemShopExchange = __z;
              continue;
            }
          // Tag 10213 reads a PBGemShopRefreshMessage into gemShopRefresh via its own serializer.
          case 10213:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBGemShopRefreshMessage __x = instance.gemShopRefresh;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGemShopRefreshMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGemShopRefreshMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.gemShopRefresh = __z;
              continue;
            }
          // Tag 10214 reads a PBUseGoldenFingerMessage into useGoldenFinger via its own
          // serializer.
          case 10214:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBUseGoldenFingerMessage __x = instance.useGoldenFinger;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBUseGoldenFingerMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBUseGoldenFingerMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.useGoldenFinger = __z;
              continue;
            }
          // Tag 10215 reads a PBAllianceShopExchangeMessage into allianceShopExchange via its own
          // serializer.
          case 10215:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceShopExchangeMessage __x = instance.allianceShopExchange;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceShopExchangeMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceShopExchangeMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceShopExchange = __z;
              continue;
            }
          // Tag 10216 reads a PBSetNameUseMojoMessage into setNameUseMojo, independent of setName
          // under 10010.
          case 10216:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBSetNameUseMojoMessage __x = instance.setNameUseMojo;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBSetNameUseMojoMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBSetNameUseMojoMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.setNameUseMojo = __z;
              continue;
            }
          // Tag 10217 reads a PBClickRefreshIconMessage into clickRefreshIcon via its own
          // serializer.
          case 10217:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBClickRefreshIconMessage __x = instance.clickRefreshIcon;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBClickRefreshIconMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBClickRefreshIconMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.clickRefreshIcon = __z;
              continue;
            }
          // Tag 10218 reads a PBCrusadeShopExchangeMessage into crusadeShopExchange.
          // crusadeShopRefresh comes two numbers later.
          case 10218:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBCrusadeShopExchangeMessage __x = instance.crusadeShopExchange;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCrusadeShopExchangeMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCrusadeShopExchangeMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.crusadeShopExchange = __z;
              continue;
            }
          // Tag 10219 reads a PBUseMasteryItemMessage into useMasteryItem via its own serializer.
          case 10219:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBUseMasteryItemMessage __x = instance.useMasteryItem;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBUseMasteryItemMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBUseMasteryItemMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.useMasteryItem = __z;
              continue;
            }
          // Tag 10220 reads a PBCrusadeShopRefreshMessage into crusadeShopRefresh via its own
          // serializer.
          case 10220:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBCrusadeShopRefreshMessage __x = instance.crusadeShopRefresh;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCrusadeShopRefreshMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCrusadeShopRefreshMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.crusadeShopRefresh = __z;
              continue;
            }
          // Tag 10221 reads a PBRedEnvelopeForPlayerSendMessage into redEnvelopeForPlayerSend. The
          // alliance variants are separate fields in the 10721 to 10725 range.
          case 10221:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRedEnvelopeForPlayerSendMessage __x = instance.redEnvelopeForPlayerSend;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRedEnvelopeForPlayerSendMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRedEnvelopeForPlayerSendMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.redEnvelopeForPlayerSend = __z;
              continue;
            }
          // Tag 10222 reads a PBRedEnvelopeForPlayerOpenMessage into redEnvelopeForPlayerOpen.
          // Numbers 10223 to 10250 are unrecognised.
          case 10222:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRedEnvelopeForPlayerOpenMessage __x = instance.redEnvelopeForPlayerOpen;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRedEnvelopeForPlayerOpenMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRedEnvelopeForPlayerOpenMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.redEnvelopeForPlayerOpen = __z;
              continue;
            }
          // Tag 10251 reads a PBGetArmyMessage into getArmy via PBGetArmyMessageSerializer.
          case 10251:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBGetArmyMessage __x = instance.getArmy;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGetArmyMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGetArmyMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.getArmy = __z;
              continue;
            }
          // Tag 10252 reads a PBLayoutArmyMessage into layoutArmy via
          // PBLayoutArmyMessageSerializer.
          case 10252:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBLayoutArmyMessage __x = instance.layoutArmy;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBLayoutArmyMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBLayoutArmyMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.layoutArmy = __z;
              continue;
            }
          // Tag 10253 reads a PBHeroCanFightMessage into heroCanFight via its own serializer.
          case 10253:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBHeroCanFightMessage __x = instance.heroCanFight;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBHeroCanFightMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBHeroCanFightMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.heroCanFight = __z;
              continue;
            }
          // Tag 10254 reads a PBVisitArmyLayoutMessage into visitArmyLayout. The next recognised
          // number is 10301.
          case 10254:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBVisitArmyLayoutMessage __x = instance.visitArmyLayout;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBVisitArmyLayoutMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBVisitArmyLayoutMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.visitArmyLayout = __z;
              continue;
            }
          // Tag 10301 reads a PBGetPVPTopRankMessage into getPVPTopRank. The even number 10302 has
          // no case.
          case 10301:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBGetPVPTopRankMessage __x = instance.getPVPTopRank;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGetPVPTopRankMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGetPVPTopRankMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.getPVPTopRank = __z;
              continue;
            }
          // Tag 10303 reads a PBFindPVPOpponentMessage into findPVPOpponent. Number 10304 is
          // skipped into extension data.
          case 10303:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBFindPVPOpponentMessage __x = instance.findPVPOpponent;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBFindPVPOpponentMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBFindPVPOpponentMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.findPVPOpponent = __z;
              continue;
            }
          // Tag 10305 reads a PBArenaPVPFightMessage into arenaPVPFight. Numbers 10306 and 10307
          // are unrecognised.
          case 10305:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBArenaPVPFightMessage __x = instance.arenaPVPFight;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBArenaPVPFightMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBArenaPVPFightMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.arenaPVPFight = __z;
              continue;
            }
          // Tag 10308 reads a PBArenaGrabFightMessage into arenaGrabFight via its own serializer.
          case 10308:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBArenaGrabFightMessage __x = instance.arenaGrabFight;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBArenaGrabFightMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBArenaGrabFightMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.arenaGrabFight = __z;
              continue;
            }
          // Tag 10309 reads a PBArenaGrabFindOppsMessage into arenaGrabFindOpps. Numbers 10310 to
          // 10350 are unrecognised.
          case 10309:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBArenaGrabFindOppsMessage __x = instance.arenaGrabFindOpps;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBArenaGrabFindOppsMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBArenaGrabFindOppsMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.arenaGrabFindOpps = __z;
              continue;
            }
          // Tag 10351 reads a PBInstanceFightMessage into instanceFight. raidInstanceFight under
          // 10382 is a different field.
          case 10351:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBInstanceFightMessage __x = instance.instanceFight;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBInstanceFightMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBInstanceFightMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.instanceFight = __z;
              continue;
            }
          // Tag 10352 reads a PBInstancePrepareMessage into instancePrepare via its own
          // serializer.
          case 10352:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBInstancePrepareMessage __x = instance.instancePrepare;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBInstancePrepareMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBInstancePrepareMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.instancePrepare = __z;
              continue;
            }
          // Tag 10353 reads a PBInstanceResetMessage into instanceReset via its own serializer.
          case 10353:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBInstanceResetMessage __x = instance.instanceReset;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBInstanceResetMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBInstanceResetMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.instanceReset = __z;
              continue;
            }
          // Tag 10354 reads a PBInstanceSweepMessage into instanceSweep. Numbers 10355 to 10360
          // have no case.
          case 10354:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBInstanceSweepMessage __x = instance.instanceSweep;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBInstanceSweepMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBInstanceSweepMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.instanceSweep = __z;
              continue;
            }
          // Tag 10361 reads a PBEnlargeCityFightMessage into enlargeCityFight via its own
          // serializer.
          case 10361:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBEnlargeCityFightMessage __x = instance.enlargeCityFight;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEnlargeCityFightMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEnlargeCityFightMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.enlargeCityFight = __z;
              continue;
            }
          // Tag 10362 reads a PBEnlargeCityPrepareMessage into enlargeCityPrepare. Numbers 10363
          // to 10370 are unrecognised.
          case 10362:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBEnlargeCityPrepareMessage __x = instance.enlargeCityPrepare;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEnlargeCityPrepareMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEnlargeCityPrepareMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.enlargeCityPrepare = __z;
              continue;
            }
          // Tag 10371 reads a PBStarChestOpenMessage into starChestOpen. It is the only recognised
          // number between 10363 and 10380.
          case 10371:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBStarChestOpenMessage __x = instance.starChestOpen;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBStarChestOpenMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBStarChestOpenMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.starChestOpen = __z;
              continue;
            }
          // Tag 10381 reads a PBRaidInstancePrepareMessage into raidInstancePrepare via its own
          // serializer.
          case 10381:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRaidInstancePrepareMessage __x = instance.raidInstancePrepare;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRaidInstancePrepareMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRaidInstancePrepareMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.raidInstancePrepare = __z;
              continue;
            }
          // Tag 10382 reads a PBRaidInstanceFightMessage into raidInstanceFight. Numbers 10383 to
          // 10400 have no case.
          case 10382:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRaidInstanceFightMessage __x = instance.raidInstanceFight;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRaidInstanceFightMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRaidInstanceFightMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.raidInstanceFight = __z;
              continue;
            }
          // Tag 10401 reads a PBMailOperationMessage into mailOperation via its own serializer.
          case 10401:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBMailOperationMessage __x = instance.mailOperation;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBMailOperationMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBMailOperationMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.mailOperation = __z;
              continue;
            }
          // Tag 10402 reads a PBSendMailMessage into sendMail. sendAllianceMail (10403) is a
          // separate field.
          case 10402:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBSendMailMessage __x = instance.sendMail;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBSendMailMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBSendMailMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.sendMail = __z;
              continue;
            }
          // Tag 10403 reads a PBSendAllianceMailMessage into sendAllianceMail. Numbers 10404 to
          // 10419 are unrecognised.
          case 10403:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBSendAllianceMailMessage __x = instance.sendAllianceMail;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBSendAllianceMailMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBSendAllianceMailMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.sendAllianceMail = __z;
              continue;
            }
          // Tag 10420 reads a PBAllianceRefreshMessage into allianceRefresh. It opens the long
          // block of alliance fields.
          case 10420:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceRefreshMessage __x = instance.allianceRefresh;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceRefreshMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceRefreshMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceRefresh = __z;
              continue;
            }
          // Tag 10421 reads a PBAllianceGetMessage into allianceGet via
          // PBAllianceGetMessageSerializer.
          case 10421:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceGetMessage __x = instance.allianceGet;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceGetMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceGetMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceGet = __z;
              continue;
            }
          // Tag 10422 reads a PBAllianceGetApplicantsMessage into allianceGetApplicants via its
          // own serializer.
          case 10422:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceGetApplicantsMessage __x = instance.allianceGetApplicants;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceGetApplicantsMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceGetApplicantsMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceGetApplicants = __z;
              continue;
            }
          // Tag 10423 reads a PBAllianceDismissMessage into allianceDismiss via its own
          // serializer.
          case 10423:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceDismissMessage __x = instance.allianceDismiss;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceDismissMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceDismissMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceDismiss = __z;
              continue;
            }
          // Tag 10424 reads a PBAllianceCreateMessage into allianceCreate. It is separate from
          // ssoCreateAlliance under 10505.
          case 10424:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceCreateMessage __x = instance.allianceCreate;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceCreateMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceCreateMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceCreate = __z;
              continue;
            }
          // Tag 10425 reads a PBAllianceRequestJoinMessage into allianceRequestJoin. The cancel
          // variant is its own field at 10426.
          case 10425:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceRequestJoinMessage __x = instance.allianceRequestJoin;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceRequestJoinMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceRequestJoinMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceRequestJoin = __z;
              continue;
            }
          // Tag 10426 reads a PBAllianceCancelRequestJoinMessage into allianceCancelRequestJoin
          // via its own serializer.
          case 10426:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceCancelRequestJoinMessage __x = instance.allianceCancelRequestJoin;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceCancelRequestJoinMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceCancelRequestJoinMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceCancelRequestJoin = __z;
              continue;
            }
          // Tag 10427 reads a PBAllianceDenyRequestMessage into allianceDenyRequest via its own
          // serializer.
          case 10427:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceDenyRequestMessage __x = instance.allianceDenyRequest;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceDenyRequestMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceDenyRequestMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceDenyRequest = __z;
              continue;
            }
          // Tag 10428 reads a PBAllianceAllowRequestMessage into allianceAllowRequest via its own
          // serializer.
          case 10428:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceAllowRequestMessage __x = instance.allianceAllowRequest;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceAllowRequestMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceAllowRequestMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceAllowRequest = __z;
              continue;
            }
          // Tag 10429 reads a PBAlliancePromotionMessage into alliancePromotion via its own
          // serializer.
          case 10429:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAlliancePromotionMessage __x = instance.alliancePromotion;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAlliancePromotionMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAlliancePromotionMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.alliancePromotion = __z;
              continue;
            }
          // Tag 10430 reads a PBAllianceDemotionMessage into allianceDemotion via its own
          // serializer.
          case 10430:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceDemotionMessage __x = instance.allianceDemotion;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceDemotionMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceDemotionMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceDemotion = __z;
              continue;
            }
          // Tag 10431 reads a PBAllianceUpdateNicknameMessage into allianceUpdateNickname via its
          // own serializer.
          case 10431:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceUpdateNicknameMessage __x = instance.allianceUpdateNickname;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceUpdateNicknameMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceUpdateNicknameMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceUpdateNickname = __z;
              continue;
            }
          // Tag 10432 reads a PBAllianceUpdateSignatureMessage into allianceUpdateSignature via
          // its own serializer.
          case 10432:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceUpdateSignatureMessage __x = instance.allianceUpdateSignature;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceUpdateSignatureMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceUpdateSignatureMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceUpdateSignature = __z;
              continue;
            }
          // Tag 10433 reads a PBAllianceSearchNameMessage into allianceSearchName. Number 10434
          // has no case.
          case 10433:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceSearchNameMessage __x = instance.allianceSearchName;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceSearchNameMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceSearchNameMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceSearchName = __z;
              continue;
            }
          // Tag 10435 reads a PBAllianceGetRankMessage into allianceGetRank via its own
          // serializer.
          case 10435:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceGetRankMessage __x = instance.allianceGetRank;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceGetRankMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceGetRankMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceGetRank = __z;
              continue;
            }
          // Tag 10436 reads a PBAllianceContributeResourceMessage into allianceContributeResource.
          // allianceContribute under 10678 is a different field and type.
          case 10436:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceContributeResourceMessage __x = instance.allianceContributeResource;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceContributeResourceMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceContributeResourceMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceContributeResource = __z;
              continue;
            }
          // Tag 10437 reads a PBAllianceChangeAllianceChiefMessage into
          // allianceChangeAllianceChief. Number 10438 is unrecognised.
          case 10437:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceChangeAllianceChiefMessage __x = instance.allianceChangeAllianceChief;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceChangeAllianceChiefMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceChangeAllianceChiefMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceChangeAllianceChief = __z;
              continue;
            }
          // Tag 10439 reads a PBAllianceGetMailsMessage into allianceGetMails via its own
          // serializer.
          case 10439:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceGetMailsMessage __x = instance.allianceGetMails;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceGetMailsMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceGetMailsMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceGetMails = __z;
              continue;
            }
          // Tag 10440 reads a PBAllianceSendTestMailMessage into allianceSendTestMail. Numbers
          // 10441 and 10442 have no case.
          case 10440:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceSendTestMailMessage __x = instance.allianceSendTestMail;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceSendTestMailMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceSendTestMailMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceSendTestMail = __z;
              continue;
            }
          // Tag 10443 reads a PBAllianceChangeIconMessage into allianceChangeIcon via its own
          // serializer.
          case 10443:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceChangeIconMessage __x = instance.allianceChangeIcon;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceChangeIconMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceChangeIconMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceChangeIcon = __z;
              continue;
            }
          // Tag 10444 fills allianceInstanceOpen. Its type PBAllianceInstanceOpen has no Message
          // suffix, and its serializer is PBAllianceInstanceOpenSerializer. The types for 10444 to
          // 10450, 10461 to 10469, 10672 and 10673 are named the same way.
          case 10444:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceInstanceOpen __x = instance.allianceInstanceOpen;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceInstanceOpenSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceInstanceOpen __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceInstanceOpen = __z;
              continue;
            }
          // Tag 10445 reads a PBAllianceInstancePrepare into allianceInstancePrepare via
          // PBAllianceInstancePrepareSerializer.
          case 10445:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceInstancePrepare __x = instance.allianceInstancePrepare;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceInstancePrepareSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceInstancePrepare __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceInstancePrepare = __z;
              continue;
            }
          // Tag 10446 reads a PBAllianceInstanceFight into allianceInstanceFight via
          // PBAllianceInstanceFightSerializer.
          case 10446:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceInstanceFight __x = instance.allianceInstanceFight;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceInstanceFightSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceInstanceFight __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceInstanceFight = __z;
              continue;
            }
          // Tag 10447 reads a PBAllianceInstanceDropApply into allianceInstanceDropApply via its
          // serializer.
          case 10447:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceInstanceDropApply __x = instance.allianceInstanceDropApply;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceInstanceDropApplySerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceInstanceDropApply __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceInstanceDropApply = __z;
              continue;
            }
          // Tag 10448 reads a PBAllianceInstanceDropDist into allianceInstanceDropDist via its
          // serializer.
          case 10448:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceInstanceDropDist __x = instance.allianceInstanceDropDist;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceInstanceDropDistSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceInstanceDropDist __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceInstanceDropDist = __z;
              continue;
            }
          // Tag 10449 reads a PBAllianceInstanceGetMemberRank into allianceInstanceGetMemberRank
          // via its serializer.
          case 10449:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceInstanceGetMemberRank __x = instance.allianceInstanceGetMemberRank;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceInstanceGetMemberRankSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceInstanceGetMemberRank __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceInstanceGetMemberRank = __z;
              continue;
            }
          // Tag 10450 reads a PBAllianceInstanceGetTotalRank into allianceInstanceGetTotalRank via
          // its serializer.
          case 10450:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceInstanceGetTotalRank __x = instance.allianceInstanceGetTotalRank;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceInstanceGetTotalRankSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceInstanceGetTotalRank __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceInstanceGetTotalRank = __z;
              continue;
            }
          // Tag 10451 reads a PBBattleFightMessage into battleFight. The type name carries the
          // Message suffix again.
          case 10451:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBBattleFightMessage __x = instance.battleFight;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBBattleFightMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBBattleFightMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.battleFight = __z;
              continue;
            }
          // Tag 10452 reads a PBBattleReplayMessage into battleReplay. Numbers 10453 to 10460 are
          // unrecognised.
          case 10452:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBBattleReplayMessage __x = instance.battleReplay;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBBattleReplayMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBBattleReplayMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.battleReplay = __z;
              continue;
            }
          // Tag 10461 reads a PBAllianceWarMap into allianceWarMap through
          // PBAllianceWarMapSerializer. It starts a run up to 10470.
          case 10461:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceWarMap __x = instance.allianceWarMap;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceWarMapSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceWarMap __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceWarMap = __z;
              continue;
            }
          // Tag 10462 reads a PBAllianceWarMemberList into allianceWarMemberList via its
          // serializer.
          case 10462:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceWarMemberList __x = instance.allianceWarMemberList;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceWarMemberListSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceWarMemberList __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceWarMemberList = __z;
              continue;
            }
          // Tag 10463 reads a PBAllianceWarSelectPlayer into allianceWarSelectPlayer via its
          // serializer.
          case 10463:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceWarSelectPlayer __x = instance.allianceWarSelectPlayer;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceWarSelectPlayerSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceWarSelectPlayer __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceWarSelectPlayer = __z;
              continue;
            }
          // Tag 10464 reads a PBAllianceWarLayout into allianceWarLayout via its serializer.
          case 10464:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceWarLayout __x = instance.allianceWarLayout;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceWarLayoutSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceWarLayout __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceWarLayout = __z;
              continue;
            }
          // Tag 10465 reads a PBAllianceWarFight into allianceWarFight via its serializer.
          case 10465:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceWarFight __x = instance.allianceWarFight;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceWarFightSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceWarFight __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceWarFight = __z;
              continue;
            }
          // Tag 10466 reads a PBAllianceWarReportList into allianceWarReportList. The detail view
          // is its own field at 10467.
          case 10466:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceWarReportList __x = instance.allianceWarReportList;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceWarReportListSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceWarReportList __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceWarReportList = __z;
              continue;
            }
          // Tag 10467 reads a PBAllianceWarReportDetail into allianceWarReportDetail via its
          // serializer.
          case 10467:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceWarReportDetail __x = instance.allianceWarReportDetail;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceWarReportDetailSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceWarReportDetail __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceWarReportDetail = __z;
              continue;
            }
          // Tag 10468 reads a PBAllianceWarReplay into allianceWarReplay. It is distinct from
          // battleReplay (10452) and worldBossReplay (10712).
          case 10468:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceWarReplay __x = instance.allianceWarReplay;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceWarReplaySerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceWarReplay __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceWarReplay = __z;
              continue;
            }
          // Tag 10469 reads a PBAllianceWarViewPlayer into allianceWarViewPlayer via its
          // serializer.
          case 10469:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceWarViewPlayer __x = instance.allianceWarViewPlayer;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceWarViewPlayerSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceWarViewPlayer __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceWarViewPlayer = __z;
              continue;
            }
          // Tag 10470 reads a PBAllianceGetMemberPowerMessage into allianceGetMemberPower. Numbers
          // 10471 to 10500 are unrecognised.
          case 10470:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceGetMemberPowerMessage __x = instance.allianceGetMemberPower;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceGetMemberPowerMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceGetMemberPowerMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceGetMemberPower = __z;
              continue;
            }
          // Tag 10501 reads a PBCreateAccountMessage into createAccount, a field apart from
          // createUser at 10003.
          case 10501:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBCreateAccountMessage __x = instance.createAccount;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCreateAccountMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCreateAccountMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.createAccount = __z;
              continue;
            }
          // Tag 10504 reads a PBCheckVersionMessage into checkVersion. Numbers 10502 and 10503
          // have no case.
          case 10504:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBCheckVersionMessage __x = instance.checkVersion;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCheckVersionMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCheckVersionMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.checkVersion = __z;
              continue;
            }
          // Tag 10505 fills ssoCreateAlliance. The field name starts in lowercase while the type
          // and serializer use PBSSOCreateAllianceMessage. Numbers 10506 to 10550 are
          // unrecognised.
          case 10505:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBSSOCreateAllianceMessage __x = instance.ssoCreateAlliance;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBSSOCreateAllianceMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBSSOCreateAllianceMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.ssoCreateAlliance = __z;
              continue;
            }
          // Tag 10551 reads a PBMonthCardRewardMessage into monthCardReward via its own
          // serializer.
          case 10551:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBMonthCardRewardMessage __x = instance.monthCardReward;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBMonthCardRewardMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBMonthCardRewardMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.monthCardReward = __z;
              continue;
            }
          // Tag 10552 reads a PBGetActivityRewardMessage into getActivityReward. getActivityRank
          // (10559) is a separate field.
          case 10552:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBGetActivityRewardMessage __x = instance.getActivityReward;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGetActivityRewardMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGetActivityRewardMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.getActivityReward = __z;
              continue;
            }
          // Tag 10553 reads a PBGetActivationCodeRewardMessage into getActivationCodeReward via
          // its own serializer.
          case 10553:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBGetActivationCodeRewardMessage __x = instance.getActivationCodeReward;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGetActivationCodeRewardMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGetActivationCodeRewardMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.getActivationCodeReward = __z;
              continue;
            }
          // Tag 10554 uses type PBOnSaleBuyMessage, but the field is buyOnSaleItem. Here the field
          // name does not follow the type name.
          case 10554:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBOnSaleBuyMessage __x = instance.buyOnSaleItem;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBOnSaleBuyMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBOnSaleBuyMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.buyOnSaleItem = __z;
              continue;
            }
          // Tag 10555 reads a PBChargeSetInviteCodeMessage into chargeSetInviteCode via its own
          // serializer.
          case 10555:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBChargeSetInviteCodeMessage __x = instance.chargeSetInviteCode;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBChargeSetInviteCodeMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBChargeSetInviteCodeMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.chargeSetInviteCode = __z;
              continue;
            }
          // Tag 10556 reads a PBChargeGetSelfInviteCodeMessage into chargeGetSelfInviteCode via
          // its own serializer.
          case 10556:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBChargeGetSelfInviteCodeMessage __x = instance.chargeGetSelfInviteCode;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBChargeGetSelfInviteCodeMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBChargeGetSelfInviteCodeMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.chargeGetSelfInviteCode = __z;
              continue;
            }
          // Tag 10557 reads a PBChargeGetRewardMessage into chargeGetReward. Number 10558 is
          // unrecognised.
          case 10557:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBChargeGetRewardMessage __x = instance.chargeGetReward;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBChargeGetRewardMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBChargeGetRewardMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.chargeGetReward = __z;
              continue;
            }
          // Tag 10559 reads a PBGetActivityRankMessage into getActivityRank via its own
          // serializer.
          case 10559:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBGetActivityRankMessage __x = instance.getActivityRank;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGetActivityRankMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGetActivityRankMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.getActivityRank = __z;
              continue;
            }
          // Tag 10560 reads a PBRefreshActivityMessage into refreshActivity via its own
          // serializer.
          case 10560:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRefreshActivityMessage __x = instance.refreshActivity;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRefreshActivityMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRefreshActivityMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.refreshActivity = __z;
              continue;
            }
          // Tag 10561 follows the same sub-message steps, with its serializer's Read filling the
          // field that is fetched and stored just below.
          case 10561:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBWechatShareMessage __x = instance.wechatShare;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBWechatShareMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBWechatShareMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.wechatShare = __z;
              continue;
            }
          // Tag 10562 reads a PBVerifyUserPhoneCodeMessage into verifyUserPhoneCode. Numbers 10563
          // to 10600 have no case.
          case 10562:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBVerifyUserPhoneCodeMessage __x = instance.verifyUserPhoneCode;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBVerifyUserPhoneCodeMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBVerifyUserPhoneCodeMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.verifyUserPhoneCode = __z;
              continue;
            }
          // Tag 10601 reads a PBCreatePaymentOrderMessage into createPaymentOrder. Numbers 10602
          // and 10603 are unrecognised.
          case 10601:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBCreatePaymentOrderMessage __x = instance.createPaymentOrder;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCreatePaymentOrderMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCreatePaymentOrderMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.createPaymentOrder = __z;
              continue;
            }
          // Tag 10604 reads a PBPay3PartyReceiptMessage into pay3PartyReceipt. The next recognised
          // number is 10651.
          case 10604:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBPay3PartyReceiptMessage __x = instance.pay3PartyReceipt;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBPay3PartyReceiptMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBPay3PartyReceiptMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.pay3PartyReceipt = __z;
              continue;
            }
          // Tag 10651 reads a PBCrusadeChangeStatusMessage into crusadeChangeStatus. It opens a
          // run up to 10657.
          case 10651:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBCrusadeChangeStatusMessage __x = instance.crusadeChangeStatus;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCrusadeChangeStatusMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCrusadeChangeStatusMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.crusadeChangeStatus = __z;
              continue;
            }
          // Tag 10652 reads a PBCrusadeChooseOpponentMessage into crusadeChooseOpponent via its
          // own serializer.
          case 10652:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBCrusadeChooseOpponentMessage __x = instance.crusadeChooseOpponent;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCrusadeChooseOpponentMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCrusadeChooseOpponentMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.crusadeChooseOpponent = __z;
              continue;
            }
          // Tag 10653 reads a PBCrusadeFightMessage into crusadeFight. crusadeFightNew (10657) is
          // a separate field with its own type, and both may be set.
          case 10653:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBCrusadeFightMessage __x = instance.crusadeFight;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCrusadeFightMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCrusadeFightMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.crusadeFight = __z;
              continue;
            }
          // Tag 10654 reads a PBCrusadeFriendMessage into crusadeFriend via its own serializer.
          case 10654:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBCrusadeFriendMessage __x = instance.crusadeFriend;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCrusadeFriendMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCrusadeFriendMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.crusadeFriend = __z;
              continue;
            }
          // Tag 10655 reads a PBCrusadeRewardMessage into crusadeReward via its own serializer.
          case 10655:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBCrusadeRewardMessage __x = instance.crusadeReward;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCrusadeRewardMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCrusadeRewardMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.crusadeReward = __z;
              continue;
            }
          // Tag 10656 reads a PBCrusadePrepareMessage into crusadePrepare via its own serializer.
          case 10656:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBCrusadePrepareMessage __x = instance.crusadePrepare;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCrusadePrepareMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCrusadePrepareMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.crusadePrepare = __z;
              continue;
            }
          // Tag 10657 reads a PBCrusadeFightNewMessage into crusadeFightNew. Numbers 10658 to
          // 10670 are unrecognised.
          case 10657:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBCrusadeFightNewMessage __x = instance.crusadeFightNew;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCrusadeFightNewMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCrusadeFightNewMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.crusadeFightNew = __z;
              continue;
            }
          // Tag 10671 reads a PBAllianceGetInstanceListMessage into allianceGetInstanceList via
          // its own serializer.
          case 10671:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceGetInstanceListMessage __x = instance.allianceGetInstanceList;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceGetInstanceListMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceGetInstanceListMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceGetInstanceList = __z;
              continue;
            }
          // Tag 10672 reads a PBAllianceInstanceGetDropApps, a type without the Message suffix,
          // into allianceInstanceGetDropApps.
          case 10672:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceInstanceGetDropApps __x = instance.allianceInstanceGetDropApps;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceInstanceGetDropAppsSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceInstanceGetDropApps __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceInstanceGetDropApps = __z;
              continue;
            }
          // Tag 10673 reads a PBAllianceInstanceDropAppDetail into allianceInstanceDropAppDetail.
          // The name has no Get in it, unlike its 10672 neighbour.
          case 10673:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceInstanceDropAppDetail __x = instance.allianceInstanceDropAppDetail;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceInstanceDropAppDetailSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceInstanceDropAppDetail __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceInstanceDropAppDetail = __z;
              continue;
            }
          // Tag 10674 reads a PBAllianceFetchDetailMessage into allianceFetchDetail via its own
          // serializer.
          case 10674:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceFetchDetailMessage __x = instance.allianceFetchDetail;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceFetchDetailMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceFetchDetailMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceFetchDetail = __z;
              continue;
            }
          // Tag 10675 reads a PBAllianceInstanceGetDropsMessage into allianceInstanceGetDrops via
          // its own serializer.
          case 10675:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceInstanceGetDropsMessage __x = instance.allianceInstanceGetDrops;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceInstanceGetDropsMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceInstanceGetDropsMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceInstanceGetDrops = __z;
              continue;
            }
          // Tag 10676 reads a PBAllianceInstanceGetDropsDistListMessage into
          // allianceInstanceGetDropsDistList. Number 10677 has no case.
          case 10676:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceInstanceGetDropsDistListMessage __x = instance.allianceInstanceGetDropsDistList;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceInstanceGetDropsDistListMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceInstanceGetDropsDistListMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceInstanceGetDropsDistList = __z;
              continue;
            }
          // Tag 10678 reads a PBAllianceContributeMessage into allianceContribute. Numbers 10679
          // to 10700 are unrecognised.
          case 10678:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceContributeMessage __x = instance.allianceContribute;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceContributeMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceContributeMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceContribute = __z;
              continue;
            }
          // Tag 10701 reads a PBRaidTowerPrepareMessage into raidTowerPrepare via its own
          // serializer.
          case 10701:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRaidTowerPrepareMessage __x = instance.raidTowerPrepare;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRaidTowerPrepareMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRaidTowerPrepareMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.raidTowerPrepare = __z;
              continue;
            }
          // Tag 10702 reads a PBRaidTowerFightMessage into raidTowerFight via its own serializer.
          case 10702:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRaidTowerFightMessage __x = instance.raidTowerFight;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRaidTowerFightMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRaidTowerFightMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.raidTowerFight = __z;
              continue;
            }
          // Tag 10703 reads a PBGetRaidTowerTopRankMessage into getRaidTowerTopRank via its own
          // serializer.
          case 10703:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBGetRaidTowerTopRankMessage __x = instance.getRaidTowerTopRank;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBGetRaidTowerTopRankMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBGetRaidTowerTopRankMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.getRaidTowerTopRank = __z;
              continue;
            }
          // Tag 10704 reads a PBRaidTowerSweepMessage into raidTowerSweep. Numbers 10705 to 10710
          // have no case.
          case 10704:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRaidTowerSweepMessage __x = instance.raidTowerSweep;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRaidTowerSweepMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRaidTowerSweepMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.raidTowerSweep = __z;
              continue;
            }
          // Tag 10711 reads a PBWorldBossFightMessage into worldBossFight. It opens a run that
          // lasts up to 10717.
          case 10711:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBWorldBossFightMessage __x = instance.worldBossFight;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBWorldBossFightMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBWorldBossFightMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.worldBossFight = __z;
              continue;
            }
          // Tag 10712 reads a PBWorldBossReplayMessage into worldBossReplay via its own
          // serializer.
          case 10712:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBWorldBossReplayMessage __x = instance.worldBossReplay;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBWorldBossReplayMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBWorldBossReplayMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.worldBossReplay = __z;
              continue;
            }
          // Tag 10713 reads a PBWorldBossRankMessage into worldBossRank via its own serializer.
          case 10713:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBWorldBossRankMessage __x = instance.worldBossRank;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBWorldBossRankMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBWorldBossRankMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.worldBossRank = __z;
              continue;
            }
          // Tag 10714 reads a PBWorldBossRefreshMessage into worldBossRefresh via its own
          // serializer.
          case 10714:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBWorldBossRefreshMessage __x = instance.worldBossRefresh;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBWorldBossRefreshMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBWorldBossRefreshMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.worldBossRefresh = __z;
              continue;
            }
          // Tag 10715 reads a PBWorldBossGetRewardMessage into worldBossGetReward via its own
          // serializer.
          case 10715:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBWorldBossGetRewardMessage __x = instance.worldBossGetReward;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBWorldBossGetRewardMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBWorldBossGetRewardMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.worldBossGetReward = __z;
              continue;
            }
          // Tag 10716 reads a PBWorldBossPrepareMessage into worldBossPrepare via its own
          // serializer.
          case 10716:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBWorldBossPrepareMessage __x = instance.worldBossPrepare;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBWorldBossPrepareMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBWorldBossPrepareMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.worldBossPrepare = __z;
              continue;
            }
          // Tag 10717 reads a PBWorldBossReviveMessage into worldBossRevive. Numbers 10718 to
          // 10720 are unrecognised.
          case 10717:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBWorldBossReviveMessage __x = instance.worldBossRevive;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBWorldBossReviveMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBWorldBossReviveMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.worldBossRevive = __z;
              continue;
            }
          // Tag 10721 reads a PBRedEnvelopeForAllianceSendMessage into redEnvelopeForAllianceSend.
          // It is separate from the player variant at 10221.
          case 10721:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRedEnvelopeForAllianceSendMessage __x = instance.redEnvelopeForAllianceSend;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRedEnvelopeForAllianceSendMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRedEnvelopeForAllianceSendMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.redEnvelopeForAllianceSend = __z;
              continue;
            }
          // Tag 10722 reads a PBRedEnvelopeForAllianceOpenMessage into redEnvelopeForAllianceOpen
          // via its own serializer.
          case 10722:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRedEnvelopeForAllianceOpenMessage __x = instance.redEnvelopeForAllianceOpen;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRedEnvelopeForAllianceOpenMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRedEnvelopeForAllianceOpenMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.redEnvelopeForAllianceOpen = __z;
              continue;
            }
          // Tag 10723 reads a PBRedEnvelopeForAllianceLotteryOpenMessage into
          // redEnvelopeForAllianceLotteryOpen via its own serializer.
          case 10723:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRedEnvelopeForAllianceLotteryOpenMessage __x = instance.redEnvelopeForAllianceLotteryOpen;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRedEnvelopeForAllianceLotteryOpenMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRedEnvelopeForAllianceLotteryOpenMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.redEnvelopeForAllianceLotteryOpen = __z;
              continue;
            }
          // Tag 10724 reads a PBRedEnvelopeForAllianceGetLotteryViewMessage into
          // redEnvelopeForAllianceGetLotteryView via its own serializer.
          case 10724:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRedEnvelopeForAllianceGetLotteryViewMessage __x = instance.redEnvelopeForAllianceGetLotteryView;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRedEnvelopeForAllianceGetLotteryViewMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRedEnvelopeForAllianceGetLotteryViewMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.redEnvelopeForAllianceGetLotteryView = __z;
              continue;
            }
          // Tag 10725 reads a PBRedEnvelopeForAllianceGetAllViewMessage into
          // redEnvelopeForAllianceGetAllView. Numbers 10726 to 10750 have no case.
          case 10725:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBRedEnvelopeForAllianceGetAllViewMessage __x = instance.redEnvelopeForAllianceGetAllView;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBRedEnvelopeForAllianceGetAllViewMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBRedEnvelopeForAllianceGetAllViewMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.redEnvelopeForAllianceGetAllView = __z;
              continue;
            }
          // Tag 10751 reads a PBAllianceLogFetchMessage into allianceLogFetch. The next recognised
          // number is 11007, so 10752 to 11006 are kept as extension data.
          case 10751:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceLogFetchMessage __x = instance.allianceLogFetch;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceLogFetchMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceLogFetchMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.allianceLogFetch = __z;
              continue;
            }
          // Tag 11007 reads a PBSendClientErrorMessage into sendClientError. Numbers 11008 to
          // 11051 are unrecognised.
          case 11007:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBSendClientErrorMessage __x = instance.sendClientError;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBSendClientErrorMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBSendClientErrorMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.sendClientError = __z;
              continue;
            }
          // Tag 11052 is the highest recognised number; its header is 11052 * 8 + 2 = 88418, still
          // three bytes. Its field is named ChatBuyColdDown with a capital first letter, unlike
          // every other field here, and anything numbered above 11052 goes to default.
          case 11052:
            {
              if (instance == null)
              {
                instance = new PBBaseMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBChatBuyColdDownMessage __x = instance.ChatBuyColdDown;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBChatBuyColdDownMessageSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBChatBuyColdDownMessage __z = __y;
              if (!object.ReferenceEquals(__z, null))
              instance.ChatBuyColdDown = __z;
              continue;
            }
          // Reached for any number with no case above: 2 to 1030, 1032 to 10000, the gaps listed
          // at each case, and everything past 11052.
          default:
              // An object is needed here as well, because the unknown field's bytes are stored on
              // the message itself.
              if (instance == null)
              {
                  instance = new PBBaseMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // AppendExtensionData consumes the unknown field's payload according to the wire
              // type from its header and keeps the raw bytes on the message, so they are not lost.
              // Without this step the reader would still be at the payload and the next header
              // read would misparse it.
              reader.AppendExtensionData(instance);
              // break leaves only the switch; the while loop then reads the next header, the same
              // outcome as the continue in the other cases.
              break;
        }
      }

      // Reached with a null instance only when the payload had no fields at all, for example a
      // zero-length sub-message. Creating the object here means callers never receive null.
      if (instance == null)
      {
        instance = new PBBaseMessage();
        // Registers the object with the reader the same way the cases do, so an empty message is
        // tracked like a populated one.
        ProtoReader.NoteObject(instance, reader);
      }
      // Returns the caller's object when one was passed in, or the object created while reading.
      return instance;
    }
  }
}
