/*
 * Converts several protocol message types to and from the protobuf wire format using
 * protobuf-net's low-level ProtoReader and ProtoWriter. Each Read method loops over field headers
 * and dispatches on the field number. It creates the target object only when the first field
 * arrives, and hands nested messages to the matching Read overload between StartSubItem and
 * EndSubItem. Each Write method rejects subclasses and emits scalar fields only when their
 * Specified flag is set, and messages and lists only when they are non-null. The readers keep
 * unrecognised fields as extension data, and the writers append it again, so unknown data survives
 * a read-then-write round trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoLibSerializer : TypeModel
{
	/// <summary>
	/// Reads one PBFacadeSyncResponse from the current message or sub-item. A non-null instance is
	/// filled in place, so fields present in the data overwrite or add to what it already holds. A
	/// null instance is created when the first field is seen, or after the loop if there are no
	/// fields.
	/// </summary>
	private static Protocol.Home.PBFacadeSyncResponse Read(Protocol.Home.PBFacadeSyncResponse instance, ProtoReader source)
	{
		// ReadFieldHeader returns 0 at the end of the enclosing sub-item or stream, which ends the
		// loop. Each pass consumes exactly one field header, and the case body must consume that
		// field's value before the next header can be read.
		for (int field; (field = source.ReadFieldHeader()) > 0; )
		{
			switch (field)
			{
			case 1:
			{
				// Every case repeats this lazy creation so the object exists before any field is
				// stored in it. NoteObject registers the new object with the reader before its
				// fields are read.
				if (instance == null)
				{
					Protocol.Home.PBFacadeSyncResponse pbfacadeSyncResponse = new Protocol.Home.PBFacadeSyncResponse();
					ProtoReader.NoteObject(pbfacadeSyncResponse, source);
					instance = pbfacadeSyncResponse;
				}
				string s = source.ReadString();
				// A null string leaves any earlier value untouched. The Specified flag below is
				// still set, so the field counts as present either way.
				if (s != null)
				{
					instance.userImageUrl = s;
				}
				// The flag lets a writer tell a value that was actually received apart from one
				// left at its default.
				instance.userImageUrlSpecified = true;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					Protocol.Home.PBFacadeSyncResponse pbfacadeSyncResponse2 = new Protocol.Home.PBFacadeSyncResponse();
					ProtoReader.NoteObject(pbfacadeSyncResponse2, source);
					instance = pbfacadeSyncResponse2;
				}
				string s2 = source.ReadString();
				if (s2 != null)
				{
					instance.userName = s2;
				}
				instance.userNameSpecified = true;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					Protocol.Home.PBFacadeSyncResponse pbfacadeSyncResponse3 = new Protocol.Home.PBFacadeSyncResponse();
					ProtoReader.NoteObject(pbfacadeSyncResponse3, source);
					instance = pbfacadeSyncResponse3;
				}
				// The current value is passed to the nested Read, so a later occurrence of field 3
				// can merge into the object built by an earlier one. The Read methods in this file
				// behave that way when given a non-null instance.
				Protocol.User.PBUserGameData userGameData = instance.userGameData;
				// StartSubItem reads the length prefix and limits the nested Read to those bytes.
				// The token must reach EndSubItem afterwards, or the outer loop would resume
				// inside the nested message.
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				Protocol.User.PBUserGameData pbuserGameData = ProtoLibSerializer.Read(userGameData, source);
				ProtoReader.EndSubItem(token2, source);
				Protocol.User.PBUserGameData pbuserGameData2 = pbuserGameData;
				// Only a non-null result replaces the stored reference, so an existing object is
				// never cleared here.
				if (pbuserGameData2 != null)
				{
					instance.userGameData = pbuserGameData2;
				}
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					Protocol.Home.PBFacadeSyncResponse pbfacadeSyncResponse4 = new Protocol.Home.PBFacadeSyncResponse();
					ProtoReader.NoteObject(pbfacadeSyncResponse4, source);
					instance = pbfacadeSyncResponse4;
				}
				// For this repeated field, an existing list is reused; otherwise a new one is made
				// for this call.
				System.Collections.Generic.List<Protocol.Character.PBCharacterDetail> detailList = instance.characterDetailList;
				if (detailList == null)
				{
					detailList = new System.Collections.Generic.List<Protocol.Character.PBCharacterDetail>();
				}
				// FieldNumber is the number of the header just read, which is 4 here.
				// TryReadFieldHeader below consumes the next header only if it carries this same
				// number, so a run of consecutive elements is read in one pass.
				int fieldNumber = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<Protocol.Character.PBCharacterDetail> characterDetailList = detailList;
					SubItemToken token3 = ProtoReader.StartSubItem(source);
					// Each element is read with a null instance, so every entry becomes a new
					// object. A zero-length entry still yields an empty object, because the nested
					// Read creates one after its loop.
					Protocol.Character.PBCharacterDetail item2 = ProtoLibSerializer.Read((Protocol.Character.PBCharacterDetail)null, source);
					ProtoReader.EndSubItem(token3, source);
					characterDetailList.Add(item2);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					Protocol.Home.PBFacadeSyncResponse pbfacadeSyncResponse5 = new Protocol.Home.PBFacadeSyncResponse();
					ProtoReader.NoteObject(pbfacadeSyncResponse5, source);
					instance = pbfacadeSyncResponse5;
				}
				System.Collections.Generic.List<Protocol.Character.PBCharacterDeck> deckList = instance.characterDeckList;
				if (deckList == null)
				{
					deckList = new System.Collections.Generic.List<Protocol.Character.PBCharacterDeck>();
				}
				int fieldNumber2 = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<Protocol.Character.PBCharacterDeck> characterDeckList = deckList;
					SubItemToken token4 = ProtoReader.StartSubItem(source);
					Protocol.Character.PBCharacterDeck item3 = ProtoLibSerializer.Read((Protocol.Character.PBCharacterDeck)null, source);
					ProtoReader.EndSubItem(token4, source);
					characterDeckList.Add(item3);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					Protocol.Home.PBFacadeSyncResponse pbfacadeSyncResponse6 = new Protocol.Home.PBFacadeSyncResponse();
					ProtoReader.NoteObject(pbfacadeSyncResponse6, source);
					instance = pbfacadeSyncResponse6;
				}
				System.Collections.Generic.List<Protocol.Stage.PBStageNormalRecord> list = instance.stageNormalRecordList;
				if (list == null)
				{
					list = new System.Collections.Generic.List<Protocol.Stage.PBStageNormalRecord>();
				}
				// Example: three consecutive field 6 entries followed by field 7 give three passes
				// of this loop. The third TryReadFieldHeader sees 7 and returns false without
				// consuming it, and the outer ReadFieldHeader then reads field 7.
				int fieldNumber3 = source.FieldNumber;
				do
				{
					SubItemToken token5 = ProtoReader.StartSubItem(source);
					Protocol.Stage.PBStageNormalRecord item4 = ProtoLibSerializer.Read((Protocol.Stage.PBStageNormalRecord)null, source);
					ProtoReader.EndSubItem(token5, source);
					list.Add(item4);
				}
				while (source.TryReadFieldHeader(fieldNumber3));
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					Protocol.Home.PBFacadeSyncResponse pbfacadeSyncResponse7 = new Protocol.Home.PBFacadeSyncResponse();
					ProtoReader.NoteObject(pbfacadeSyncResponse7, source);
					instance = pbfacadeSyncResponse7;
				}
				System.Collections.Generic.List<Protocol.Stage.PBStageFriendStatus> list3 = instance.stageFriendStatusList;
				if (list3 == null)
				{
					list3 = new System.Collections.Generic.List<Protocol.Stage.PBStageFriendStatus>();
				}
				int fieldNumber4 = source.FieldNumber;
				do
				{
					SubItemToken token6 = ProtoReader.StartSubItem(source);
					Protocol.Stage.PBStageFriendStatus item5 = ProtoLibSerializer.Read((Protocol.Stage.PBStageFriendStatus)null, source);
					ProtoReader.EndSubItem(token6, source);
					list3.Add(item5);
				}
				while (source.TryReadFieldHeader(fieldNumber4));
				break;
			}
			case 8:
			{
				if (instance == null)
				{
					Protocol.Home.PBFacadeSyncResponse pbfacadeSyncResponse8 = new Protocol.Home.PBFacadeSyncResponse();
					ProtoReader.NoteObject(pbfacadeSyncResponse8, source);
					instance = pbfacadeSyncResponse8;
				}
				System.Collections.Generic.List<Protocol.Asset.PBAssetStatus> list5 = instance.assetStatusList;
				if (list5 == null)
				{
					list5 = new System.Collections.Generic.List<Protocol.Asset.PBAssetStatus>();
				}
				int fieldNumber5 = source.FieldNumber;
				do
				{
					SubItemToken token7 = ProtoReader.StartSubItem(source);
					Protocol.Asset.PBAssetStatus item6 = ProtoLibSerializer.Read((Protocol.Asset.PBAssetStatus)null, source);
					ProtoReader.EndSubItem(token7, source);
					list5.Add(item6);
				}
				while (source.TryReadFieldHeader(fieldNumber5));
				break;
			}
			case 9:
			{
				if (instance == null)
				{
					Protocol.Home.PBFacadeSyncResponse pbfacadeSyncResponse9 = new Protocol.Home.PBFacadeSyncResponse();
					ProtoReader.NoteObject(pbfacadeSyncResponse9, source);
					instance = pbfacadeSyncResponse9;
				}
				// Field 9 is a plain 64-bit varint, a value type with no null case, so the value
				// and its flag are always stored once the field appears. A repeat of the field
				// overwrites the earlier value.
				long nowYmdt = source.ReadInt64();
				instance.nowYmdt = nowYmdt;
				instance.nowYmdtSpecified = true;
				break;
			}
			case 10:
			{
				if (instance == null)
				{
					Protocol.Home.PBFacadeSyncResponse pbfacadeSyncResponse10 = new Protocol.Home.PBFacadeSyncResponse();
					ProtoReader.NoteObject(pbfacadeSyncResponse10, source);
					instance = pbfacadeSyncResponse10;
				}
				// Like field 3, the existing itemList is handed in so repeated occurrences merge
				// rather than start over.
				Protocol.Item.PBItemList itemList = instance.itemList;
				SubItemToken token8 = ProtoReader.StartSubItem(source);
				Protocol.Item.PBItemList pbitemList = ProtoLibSerializer.Read(itemList, source);
				ProtoReader.EndSubItem(token8, source);
				Protocol.Item.PBItemList pbitemList2 = pbitemList;
				if (pbitemList2 != null)
				{
					instance.itemList = pbitemList2;
				}
				break;
			}
			case 11:
			{
				if (instance == null)
				{
					Protocol.Home.PBFacadeSyncResponse pbfacadeSyncResponse11 = new Protocol.Home.PBFacadeSyncResponse();
					ProtoReader.NoteObject(pbfacadeSyncResponse11, source);
					instance = pbfacadeSyncResponse11;
				}
				// Field 11 elements are PBMenuBadge entries read one per record. A run of
				// consecutive field 11 records is consumed by this inner loop.
				System.Collections.Generic.List<Protocol.Badge.PBMenuBadge> list7 = instance.menuBadgeList;
				if (list7 == null)
				{
					list7 = new System.Collections.Generic.List<Protocol.Badge.PBMenuBadge>();
				}
				int fieldNumber6 = source.FieldNumber;
				do
				{
					SubItemToken token9 = ProtoReader.StartSubItem(source);
					Protocol.Badge.PBMenuBadge item7 = ProtoLibSerializer.Read((Protocol.Badge.PBMenuBadge)null, source);
					ProtoReader.EndSubItem(token9, source);
					list7.Add(item7);
				}
				while (source.TryReadFieldHeader(fieldNumber6));
				break;
			}
			case 12:
			{
				if (instance == null)
				{
					Protocol.Home.PBFacadeSyncResponse pbfacadeSyncResponse12 = new Protocol.Home.PBFacadeSyncResponse();
					ProtoReader.NoteObject(pbfacadeSyncResponse12, source);
					instance = pbfacadeSyncResponse12;
				}
				// This follows the same rule as fields 1 and 2: a null string keeps the old value,
				// but the flag is set.
				string s3 = source.ReadString();
				if (s3 != null)
				{
					instance.billingCallbackUrl = s3;
				}
				instance.billingCallbackUrlSpecified = true;
				break;
			}
			case 13:
			{
				if (instance == null)
				{
					Protocol.Home.PBFacadeSyncResponse pbfacadeSyncResponse13 = new Protocol.Home.PBFacadeSyncResponse();
					ProtoReader.NoteObject(pbfacadeSyncResponse13, source);
					instance = pbfacadeSyncResponse13;
				}
				System.Collections.Generic.List<Protocol.Item.PBRune> list9 = instance.runeList;
				if (list9 == null)
				{
					list9 = new System.Collections.Generic.List<Protocol.Item.PBRune>();
				}
				int fieldNumber7 = source.FieldNumber;
				do
				{
					SubItemToken token10 = ProtoReader.StartSubItem(source);
					Protocol.Item.PBRune item8 = ProtoLibSerializer.Read((Protocol.Item.PBRune)null, source);
					ProtoReader.EndSubItem(token10, source);
					list9.Add(item8);
				}
				while (source.TryReadFieldHeader(fieldNumber7));
				break;
			}
			case 14:
			{
				if (instance == null)
				{
					Protocol.Home.PBFacadeSyncResponse pbfacadeSyncResponse14 = new Protocol.Home.PBFacadeSyncResponse();
					ProtoReader.NoteObject(pbfacadeSyncResponse14, source);
					instance = pbfacadeSyncResponse14;
				}
				// Field 14 is a single nested message, not a list, so repeated occurrences feed
				// the same object instead of adding entries.
				Protocol.Attendance.PBAttendanceResult attendanceResult = instance.attendanceResult;
				SubItemToken token11 = ProtoReader.StartSubItem(source);
				Protocol.Attendance.PBAttendanceResult pbattendanceResult = ProtoLibSerializer.Read(attendanceResult, source);
				ProtoReader.EndSubItem(token11, source);
				Protocol.Attendance.PBAttendanceResult pbattendanceResult2 = pbattendanceResult;
				if (pbattendanceResult2 != null)
				{
					instance.attendanceResult = pbattendanceResult2;
				}
				break;
			}
			case 15:
			{
				if (instance == null)
				{
					Protocol.Home.PBFacadeSyncResponse pbfacadeSyncResponse15 = new Protocol.Home.PBFacadeSyncResponse();
					ProtoReader.NoteObject(pbfacadeSyncResponse15, source);
					instance = pbfacadeSyncResponse15;
				}
				System.Collections.Generic.List<Protocol.Smartpopup.PBSmartpopup> list11 = instance.smartpopupList;
				if (list11 == null)
				{
					list11 = new System.Collections.Generic.List<Protocol.Smartpopup.PBSmartpopup>();
				}
				int fieldNumber8 = source.FieldNumber;
				do
				{
					SubItemToken token12 = ProtoReader.StartSubItem(source);
					Protocol.Smartpopup.PBSmartpopup item9 = ProtoLibSerializer.Read((Protocol.Smartpopup.PBSmartpopup)null, source);
					ProtoReader.EndSubItem(token12, source);
					list11.Add(item9);
				}
				while (source.TryReadFieldHeader(fieldNumber8));
				break;
			}
			case 16:
			{
				if (instance == null)
				{
					Protocol.Home.PBFacadeSyncResponse pbfacadeSyncResponse16 = new Protocol.Home.PBFacadeSyncResponse();
					ProtoReader.NoteObject(pbfacadeSyncResponse16, source);
					instance = pbfacadeSyncResponse16;
				}
				System.Collections.Generic.List<Protocol.Home.PBAccessEventPopup> list13 = instance.accessEventPopupList;
				if (list13 == null)
				{
					list13 = new System.Collections.Generic.List<Protocol.Home.PBAccessEventPopup>();
				}
				int fieldNumber9 = source.FieldNumber;
				do
				{
					SubItemToken token13 = ProtoReader.StartSubItem(source);
					Protocol.Home.PBAccessEventPopup item10 = ProtoLibSerializer.Read((Protocol.Home.PBAccessEventPopup)null, source);
					ProtoReader.EndSubItem(token13, source);
					list13.Add(item10);
				}
				while (source.TryReadFieldHeader(fieldNumber9));
				break;
			}
			case 17:
			{
				if (instance == null)
				{
					Protocol.Home.PBFacadeSyncResponse pbfacadeSyncResponse17 = new Protocol.Home.PBFacadeSyncResponse();
					ProtoReader.NoteObject(pbfacadeSyncResponse17, source);
					instance = pbfacadeSyncResponse17;
				}
				// Fields 5, 17, 18 and 19 all carry PBCharacterDeck entries, but each field number
				// is read into its own list.
				System.Collections.Generic.List<Protocol.Character.PBCharacterDeck> normalDecks = instance.normalStageDeckList;
				if (normalDecks == null)
				{
					normalDecks = new System.Collections.Generic.List<Protocol.Character.PBCharacterDeck>();
				}
				int fieldNumber10 = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<Protocol.Character.PBCharacterDeck> normalStageDeckList = normalDecks;
					SubItemToken token14 = ProtoReader.StartSubItem(source);
					Protocol.Character.PBCharacterDeck item11 = ProtoLibSerializer.Read((Protocol.Character.PBCharacterDeck)null, source);
					ProtoReader.EndSubItem(token14, source);
					normalStageDeckList.Add(item11);
				}
				while (source.TryReadFieldHeader(fieldNumber10));
				break;
			}
			case 18:
			{
				if (instance == null)
				{
					Protocol.Home.PBFacadeSyncResponse pbfacadeSyncResponse18 = new Protocol.Home.PBFacadeSyncResponse();
					ProtoReader.NoteObject(pbfacadeSyncResponse18, source);
					instance = pbfacadeSyncResponse18;
				}
				System.Collections.Generic.List<Protocol.Character.PBCharacterDeck> specialDecks = instance.specialStageDeckList;
				if (specialDecks == null)
				{
					specialDecks = new System.Collections.Generic.List<Protocol.Character.PBCharacterDeck>();
				}
				int fieldNumber11 = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<Protocol.Character.PBCharacterDeck> specialStageDeckList = specialDecks;
					SubItemToken token15 = ProtoReader.StartSubItem(source);
					Protocol.Character.PBCharacterDeck item12 = ProtoLibSerializer.Read((Protocol.Character.PBCharacterDeck)null, source);
					ProtoReader.EndSubItem(token15, source);
					specialStageDeckList.Add(item12);
				}
				while (source.TryReadFieldHeader(fieldNumber11));
				break;
			}
			case 19:
			{
				if (instance == null)
				{
					Protocol.Home.PBFacadeSyncResponse pbfacadeSyncResponse19 = new Protocol.Home.PBFacadeSyncResponse();
					ProtoReader.NoteObject(pbfacadeSyncResponse19, source);
					instance = pbfacadeSyncResponse19;
				}
				System.Collections.Generic.List<Protocol.Character.PBCharacterDeck> pvpDecks = instance.pvpStageDeckList;
				if (pvpDecks == null)
				{
					pvpDecks = new System.Collections.Generic.List<Protocol.Character.PBCharacterDeck>();
				}
				int fieldNumber12 = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<Protocol.Character.PBCharacterDeck> pvpStageDeckList = pvpDecks;
					SubItemToken token16 = ProtoReader.StartSubItem(source);
					Protocol.Character.PBCharacterDeck item13 = ProtoLibSerializer.Read((Protocol.Character.PBCharacterDeck)null, source);
					ProtoReader.EndSubItem(token16, source);
					pvpStageDeckList.Add(item13);
				}
				while (source.TryReadFieldHeader(fieldNumber12));
				break;
			}
			// Field 101 sits apart from 1 to 19. Its tag, (101 << 3) | 2 = 810, needs two varint
			// bytes on the wire, but the field is otherwise read like any nested message.
			case 101:
			{
				if (instance == null)
				{
					Protocol.Home.PBFacadeSyncResponse pbfacadeSyncResponse20 = new Protocol.Home.PBFacadeSyncResponse();
					ProtoReader.NoteObject(pbfacadeSyncResponse20, source);
					instance = pbfacadeSyncResponse20;
				}
				Protocol.Common.PBCommonSyncResponse syncResponse = instance.syncResponse;
				SubItemToken token17 = ProtoReader.StartSubItem(source);
				Protocol.Common.PBCommonSyncResponse pbcommonSyncResponse = ProtoLibSerializer.Read(syncResponse, source);
				ProtoReader.EndSubItem(token17, source);
				Protocol.Common.PBCommonSyncResponse pbcommonSyncResponse2 = pbcommonSyncResponse;
				if (pbcommonSyncResponse2 != null)
				{
					instance.syncResponse = pbcommonSyncResponse2;
				}
				break;
			}
			default:
			{
				// Unknown fields also force the instance into existence, so a message holding only
				// unknown fields still returns an object carrying them.
				if (instance == null)
				{
					Protocol.Home.PBFacadeSyncResponse pbfacadeSyncResponse21 = new Protocol.Home.PBFacadeSyncResponse();
					ProtoReader.NoteObject(pbfacadeSyncResponse21, source);
					instance = pbfacadeSyncResponse21;
				}
				// Any field number not listed above is stored as extension data on the instance.
				// The Write methods re-emit such data through ProtoWriter.AppendExtensionData.
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		// An empty message produces no headers, so this step makes the method return a new object
		// instead of null when the input has zero length.
		if (instance == null)
		{
			Protocol.Home.PBFacadeSyncResponse pbfacadeSyncResponse22 = new Protocol.Home.PBFacadeSyncResponse();
			ProtoReader.NoteObject(pbfacadeSyncResponse22, source);
			instance = pbfacadeSyncResponse22;
		}
		return instance;
	}

	/// <summary>
	/// Writes fields 1 and 2 of PBGameMessage as length-delimited strings, then any unknown fields
	/// kept from reading. The instance must be non-null, because GetType is called on it first.
	/// </summary>
	private static void Write(Protocol.Home.PBGameMessage instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		// Only the exact type is accepted. A subclass instance throws via ThrowUnexpectedSubtype
		// rather than being written as the base type.
		if (type != typeof(Protocol.Home.PBGameMessage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Home.PBGameMessage), type);
		}
		// A string field is written only when its flag is set and the string is non-null. A
		// flagged null writes nothing, so reading the output back leaves that flag false.
		if (instance.messageKeySpecified)
		{
			string messageKey = instance.messageKey;
			if (messageKey != null)
			{
				// Field 1 with wire type String encodes as tag byte (1 << 3) | 2 = 10, followed by
				// the UTF-8 byte length and the bytes themselves.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(messageKey, dest);
			}
		}
		if (instance.messageSpecified)
		{
			string message = instance.message;
			if (message != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(message, dest);
			}
		}
		// Unknown fields collected by Read are appended after the known ones, so the output keeps
		// them even though this code does not interpret them.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Field 1 fills messageKey and field 2 fills message. Each sets its flag even when the string
	/// read is null, and anything else goes to extension data.
	/// </summary>
	private static Protocol.Home.PBGameMessage Read(Protocol.Home.PBGameMessage instance, ProtoReader source)
	{
		for (int field; (field = source.ReadFieldHeader()) > 0; )
		{
			switch (field)
			{
			case 1:
			{
				if (instance == null)
				{
					Protocol.Home.PBGameMessage pbgameMessage = new Protocol.Home.PBGameMessage();
					ProtoReader.NoteObject(pbgameMessage, source);
					instance = pbgameMessage;
				}
				string s = source.ReadString();
				if (s != null)
				{
					instance.messageKey = s;
				}
				instance.messageKeySpecified = true;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					Protocol.Home.PBGameMessage pbgameMessage2 = new Protocol.Home.PBGameMessage();
					ProtoReader.NoteObject(pbgameMessage2, source);
					instance = pbgameMessage2;
				}
				string s2 = source.ReadString();
				if (s2 != null)
				{
					instance.message = s2;
				}
				instance.messageSpecified = true;
				break;
			}
			default:
			{
				if (instance == null)
				{
					Protocol.Home.PBGameMessage pbgameMessage3 = new Protocol.Home.PBGameMessage();
					ProtoReader.NoteObject(pbgameMessage3, source);
					instance = pbgameMessage3;
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		// Zero-length input, such as an empty list element, still returns a new PBGameMessage with
		// no flags set by this method.
		if (instance == null)
		{
			Protocol.Home.PBGameMessage pbgameMessage4 = new Protocol.Home.PBGameMessage();
			ProtoReader.NoteObject(pbgameMessage4, source);
			instance = pbgameMessage4;
		}
		return instance;
	}

	/// <summary>
	/// Both fields are nested messages without a Specified flag, so a non-null reference alone
	/// decides whether each is written. Field 1 is written before field 2.
	/// </summary>
	private static void Write(Protocol.Home.PBHomeCheckResponse instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(Protocol.Home.PBHomeCheckResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Home.PBHomeCheckResponse), type);
		}
		Protocol.Badge.PBMenuBadgeList menuBadgeList = instance.menuBadgeList;
		if (menuBadgeList != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			// StartSubItem reserves the length prefix, and EndSubItem fills it in once the nested
			// Write has finished. The two calls must bracket exactly one nested Write.
			SubItemToken token2 = ProtoWriter.StartSubItem(menuBadgeList, dest);
			ProtoLibSerializer.Write(menuBadgeList, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		Protocol.Attendance.PBAttendanceResult attendanceResult = instance.attendanceResult;
		if (attendanceResult != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token3 = ProtoWriter.StartSubItem(attendanceResult, dest);
			ProtoLibSerializer.Write(attendanceResult, dest);
			ProtoWriter.EndSubItem(token3, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Field 1 fills menuBadgeList and field 2 fills attendanceResult, each merging into any object
	/// the instance already holds.
	/// </summary>
	private static Protocol.Home.PBHomeCheckResponse Read(Protocol.Home.PBHomeCheckResponse instance, ProtoReader source)
	{
		for (int field; (field = source.ReadFieldHeader()) > 0; )
		{
			switch (field)
			{
			case 1:
			{
				if (instance == null)
				{
					Protocol.Home.PBHomeCheckResponse pbhomeCheckResponse = new Protocol.Home.PBHomeCheckResponse();
					ProtoReader.NoteObject(pbhomeCheckResponse, source);
					instance = pbhomeCheckResponse;
				}
				// The existing menuBadgeList is passed down, so a repeated field 1 adds to it
				// rather than replacing it.
				Protocol.Badge.PBMenuBadgeList menuBadgeList = instance.menuBadgeList;
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				Protocol.Badge.PBMenuBadgeList pbmenuBadgeList = ProtoLibSerializer.Read(menuBadgeList, source);
				ProtoReader.EndSubItem(token2, source);
				Protocol.Badge.PBMenuBadgeList pbmenuBadgeList2 = pbmenuBadgeList;
				if (pbmenuBadgeList2 != null)
				{
					instance.menuBadgeList = pbmenuBadgeList2;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					Protocol.Home.PBHomeCheckResponse pbhomeCheckResponse2 = new Protocol.Home.PBHomeCheckResponse();
					ProtoReader.NoteObject(pbhomeCheckResponse2, source);
					instance = pbhomeCheckResponse2;
				}
				Protocol.Attendance.PBAttendanceResult attendanceResult = instance.attendanceResult;
				SubItemToken token3 = ProtoReader.StartSubItem(source);
				Protocol.Attendance.PBAttendanceResult pbattendanceResult = ProtoLibSerializer.Read(attendanceResult, source);
				ProtoReader.EndSubItem(token3, source);
				Protocol.Attendance.PBAttendanceResult pbattendanceResult2 = pbattendanceResult;
				if (pbattendanceResult2 != null)
				{
					instance.attendanceResult = pbattendanceResult2;
				}
				break;
			}
			default:
			{
				if (instance == null)
				{
					Protocol.Home.PBHomeCheckResponse pbhomeCheckResponse3 = new Protocol.Home.PBHomeCheckResponse();
					ProtoReader.NoteObject(pbhomeCheckResponse3, source);
					instance = pbhomeCheckResponse3;
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			Protocol.Home.PBHomeCheckResponse pbhomeCheckResponse4 = new Protocol.Home.PBHomeCheckResponse();
			ProtoReader.NoteObject(pbhomeCheckResponse4, source);
			instance = pbhomeCheckResponse4;
		}
		return instance;
	}

	/// <summary>
	/// Writes the language string when flagged and non-null, then one record per message in the
	/// list, then the kept unknown fields.
	/// </summary>
	private static void Write(Protocol.Home.PBMessageRuleSet instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(Protocol.Home.PBMessageRuleSet))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Home.PBMessageRuleSet), type);
		}
		if (instance.languageSpecified)
		{
			string language = instance.language;
			if (language != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(language, dest);
			}
		}
		System.Collections.Generic.List<Protocol.Home.PBGameMessage> messageList = instance.messageList;
		if (messageList != null)
		{
			// Each entry is written as its own field 2 record (the unpacked form), so a list of
			// three messages produces three tag, length and body records. An empty or null list
			// writes nothing.
			foreach (Protocol.Home.PBGameMessage pbgameMessage in messageList)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token2 = ProtoWriter.StartSubItem(pbgameMessage, dest);
				ProtoLibSerializer.Write(pbgameMessage, dest);
				ProtoWriter.EndSubItem(token2, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Field 1 fills language, and every run of field 2 records becomes PBGameMessage entries read
	/// by the overload above.
	/// </summary>
	private static Protocol.Home.PBMessageRuleSet Read(Protocol.Home.PBMessageRuleSet instance, ProtoReader source)
	{
		for (int field; (field = source.ReadFieldHeader()) > 0; )
		{
			switch (field)
			{
			case 1:
			{
				if (instance == null)
				{
					Protocol.Home.PBMessageRuleSet pbmessageRuleSet = new Protocol.Home.PBMessageRuleSet();
					ProtoReader.NoteObject(pbmessageRuleSet, source);
					instance = pbmessageRuleSet;
				}
				string s = source.ReadString();
				if (s != null)
				{
					instance.language = s;
				}
				instance.languageSpecified = true;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					Protocol.Home.PBMessageRuleSet pbmessageRuleSet2 = new Protocol.Home.PBMessageRuleSet();
					ProtoReader.NoteObject(pbmessageRuleSet2, source);
					instance = pbmessageRuleSet2;
				}
				System.Collections.Generic.List<Protocol.Home.PBGameMessage> messages = instance.messageList;
				if (messages == null)
				{
					messages = new System.Collections.Generic.List<Protocol.Home.PBGameMessage>();
				}
				// This is field 2 of the rule set; consecutive field 2 records are consumed here,
				// and a later, separate run of field 2 comes back through the outer loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<Protocol.Home.PBGameMessage> messageList = messages;
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					// The element reader gets a null instance, so each message entry is
					// independent of the others.
					Protocol.Home.PBGameMessage item2 = ProtoLibSerializer.Read((Protocol.Home.PBGameMessage)null, source);
					ProtoReader.EndSubItem(token2, source);
					messageList.Add(item2);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
			{
				if (instance == null)
				{
					Protocol.Home.PBMessageRuleSet pbmessageRuleSet3 = new Protocol.Home.PBMessageRuleSet();
					ProtoReader.NoteObject(pbmessageRuleSet3, source);
					instance = pbmessageRuleSet3;
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			Protocol.Home.PBMessageRuleSet pbmessageRuleSet4 = new Protocol.Home.PBMessageRuleSet();
			ProtoReader.NoteObject(pbmessageRuleSet4, source);
			instance = pbmessageRuleSet4;
		}
		return instance;
	}

	/// <summary>
	/// Writes PBBag's enum and two integers as varints, each only when its flag is set, then the
	/// kept unknown fields.
	/// </summary>
	private static void Write(Protocol.Item.PBBag instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(Protocol.Item.PBBag))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Item.PBBag), type);
		}
		if (instance.bagTypeSpecified)
		{
			Protocol.Common.PBBagType bagType = instance.bagType;
			// The header is written before the value is checked, so an undefined enum value throws
			// with the field 1 header already in dest.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Each enum member is mapped to an explicit wire number. Example: BG_RUNE plus a
			// flagged bagSize of 30 writes tag 8 and value 3, then tag (2 << 3) | 0 = 16 and value
			// 30.
			switch (bagType)
			{
			case Protocol.Common.PBBagType.BG_NONE:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case Protocol.Common.PBBagType.BG_WEAPON:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case Protocol.Common.PBBagType.BG_ARMOR:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case Protocol.Common.PBBagType.BG_RUNE:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case Protocol.Common.PBBagType.BG_CHARACTER:
				ProtoWriter.WriteInt32(4, dest);
				break;
			default:
				// Any value outside the five listed members throws instead of being written as a
				// raw number.
				ProtoWriter.ThrowEnumException(dest, bagType);
				break;
			}
		}
		// A flagged zero is still written. WriteInt32 sends a negative number as a ten-byte
		// varint, because it is sign-extended to 64 bits.
		if (instance.bagSizeSpecified)
		{
			int bagSize = instance.bagSize;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(bagSize, dest);
		}
		if (instance.bagExpansionCountSpecified)
		{
			int bagExpansionCount = instance.bagExpansionCount;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(bagExpansionCount, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads PBBag, mapping the bag type number back to the enum and storing the two integer fields
	/// with their flags.
	/// </summary>
	private static Protocol.Item.PBBag Read(Protocol.Item.PBBag instance, ProtoReader source)
	{
		// This is declared outside the loop, but every branch of the inner switch that does not
		// throw assigns it. The value stored below therefore always comes from the current field.
		Protocol.Common.PBBagType pbbagType = default(Protocol.Common.PBBagType);
		for (int field; (field = source.ReadFieldHeader()) > 0; )
		{
			switch (field)
			{
			case 1:
			{
				if (instance == null)
				{
					Protocol.Item.PBBag pbbag = new Protocol.Item.PBBag();
					ProtoReader.NoteObject(pbbag, source);
					instance = pbbag;
				}
				int bagTypeValue = source.ReadInt32();
				// Wire numbers 0 to 4 map to the five enum members. Any other number throws, which
				// fails the whole read instead of sending the field to extension data.
				switch (bagTypeValue)
				{
				case 0:
					pbbagType = Protocol.Common.PBBagType.BG_NONE;
					break;
				case 1:
					pbbagType = Protocol.Common.PBBagType.BG_WEAPON;
					break;
				case 2:
					pbbagType = Protocol.Common.PBBagType.BG_ARMOR;
					break;
				case 3:
					pbbagType = Protocol.Common.PBBagType.BG_RUNE;
					break;
				case 4:
					pbbagType = Protocol.Common.PBBagType.BG_CHARACTER;
					break;
				default:
					source.ThrowEnumException(typeof(Protocol.Common.PBBagType), bagTypeValue);
					break;
				}
				Protocol.Common.PBBagType pbbagType2 = pbbagType;
				instance.bagType = pbbagType2;
				instance.bagTypeSpecified = true;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					Protocol.Item.PBBag pbbag2 = new Protocol.Item.PBBag();
					ProtoReader.NoteObject(pbbag2, source);
					instance = pbbag2;
				}
				// These are plain varints with no validation. If field 2 or 3 repeats, the last
				// value read wins.
				int bagSize = source.ReadInt32();
				instance.bagSize = bagSize;
				instance.bagSizeSpecified = true;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					Protocol.Item.PBBag pbbag3 = new Protocol.Item.PBBag();
					ProtoReader.NoteObject(pbbag3, source);
					instance = pbbag3;
				}
				int bagExpansionCount = source.ReadInt32();
				instance.bagExpansionCount = bagExpansionCount;
				instance.bagExpansionCountSpecified = true;
				break;
			}
			default:
			{
				// Unknown field numbers inside a bag are kept on the instance, like the other
				// readers in this file do.
				if (instance == null)
				{
					Protocol.Item.PBBag pbbag4 = new Protocol.Item.PBBag();
					ProtoReader.NoteObject(pbbag4, source);
					instance = pbbag4;
				}
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		// A bag encoded with no fields comes back as a new instance rather than null, with none of
		// its flags set by this method.
		if (instance == null)
		{
			Protocol.Item.PBBag pbbag5 = new Protocol.Item.PBBag();
			ProtoReader.NoteObject(pbbag5, source);
			instance = pbbag5;
		}
		return instance;
	}
}
