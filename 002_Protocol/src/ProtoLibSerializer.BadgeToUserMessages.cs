/*
 * Serializes and deserializes protobuf messages through static Write and Read overloads, mostly
 * one pair per message type, inside a TypeModel subclass. In most pairs no field number is known:
 * Write emits only the extension data the instance carries, and Read sends every field into that
 * extension data, so the bytes round-trip without being interpreted. PBFacadeSyncResponse's Write,
 * PBQuestClearResponse's Read and PBSmartpopup's Read decode real fields, calling the other
 * overloads for nested messages and bracketing each one with StartSubItem and EndSubItem. Every
 * Read returns an instance, creating one lazily and registering it with NoteObject before storing
 * data into it.
 */
using System.Collections.Generic;

public sealed partial class ProtoLibSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a PBMenuBadge. No field is known for this type, so the output is exactly the
    /// extension data the instance holds. PBFacadeSyncResponse's Write calls this overload for each
    /// entry of field 11, inside a length-delimited sub-item.
    /// </summary>
    private static void Write(Protocol.Badge.PBMenuBadge obj, ProtoBuf.ProtoWriter writer)
    {
        // Requires the exact runtime type, so a subclass instance reaches ThrowUnexpectedSubtype
        // instead of being written as its base. obj must be non-null, because GetType on null
        // throws NullReferenceException.
        if (obj.GetType() != typeof(Protocol.Badge.PBMenuBadge))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Badge.PBMenuBadge), obj.GetType());
        // Replays any fields stored during an earlier Read, in the order they were stored. An
        // instance built in code with no extension data therefore produces zero bytes.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBMenuBadge, merging into obj when one is passed and into a new instance otherwise.
    /// The result is never null.
    /// </summary>
    private static Protocol.Badge.PBMenuBadge Read(Protocol.Badge.PBMenuBadge obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the input or at the end of the enclosing
        // sub-item, and that stops the loop. Each positive result is a field number whose value
        // has not been read yet.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            // No field number is matched for this type, so every field lands here. For example,
            // input 08 05 (field 1, varint 5) is stored as extension data, and Write emits 08 05
            // again.
            default:
                // The instance is created only when first needed, so an obj supplied by the caller
                // is reused and merged into rather than replaced.
                if (null == obj)
                {
                    Protocol.Badge.PBMenuBadge created = new Protocol.Badge.PBMenuBadge();
                    // Registers the new instance with the reader before any data is stored into
                    // it.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Consumes the current field's value and keeps its raw bytes on obj's extension
                // object. The value has to be consumed here before the loop asks for the next
                // header.
                reader.AppendExtensionData(obj);
                break;
            }
        }
        // Reached when the input held no fields at all, for example an empty sub-item of length 0,
        // so callers still get a usable instance instead of null.
        if (null == obj)
        {
            Protocol.Badge.PBMenuBadge created = new Protocol.Badge.PBMenuBadge();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBMenuBadgeList as its preserved extension fields only. No entries are written by
    /// field number here, so whatever a Read stored is what goes back out.
    /// </summary>
    private static void Write(Protocol.Badge.PBMenuBadgeList obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Badge.PBMenuBadgeList))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Badge.PBMenuBadgeList), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBMenuBadgeList without interpreting any field. Repeated records with the same
    /// number are each appended in arrival order, so three copies of field 1 come back as three
    /// copies.
    /// </summary>
    private static Protocol.Badge.PBMenuBadgeList Read(Protocol.Badge.PBMenuBadgeList obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Badge.PBMenuBadgeList created = new Protocol.Badge.PBMenuBadgeList();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Badge.PBMenuBadgeList created = new Protocol.Badge.PBMenuBadgeList();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBMenuBadgeListResponse from preserved extension data only. A newly constructed
    /// instance with nothing stored yields an empty message body.
    /// </summary>
    private static void Write(Protocol.Badge.PBMenuBadgeListResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Badge.PBMenuBadgeListResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Badge.PBMenuBadgeListResponse), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBMenuBadgeListResponse. The loop stops only on a 0 header, so every field up to the
    /// end of the input or sub-item is captured, however many there are.
    /// </summary>
    private static Protocol.Badge.PBMenuBadgeListResponse Read(Protocol.Badge.PBMenuBadgeListResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Badge.PBMenuBadgeListResponse created = new Protocol.Badge.PBMenuBadgeListResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Badge.PBMenuBadgeListResponse created = new Protocol.Badge.PBMenuBadgeListResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBBalancingEtc with the same exact-type check and extension replay. Passing a
    /// derived instance fails before any byte is written.
    /// </summary>
    private static void Write(Protocol.Balancing.PBBalancingEtc obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Balancing.PBBalancingEtc))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Balancing.PBBalancingEtc), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBBalancingEtc. When the caller passes an instance that already holds extension
    /// data, the newly read fields are appended after the existing ones instead of replacing them.
    /// </summary>
    private static Protocol.Balancing.PBBalancingEtc Read(Protocol.Balancing.PBBalancingEtc obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Balancing.PBBalancingEtc created = new Protocol.Balancing.PBBalancingEtc();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Balancing.PBBalancingEtc created = new Protocol.Balancing.PBBalancingEtc();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBStageRange. This routine writes no property by field number, so its output
    /// depends solely on what the instance's extension object holds.
    /// </summary>
    private static void Write(Protocol.Balancing.PBStageRange obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Balancing.PBStageRange))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Balancing.PBStageRange), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBStageRange. Any wire type is accepted for any field number, because nothing is
    /// matched and the reader copies each field as it finds it.
    /// </summary>
    private static Protocol.Balancing.PBStageRange Read(Protocol.Balancing.PBStageRange obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Balancing.PBStageRange created = new Protocol.Balancing.PBStageRange();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Balancing.PBStageRange created = new Protocol.Balancing.PBStageRange();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBBattleEntranceCondition as extension data only. For example, after reading 12 03
    /// 61 62 63 (field 2, a three-byte string), this writes the same five bytes back.
    /// </summary>
    private static void Write(Protocol.Battle.PBBattleEntranceCondition obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Battle.PBBattleEntranceCondition))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Battle.PBBattleEntranceCondition), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBBattleEntranceCondition. The first field triggers creation, and every later field
    /// reuses that same instance because obj is no longer null.
    /// </summary>
    private static Protocol.Battle.PBBattleEntranceCondition Read(Protocol.Battle.PBBattleEntranceCondition obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Battle.PBBattleEntranceCondition created = new Protocol.Battle.PBBattleEntranceCondition();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Battle.PBBattleEntranceCondition created = new Protocol.Battle.PBBattleEntranceCondition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBBattleHomeResponse. The guard compares Type objects with !=, so only an instance
    /// whose runtime type is exactly PBBattleHomeResponse gets past it.
    /// </summary>
    private static void Write(Protocol.Battle.PBBattleHomeResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Battle.PBBattleHomeResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Battle.PBBattleHomeResponse), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBBattleHomeResponse. An input of zero bytes skips the loop entirely and returns the
    /// instance built by the trailing null check.
    /// </summary>
    private static Protocol.Battle.PBBattleHomeResponse Read(Protocol.Battle.PBBattleHomeResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Battle.PBBattleHomeResponse created = new Protocol.Battle.PBBattleHomeResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Battle.PBBattleHomeResponse created = new Protocol.Battle.PBBattleHomeResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBBattleMode. Overloads here are chosen by the static parameter type, so this is
    /// the one that runs whenever a PBBattleMode-typed value is passed to Write in this class.
    /// </summary>
    private static void Write(Protocol.Battle.PBBattleMode obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Battle.PBBattleMode))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Battle.PBBattleMode), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBBattleMode into obj or a new instance. ReadFieldHeader consumes each header and
    /// AppendExtensionData consumes each value, so the reader ends positioned after the last field.
    /// </summary>
    private static Protocol.Battle.PBBattleMode Read(Protocol.Battle.PBBattleMode obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Battle.PBBattleMode created = new Protocol.Battle.PBBattleMode();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Battle.PBBattleMode created = new Protocol.Battle.PBBattleMode();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBBattleOpponent. The field numbers and wire types emitted are exactly those
    /// recorded when the data was read, in the same order.
    /// </summary>
    private static void Write(Protocol.Battle.PBBattleOpponent obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Battle.PBBattleOpponent))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Battle.PBBattleOpponent), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBBattleOpponent. A large field number such as 536870911 is handled the same way as
    /// field 1, because the switch has only a default arm.
    /// </summary>
    private static Protocol.Battle.PBBattleOpponent Read(Protocol.Battle.PBBattleOpponent obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Battle.PBBattleOpponent created = new Protocol.Battle.PBBattleOpponent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Battle.PBBattleOpponent created = new Protocol.Battle.PBBattleOpponent();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBBattleOpponentList. Any nested data it holds goes out as the stored bytes,
    /// without passing through the PBBattleOpponent overload.
    /// </summary>
    private static void Write(Protocol.Battle.PBBattleOpponentList obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Battle.PBBattleOpponentList))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Battle.PBBattleOpponentList), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBBattleOpponentList without calling the PBBattleOpponent Read, so nested content
    /// stays unparsed inside the extension data.
    /// </summary>
    private static Protocol.Battle.PBBattleOpponentList Read(Protocol.Battle.PBBattleOpponentList obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Battle.PBBattleOpponentList created = new Protocol.Battle.PBBattleOpponentList();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Battle.PBBattleOpponentList created = new Protocol.Battle.PBBattleOpponentList();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBBattleUserCharacterList. When obj came from the matching Read, this reproduces
    /// the fields that Read consumed, in their original order.
    /// </summary>
    private static void Write(Protocol.Battle.PBBattleUserCharacterList obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Battle.PBBattleUserCharacterList))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Battle.PBBattleUserCharacterList), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBBattleUserCharacterList. Nesting bounds are set by a caller's StartSubItem, not
    /// here, so the same method reads a top-level message or an embedded one.
    /// </summary>
    private static Protocol.Battle.PBBattleUserCharacterList Read(Protocol.Battle.PBBattleUserCharacterList obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Battle.PBBattleUserCharacterList created = new Protocol.Battle.PBBattleUserCharacterList();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Battle.PBBattleUserCharacterList created = new Protocol.Battle.PBBattleUserCharacterList();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBUserBattleRank. A null argument fails at the GetType call, before the writer is
    /// touched.
    /// </summary>
    private static void Write(Protocol.Battle.PBUserBattleRank obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Battle.PBUserBattleRank))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Battle.PBUserBattleRank), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBUserBattleRank. With input 08 01 08 02 (field 1 twice), both records are kept in
    /// extension data; the last one does not replace the first.
    /// </summary>
    private static Protocol.Battle.PBUserBattleRank Read(Protocol.Battle.PBUserBattleRank obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Battle.PBUserBattleRank created = new Protocol.Battle.PBUserBattleRank();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Battle.PBUserBattleRank created = new Protocol.Battle.PBUserBattleRank();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBUserBattleRankListResponse. With an empty extension object the encoded body is
    /// zero bytes long, and the matching Read turns that back into a new empty instance.
    /// </summary>
    private static void Write(Protocol.Battle.PBUserBattleRankListResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Battle.PBUserBattleRankListResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Battle.PBUserBattleRankListResponse), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBUserBattleRankListResponse. NoteObject is called only on the path that creates the
    /// instance, so an obj supplied by the caller is not registered again here.
    /// </summary>
    private static Protocol.Battle.PBUserBattleRankListResponse Read(Protocol.Battle.PBUserBattleRankListResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Battle.PBUserBattleRankListResponse created = new Protocol.Battle.PBUserBattleRankListResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Battle.PBUserBattleRankListResponse created = new Protocol.Battle.PBUserBattleRankListResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBUserBattleStatus in the same two steps as the other writers with no known field:
    /// reject any subclass, then replay the extension data.
    /// </summary>
    private static void Write(Protocol.Battle.PBUserBattleStatus obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Battle.PBUserBattleStatus))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Battle.PBUserBattleStatus), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBUserBattleStatus. If the reader throws partway through a field, the exception
    /// escapes with obj possibly half-filled, because nothing here catches it.
    /// </summary>
    private static Protocol.Battle.PBUserBattleStatus Read(Protocol.Battle.PBUserBattleStatus obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Battle.PBUserBattleStatus created = new Protocol.Battle.PBUserBattleStatus();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Battle.PBUserBattleStatus created = new Protocol.Battle.PBUserBattleStatus();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBBattlePlayEndMessage. No property is mapped to a field number, so field content
    /// can only be sent in this form if it is present in the extension object.
    /// </summary>
    private static void Write(Protocol.BattlePlay.PBBattlePlayEndMessage obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.BattlePlay.PBBattlePlayEndMessage))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.BattlePlay.PBBattlePlayEndMessage), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBBattlePlayEndMessage, creating the instance at the first header or, for empty
    /// input, after the loop.
    /// </summary>
    private static Protocol.BattlePlay.PBBattlePlayEndMessage Read(Protocol.BattlePlay.PBBattlePlayEndMessage obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.BattlePlay.PBBattlePlayEndMessage created = new Protocol.BattlePlay.PBBattlePlayEndMessage();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.BattlePlay.PBBattlePlayEndMessage created = new Protocol.BattlePlay.PBBattlePlayEndMessage();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBBattlePlayEndRequest. The subtype guard throws through ThrowUnexpectedSubtype and
    /// passes it both the expected and the actual type.
    /// </summary>
    private static void Write(Protocol.BattlePlay.PBBattlePlayEndRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.BattlePlay.PBBattlePlayEndRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.BattlePlay.PBBattlePlayEndRequest), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBBattlePlayEndRequest. The in-loop creation and the after-loop creation are
    /// separate blocks, and at most one of them runs per call: none runs if obj was passed in.
    /// </summary>
    private static Protocol.BattlePlay.PBBattlePlayEndRequest Read(Protocol.BattlePlay.PBBattlePlayEndRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.BattlePlay.PBBattlePlayEndRequest created = new Protocol.BattlePlay.PBBattlePlayEndRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.BattlePlay.PBBattlePlayEndRequest created = new Protocol.BattlePlay.PBBattlePlayEndRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBBattlePlayEndResponse as its extension fields. The writer must already be
    /// positioned where this message's content belongs, for example inside a sub-item opened by the
    /// caller.
    /// </summary>
    private static void Write(Protocol.BattlePlay.PBBattlePlayEndResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.BattlePlay.PBBattlePlayEndResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.BattlePlay.PBBattlePlayEndResponse), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBBattlePlayEndResponse. When obj is passed, the returned reference is that same
    /// obj, so callers can ignore the return value in that case.
    /// </summary>
    private static Protocol.BattlePlay.PBBattlePlayEndResponse Read(Protocol.BattlePlay.PBBattlePlayEndResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.BattlePlay.PBBattlePlayEndResponse created = new Protocol.BattlePlay.PBBattlePlayEndResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.BattlePlay.PBBattlePlayEndResponse created = new Protocol.BattlePlay.PBBattlePlayEndResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBBattlePlayStartRequest. Stored fields keep their recorded wire types, so a value
    /// read as fixed32 is written back as fixed32.
    /// </summary>
    private static void Write(Protocol.BattlePlay.PBBattlePlayStartRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.BattlePlay.PBBattlePlayStartRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.BattlePlay.PBBattlePlayStartRequest), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBBattlePlayStartRequest. Varint, fixed-width and length-delimited fields all go to
    /// extension data alike, since no arm looks at the wire type.
    /// </summary>
    private static Protocol.BattlePlay.PBBattlePlayStartRequest Read(Protocol.BattlePlay.PBBattlePlayStartRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.BattlePlay.PBBattlePlayStartRequest created = new Protocol.BattlePlay.PBBattlePlayStartRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.BattlePlay.PBBattlePlayStartRequest created = new Protocol.BattlePlay.PBBattlePlayStartRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBBattlePlayStartResponse. This routine adds no length prefix; callers that nest it
    /// must provide one with StartSubItem.
    /// </summary>
    private static void Write(Protocol.BattlePlay.PBBattlePlayStartResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.BattlePlay.PBBattlePlayStartResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.BattlePlay.PBBattlePlayStartResponse), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBBattlePlayStartResponse. For a top-level message the loop runs to the end of the
    /// input, so any bytes after the intended message are read as more fields.
    /// </summary>
    private static Protocol.BattlePlay.PBBattlePlayStartResponse Read(Protocol.BattlePlay.PBBattlePlayStartResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.BattlePlay.PBBattlePlayStartResponse created = new Protocol.BattlePlay.PBBattlePlayStartResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.BattlePlay.PBBattlePlayStartResponse created = new Protocol.BattlePlay.PBBattlePlayStartResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBCharacterDeck. PBFacadeSyncResponse's Write calls this for every entry of fields
    /// 5, 17, 18 and 19, each time inside its own sub-item.
    /// </summary>
    private static void Write(Protocol.Character.PBCharacterDeck obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Character.PBCharacterDeck))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Character.PBCharacterDeck), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBCharacterDeck, keeping all of its fields as extension data, so a deck that is read
    /// and written again keeps its bytes.
    /// </summary>
    private static Protocol.Character.PBCharacterDeck Read(Protocol.Character.PBCharacterDeck obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Character.PBCharacterDeck created = new Protocol.Character.PBCharacterDeck();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Character.PBCharacterDeck created = new Protocol.Character.PBCharacterDeck();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBCharacterDetail. It is the nested writer for field 4 of PBFacadeSyncResponse, so
    /// a subclass instance in that list aborts the whole outer write.
    /// </summary>
    private static void Write(Protocol.Character.PBCharacterDetail obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Character.PBCharacterDetail))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Character.PBCharacterDetail), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBCharacterDetail into obj or a new instance, without decoding any field by number.
    /// </summary>
    private static Protocol.Character.PBCharacterDetail Read(Protocol.Character.PBCharacterDetail obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Character.PBCharacterDetail created = new Protocol.Character.PBCharacterDetail();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Character.PBCharacterDetail created = new Protocol.Character.PBCharacterDetail();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBCharacterDetailList. Unlike the list handling in PBFacadeSyncResponse's Write,
    /// this overload does not iterate over entries itself.
    /// </summary>
    private static void Write(Protocol.Character.PBCharacterDetailList obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Character.PBCharacterDetailList))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Character.PBCharacterDetailList), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBCharacterDetailList. Repeated data inside it is not split into PBCharacterDetail
    /// objects here; it stays in extension data.
    /// </summary>
    private static Protocol.Character.PBCharacterDetailList Read(Protocol.Character.PBCharacterDetailList obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Character.PBCharacterDetailList created = new Protocol.Character.PBCharacterDetailList();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Character.PBCharacterDetailList created = new Protocol.Character.PBCharacterDetailList();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBCharacterHomeResponse from its extension data after confirming the exact type.
    /// </summary>
    private static void Write(Protocol.Character.PBCharacterHomeResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Character.PBCharacterHomeResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Character.PBCharacterHomeResponse), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBCharacterHomeResponse. Merging into an existing instance appends fields, so
    /// reading the same bytes twice into one object doubles its stored fields.
    /// </summary>
    private static Protocol.Character.PBCharacterHomeResponse Read(Protocol.Character.PBCharacterHomeResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Character.PBCharacterHomeResponse created = new Protocol.Character.PBCharacterHomeResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Character.PBCharacterHomeResponse created = new Protocol.Character.PBCharacterHomeResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBCharacterSimple. Fields come out in the order they were appended to the extension
    /// object, not sorted by field number.
    /// </summary>
    private static void Write(Protocol.Character.PBCharacterSimple obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Character.PBCharacterSimple))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Character.PBCharacterSimple), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBCharacterSimple. For example, input 18 07 then 08 01 (field 3, then field 1) is
    /// stored in that order and written back in that order.
    /// </summary>
    private static Protocol.Character.PBCharacterSimple Read(Protocol.Character.PBCharacterSimple obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Character.PBCharacterSimple created = new Protocol.Character.PBCharacterSimple();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Character.PBCharacterSimple created = new Protocol.Character.PBCharacterSimple();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBCharacterSimpleListResponse as stored extension fields, without calling the
    /// PBCharacterSimple overload for each entry.
    /// </summary>
    private static void Write(Protocol.Character.PBCharacterSimpleListResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Character.PBCharacterSimpleListResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Character.PBCharacterSimpleListResponse), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBCharacterSimpleListResponse. Every field takes the default arm, so the switch only
    /// routes all fields through one path.
    /// </summary>
    private static Protocol.Character.PBCharacterSimpleListResponse Read(Protocol.Character.PBCharacterSimpleListResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Character.PBCharacterSimpleListResponse created = new Protocol.Character.PBCharacterSimpleListResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Character.PBCharacterSimpleListResponse created = new Protocol.Character.PBCharacterSimpleListResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBCharacterTrainingActivateRequest. For this request to carry content in this form,
    /// its fields have to be in the extension object.
    /// </summary>
    private static void Write(Protocol.Character.PBCharacterTrainingActivateRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Character.PBCharacterTrainingActivateRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Character.PBCharacterTrainingActivateRequest), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBCharacterTrainingActivateRequest and returns a non-null instance even when the
    /// message is empty.
    /// </summary>
    private static Protocol.Character.PBCharacterTrainingActivateRequest Read(Protocol.Character.PBCharacterTrainingActivateRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Character.PBCharacterTrainingActivateRequest created = new Protocol.Character.PBCharacterTrainingActivateRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Character.PBCharacterTrainingActivateRequest created = new Protocol.Character.PBCharacterTrainingActivateRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBCharacterTrainingStatus. The guard compares the runtime type with
    /// typeof(PBCharacterTrainingStatus) on every call.
    /// </summary>
    private static void Write(Protocol.Character.PBCharacterTrainingStatus obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Character.PBCharacterTrainingStatus))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Character.PBCharacterTrainingStatus), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBCharacterTrainingStatus. A length-delimited field of length 0 still counts as a
    /// field: it creates the instance and is preserved.
    /// </summary>
    private static Protocol.Character.PBCharacterTrainingStatus Read(Protocol.Character.PBCharacterTrainingStatus obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Character.PBCharacterTrainingStatus created = new Protocol.Character.PBCharacterTrainingStatus();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Character.PBCharacterTrainingStatus created = new Protocol.Character.PBCharacterTrainingStatus();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBCharacterTrainingStatusResponse. Any nested status data it carries is written
    /// from the stored bytes, not through the PBCharacterTrainingStatus overload.
    /// </summary>
    private static void Write(Protocol.Character.PBCharacterTrainingStatusResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Character.PBCharacterTrainingStatusResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Character.PBCharacterTrainingStatusResponse), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBCharacterTrainingStatusResponse without calling the PBCharacterTrainingStatus Read
    /// for nested content.
    /// </summary>
    private static Protocol.Character.PBCharacterTrainingStatusResponse Read(Protocol.Character.PBCharacterTrainingStatusResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Character.PBCharacterTrainingStatusResponse created = new Protocol.Character.PBCharacterTrainingStatusResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Character.PBCharacterTrainingStatusResponse created = new Protocol.Character.PBCharacterTrainingStatusResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBCharacterTrainingTotalStatus by replaying its extension data, leaving the writer
    /// positioned after the last replayed byte.
    /// </summary>
    private static void Write(Protocol.Character.PBCharacterTrainingTotalStatus obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Character.PBCharacterTrainingTotalStatus))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Character.PBCharacterTrainingTotalStatus), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBCharacterTrainingTotalStatus. The new instance is noted with the reader before
    /// AppendExtensionData stores into it, the same order every Read here follows.
    /// </summary>
    private static Protocol.Character.PBCharacterTrainingTotalStatus Read(Protocol.Character.PBCharacterTrainingTotalStatus obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Character.PBCharacterTrainingTotalStatus created = new Protocol.Character.PBCharacterTrainingTotalStatus();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Character.PBCharacterTrainingTotalStatus created = new Protocol.Character.PBCharacterTrainingTotalStatus();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBTrainingCapsuleStatus. An instance that never had an extension object created
    /// writes nothing after the type check.
    /// </summary>
    private static void Write(Protocol.Character.PBTrainingCapsuleStatus obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Character.PBTrainingCapsuleStatus))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Character.PBTrainingCapsuleStatus), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBTrainingCapsuleStatus. Field numbers are not checked against any list, so none of
    /// them is rejected.
    /// </summary>
    private static Protocol.Character.PBTrainingCapsuleStatus Read(Protocol.Character.PBTrainingCapsuleStatus obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Character.PBTrainingCapsuleStatus created = new Protocol.Character.PBTrainingCapsuleStatus();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Character.PBTrainingCapsuleStatus created = new Protocol.Character.PBTrainingCapsuleStatus();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBCommonAssetResponse. Its only state is the extensionObject field declared on the
    /// class, which is reached here through the IExtensible interface.
    /// </summary>
    private static void Write(Protocol.Common.PBCommonAssetResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Common.PBCommonAssetResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Common.PBCommonAssetResponse), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBCommonAssetResponse. AppendExtensionData asks the instance for its extension
    /// object, which Extensible.GetExtensionObject creates the first time it is needed.
    /// </summary>
    private static Protocol.Common.PBCommonAssetResponse Read(Protocol.Common.PBCommonAssetResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                // The first stored field is the point where this class's extensionObject goes from
                // null to a real store.
                if (null == obj)
                {
                    Protocol.Common.PBCommonAssetResponse created = new Protocol.Common.PBCommonAssetResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Common.PBCommonAssetResponse created = new Protocol.Common.PBCommonAssetResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBCommonIntResponse. The class declares only the extension object, so the output is
    /// that object's content.
    /// </summary>
    private static void Write(Protocol.Common.PBCommonIntResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Common.PBCommonIntResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Common.PBCommonIntResponse), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBCommonIntResponse. A varint field such as 08 96 01 (field 1, value 150) is kept as
    /// raw bytes and not decoded into an int.
    /// </summary>
    private static Protocol.Common.PBCommonIntResponse Read(Protocol.Common.PBCommonIntResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Common.PBCommonIntResponse created = new Protocol.Common.PBCommonIntResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Common.PBCommonIntResponse created = new Protocol.Common.PBCommonIntResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBCommonResponse. The class is declared sealed, so no subclass can exist, the guard
    /// cannot throw, and the call reduces to replaying extension data.
    /// </summary>
    private static void Write(Protocol.Common.PBCommonResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Common.PBCommonResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Common.PBCommonResponse), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBCommonResponse into obj or a new instance. An empty body yields an instance with
    /// no extension object at all, because that object is created only when a field is appended.
    /// </summary>
    private static Protocol.Common.PBCommonResponse Read(Protocol.Common.PBCommonResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Common.PBCommonResponse created = new Protocol.Common.PBCommonResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Common.PBCommonResponse created = new Protocol.Common.PBCommonResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBCommonSyncResponse. It is sealed, so the guard cannot trip. It is the nested
    /// writer PBFacadeSyncResponse uses for field 101.
    /// </summary>
    private static void Write(Protocol.Common.PBCommonSyncResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Common.PBCommonSyncResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Common.PBCommonSyncResponse), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBCommonSyncResponse. PBQuestClearResponse's Read passes its current syncResponse
    /// here, so several field-3 records accumulate into one instance.
    /// </summary>
    private static Protocol.Common.PBCommonSyncResponse Read(Protocol.Common.PBCommonSyncResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Common.PBCommonSyncResponse created = new Protocol.Common.PBCommonSyncResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Common.PBCommonSyncResponse created = new Protocol.Common.PBCommonSyncResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBGachaTab from the fields stored in its extension object.
    /// </summary>
    private static void Write(Protocol.Gacha.PBGachaTab obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Gacha.PBGachaTab))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Gacha.PBGachaTab), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBGachaTab header by header: ReadFieldHeader consumes each header and
    /// AppendExtensionData consumes its value.
    /// </summary>
    private static Protocol.Gacha.PBGachaTab Read(Protocol.Gacha.PBGachaTab obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Gacha.PBGachaTab created = new Protocol.Gacha.PBGachaTab();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Gacha.PBGachaTab created = new Protocol.Gacha.PBGachaTab();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBGachaTabListResponse. Any nested tabs leave as stored bytes, not through the
    /// PBGachaTab overload.
    /// </summary>
    private static void Write(Protocol.Gacha.PBGachaTabListResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Gacha.PBGachaTabListResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Gacha.PBGachaTabListResponse), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBGachaTabListResponse without decoding nested PBGachaTab entries; they stay inside
    /// the extension data.
    /// </summary>
    private static Protocol.Gacha.PBGachaTabListResponse Read(Protocol.Gacha.PBGachaTabListResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Gacha.PBGachaTabListResponse created = new Protocol.Gacha.PBGachaTabListResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Gacha.PBGachaTabListResponse created = new Protocol.Gacha.PBGachaTabListResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a HelloRequest, which sits directly in the Protocol namespace. Like the others, it
    /// emits only preserved extension data.
    /// </summary>
    private static void Write(Protocol.HelloRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.HelloRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.HelloRequest), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a HelloRequest. An empty payload is valid and produces a new instance.
    /// </summary>
    private static Protocol.HelloRequest Read(Protocol.HelloRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.HelloRequest created = new Protocol.HelloRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.HelloRequest created = new Protocol.HelloRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a HelloResponse after refusing any instance whose runtime type is not exactly
    /// HelloResponse.
    /// </summary>
    private static void Write(Protocol.HelloResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.HelloResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.HelloResponse), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a HelloResponse. Passing an existing instance merges the new fields into it, so
    /// nothing is allocated.
    /// </summary>
    private static Protocol.HelloResponse Read(Protocol.HelloResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.HelloResponse created = new Protocol.HelloResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.HelloResponse created = new Protocol.HelloResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBAccessEventPopup. PBFacadeSyncResponse's Write calls it once per entry of field
    /// 16, each wrapped in its own length-delimited sub-item.
    /// </summary>
    private static void Write(Protocol.Home.PBAccessEventPopup obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Home.PBAccessEventPopup))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Home.PBAccessEventPopup), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBAccessEventPopup, keeping every field as extension data.
    /// </summary>
    private static Protocol.Home.PBAccessEventPopup Read(Protocol.Home.PBAccessEventPopup obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Home.PBAccessEventPopup created = new Protocol.Home.PBAccessEventPopup();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Home.PBAccessEventPopup created = new Protocol.Home.PBAccessEventPopup();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBFacadeSyncResponse field by field in ascending number order, 1 through 19 and
    /// then 101, followed by its extension data. Scalars are gated by their Specified flags, single
    /// messages and lists by a null check, and each nested message is framed by StartSubItem and
    /// EndSubItem around the overload for its type.
    /// </summary>
    private static void Write(Protocol.Home.PBFacadeSyncResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Home.PBFacadeSyncResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Home.PBFacadeSyncResponse), obj.GetType());
        // Field 1 is emitted only when userImageUrlSpecified is true, whatever the string holds.
        // Its tag is the single byte 0x0A, which is (1 << 3) | 2 for a length-delimited field.
        if (obj.userImageUrlSpecified)
        {
            string value = obj.userImageUrl;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value, writer);
        }
        if (obj.userNameSpecified)
        {
            string value = obj.userName;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value, writer);
        }
        // A single nested message, written at most once and skipped when null. That null check
        // also keeps the nested writer's GetType call from seeing null.
        if (null != obj.userGameData)
        {
            Protocol.User.PBUserGameData value = obj.userGameData;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            // StartSubItem opens a length-prefixed region and EndSubItem closes it once the body
            // written by the PBUserGameData overload has a known length.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Repeated messages are written unpacked: each entry gets its own field-4 header and its
        // own sub-item, so a list of three details produces three separate field-4 records. An
        // empty list writes nothing, just as null does.
        if (null != obj.characterDetailList)
        {
            foreach (Protocol.Character.PBCharacterDetail item in obj.characterDetailList)
            {
                // The header has to come before StartSubItem, because the sub-item's length prefix
                // belongs to this field.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 5 and fields 17, 18 and 19 all hold PBCharacterDeck entries and are told apart
        // only by field number, so writing an entry under the wrong number moves it to a different
        // list on the reading side.
        if (null != obj.characterDeckList)
        {
            foreach (Protocol.Character.PBCharacterDeck item in obj.characterDeckList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (null != obj.stageNormalRecordList)
        {
            foreach (Protocol.Stage.PBStageNormalRecord item in obj.stageNormalRecordList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (null != obj.stageFriendStatusList)
        {
            foreach (Protocol.Stage.PBStageFriendStatus item in obj.stageFriendStatusList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (null != obj.assetStatusList)
        {
            foreach (Protocol.Asset.PBAssetStatus item in obj.assetStatusList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // nowYmdt is a long written as a plain varint, not zigzag, so any negative value takes ten
        // bytes while, for example, 1000 takes two (E8 07).
        if (obj.nowYmdtSpecified)
        {
            long value = obj.nowYmdt;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        // Field 10 is a single PBItemList, not a list of entries, so it is written at most once.
        if (null != obj.itemList)
        {
            Protocol.Item.PBItemList value = obj.itemList;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (null != obj.menuBadgeList)
        {
            foreach (Protocol.Badge.PBMenuBadge item in obj.menuBadgeList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // billingCallbackUrl, field 12, follows the same Specified rule as fields 1 and 2 and is
        // left out whenever its flag is false.
        if (obj.billingCallbackUrlSpecified)
        {
            string value = obj.billingCallbackUrl;
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value, writer);
        }
        if (null != obj.runeList)
        {
            foreach (Protocol.Item.PBRune item in obj.runeList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // attendanceResult is one nested message in field 14, written only when it is non-null.
        if (null != obj.attendanceResult)
        {
            Protocol.Attendance.PBAttendanceResult value = obj.attendanceResult;
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (null != obj.smartpopupList)
        {
            foreach (Protocol.Smartpopup.PBSmartpopup item in obj.smartpopupList)
            {
                // Field 15 is the highest number whose length-delimited tag fits in one byte, (15
                // << 3) | 2 = 122. From field 16 on, the tag needs two varint bytes; for example
                // 130 encodes as 82 01.
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (null != obj.accessEventPopupList)
        {
            foreach (Protocol.Home.PBAccessEventPopup item in obj.accessEventPopupList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (null != obj.normalStageDeckList)
        {
            foreach (Protocol.Character.PBCharacterDeck item in obj.normalStageDeckList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (null != obj.specialStageDeckList)
        {
            foreach (Protocol.Character.PBCharacterDeck item in obj.specialStageDeckList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (null != obj.pvpStageDeckList)
        {
            foreach (Protocol.Character.PBCharacterDeck item in obj.pvpStageDeckList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (null != obj.syncResponse)
        {
            Protocol.Common.PBCommonSyncResponse value = obj.syncResponse;
            // Field 101 is encoded as tag (101 << 3) | 2 = 810, which takes the two varint bytes
            // AA 06.
            ProtoBuf.ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data goes after every known field, so fields kept from an earlier read appear
        // at the end even when their numbers are lower.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBQuestClearResponse. Field 1 is decoded as repeated PBReward entries, field 2 as a
    /// PBQuestProgress and field 3 as a PBCommonSyncResponse; every other field number is kept as
    /// extension data. Each case creates obj when first needed, so the instance exists before any
    /// list or sub-message is touched.
    /// </summary>
    private static Protocol.Quest.PBQuestClearResponse Read(Protocol.Quest.PBQuestClearResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            case 1:
                // Every case repeats this lazy creation, so whichever field arrives first creates
                // the instance, and NoteObject sees it only once.
                if (null == obj)
                {
                    Protocol.Quest.PBQuestClearResponse created = new Protocol.Quest.PBQuestClearResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Entries are added to the list the instance already exposes through rewardList.
                // This method does not create or clear that list, so reading into an existing
                // object appends to what it already held.
                List<Protocol.Reward.PBReward> rewardList = obj.rewardList;
                // The field number is captured so the loop below can keep consuming consecutive
                // records of the same field without going back through the outer switch.
                int rewardListField = reader.FieldNumber;
                // TryReadFieldHeader advances only when the next header has this same field
                // number. For example, headers 1, 1, 3 read two rewards here, and field 3 then
                // returns control to the outer loop; records split apart, such as 1, 3, 1,
                // re-enter this case and still append.
                do
                {
                    // StartSubItem reads this record's length prefix and limits the nested Read to
                    // that many bytes; EndSubItem then restores the outer limit.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each entry is read as a new PBReward, since default is passed in, within the
                    // bounds of the sub-item opened just above.
                    rewardList.Add(Read(default(Protocol.Reward.PBReward), reader));
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                while (reader.TryReadFieldHeader(rewardListField));
                break;
            case 2:
                if (null == obj)
                {
                    Protocol.Quest.PBQuestClearResponse created = new Protocol.Quest.PBQuestClearResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The current updatedProgress is passed in, so a second field-2 record merges
                    // into the same PBQuestProgress instead of replacing it.
                    Protocol.Quest.PBQuestProgress value = Read(obj.updatedProgress, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The PBQuestProgress Read in this class always returns an instance, so after
                    // this block updatedProgress is set even if it was null before.
                    if (null != value)
                        obj.updatedProgress = value;
                }
                break;
            case 3:
                if (null == obj)
                {
                    Protocol.Quest.PBQuestClearResponse created = new Protocol.Quest.PBQuestClearResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Field 3 follows the same merge rule: a later syncResponse record adds to the
                    // existing PBCommonSyncResponse.
                    Protocol.Common.PBCommonSyncResponse value = Read(obj.syncResponse, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (null != value)
                        obj.syncResponse = value;
                }
                break;
            default:
                if (null == obj)
                {
                    Protocol.Quest.PBQuestClearResponse created = new Protocol.Quest.PBQuestClearResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Any field other than 1, 2 or 3, for example field 4, is kept as extension data
                // on the response.
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Quest.PBQuestClearResponse created = new Protocol.Quest.PBQuestClearResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBQuestProgress as replayed extension data after the exact-type check.
    /// </summary>
    private static void Write(Protocol.Quest.PBQuestProgress obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Quest.PBQuestProgress))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Quest.PBQuestProgress), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBQuestProgress. When PBQuestClearResponse's field-2 case calls this, obj is the
    /// response's current updatedProgress, so the fields are appended to it.
    /// </summary>
    private static Protocol.Quest.PBQuestProgress Read(Protocol.Quest.PBQuestProgress obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Quest.PBQuestProgress created = new Protocol.Quest.PBQuestProgress();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Quest.PBQuestProgress created = new Protocol.Quest.PBQuestProgress();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBQuestProgressList. Nested progress entries it holds are emitted from stored
    /// bytes, without the PBQuestProgress overload.
    /// </summary>
    private static void Write(Protocol.Quest.PBQuestProgressList obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Quest.PBQuestProgressList))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Quest.PBQuestProgressList), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBQuestProgressList without splitting its content into PBQuestProgress instances.
    /// </summary>
    private static Protocol.Quest.PBQuestProgressList Read(Protocol.Quest.PBQuestProgressList obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Quest.PBQuestProgressList created = new Protocol.Quest.PBQuestProgressList();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Quest.PBQuestProgressList created = new Protocol.Quest.PBQuestProgressList();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBQuestProgressListResponse from its extension object alone.
    /// </summary>
    private static void Write(Protocol.Quest.PBQuestProgressListResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Quest.PBQuestProgressListResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Quest.PBQuestProgressListResponse), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBQuestProgressListResponse, appending every field it meets to extension data until
    /// the 0 header.
    /// </summary>
    private static Protocol.Quest.PBQuestProgressListResponse Read(Protocol.Quest.PBQuestProgressListResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Quest.PBQuestProgressListResponse created = new Protocol.Quest.PBQuestProgressListResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Quest.PBQuestProgressListResponse created = new Protocol.Quest.PBQuestProgressListResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBResoueceSimple; the type name is used as it stands, and only its extension data
    /// is emitted.
    /// </summary>
    private static void Write(Protocol.Resource.PBResoueceSimple obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Resource.PBResoueceSimple))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Resource.PBResoueceSimple), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBResoueceSimple into obj or a new instance, decoding no field by number.
    /// </summary>
    private static Protocol.Resource.PBResoueceSimple Read(Protocol.Resource.PBResoueceSimple obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Resource.PBResoueceSimple created = new Protocol.Resource.PBResoueceSimple();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Resource.PBResoueceSimple created = new Protocol.Resource.PBResoueceSimple();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBResourcePackageFile. Its output is the fields recorded on the instance, replayed
    /// without change.
    /// </summary>
    private static void Write(Protocol.Resource.PBResourcePackageFile obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Resource.PBResourcePackageFile))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Resource.PBResourcePackageFile), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBResourcePackageFile. Even large length-delimited fields are copied whole into
    /// extension data, not interpreted.
    /// </summary>
    private static Protocol.Resource.PBResourcePackageFile Read(Protocol.Resource.PBResourcePackageFile obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Resource.PBResourcePackageFile created = new Protocol.Resource.PBResourcePackageFile();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Resource.PBResourcePackageFile created = new Protocol.Resource.PBResourcePackageFile();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBResourceUpdateRequest. An instance with no stored fields encodes to an empty
    /// body.
    /// </summary>
    private static void Write(Protocol.Resource.PBResourceUpdateRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Resource.PBResourceUpdateRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Resource.PBResourceUpdateRequest), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBResourceUpdateRequest and returns a non-null instance for any input that reads
    /// cleanly, including empty input.
    /// </summary>
    private static Protocol.Resource.PBResourceUpdateRequest Read(Protocol.Resource.PBResourceUpdateRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Resource.PBResourceUpdateRequest created = new Protocol.Resource.PBResourceUpdateRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Resource.PBResourceUpdateRequest created = new Protocol.Resource.PBResourceUpdateRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBResourceUpdateRequestList without a per-entry call to the PBResourceUpdateRequest
    /// overload.
    /// </summary>
    private static void Write(Protocol.Resource.PBResourceUpdateRequestList obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Resource.PBResourceUpdateRequestList))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Resource.PBResourceUpdateRequestList), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBResourceUpdateRequestList, leaving nested request entries as unparsed extension
    /// bytes.
    /// </summary>
    private static Protocol.Resource.PBResourceUpdateRequestList Read(Protocol.Resource.PBResourceUpdateRequestList obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Resource.PBResourceUpdateRequestList created = new Protocol.Resource.PBResourceUpdateRequestList();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Resource.PBResourceUpdateRequestList created = new Protocol.Resource.PBResourceUpdateRequestList();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBResourceUpdateResponse after confirming the runtime type matches exactly.
    /// </summary>
    private static void Write(Protocol.Resource.PBResourceUpdateResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Resource.PBResourceUpdateResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Resource.PBResourceUpdateResponse), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBResourceUpdateResponse. Fields are preserved in arrival order, so a later Write
    /// reproduces that order.
    /// </summary>
    private static Protocol.Resource.PBResourceUpdateResponse Read(Protocol.Resource.PBResourceUpdateResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Resource.PBResourceUpdateResponse created = new Protocol.Resource.PBResourceUpdateResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Resource.PBResourceUpdateResponse created = new Protocol.Resource.PBResourceUpdateResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBResourceUpdateResponseList. Any entries it carries go out as stored bytes, not
    /// through the PBResourceUpdateResponse overload.
    /// </summary>
    private static void Write(Protocol.Resource.PBResourceUpdateResponseList obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Resource.PBResourceUpdateResponseList))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Resource.PBResourceUpdateResponseList), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBResourceUpdateResponseList without decoding nested PBResourceUpdateResponse
    /// entries.
    /// </summary>
    private static Protocol.Resource.PBResourceUpdateResponseList Read(Protocol.Resource.PBResourceUpdateResponseList obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Resource.PBResourceUpdateResponseList created = new Protocol.Resource.PBResourceUpdateResponseList();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Resource.PBResourceUpdateResponseList created = new Protocol.Resource.PBResourceUpdateResponseList();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBBarrelReward from its extension data only.
    /// </summary>
    private static void Write(Protocol.Reward.PBBarrelReward obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Reward.PBBarrelReward))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Reward.PBBarrelReward), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBBarrelReward. Inside a sub-item the loop ends at the sub-item's limit, so fields
    /// of the enclosing message are left for the caller.
    /// </summary>
    private static Protocol.Reward.PBBarrelReward Read(Protocol.Reward.PBBarrelReward obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Reward.PBBarrelReward created = new Protocol.Reward.PBBarrelReward();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        // Covers a PBBarrelReward sent with an empty body, which still produces an instance.
        if (null == obj)
        {
            Protocol.Reward.PBBarrelReward created = new Protocol.Reward.PBBarrelReward();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Reads a PBSmartpopup. Fields 1 to 4 and 6 to 10 are decoded into properties, and any other
    /// number, including 5, is kept as extension data. Scalar and enum cases set the matching
    /// Specified flag after the value is assigned; enum cases accept only the listed numbers and
    /// throw on any other value.
    /// </summary>
    private static Protocol.Smartpopup.PBSmartpopup Read(Protocol.Smartpopup.PBSmartpopup obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            case 1:
                if (null == obj)
                {
                    Protocol.Smartpopup.PBSmartpopup created = new Protocol.Smartpopup.PBSmartpopup();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // ReadInt32 takes the varint as it is. A repeated field 1 overwrites the earlier
                // popupId, so the last record wins.
                obj.popupId = reader.ReadInt32();
                obj.popupIdSpecified = true;
                break;
            case 2:
                if (null == obj)
                {
                    Protocol.Smartpopup.PBSmartpopup created = new Protocol.Smartpopup.PBSmartpopup();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                {
                    // Each accepted wire number maps to one named PBPopupType member. For example,
                    // raw 2 sets PT_LINK, while raw 4 or any negative value goes to
                    // ThrowEnumException.
                    int raw = reader.ReadInt32();
                    switch (raw)
                    {
                    case 0:
                        obj.popupType = Protocol.Common.PBPopupType.PT_UNKNOWN;
                        break;
                    case 1:
                        obj.popupType = Protocol.Common.PBPopupType.PT_NORMAL;
                        break;
                    case 2:
                        obj.popupType = Protocol.Common.PBPopupType.PT_LINK;
                        break;
                    case 3:
                        obj.popupType = Protocol.Common.PBPopupType.PT_SALES;
                        break;
                    default:
                        // The exception ends the whole Read, so a single unrecognized popupType
                        // value fails the entire popup, and popupTypeSpecified is never reached.
                        reader.ThrowEnumException(typeof(Protocol.Common.PBPopupType), raw);
                        break;
                    }
                }
                obj.popupTypeSpecified = true;
                break;
            case 3:
                if (null == obj)
                {
                    Protocol.Smartpopup.PBSmartpopup created = new Protocol.Smartpopup.PBSmartpopup();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                {
                    // Wire numbers 0 to 16 map to the PBShortcutType members in the order listed.
                    // For example, raw 11 sets SO_PVP, and raw 17 throws.
                    int raw = reader.ReadInt32();
                    switch (raw)
                    {
                    case 0:
                        obj.shortcutType = Protocol.Common.PBShortcutType.SO_UNKNOWN;
                        break;
                    case 1:
                        obj.shortcutType = Protocol.Common.PBShortcutType.SO_NONE;
                        break;
                    case 2:
                        obj.shortcutType = Protocol.Common.PBShortcutType.SO_NORMAL_STAGE_LAST_PLAY;
                        break;
                    case 3:
                        obj.shortcutType = Protocol.Common.PBShortcutType.SO_NORMAL_STAGE_NORMAL_LAST_PLAY;
                        break;
                    case 4:
                        obj.shortcutType = Protocol.Common.PBShortcutType.SO_NORMAL_STAGE_HARD_LAST_PLAY;
                        break;
                    case 5:
                        obj.shortcutType = Protocol.Common.PBShortcutType.SO_BAG;
                        break;
                    case 6:
                        obj.shortcutType = Protocol.Common.PBShortcutType.SO_TRAINING_ATTACK;
                        break;
                    case 7:
                        obj.shortcutType = Protocol.Common.PBShortcutType.SO_TRAINING_DEFENCE;
                        break;
                    case 8:
                        obj.shortcutType = Protocol.Common.PBShortcutType.SO_NORMAL_STAGE_NORMAL_CHAPTER;
                        break;
                    case 9:
                        obj.shortcutType = Protocol.Common.PBShortcutType.SO_SPECIAL_STAGE_SELECT;
                        break;
                    case 10:
                        obj.shortcutType = Protocol.Common.PBShortcutType.SO_SPECIAL_STAGE_DETAIL;
                        break;
                    case 11:
                        obj.shortcutType = Protocol.Common.PBShortcutType.SO_PVP;
                        break;
                    case 12:
                        obj.shortcutType = Protocol.Common.PBShortcutType.SO_SOCIAL_FRIEND;
                        break;
                    case 13:
                        obj.shortcutType = Protocol.Common.PBShortcutType.SO_NORMAL_STAGE_HARD_CHAPTER;
                        break;
                    case 14:
                        obj.shortcutType = Protocol.Common.PBShortcutType.SO_EXTERNAL;
                        break;
                    case 15:
                        obj.shortcutType = Protocol.Common.PBShortcutType.SO_SHOP;
                        break;
                    case 16:
                        obj.shortcutType = Protocol.Common.PBShortcutType.SO_MARKET;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(Protocol.Common.PBShortcutType), raw);
                        break;
                    }
                }
                // Set only after a successful mapping, so a true flag means shortcutType holds one
                // of the listed members.
                obj.shortcutTypeSpecified = true;
                break;
            case 4:
                if (null == obj)
                {
                    Protocol.Smartpopup.PBSmartpopup created = new Protocol.Smartpopup.PBSmartpopup();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // priorityOrder is field 4. Like popupId, a later field-4 record overwrites the
                // earlier value, and the flag stays true.
                obj.priorityOrder = reader.ReadInt32();
                obj.priorityOrderSpecified = true;
                break;
            // There is no case 5, so a field-5 record falls to the default arm and is preserved as
            // extension data, not decoded.
            case 6:
                if (null == obj)
                {
                    Protocol.Smartpopup.PBSmartpopup created = new Protocol.Smartpopup.PBSmartpopup();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Content entries are appended to the list the instance already exposes.
                // Consecutive field-6 records are read in one pass by the do-while below, each
                // through the PBSmartpopupContent Read.
                List<Protocol.Smartpopup.PBSmartpopupContent> contentList = obj.contentList;
                int contentListField = reader.FieldNumber;
                do
                {
                    // Each content record gets its own length-limited sub-item, so one entry's
                    // Read cannot run into the next record.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    contentList.Add(Read(default(Protocol.Smartpopup.PBSmartpopupContent), reader));
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                while (reader.TryReadFieldHeader(contentListField));
                break;
            case 7:
                if (null == obj)
                {
                    Protocol.Smartpopup.PBSmartpopup created = new Protocol.Smartpopup.PBSmartpopup();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                {
                    // exposeType accepts raw 0 to 3; for example, raw 3 sets EX_ONCE_PER_LOGIN.
                    // Any other value throws before exposeTypeSpecified is set.
                    int raw = reader.ReadInt32();
                    switch (raw)
                    {
                    case 0:
                        obj.exposeType = Protocol.Common.PBSmartpopupExposeType.EX_UNKNOWN;
                        break;
                    case 1:
                        obj.exposeType = Protocol.Common.PBSmartpopupExposeType.EX_ONCE;
                        break;
                    case 2:
                        obj.exposeType = Protocol.Common.PBSmartpopupExposeType.EX_ONCE_PER_DAY;
                        break;
                    case 3:
                        obj.exposeType = Protocol.Common.PBSmartpopupExposeType.EX_ONCE_PER_LOGIN;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(Protocol.Common.PBSmartpopupExposeType), raw);
                        break;
                    }
                }
                obj.exposeTypeSpecified = true;
                break;
            case 8:
                if (null == obj)
                {
                    Protocol.Smartpopup.PBSmartpopup created = new Protocol.Smartpopup.PBSmartpopup();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Field 8 uses the same consecutive-record loop as field 6, appending a new
                // PBReward to rewardList for each record.
                List<Protocol.Reward.PBReward> rewardList = obj.rewardList;
                int rewardListField = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    rewardList.Add(Read(default(Protocol.Reward.PBReward), reader));
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                while (reader.TryReadFieldHeader(rewardListField));
                break;
            case 9:
                if (null == obj)
                {
                    Protocol.Smartpopup.PBSmartpopup created = new Protocol.Smartpopup.PBSmartpopup();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The existing homeNotice is passed in, so several field-9 records merge into
                    // one PBSmartpopupHomeNotice. The Read for that type in this class always
                    // returns an instance.
                    Protocol.Smartpopup.PBSmartpopupHomeNotice value = Read(obj.homeNotice, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (null != value)
                        obj.homeNotice = value;
                }
                break;
            case 10:
                if (null == obj)
                {
                    Protocol.Smartpopup.PBSmartpopup created = new Protocol.Smartpopup.PBSmartpopup();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // shortcutKey is read as a length-delimited UTF-8 string. A repeated field 10
                // replaces the earlier value.
                obj.shortcutKey = reader.ReadString();
                obj.shortcutKeySpecified = true;
                break;
            default:
                if (null == obj)
                {
                    Protocol.Smartpopup.PBSmartpopup created = new Protocol.Smartpopup.PBSmartpopup();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        // For an empty popup body none of the cases run, and this creates a PBSmartpopup on which
        // this method sets no Specified flag.
        if (null == obj)
        {
            Protocol.Smartpopup.PBSmartpopup created = new Protocol.Smartpopup.PBSmartpopup();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBSmartpopupAcceptRewardResponse from its stored extension fields after the
    /// exact-type check.
    /// </summary>
    private static void Write(Protocol.Smartpopup.PBSmartpopupAcceptRewardResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Smartpopup.PBSmartpopupAcceptRewardResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Smartpopup.PBSmartpopupAcceptRewardResponse), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBSmartpopupAcceptRewardResponse. None of its fields is decoded, unlike the reward
    /// list that PBSmartpopup's Read handles.
    /// </summary>
    private static Protocol.Smartpopup.PBSmartpopupAcceptRewardResponse Read(Protocol.Smartpopup.PBSmartpopupAcceptRewardResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Smartpopup.PBSmartpopupAcceptRewardResponse created = new Protocol.Smartpopup.PBSmartpopupAcceptRewardResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Smartpopup.PBSmartpopupAcceptRewardResponse created = new Protocol.Smartpopup.PBSmartpopupAcceptRewardResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBSmartpopupContent. Its Read counterpart below is the one PBSmartpopup's Read
    /// calls for each field-6 record.
    /// </summary>
    private static void Write(Protocol.Smartpopup.PBSmartpopupContent obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Smartpopup.PBSmartpopupContent))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Smartpopup.PBSmartpopupContent), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBSmartpopupContent. PBSmartpopup's Read passes default, so each call here builds a
    /// new instance, which is then added to contentList.
    /// </summary>
    private static Protocol.Smartpopup.PBSmartpopupContent Read(Protocol.Smartpopup.PBSmartpopupContent obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Smartpopup.PBSmartpopupContent created = new Protocol.Smartpopup.PBSmartpopupContent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Smartpopup.PBSmartpopupContent created = new Protocol.Smartpopup.PBSmartpopupContent();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBSmartpopupHomeNotice as replayed extension data.
    /// </summary>
    private static void Write(Protocol.Smartpopup.PBSmartpopupHomeNotice obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Smartpopup.PBSmartpopupHomeNotice))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Smartpopup.PBSmartpopupHomeNotice), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBSmartpopupHomeNotice. It is called from PBSmartpopup's field-9 case with the
    /// current homeNotice, so fields from repeated records are appended to one instance.
    /// </summary>
    private static Protocol.Smartpopup.PBSmartpopupHomeNotice Read(Protocol.Smartpopup.PBSmartpopupHomeNotice obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Smartpopup.PBSmartpopupHomeNotice created = new Protocol.Smartpopup.PBSmartpopupHomeNotice();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Smartpopup.PBSmartpopupHomeNotice created = new Protocol.Smartpopup.PBSmartpopupHomeNotice();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBSmartpopupListResponse. Popups inside it are not written through a per-popup call
    /// here.
    /// </summary>
    private static void Write(Protocol.Smartpopup.PBSmartpopupListResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Smartpopup.PBSmartpopupListResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Smartpopup.PBSmartpopupListResponse), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBSmartpopupListResponse. Nested popups do not go through PBSmartpopup's Read, so
    /// their enum values are not checked at this level.
    /// </summary>
    private static Protocol.Smartpopup.PBSmartpopupListResponse Read(Protocol.Smartpopup.PBSmartpopupListResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Smartpopup.PBSmartpopupListResponse created = new Protocol.Smartpopup.PBSmartpopupListResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Smartpopup.PBSmartpopupListResponse created = new Protocol.Smartpopup.PBSmartpopupListResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBFriend as its preserved extension fields once the runtime type matches exactly.
    /// </summary>
    private static void Write(Protocol.Social.PBFriend obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Social.PBFriend))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Social.PBFriend), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBFriend, appending each field of the input to extension data.
    /// </summary>
    private static Protocol.Social.PBFriend Read(Protocol.Social.PBFriend obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Social.PBFriend created = new Protocol.Social.PBFriend();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Social.PBFriend created = new Protocol.Social.PBFriend();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBFriendListResponse without calling the PBFriend overload for its entries.
    /// </summary>
    private static void Write(Protocol.Social.PBFriendListResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Social.PBFriendListResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Social.PBFriendListResponse), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBFriendListResponse. Nested friend data stays as unparsed bytes in extension data.
    /// </summary>
    private static Protocol.Social.PBFriendListResponse Read(Protocol.Social.PBFriendListResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Social.PBFriendListResponse created = new Protocol.Social.PBFriendListResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Social.PBFriendListResponse created = new Protocol.Social.PBFriendListResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBInviteEvent. After a Read, this Write emits the same fields in the same order.
    /// </summary>
    private static void Write(Protocol.Social.PBInviteEvent obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Social.PBInviteEvent))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Social.PBInviteEvent), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBInviteEvent. Inside a sub-item the 0 header comes at the sub-item's end, which
    /// leaves the caller's following fields unread.
    /// </summary>
    private static Protocol.Social.PBInviteEvent Read(Protocol.Social.PBInviteEvent obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Social.PBInviteEvent created = new Protocol.Social.PBInviteEvent();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Social.PBInviteEvent created = new Protocol.Social.PBInviteEvent();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBInviteFriend. Nothing in this routine reads the instance's properties; it only
    /// replays extension data.
    /// </summary>
    private static void Write(Protocol.Social.PBInviteFriend obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Social.PBInviteFriend))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Social.PBInviteFriend), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBInviteFriend. When an instance is passed in, that same instance is returned.
    /// </summary>
    private static Protocol.Social.PBInviteFriend Read(Protocol.Social.PBInviteFriend obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Social.PBInviteFriend created = new Protocol.Social.PBInviteFriend();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Social.PBInviteFriend created = new Protocol.Social.PBInviteFriend();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBInviteFriendListResponse. Invite entries it holds are emitted from stored bytes,
    /// not through the PBInviteFriend overload.
    /// </summary>
    private static void Write(Protocol.Social.PBInviteFriendListResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Social.PBInviteFriendListResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Social.PBInviteFriendListResponse), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBInviteFriendListResponse without splitting its entries into PBInviteFriend
    /// instances.
    /// </summary>
    private static Protocol.Social.PBInviteFriendListResponse Read(Protocol.Social.PBInviteFriendListResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Social.PBInviteFriendListResponse created = new Protocol.Social.PBInviteFriendListResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Social.PBInviteFriendListResponse created = new Protocol.Social.PBInviteFriendListResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBInviteFriendResponse as extension data only.
    /// </summary>
    private static void Write(Protocol.Social.PBInviteFriendResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Social.PBInviteFriendResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Social.PBInviteFriendResponse), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBInviteFriendResponse, creating the instance lazily at the first field or after an
    /// empty loop.
    /// </summary>
    private static Protocol.Social.PBInviteFriendResponse Read(Protocol.Social.PBInviteFriendResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Social.PBInviteFriendResponse created = new Protocol.Social.PBInviteFriendResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Social.PBInviteFriendResponse created = new Protocol.Social.PBInviteFriendResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBSendFriendPointResponse. A null obj fails at GetType, so callers that nest it
    /// must check for null first, as PBFacadeSyncResponse's writer does for its own nested fields.
    /// </summary>
    private static void Write(Protocol.Social.PBSendFriendPointResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Social.PBSendFriendPointResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Social.PBSendFriendPointResponse), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBSendFriendPointResponse. Every field, whatever its number or wire type, is
    /// appended to extension data.
    /// </summary>
    private static Protocol.Social.PBSendFriendPointResponse Read(Protocol.Social.PBSendFriendPointResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Social.PBSendFriendPointResponse created = new Protocol.Social.PBSendFriendPointResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Social.PBSendFriendPointResponse created = new Protocol.Social.PBSendFriendPointResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBSpecialStage from its extension object.
    /// </summary>
    private static void Write(Protocol.Stage.PBSpecialStage obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Stage.PBSpecialStage))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Stage.PBSpecialStage), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBSpecialStage. For example, a single field 2A 00 (field 5, empty string) still
    /// forces creation of the instance and is kept.
    /// </summary>
    private static Protocol.Stage.PBSpecialStage Read(Protocol.Stage.PBSpecialStage obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Stage.PBSpecialStage created = new Protocol.Stage.PBSpecialStage();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Stage.PBSpecialStage created = new Protocol.Stage.PBSpecialStage();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBSpecialStageEntranceResetRequest. An instance with no stored fields encodes to an
    /// empty body.
    /// </summary>
    private static void Write(Protocol.Stage.PBSpecialStageEntranceResetRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Stage.PBSpecialStageEntranceResetRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Stage.PBSpecialStageEntranceResetRequest), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBSpecialStageEntranceResetRequest into obj or a new instance.
    /// </summary>
    private static Protocol.Stage.PBSpecialStageEntranceResetRequest Read(Protocol.Stage.PBSpecialStageEntranceResetRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Stage.PBSpecialStageEntranceResetRequest created = new Protocol.Stage.PBSpecialStageEntranceResetRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Stage.PBSpecialStageEntranceResetRequest created = new Protocol.Stage.PBSpecialStageEntranceResetRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBSpecialStageEntranceResetResponse after the exact-type guard.
    /// </summary>
    private static void Write(Protocol.Stage.PBSpecialStageEntranceResetResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Stage.PBSpecialStageEntranceResetResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Stage.PBSpecialStageEntranceResetResponse), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBSpecialStageEntranceResetResponse. Nothing is decoded, so any value on the wire is
    /// available only as raw extension bytes.
    /// </summary>
    private static Protocol.Stage.PBSpecialStageEntranceResetResponse Read(Protocol.Stage.PBSpecialStageEntranceResetResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Stage.PBSpecialStageEntranceResetResponse created = new Protocol.Stage.PBSpecialStageEntranceResetResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Stage.PBSpecialStageEntranceResetResponse created = new Protocol.Stage.PBSpecialStageEntranceResetResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBSpecialStageInfo by replaying its stored fields in their stored order.
    /// </summary>
    private static void Write(Protocol.Stage.PBSpecialStageInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Stage.PBSpecialStageInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Stage.PBSpecialStageInfo), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBSpecialStageInfo. A repeated field number is stored once for each occurrence.
    /// </summary>
    private static Protocol.Stage.PBSpecialStageInfo Read(Protocol.Stage.PBSpecialStageInfo obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Stage.PBSpecialStageInfo created = new Protocol.Stage.PBSpecialStageInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Stage.PBSpecialStageInfo created = new Protocol.Stage.PBSpecialStageInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBSpecialStageInfoResponse without using the PBSpecialStageInfo overload for nested
    /// entries.
    /// </summary>
    private static void Write(Protocol.Stage.PBSpecialStageInfoResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Stage.PBSpecialStageInfoResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Stage.PBSpecialStageInfoResponse), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBSpecialStageInfoResponse, keeping any nested stage info as raw bytes.
    /// </summary>
    private static Protocol.Stage.PBSpecialStageInfoResponse Read(Protocol.Stage.PBSpecialStageInfoResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Stage.PBSpecialStageInfoResponse created = new Protocol.Stage.PBSpecialStageInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Stage.PBSpecialStageInfoResponse created = new Protocol.Stage.PBSpecialStageInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBSpecialStageStatusResponse as extension data.
    /// </summary>
    private static void Write(Protocol.Stage.PBSpecialStageStatusResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Stage.PBSpecialStageStatusResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Stage.PBSpecialStageStatusResponse), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBSpecialStageStatusResponse. Reading stops only when ReadFieldHeader returns 0.
    /// </summary>
    private static Protocol.Stage.PBSpecialStageStatusResponse Read(Protocol.Stage.PBSpecialStageStatusResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Stage.PBSpecialStageStatusResponse created = new Protocol.Stage.PBSpecialStageStatusResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Stage.PBSpecialStageStatusResponse created = new Protocol.Stage.PBSpecialStageStatusResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBStageFriendHelper after confirming the exact runtime type.
    /// </summary>
    private static void Write(Protocol.Stage.PBStageFriendHelper obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Stage.PBStageFriendHelper))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Stage.PBStageFriendHelper), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBStageFriendHelper without decoding any field number.
    /// </summary>
    private static Protocol.Stage.PBStageFriendHelper Read(Protocol.Stage.PBStageFriendHelper obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Stage.PBStageFriendHelper created = new Protocol.Stage.PBStageFriendHelper();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Stage.PBStageFriendHelper created = new Protocol.Stage.PBStageFriendHelper();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBStageFriendStatus. PBFacadeSyncResponse's writer calls this for each field-7
    /// entry, inside a sub-item.
    /// </summary>
    private static void Write(Protocol.Stage.PBStageFriendStatus obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Stage.PBStageFriendStatus))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Stage.PBStageFriendStatus), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBStageFriendStatus, storing every field as extension data.
    /// </summary>
    private static Protocol.Stage.PBStageFriendStatus Read(Protocol.Stage.PBStageFriendStatus obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Stage.PBStageFriendStatus created = new Protocol.Stage.PBStageFriendStatus();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Stage.PBStageFriendStatus created = new Protocol.Stage.PBStageFriendStatus();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBStageHelperInfo from its stored fields only.
    /// </summary>
    private static void Write(Protocol.Stage.PBStageHelperInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Stage.PBStageHelperInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Stage.PBStageHelperInfo), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBStageHelperInfo. When obj is null, the first field triggers creation, not the call
    /// itself.
    /// </summary>
    private static Protocol.Stage.PBStageHelperInfo Read(Protocol.Stage.PBStageHelperInfo obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Stage.PBStageHelperInfo created = new Protocol.Stage.PBStageHelperInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Stage.PBStageHelperInfo created = new Protocol.Stage.PBStageHelperInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBStageHelperInfoListResponse without a per-entry call to the PBStageHelperInfo
    /// overload.
    /// </summary>
    private static void Write(Protocol.Stage.PBStageHelperInfoListResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Stage.PBStageHelperInfoListResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Stage.PBStageHelperInfoListResponse), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBStageHelperInfoListResponse, leaving nested helper entries unparsed.
    /// </summary>
    private static Protocol.Stage.PBStageHelperInfoListResponse Read(Protocol.Stage.PBStageHelperInfoListResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Stage.PBStageHelperInfoListResponse created = new Protocol.Stage.PBStageHelperInfoListResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Stage.PBStageHelperInfoListResponse created = new Protocol.Stage.PBStageHelperInfoListResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBStageNormalRecord. This is the nested writer for field 6 of PBFacadeSyncResponse,
    /// one call per list entry.
    /// </summary>
    private static void Write(Protocol.Stage.PBStageNormalRecord obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Stage.PBStageNormalRecord))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Stage.PBStageNormalRecord), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBStageNormalRecord into obj or a new instance.
    /// </summary>
    private static Protocol.Stage.PBStageNormalRecord Read(Protocol.Stage.PBStageNormalRecord obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Stage.PBStageNormalRecord created = new Protocol.Stage.PBStageNormalRecord();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Stage.PBStageNormalRecord created = new Protocol.Stage.PBStageNormalRecord();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBStageSidekickHelper as replayed extension data.
    /// </summary>
    private static void Write(Protocol.Stage.PBStageSidekickHelper obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Stage.PBStageSidekickHelper))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Stage.PBStageSidekickHelper), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBStageSidekickHelper. Every field number is accepted and kept.
    /// </summary>
    private static Protocol.Stage.PBStageSidekickHelper Read(Protocol.Stage.PBStageSidekickHelper obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Stage.PBStageSidekickHelper created = new Protocol.Stage.PBStageSidekickHelper();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Stage.PBStageSidekickHelper created = new Protocol.Stage.PBStageSidekickHelper();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBUserSpecialStageStatus once the runtime type matches exactly, emitting only its
    /// extension data.
    /// </summary>
    private static void Write(Protocol.Stage.PBUserSpecialStageStatus obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Stage.PBUserSpecialStageStatus))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Stage.PBUserSpecialStageStatus), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBUserSpecialStageStatus. Merging into a passed instance appends new fields after
    /// any it already held.
    /// </summary>
    private static Protocol.Stage.PBUserSpecialStageStatus Read(Protocol.Stage.PBUserSpecialStageStatus obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Stage.PBUserSpecialStageStatus created = new Protocol.Stage.PBUserSpecialStageStatus();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Stage.PBUserSpecialStageStatus created = new Protocol.Stage.PBUserSpecialStageStatus();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBTutorialProgressListResponse as stored extension fields.
    /// </summary>
    private static void Write(Protocol.Tutorial.PBTutorialProgressListResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Tutorial.PBTutorialProgressListResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Tutorial.PBTutorialProgressListResponse), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBTutorialProgressListResponse without decoding any entry it carries.
    /// </summary>
    private static Protocol.Tutorial.PBTutorialProgressListResponse Read(Protocol.Tutorial.PBTutorialProgressListResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Tutorial.PBTutorialProgressListResponse created = new Protocol.Tutorial.PBTutorialProgressListResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Tutorial.PBTutorialProgressListResponse created = new Protocol.Tutorial.PBTutorialProgressListResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBTutorialProgressResponse from its extension object alone.
    /// </summary>
    private static void Write(Protocol.Tutorial.PBTutorialProgressResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Tutorial.PBTutorialProgressResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Tutorial.PBTutorialProgressResponse), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBTutorialProgressResponse. Empty input gives a new instance with nothing stored.
    /// </summary>
    private static Protocol.Tutorial.PBTutorialProgressResponse Read(Protocol.Tutorial.PBTutorialProgressResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Tutorial.PBTutorialProgressResponse created = new Protocol.Tutorial.PBTutorialProgressResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Tutorial.PBTutorialProgressResponse created = new Protocol.Tutorial.PBTutorialProgressResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBTutorialProgressUpdateResponse after the subtype check.
    /// </summary>
    private static void Write(Protocol.Tutorial.PBTutorialProgressUpdateResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Tutorial.PBTutorialProgressUpdateResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Tutorial.PBTutorialProgressUpdateResponse), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBTutorialProgressUpdateResponse, keeping every field it meets as extension data.
    /// </summary>
    private static Protocol.Tutorial.PBTutorialProgressUpdateResponse Read(Protocol.Tutorial.PBTutorialProgressUpdateResponse obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Tutorial.PBTutorialProgressUpdateResponse created = new Protocol.Tutorial.PBTutorialProgressUpdateResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Tutorial.PBTutorialProgressUpdateResponse created = new Protocol.Tutorial.PBTutorialProgressUpdateResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBTutorialUpdateRequest. For the request to carry content in this form, that
    /// content has to be in its extension object.
    /// </summary>
    private static void Write(Protocol.Tutorial.PBTutorialUpdateRequest obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.Tutorial.PBTutorialUpdateRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Tutorial.PBTutorialUpdateRequest), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBTutorialUpdateRequest into obj or a new instance, decoding no field by number.
    /// </summary>
    private static Protocol.Tutorial.PBTutorialUpdateRequest Read(Protocol.Tutorial.PBTutorialUpdateRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.Tutorial.PBTutorialUpdateRequest created = new Protocol.Tutorial.PBTutorialUpdateRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (null == obj)
        {
            Protocol.Tutorial.PBTutorialUpdateRequest created = new Protocol.Tutorial.PBTutorialUpdateRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PBUserGameData. PBFacadeSyncResponse's writer calls it for field 3 only when
    /// userGameData is non-null, which keeps GetType from being called on null.
    /// </summary>
    private static void Write(Protocol.User.PBUserGameData obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Protocol.User.PBUserGameData))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.User.PBUserGameData), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a PBUserGameData, storing all fields as extension data and returning a non-null
    /// instance.
    /// </summary>
    private static Protocol.User.PBUserGameData Read(Protocol.User.PBUserGameData obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
            default:
                if (null == obj)
                {
                    Protocol.User.PBUserGameData created = new Protocol.User.PBUserGameData();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        // Covers an empty PBUserGameData body, so the caller still receives an instance rather
        // than null.
        if (null == obj)
        {
            Protocol.User.PBUserGameData created = new Protocol.User.PBUserGameData();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}
