/*
 * Reads and writes the gacha challenge messages with protobuf-net: a request, its response,
 * product listings, recommended items and single rewards. Each Write emits a field only when its
 * Specified flag is set, and for strings and nested messages only when the value is non-null,
 * using a fixed field number and wire type, then appends any extension data kept from an earlier
 * read. Each Read loops over field headers until the reader reports none. It creates the target
 * object lazily on the first field and registers it with NoteObject, so a message with no fields
 * still returns a fresh empty instance. Nested messages are framed with StartSubItem/EndSubItem
 * and handed to the matching overload, so the response routines call the PBGachaReward ones, which
 * call the PBReward overloads. Field numbers a switch does not list are kept as extension data
 * rather than dropped.
 */
using System;
using Protocol;

public sealed partial class ProtoLibSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Decodes a challenge request: field 1 is gachaId, 2 is productId and 3 is isReChallenge. Each
	/// also sets its Specified flag, so a sent zero or false can be told apart from an absent
	/// field. A non-null obj is filled in place; null means a new instance is built.
	/// </summary>
	static Protocol.Gacha.PBGachaChallengeRequest Read(Protocol.Gacha.PBGachaChallengeRequest obj, ProtoBuf.ProtoReader reader)
	{
	    int num;
	    // ReadFieldHeader yields the next field number, and zero or less ends the loop at the end
	    // of this message or sub-item.
	    while ((num = reader.ReadFieldHeader()) > 0)
	    {
	        int num2;
	        switch (num)
	        {
	            case 1:
	                // The object is built only once a field is actually seen, and NoteObject
	                // registers the new instance with the reader before any value is stored on it.
	                if(obj == null) {obj = new Protocol.Gacha.PBGachaChallengeRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				num2 = reader.ReadInt32();
				obj.gachaId = num2;
				obj.gachaIdSpecified = true;
				// continue skips the extension-data step below the switch, which is reached only
				// for unlisted field numbers.
				continue;
	            case 2:
	                if(obj == null) {obj = new Protocol.Gacha.PBGachaChallengeRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				num2 = reader.ReadInt32();
				obj.productId = num2;
				obj.productIdSpecified = true;
				continue;
	            case 3:
	                if(obj == null) {obj = new Protocol.Gacha.PBGachaChallengeRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				bool flag = reader.ReadBoolean();
				obj.isReChallenge = flag;
				obj.isReChallengeSpecified = true;
				continue;
	        }
	        // Reached only for field numbers the switch does not handle; AppendExtensionData
	        // stores the raw field on obj so a later Write can emit it again.
	        if(obj == null) {obj = new Protocol.Gacha.PBGachaChallengeRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
	        reader.AppendExtensionData(obj);
	    }
	    // Covers an empty message where the loop body never ran, so the caller gets an empty
	    // instance rather than null.
	    if(obj == null) {obj = new Protocol.Gacha.PBGachaChallengeRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
	    return obj;
	}
	
	/// <summary>
	/// Encodes a challenge response in field order 1 to 7. The exact-type check sends any subclass
	/// to ThrowUnexpectedSubtype, since this routine writes only the fields declared here.
	/// </summary>
	static void Write(Protocol.Gacha.PBGachaChallengeResponse obj, ProtoBuf.ProtoWriter writer)
	{
	if(((object)obj).GetType() != typeof(Protocol.Gacha.PBGachaChallengeResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Gacha.PBGachaChallengeResponse), ((object)obj).GetType());
	    if(obj.gachaIdSpecified)
		{
			int val = obj.gachaId;
			// Variant is the varint encoding. For example, gachaId 300 becomes header byte 0x08
			// ((1 << 3) | 0) followed by 0xAC 0x02, the low seven bits first with the continuation
			// bit set.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
	    if(obj.productIdSpecified)
		{
			int val = obj.productId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
	    // Repeated message field: each reward becomes its own field-3 entry, length-prefixed
	    // around the nested Write. An empty list writes nothing, just as null does.
	    if(obj.gachaRewardList != null)
		{
			System.Collections.Generic.List<Protocol.Gacha.PBGachaReward> list = obj.gachaRewardList;
			foreach(Protocol.Gacha.PBGachaReward val in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				// The token from StartSubItem is what EndSubItem needs to close the
				// length-prefixed block, so the two calls must pair around exactly one nested
				// Write.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
				Write(val, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
	    if(obj.nextAvailableChallengeYmdtSpecified)
		{
			// This field is 64-bit on the wire and must be read back with ReadInt64, as case 4 of
			// the Read below does.
			long val = obj.nextAvailableChallengeYmdt;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(val, writer);
		}
	    // The nested sync message has no Specified flag; null alone decides whether field 5 is
	    // sent.
	    if(obj.commonSyncResponse != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.commonSyncResponse, writer);
			Write(obj.commonSyncResponse, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	    if(obj.currentTodayChallengeCountSpecified)
		{
			int val = obj.currentTodayChallengeCount;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
	    if(obj.challengeLimitCountSpecified)
		{
			int val = obj.challengeLimitCount;
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
	    // Extension data goes last, after every known field, so unknown fields captured by a
	    // previous Read are re-emitted.
	    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Decodes a challenge response with the same field numbers its Write uses. A non-null obj is
	/// updated in place.
	/// </summary>
	static Protocol.Gacha.PBGachaChallengeResponse Read(Protocol.Gacha.PBGachaChallengeResponse obj, ProtoBuf.ProtoReader reader)
	{
	    int num;
	    while ((num = reader.ReadFieldHeader()) > 0)
	    {
	        int num2;
	        switch (num)
	        {
	            case 1:
	                if(obj == null) {obj = new Protocol.Gacha.PBGachaChallengeResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				num2 = reader.ReadInt32();
				obj.gachaId = num2;
				obj.gachaIdSpecified = true;
				continue;
	            case 2:
	                if(obj == null) {obj = new Protocol.Gacha.PBGachaChallengeResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				num2 = reader.ReadInt32();
				obj.productId = num2;
				obj.productIdSpecified = true;
				continue;
	            case 3:
	            {
	                if(obj == null) {obj = new Protocol.Gacha.PBGachaChallengeResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				System.Collections.Generic.List<Protocol.Gacha.PBGachaReward> list = obj.gachaRewardList;
				if(list == null)
				{
					list = new System.Collections.Generic.List<Protocol.Gacha.PBGachaReward>();
				}
				// num2 holds the current field number so the do-while can keep consuming
				// back-to-back field-3 entries without returning to the outer switch.
				num2 = reader.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes each reward decode into a fresh instance, so list entries
					// never merge into one another.
					Protocol.Gacha.PBGachaReward val = Read((Protocol.Gacha.PBGachaReward)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(val);
				} while (reader.TryReadFieldHeader(num2));
				continue;
	            }
	            case 4:
	                if(obj == null) {obj = new Protocol.Gacha.PBGachaChallengeResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				long num3 = reader.ReadInt64();
				obj.nextAvailableChallengeYmdt = num3;
				obj.nextAvailableChallengeYmdtSpecified = true;
				continue;
	            case 5:
	                if(obj == null) {obj = new Protocol.Gacha.PBGachaChallengeResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				ProtoBuf.SubItemToken to = ProtoBuf.ProtoReader.StartSubItem(reader);
				// The stored commonSyncResponse is passed in, so repeated occurrences of field 5
				// merge into one object instead of replacing it.
				Protocol.Common.PBCommonSyncResponse val2 = Read((Protocol.Common.PBCommonSyncResponse)obj.commonSyncResponse, reader);
				ProtoBuf.ProtoReader.EndSubItem(to, reader);
				Protocol.Common.PBCommonSyncResponse val3 = val2;
				// Only a non-null result replaces the stored reference.
				if (val3 != null) {
					obj.commonSyncResponse = (Protocol.Common.PBCommonSyncResponse)val3;
				}
				continue;
	            case 6:
	                if(obj == null) {obj = new Protocol.Gacha.PBGachaChallengeResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				num2 = reader.ReadInt32();
				obj.currentTodayChallengeCount = num2;
				obj.currentTodayChallengeCountSpecified = true;
				continue;
	            case 7:
	                if(obj == null) {obj = new Protocol.Gacha.PBGachaChallengeResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				num2 = reader.ReadInt32();
				obj.challengeLimitCount = num2;
				obj.challengeLimitCountSpecified = true;
				continue;
	        }
	        if(obj == null) {obj = new Protocol.Gacha.PBGachaChallengeResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
	        reader.AppendExtensionData(obj);
	    }
	    if(obj == null) {obj = new Protocol.Gacha.PBGachaChallengeResponse(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
	    return obj;
	}
	
	/// <summary>
	/// Encodes a product in field order 1 to 10, with the same exact-type check as the other Write
	/// routines.
	/// </summary>
	static void Write(Protocol.Gacha.PBGachaProduct obj, ProtoBuf.ProtoWriter writer)
	{
	if(((object)obj).GetType() != typeof(Protocol.Gacha.PBGachaProduct)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Gacha.PBGachaProduct), ((object)obj).GetType());
	    if(obj.productIdSpecified)
		{
			int val = obj.productId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
	    if(obj.challengeAssetTypeSpecified)
		{
			Protocol.Common.PBAssetType val = obj.challengeAssetType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			// Only asset type numbers 1 through 8 are written. Anything else, including 0 or a
			// value cast from 9, goes to ThrowEnumException instead of WriteInt32.
			switch ((int)val)
	        {
	            case 1:
	            case 2:
	            case 3:
	            case 4:
	            case 5:
	            case 6:
	            case 7:
	            case 8:
	                ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
				break;
	            default:
	                ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)val);
				break;
	        }
		}
	    if(obj.challengePriceSpecified)
		{
			int val = obj.challengePrice;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
	    if(obj.reChallengePriceSpecified)
		{
			int val = obj.reChallengePrice;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
	    // Strings need both the flag and a non-null value; a set titleSpecified with a null title
	    // writes nothing.
	    if(obj.titleSpecified && obj.title != null)
		{
			string val = obj.title;
			// The String wire type is length-delimited: WriteString emits the byte count, then the
			// UTF-8 bytes of the text.
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(val, writer);
		}
	    if(obj.contentSpecified && obj.content != null)
		{
			string val = obj.content;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(val, writer);
		}
	    if(obj.labelSpecified && obj.label != null)
		{
			string val = obj.label;
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(val, writer);
		}
	    if(obj.nextAvailableChallengeYmdtSpecified)
		{
			long val = obj.nextAvailableChallengeYmdt;
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(val, writer);
		}
	    if(obj.currentTodayChallengeCountSpecified)
		{
			int val = obj.currentTodayChallengeCount;
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
	    if(obj.challengeLimitCountSpecified)
		{
			int val = obj.challengeLimitCount;
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
	    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Decodes a product. The field numbers and value ranges mirror its Write, so a product that
	/// Write accepts reads back with the same values and flags.
	/// </summary>
	static Protocol.Gacha.PBGachaProduct Read(Protocol.Gacha.PBGachaProduct obj, ProtoBuf.ProtoReader reader)
	{
	    int num;
	    while ((num = reader.ReadFieldHeader()) > 0)
	    {
	        int num2;
	        switch (num)
	        {
	            case 1:
	            {
	                if(obj == null) {obj = new Protocol.Gacha.PBGachaProduct(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				num2 = reader.ReadInt32();
				obj.productId = num2;
				obj.productIdSpecified = true;
				continue;
	            }
	            case 2:
	            {
	                if(obj == null) {obj = new Protocol.Gacha.PBGachaProduct(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				num2 = reader.ReadInt32();
				// val starts at the default so it is definitely assigned on every path, including
				// the default branch.
				Protocol.Common.PBAssetType val = default(Protocol.Common.PBAssetType);
				// The accepted range 1 to 8 matches the Write check. For example, a wire value 3
				// is stored as (PBAssetType)3, while 0 or 9 goes to ThrowEnumException.
				switch (num2)
				{
					case 1:
					case 2:
					case 3:
					case 4:
					case 5:
					case 6:
					case 7:
					case 8:
						val = (Protocol.Common.PBAssetType)num2;
						break;
					default:
						reader.ThrowEnumException(typeof(Protocol.Common.PBAssetType), num2);
						break;
				}
				Protocol.Common.PBAssetType val7 = val;
				obj.challengeAssetType = val7;
				obj.challengeAssetTypeSpecified = true;
				continue;
	            }
	            case 3:
	                if(obj == null) {obj = new Protocol.Gacha.PBGachaProduct(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				num2 = reader.ReadInt32();
				obj.challengePrice = num2;
				obj.challengePriceSpecified = true;
				continue;
	            case 4:
	                if(obj == null) {obj = new Protocol.Gacha.PBGachaProduct(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				num2 = reader.ReadInt32();
				obj.reChallengePrice = num2;
				obj.reChallengePriceSpecified = true;
				continue;
	            case 5:
	            {
	                if(obj == null) {obj = new Protocol.Gacha.PBGachaProduct(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				string text = reader.ReadString();
				// A null text leaves the previous title in place, but titleSpecified is still set
				// to true.
				if (text != null) {
					obj.title = (string)text;
				}
				obj.titleSpecified = true;
				continue;
	            }
	            case 6:
	            {
	                if(obj == null) {obj = new Protocol.Gacha.PBGachaProduct(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				string text = reader.ReadString();
				// Same handling as title: content changes only for non-null text, while
				// contentSpecified is set either way.
				if (text != null) {
					obj.content = (string)text;
				}
				obj.contentSpecified = true;
				continue;
	            }
	            case 7:
	            {
	                if(obj == null) {obj = new Protocol.Gacha.PBGachaProduct(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				string text = reader.ReadString();
				// Same handling as title, this time for label and labelSpecified.
				if (text != null) {
					obj.label = (string)text;
				}
				obj.labelSpecified = true;
				continue;
	            }
	            case 8:
	                if(obj == null) {obj = new Protocol.Gacha.PBGachaProduct(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				long num3 = reader.ReadInt64();
				obj.nextAvailableChallengeYmdt = num3;
				obj.nextAvailableChallengeYmdtSpecified = true;
				continue;
	            case 9:
	                if(obj == null) {obj = new Protocol.Gacha.PBGachaProduct(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				num2 = reader.ReadInt32();
				obj.currentTodayChallengeCount = num2;
				obj.currentTodayChallengeCountSpecified = true;
				continue;
	            case 10:
	                if(obj == null) {obj = new Protocol.Gacha.PBGachaProduct(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				num2 = reader.ReadInt32();
				obj.challengeLimitCount = num2;
				obj.challengeLimitCountSpecified = true;
				continue;
	        }
	        if(obj == null) {obj = new Protocol.Gacha.PBGachaProduct(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
	        reader.AppendExtensionData(obj);
	    }
	    if(obj == null) {obj = new Protocol.Gacha.PBGachaProduct(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
	    return obj;
	}
	
	/// <summary>
	/// Encodes a recommended-item entry: an optional image string in field 1 and a list of ints in
	/// field 2.
	/// </summary>
	static void Write(Protocol.Gacha.PBGachaRecommendItem obj, ProtoBuf.ProtoWriter writer)
	{
	if(((object)obj).GetType() != typeof(Protocol.Gacha.PBGachaRecommendItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Gacha.PBGachaRecommendItem), ((object)obj).GetType());
	    if(obj.recommendItemImgSpecified && obj.recommendItemImg != null)
		{
			string val = obj.recommendItemImg;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(val, writer);
		}
	    // Each int is written as its own field-2 varint, not packed into one block. The Read below
	    // accepts both forms.
	    if(obj.recommendItemList != null)
		{
			System.Collections.Generic.List<int> list = obj.recommendItemList;
			foreach(int val in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
		}
	    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Decodes a recommended-item entry. Field 2 may arrive packed or unpacked, and this routine
	/// reads either form.
	/// </summary>
	static Protocol.Gacha.PBGachaRecommendItem Read(Protocol.Gacha.PBGachaRecommendItem obj, ProtoBuf.ProtoReader reader)
	{
	    int num;
	    while ((num = reader.ReadFieldHeader()) > 0)
	    {
	        switch (num)
	        {
	            case 1:
	            {
	                if(obj == null) {obj = new Protocol.Gacha.PBGachaRecommendItem(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				string text = reader.ReadString();
				if (text != null) {
					obj.recommendItemImg = (string)text;
				}
				obj.recommendItemImgSpecified = true;
				continue;
	            }
	            case 2:
	            {
	                if(obj == null) {obj = new Protocol.Gacha.PBGachaRecommendItem(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				System.Collections.Generic.List<int> list = obj.recommendItemList;
				if(list == null)
				{
					list = new System.Collections.Generic.List<int>();
				}
				// The wire type of the header tells the two forms apart: separate varint entries,
				// or one length-delimited block of varints.
				if (reader.WireType != ProtoBuf.WireType.String)
				{
					int num2 = reader.FieldNumber;
					// Unpacked form: read one int per header while the next header is again field
					// 2. For example, three field-2 headers in a row give three Adds.
					do
					{
						list.Add(reader.ReadInt32());
					} while (reader.TryReadFieldHeader(num2));
				}
				else
				{
					// Packed form: one length-prefixed block. HasSubValue stays true until that
					// length is used up, so a block holding the varints 1, 2, 3 adds three ints.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				continue;
	            }
	        }
	        if(obj == null) {obj = new Protocol.Gacha.PBGachaRecommendItem(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
	        reader.AppendExtensionData(obj);
	    }
	    if(obj == null) {obj = new Protocol.Gacha.PBGachaRecommendItem(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
	    return obj;
	}
	
	/// <summary>
	/// Encodes one gacha reward: a nested PBReward, a new-item flag, owner and label strings, and
	/// an item type.
	/// </summary>
	static void Write(Protocol.Gacha.PBGachaReward obj, ProtoBuf.ProtoWriter writer)
	{
	if(((object)obj).GetType() != typeof(Protocol.Gacha.PBGachaReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Gacha.PBGachaReward), ((object)obj).GetType());
	    if(obj.reward != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.reward, writer);
			// The cast selects the PBReward overload of Write for the nested message.
			Write((Protocol.Reward.PBReward)obj.reward, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	    if(obj.isNewItemSpecified)
		{
			bool val = obj.isNewItem;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
		}
	    if(obj.ownerSpecified && obj.owner != null)
		{
			string val = obj.owner;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(val, writer);
		}
	    if(obj.itemTypeSpecified)
		{
			Protocol.Common.PBItemType val = obj.itemType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			// Item types are checked member by member rather than by range. Only the eight listed
			// members are written, and an int cast to any other value goes to ThrowEnumException.
			switch (val)
	        {
	            case Protocol.Common.PBItemType.IT_NONE:
	                ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
				break;
	            case Protocol.Common.PBItemType.IT_WEAPON:
	                ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
				break;
	            case Protocol.Common.PBItemType.IT_HEAD:
	                ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
				break;
	            case Protocol.Common.PBItemType.IT_BODY:
	                ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
				break;
	            case Protocol.Common.PBItemType.IT_ACCESSORY:
	                ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
				break;
	            case Protocol.Common.PBItemType.IT_MATERIAL_WEAPON:
	                ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
				break;
	            case Protocol.Common.PBItemType.IT_MATERIAL_ARMOR:
	                ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
				break;
	            case Protocol.Common.PBItemType.IT_RING:
	                ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
				break;
	            default:
	                ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)val);
				break;
	        }
		}
	    if(obj.labelSpecified && obj.label != null)
		{
			string val = obj.label;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(val, writer);
		}
	    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Decodes one gacha reward. It is called once per list entry by the response Read, always with
	/// a null obj.
	/// </summary>
	static Protocol.Gacha.PBGachaReward Read(Protocol.Gacha.PBGachaReward obj, ProtoBuf.ProtoReader reader)
	{
	    int num;
	    while ((num = reader.ReadFieldHeader()) > 0)
	    {
	        switch (num)
	        {
	            case 1:
	            {
	                if(obj == null) {obj = new Protocol.Gacha.PBGachaReward(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				// Passing the current reward lets a repeated field 1 merge into the same nested
				// object. A null result leaves the stored reward unchanged.
				Protocol.Reward.PBReward val = Read((Protocol.Reward.PBReward)obj.reward, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				Protocol.Reward.PBReward val2 = val;
				if (val2 != null) {
					obj.reward = (Protocol.Reward.PBReward)val2;
				}
				continue;
	            }
	            case 2:
	            {
	                if(obj == null) {obj = new Protocol.Gacha.PBGachaReward(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				bool flag = reader.ReadBoolean();
				obj.isNewItem = flag;
				obj.isNewItemSpecified = true;
				continue;
	            }
	            case 3:
	            {
	                if(obj == null) {obj = new Protocol.Gacha.PBGachaReward(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				string text = reader.ReadString();
				if (text != null) {
					obj.owner = (string)text;
				}
				obj.ownerSpecified = true;
				continue;
	            }
	            case 4:
	            {
	                if(obj == null) {obj = new Protocol.Gacha.PBGachaReward(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				int num2 = reader.ReadInt32();
				Protocol.Common.PBItemType itemType = default(Protocol.Common.PBItemType);
				// The wire number is mapped to a member one case at a time, 0 to IT_NONE up to 7
				// to IT_RING. Any other number, such as 8, goes to ThrowEnumException.
				switch (num2)
				{
					case 0:
						itemType = Protocol.Common.PBItemType.IT_NONE;
						break;
					case 1:
						itemType = Protocol.Common.PBItemType.IT_WEAPON;
						break;
					case 2:
						itemType = Protocol.Common.PBItemType.IT_HEAD;
						break;
					case 3:
						itemType = Protocol.Common.PBItemType.IT_BODY;
						break;
					case 4:
						itemType = Protocol.Common.PBItemType.IT_ACCESSORY;
						break;
					case 5:
						itemType = Protocol.Common.PBItemType.IT_MATERIAL_WEAPON;
						break;
					case 6:
						itemType = Protocol.Common.PBItemType.IT_MATERIAL_ARMOR;
						break;
					case 7:
						itemType = Protocol.Common.PBItemType.IT_RING;
						break;
					default:
						reader.ThrowEnumException(typeof(Protocol.Common.PBItemType), num2);
						break;
				}
				// itemTypeSpecified is set only after the mapping, so the flag is never raised for
				// a number the switch rejected.
				obj.itemType = itemType;
				obj.itemTypeSpecified = true;
				continue;
	            }
	            case 5:
	            {
	                if(obj == null) {obj = new Protocol.Gacha.PBGachaReward(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
				string text = reader.ReadString();
				// As with owner above, label is replaced only by non-null text, while
				// labelSpecified is set either way.
				if (text != null) {
					obj.label = (string)text;
				}
				obj.labelSpecified = true;
				continue;
	            }
	        }
	        if(obj == null) {obj = new Protocol.Gacha.PBGachaReward(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
	        reader.AppendExtensionData(obj);
	    }
	    // An empty reward still returns an instance, so the caller's list never gains a null
	    // entry.
	    if(obj == null) {obj = new Protocol.Gacha.PBGachaReward(); ProtoBuf.ProtoReader.NoteObject(obj, reader);}
	    return obj;
	}

}
