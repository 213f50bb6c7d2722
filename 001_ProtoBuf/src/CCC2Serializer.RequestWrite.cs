/*
 * Serializes a CCC2.GS.Protocol.Request into protobuf wire format through protobuf-net's
 * ProtoWriter, as part of the CCC2Serializer type model. The single Write method rejects
 * subclasses, then writes fields in ascending tag order: the sequence number and message type as
 * varints, then each non-null nested message as a length-delimited sub-item. Each nested object is
 * written by the matching Write overload of this same partial class, so the writer's state is
 * shared down the whole call tree. Any extension data kept on the object is appended last.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class CCC2Serializer : TypeModel
{
	/// <summary>
	/// Writes every field of obj to writer, with no outer header or length; the caller supplies the
	/// field header and sub-item wrapping. Its own header–StartSubItem–Write–EndSubItem sequence
	/// for nested messages follows the same convention, so no overload writes its own framing.
	/// </summary>
	private static void Write(CCC2.GS.Protocol.Request obj, ProtoWriter writer)
	{
		// An exact type match is required, so a derived instance raises an exception instead of
		// being written as a plain Request, which would drop the subclass's extra state.
		if (obj.GetType() != typeof(CCC2.GS.Protocol.Request))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CCC2.GS.Protocol.Request), obj.GetType());
		}
		// Field 1 is written even when the sequence is zero, since nothing here omits default
		// values.
		int sequence = obj.sequence;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(sequence, writer);
		global::CCC2.GS.Protocol.MessageType type = obj.type;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// Only enum values 1 through 58 are accepted; for example 0 or 59 fails the check, while
		// 58 is written as a varint.
		int typeValue = (int)type;
		if (typeValue >= 1 && typeValue <= 58)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(typeValue, writer);
		}
		else
		{
			// An out-of-range value raises an exception rather than being written. By then the
			// field 2 header is already in the writer, so the output is left partial and the whole
			// write fails.
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
		}
		// Tags 3 to 23 follow one pattern: a null member is skipped with no bytes, and a non-null
		// one gets a length-delimited header. More than one can be non-null, and nothing here
		// restricts that, so each set member is written in tag order.
		global::CCC2.GS.Protocol.Request.Login login = obj.login;
		if (login != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			// StartSubItem reserves space for the length prefix and returns a token; EndSubItem
			// uses that token to fill in the prefix once the nested bytes are known. Every Start
			// must be matched by its End on the same writer in nested order, or the lengths come
			// out wrong.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(login, writer);
			// This overload takes the nested type and adds no framing of its own, so the
			// surrounding header and sub-item calls are the only wrapping it gets.
			global::CCC2Serializer.Write(login, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::CCC2.GS.Protocol.Request.Reconnect reconnect = obj.reconn_login;
		if (reconnect != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			// Each block declares its own token inside its if-scope, so no token can be ended
			// twice or reused for another member.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reconnect, writer);
			global::CCC2Serializer.Write(reconnect, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::CCC2.GS.Protocol.Request.TransferServer transferServer = obj.transfer_server;
		if (transferServer != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(transferServer, writer);
			global::CCC2Serializer.Write(transferServer, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::CCC2.GS.Protocol.Request.MatchplayEnterWaitroom enterWaitroom = obj.enter_waitroom;
		if (enterWaitroom != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(enterWaitroom, writer);
			global::CCC2Serializer.Write(enterWaitroom, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::CCC2.GS.Protocol.Request.FriendInvite friendInvite = obj.friend_invite;
		if (friendInvite != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(friendInvite, writer);
			global::CCC2Serializer.Write(friendInvite, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::CCC2.GS.Protocol.Request.FriendInviteResult friendInviteResult = obj.friend_invite_result;
		if (friendInviteResult != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(friendInviteResult, writer);
			global::CCC2Serializer.Write(friendInviteResult, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::CCC2.GS.Protocol.Request.WaitroomEnter waitroomEnter = obj.waitroom_enter;
		if (waitroomEnter != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(waitroomEnter, writer);
			global::CCC2Serializer.Write(waitroomEnter, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::CCC2.GS.Protocol.Request.FriendAdd friendAdd = obj.friend_add;
		if (friendAdd != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(friendAdd, writer);
			global::CCC2Serializer.Write(friendAdd, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::CCC2.GS.Protocol.Request.AuthPeer authPeer = obj.auth_peer;
		if (authPeer != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(authPeer, writer);
			global::CCC2Serializer.Write(authPeer, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::CCC2.GS.Protocol.Request.UpdateState updateState = obj.update_state;
		if (updateState != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(updateState, writer);
			global::CCC2Serializer.Write(updateState, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Tag 13 follows tag 12 here, so an object with both state members set writes them in that
		// order. The new lengths are filled in by EndSubItem, not by the caller.
		global::CCC2.GS.Protocol.Request.UpdateStateWithID updateStateWithId = obj.update_state_withid;
		if (updateStateWithId != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(updateStateWithId, writer);
			global::CCC2Serializer.Write(updateStateWithId, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::CCC2.GS.Protocol.Request.PushCar pushCar = obj.push_car;
		if (pushCar != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pushCar, writer);
			global::CCC2Serializer.Write(pushCar, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::CCC2.GS.Protocol.Request.WorldTour worldTour = obj.world_tour;
		if (worldTour != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(worldTour, writer);
			global::CCC2Serializer.Write(worldTour, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// The member name differs from the type name, but the tag and Write overload come from the
		// type, so only tag 16 matters on the wire.
		global::CCC2.GS.Protocol.Request.UseEquipItem useEquipItem = obj.user_equip_item;
		if (useEquipItem != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(useEquipItem, writer);
			global::CCC2Serializer.Write(useEquipItem, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::CCC2.GS.Protocol.Request.UpdateActorRaceInfo updateActorRaceInfo = obj.update_actor_race_info;
		if (updateActorRaceInfo != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(updateActorRaceInfo, writer);
			global::CCC2Serializer.Write(updateActorRaceInfo, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::CCC2.GS.Protocol.Request.MyActorInfo myActorInfo = obj.my_actor_info;
		if (myActorInfo != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(myActorInfo, writer);
			global::CCC2Serializer.Write(myActorInfo, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::CCC2.GS.Protocol.Request.GrandPrix grandPrix = obj.grand_prix;
		if (grandPrix != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(grandPrix, writer);
			global::CCC2Serializer.Write(grandPrix, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::CCC2.GS.Protocol.Request.NationalFlagIndexChange nationalFlagIndexChange = obj.national_flag_index_change;
		if (nationalFlagIndexChange != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(nationalFlagIndexChange, writer);
			global::CCC2Serializer.Write(nationalFlagIndexChange, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::CCC2.GS.Protocol.Request.ProLeague proLeague = obj.pro_league;
		if (proLeague != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(proLeague, writer);
			global::CCC2Serializer.Write(proLeague, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::CCC2.GS.Protocol.Request.AutoNotice autoNotice = obj.auto_notice;
		if (autoNotice != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(autoNotice, writer);
			global::CCC2Serializer.Write(autoNotice, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Tag 23 is the last known field; adding a member means writing it here in the same
		// pattern before the extension data, keeping tags ascending.
		global::CCC2.GS.Protocol.Request.PossibleNotice possibleNotice = obj.possible_notice;
		if (possibleNotice != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(possibleNotice, writer);
			global::CCC2Serializer.Write(possibleNotice, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Appends any unknown fields kept on obj from an earlier read, so data not modeled by this
		// code survives a round trip. It runs last, so those bytes follow all known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
