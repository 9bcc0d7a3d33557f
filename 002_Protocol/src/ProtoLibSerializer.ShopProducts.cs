/*
 * Converts shop protocol messages to and from the protobuf wire format through hand-written Write
 * and Read overloads on this TypeModel. Each Write emits a scalar or string field only when its
 * Specified flag is set, and a repeated field only when its list is non-null. Enums are mapped to
 * fixed wire integers, and nested messages are wrapped in StartSubItem/EndSubItem around a
 * recursive call to the overload for the nested type. Each Read loops over field headers, creates
 * its object lazily and registers it with NoteObject, and consumes runs of repeated fields in one
 * pass. Unrecognised fields are kept as extension data and re-emitted on the next write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoLibSerializer : TypeModel {
  /// <summary>
  /// Fields go out in field-number order 1 to 7, then extension data. An unset shopId is left out
  /// entirely rather than written as 0. String fields also need a non-null value, so a field whose
  /// flag is set but whose value is null writes no header at all.
  /// </summary>
  private static void Write(Protocol.Shop.PBAssetShop obj, ProtoWriter writer) {
    // The type must match exactly, because this overload knows only the base message's fields. An
    // instance of a subclass throws here instead of being silently truncated to the base fields.
    if(obj.GetType() != typeof(Protocol.Shop.PBAssetShop)) ThrowUnexpectedSubtype(typeof(Protocol.Shop.PBAssetShop), obj.GetType());
    if(obj.shopIdSpecified){ Int32 shopId = obj.shopId; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(shopId, writer); }
    // The header is written before the value is validated. An out-of-range enum therefore throws
    // with a header already in the output.
    if(obj.shopTypeSpecified){
      Protocol.Common.PBShopType shopType = obj.shopType;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      // Each enum member is mapped explicitly to its wire number instead of being cast, so the
      // wire value does not depend on the enum's declared numbering. For example, SH_ENERGY is
      // always written as 3, and any value outside these five cases throws.
      switch(shopType) {
      case Protocol.Common.PBShopType.SH_DIAMOND: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
      case Protocol.Common.PBShopType.SH_GOLD: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
      case Protocol.Common.PBShopType.SH_ENERGY: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
      case Protocol.Common.PBShopType.SH_PACKAGE: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
      case Protocol.Common.PBShopType.SH_COSTUME: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
      default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, shopType); break;
      }
    }
    // Fields 3 to 6 are strings written with the length-delimited String wire type.
    if(obj.specificPurchaseDescriptionSpecified){ String description = obj.specificPurchaseDescription; if(description != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(description, writer); } }
    if(obj.specificPurchaseUrlSpecified){ String url = obj.specificPurchaseUrl; if(url != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(url, writer); } }
    if(obj.fundPaymentDescriptionSpecified){ String fundDescription = obj.fundPaymentDescription; if(fundDescription != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(fundDescription, writer); } }
    if(obj.fundPaymentUrlSpecified){ String fundUrl = obj.fundPaymentUrl; if(fundUrl != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(fundUrl, writer); } }
    // Each product is written as its own field-7 entry, the unpacked repeated form. StartSubItem
    // reserves room for a length prefix, and EndSubItem fills it with the size of what the nested
    // Write produced. The two calls must therefore enclose exactly one nested message.
    if(obj.productList != null){
      List<Protocol.Shop.PBShopProduct> products = obj.productList;
      foreach (Protocol.Shop.PBShopProduct product in products) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
        SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(product, writer);
        Write(product, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Appends fields that were unrecognised when this object was read, so unknown data survives a
    // read-then-write round trip.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// obj may be null on entry; it is created at the first field seen. ReadFieldHeader returns 0 at
  /// the end of the stream or of the enclosing sub-item, which ends the loop.
  /// </summary>
  private static Protocol.Shop.PBAssetShop Read(Protocol.Shop.PBAssetShop obj, ProtoReader reader){
    while(reader.ReadFieldHeader() > 0) switch(reader.FieldNumber) {
    case 1:
      {
        // The instance is registered with the reader as soon as it is created, before any of its
        // fields are assigned.
        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.Shop.PBAssetShop()), reader); }
        Int32 shopId = reader.ReadInt32();
        obj.shopId=shopId;
        obj.shopIdSpecified=true;
        break;
      }
    case 2:
      {
        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.Shop.PBAssetShop()), reader); }
        // This reverses the Write mapping. For example, raw 4 becomes SH_PACKAGE, while raw 0 or 6
        // reaches the default case and throws. The assignment after the throw call only satisfies
        // definite assignment.
        Int32 rawShopType = reader.ReadInt32();
        Protocol.Common.PBShopType shopType; switch(rawShopType) {
        case 1: shopType = (Protocol.Common.PBShopType.SH_DIAMOND); break;
        case 2: shopType = (Protocol.Common.PBShopType.SH_GOLD); break;
        case 3: shopType = (Protocol.Common.PBShopType.SH_ENERGY); break;
        case 4: shopType = (Protocol.Common.PBShopType.SH_PACKAGE); break;
        case 5: shopType = (Protocol.Common.PBShopType.SH_COSTUME); break;
        default: reader.ThrowEnumException(typeof(Protocol.Common.PBShopType), rawShopType); shopType = default; break;
        }
        obj.shopType=shopType;
        obj.shopTypeSpecified=true;
        break;
      }
    case 3:
      {
        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.Shop.PBAssetShop()), reader); }
        String description = reader.ReadString();
        // A null result leaves the current value untouched, but the Specified flag is set either
        // way.
        if(description != null) obj.specificPurchaseDescription = description;
        obj.specificPurchaseDescriptionSpecified=true;
        break;
      }
    case 4:
      {
        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.Shop.PBAssetShop()), reader); }
        String url = reader.ReadString();
        if(url != null) obj.specificPurchaseUrl = url;
        obj.specificPurchaseUrlSpecified=true;
        break;
      }
    case 5:
      {
        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.Shop.PBAssetShop()), reader); }
        String fundDescription = reader.ReadString();
        if(fundDescription != null) obj.fundPaymentDescription = fundDescription;
        obj.fundPaymentDescriptionSpecified=true;
        break;
      }
    case 6:
      {
        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.Shop.PBAssetShop()), reader); }
        String fundUrl = reader.ReadString();
        if(fundUrl != null) obj.fundPaymentUrl = fundUrl;
        obj.fundPaymentUrlSpecified=true;
        break;
      }
    case 7:
      {
        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.Shop.PBAssetShop()), reader); }
        List<Protocol.Shop.PBShopProduct> products = obj.productList;
        if(products == null) { products = new List<Protocol.Shop.PBShopProduct>(); }
        // The field number is captured so the loop below knows which header to accept as a
        // continuation of this run.
        Int32 fieldNumber = reader.FieldNumber;
        // Consecutive field-7 entries are consumed in one pass. After each product,
        // TryReadFieldHeader checks the next header and continues only if it is also field 7; any
        // other header is left for the outer switch. Each product is read as a fresh object, with
        // null passed in, inside its own length-limited sub-item.
        do {
          List<Protocol.Shop.PBShopProduct> target = products;
          SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          Protocol.Shop.PBShopProduct product = Read((Protocol.Shop.PBShopProduct)null,reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          target.Add(product);
        } while(reader.TryReadFieldHeader(fieldNumber));
        break;
      }
    default:
      // An unknown field number is stored as extension data rather than skipped, so the matching
      // Write overload can emit it again.
      if(obj == null) { ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.Shop.PBAssetShop()), reader); }
      reader.AppendExtensionData(obj);
      break;
    }
    // This covers a stream with no fields at all, so the method never returns null.
    if(obj == null) { ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.Shop.PBAssetShop()), reader); }
    return obj;
  }
  /// <summary>
  /// Fields 1 and 2 are written exactly as in the asset shop. They are followed by exposure
  /// sections, exposure count and products as fields 3, 4 and 5, then extension data.
  /// </summary>
  private static void Write(Protocol.Shop.PBPackageShop obj, ProtoWriter writer) {
    if(obj.GetType() != typeof(Protocol.Shop.PBPackageShop)) ThrowUnexpectedSubtype(typeof(Protocol.Shop.PBPackageShop), obj.GetType());
    if(obj.shopIdSpecified){ Int32 shopId = obj.shopId; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(shopId, writer); }
    if(obj.shopTypeSpecified){
      Protocol.Common.PBShopType shopType = obj.shopType;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      switch(shopType) {
      case Protocol.Common.PBShopType.SH_DIAMOND: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
      case Protocol.Common.PBShopType.SH_GOLD: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
      case Protocol.Common.PBShopType.SH_ENERGY: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
      case Protocol.Common.PBShopType.SH_PACKAGE: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
      case Protocol.Common.PBShopType.SH_COSTUME: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
      default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, shopType); break;
      }
    }
    // Every section gets its own field-3 header with the Variant wire type, which is the unpacked
    // encoding. For example, a list holding ES_ENTER_MAIN and ES_DEFEAT_BATTLE writes two headers
    // with the values 2 and 3.
    if(obj.exposeSectionList != null){
      List<Protocol.Common.PBShopExposeSectionType> sections = obj.exposeSectionList;
      foreach (Protocol.Common.PBShopExposeSectionType section in sections) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        switch(section) {
        case Protocol.Common.PBShopExposeSectionType.ES_ENTER_SHOP: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
        case Protocol.Common.PBShopExposeSectionType.ES_ENTER_MAIN: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
        case Protocol.Common.PBShopExposeSectionType.ES_DEFEAT_BATTLE: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
        default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, section); break;
        }
      }
    }
    // This is a plain int32 varint. As in the protobuf standard, a negative value takes ten bytes
    // on the wire.
    if(obj.exposeCountSpecified){ Int32 exposeCount = obj.exposeCount; ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(exposeCount, writer); }
    if(obj.productList != null){
      List<Protocol.Shop.PBShopProduct> products = obj.productList;
      foreach (Protocol.Shop.PBShopProduct product in products) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(product, writer);
        Write(product, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// The object is created lazily on the first field seen and registered with NoteObject, the same
  /// way as in the asset shop reader. The stream may therefore hold fields in any order.
  /// </summary>
  private static Protocol.Shop.PBPackageShop Read(Protocol.Shop.PBPackageShop obj, ProtoReader reader){
    while(reader.ReadFieldHeader() > 0) switch(reader.FieldNumber) {
    case 1:
      {
        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.Shop.PBPackageShop()), reader); }
        Int32 shopId = reader.ReadInt32();
        obj.shopId=shopId;
        obj.shopIdSpecified=true;
        break;
      }
    case 2:
      {
        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.Shop.PBPackageShop()), reader); }
        Int32 rawShopType = reader.ReadInt32();
        Protocol.Common.PBShopType shopType; switch(rawShopType) {
        case 1: shopType = (Protocol.Common.PBShopType.SH_DIAMOND); break;
        case 2: shopType = (Protocol.Common.PBShopType.SH_GOLD); break;
        case 3: shopType = (Protocol.Common.PBShopType.SH_ENERGY); break;
        case 4: shopType = (Protocol.Common.PBShopType.SH_PACKAGE); break;
        case 5: shopType = (Protocol.Common.PBShopType.SH_COSTUME); break;
        default: reader.ThrowEnumException(typeof(Protocol.Common.PBShopType), rawShopType); shopType = default; break;
        }
        obj.shopType=shopType;
        obj.shopTypeSpecified=true;
        break;
      }
    case 3:
      {
        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.Shop.PBPackageShop()), reader); }
        List<Protocol.Common.PBShopExposeSectionType> sections = obj.exposeSectionList;
        if(sections == null) { sections = new List<Protocol.Common.PBShopExposeSectionType>(); }
        // Field 3 accepts both repeated encodings. With the Variant wire type, each value has its
        // own header, and the loop continues while the next header is also field 3. With the
        // String wire type, a single length-prefixed block holds packed varints.
        if(reader.WireType != ProtoBuf.WireType.String) {
          Int32 fieldNumber = reader.FieldNumber;
          do {
            List<Protocol.Common.PBShopExposeSectionType> target = sections;
            Int32 rawSection = reader.ReadInt32();
            Protocol.Common.PBShopExposeSectionType section; switch(rawSection) {
            case 1: section = (Protocol.Common.PBShopExposeSectionType.ES_ENTER_SHOP); break;
            case 2: section = (Protocol.Common.PBShopExposeSectionType.ES_ENTER_MAIN); break;
            case 3: section = (Protocol.Common.PBShopExposeSectionType.ES_DEFEAT_BATTLE); break;
            default: reader.ThrowEnumException(typeof(Protocol.Common.PBShopExposeSectionType), rawSection); section = default; break;
            }
            target.Add(section);
          } while(reader.TryReadFieldHeader(fieldNumber));
        } else {
          SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // HasSubValue stays true until the packed block's declared length has been consumed. For
          // example, a block containing the bytes 01 03 yields ES_ENTER_SHOP and then
          // ES_DEFEAT_BATTLE. Any value outside 1 to 3 throws.
          while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
            List<Protocol.Common.PBShopExposeSectionType> target = sections;
            Int32 rawSection = reader.ReadInt32();
            Protocol.Common.PBShopExposeSectionType section; switch(rawSection) {
            case 1: section = (Protocol.Common.PBShopExposeSectionType.ES_ENTER_SHOP); break;
            case 2: section = (Protocol.Common.PBShopExposeSectionType.ES_ENTER_MAIN); break;
            case 3: section = (Protocol.Common.PBShopExposeSectionType.ES_DEFEAT_BATTLE); break;
            default: reader.ThrowEnumException(typeof(Protocol.Common.PBShopExposeSectionType), rawSection); section = default; break;
            }
            target.Add(section);
          }
          // Closing the packed block returns the reader to the enclosing message, so the outer
          // loop resumes at the next field.
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
        }
        break;
      }
    case 4:
      {
        // Field 4 holds a single value; if it appears twice, the later value replaces the earlier
        // one.
        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.Shop.PBPackageShop()), reader); }
        Int32 exposeCount = reader.ReadInt32();
        obj.exposeCount=exposeCount;
        obj.exposeCountSpecified=true;
        break;
      }
    case 5:
      {
        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.Shop.PBPackageShop()), reader); }
        List<Protocol.Shop.PBShopProduct> products = obj.productList;
        if(products == null) { products = new List<Protocol.Shop.PBShopProduct>(); }
        // Product entries are read the same way as field 7 of the asset shop: each nested product
        // is length-delimited, and the run continues only while the next header is also field 5.
        Int32 fieldNumber = reader.FieldNumber;
        do {
          List<Protocol.Shop.PBShopProduct> target = products;
          SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          Protocol.Shop.PBShopProduct product = Read((Protocol.Shop.PBShopProduct)null,reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          target.Add(product);
        } while(reader.TryReadFieldHeader(fieldNumber));
        break;
      }
    default:
      if(obj == null) { ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.Shop.PBPackageShop()), reader); }
      reader.AppendExtensionData(obj);
      break;
    }
    if(obj == null) { ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.Shop.PBPackageShop()), reader); }
    return obj;
  }
  /// <summary>
  /// The three asset-shop lists are written as fields 1 to 3 and the package-shop list as field 4,
  /// using the overload that matches each element's type. A null list and an empty list both
  /// produce no bytes, so a reader cannot tell them apart.
  /// </summary>
  private static void Write(Protocol.Shop.PBShopListResponse obj, ProtoWriter writer) {
    if(obj.GetType() != typeof(Protocol.Shop.PBShopListResponse)) ThrowUnexpectedSubtype(typeof(Protocol.Shop.PBShopListResponse), obj.GetType());
    if(obj.diamondShopList != null){
      List<Protocol.Shop.PBAssetShop> diamondShops = obj.diamondShopList;
      foreach (Protocol.Shop.PBAssetShop shop in diamondShops) {
        // Each shop becomes its own length-delimited entry, and the nested Write fills the space
        // between StartSubItem and EndSubItem.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(shop, writer);
        Write(shop, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if(obj.goldShopList != null){
      List<Protocol.Shop.PBAssetShop> goldShops = obj.goldShopList;
      foreach (Protocol.Shop.PBAssetShop shop in goldShops) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(shop, writer);
        Write(shop, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if(obj.energyShopList != null){
      List<Protocol.Shop.PBAssetShop> energyShops = obj.energyShopList;
      foreach (Protocol.Shop.PBAssetShop shop in energyShops) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(shop, writer);
        Write(shop, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if(obj.packageShopList != null){
      List<Protocol.Shop.PBPackageShop> packageShops = obj.packageShopList;
      foreach (Protocol.Shop.PBPackageShop shop in packageShops) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(shop, writer);
        Write(shop, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// The same reading pattern is applied at the top level. Fields 1 to 3 each decode a run of asset
  /// shops through the asset-shop Read overload, and field 4 decodes package shops.
  /// </summary>
  private static Protocol.Shop.PBShopListResponse Read(Protocol.Shop.PBShopListResponse obj, ProtoReader reader){
    while(reader.ReadFieldHeader() > 0) switch(reader.FieldNumber) {
    case 1:
      {
        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.Shop.PBShopListResponse()), reader); }
        List<Protocol.Shop.PBAssetShop> diamondShops = obj.diamondShopList;
        if(diamondShops == null) { diamondShops = new List<Protocol.Shop.PBAssetShop>(); }
        // The captured field number keeps a run of diamond-shop entries from spilling into the
        // gold-shop field. The loop stops as soon as TryReadFieldHeader sees field 2.
        Int32 fieldNumber = reader.FieldNumber;
        do {
          List<Protocol.Shop.PBAssetShop> target = diamondShops;
          SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          Protocol.Shop.PBAssetShop shop = Read((Protocol.Shop.PBAssetShop)null,reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          target.Add(shop);
        } while(reader.TryReadFieldHeader(fieldNumber));
        break;
      }
    case 2:
      {
        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.Shop.PBShopListResponse()), reader); }
        List<Protocol.Shop.PBAssetShop> goldShops = obj.goldShopList;
        if(goldShops == null) { goldShops = new List<Protocol.Shop.PBAssetShop>(); }
        Int32 fieldNumber = reader.FieldNumber;
        do {
          List<Protocol.Shop.PBAssetShop> target = goldShops;
          SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          Protocol.Shop.PBAssetShop shop = Read((Protocol.Shop.PBAssetShop)null,reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          target.Add(shop);
        } while(reader.TryReadFieldHeader(fieldNumber));
        break;
      }
    case 3:
      {
        // This block is identical to fields 1 and 2 apart from the field number it matches.
        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.Shop.PBShopListResponse()), reader); }
        List<Protocol.Shop.PBAssetShop> energyShops = obj.energyShopList;
        if(energyShops == null) { energyShops = new List<Protocol.Shop.PBAssetShop>(); }
        Int32 fieldNumber = reader.FieldNumber;
        do {
          List<Protocol.Shop.PBAssetShop> target = energyShops;
          SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          Protocol.Shop.PBAssetShop shop = Read((Protocol.Shop.PBAssetShop)null,reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          target.Add(shop);
        } while(reader.TryReadFieldHeader(fieldNumber));
        break;
      }
    case 4:
      {
        if(obj == null) { ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.Shop.PBShopListResponse()), reader); }
        List<Protocol.Shop.PBPackageShop> packageShops = obj.packageShopList;
        if(packageShops == null) { packageShops = new List<Protocol.Shop.PBPackageShop>(); }
        Int32 fieldNumber = reader.FieldNumber;
        do {
          List<Protocol.Shop.PBPackageShop> target = packageShops;
          SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // Package shops are decoded by their own overload, which also accepts packed exposure
          // sections.
          Protocol.Shop.PBPackageShop shop = Read((Protocol.Shop.PBPackageShop)null,reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          target.Add(shop);
        } while(reader.TryReadFieldHeader(fieldNumber));
        break;
      }
    default:
      if(obj == null) { ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.Shop.PBShopListResponse()), reader); }
      reader.AppendExtensionData(obj);
      break;
    }
    // An empty response still yields a registered, non-null instance.
    if(obj == null) { ProtoBuf.ProtoReader.NoteObject((obj = new Protocol.Shop.PBShopListResponse()), reader); }
    return obj;
  }
  /// <summary>
  /// Fields 1 to 11 are written in numeric order, interleaving int32 varints, strings, an enum and
  /// nested rewards, followed by extension data. As in the other writers, each scalar is gated on
  /// its Specified flag and each string also on being non-null.
  /// </summary>
  private static void Write(Protocol.Shop.PBShopProduct obj, ProtoWriter writer) {
    if(obj.GetType() != typeof(Protocol.Shop.PBShopProduct)) ThrowUnexpectedSubtype(typeof(Protocol.Shop.PBShopProduct), obj.GetType());
    if(obj.productIdSpecified){ Int32 productId = obj.productId; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(productId, writer); }
    if(obj.billingCodeSpecified){ String billingCode = obj.billingCode; if(billingCode != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(billingCode, writer); } }
    if(obj.purchaseAssetTypeSpecified){
      Protocol.Common.PBPurchaseAssetType assetType = obj.purchaseAssetType;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      // The wire numbers are fixed: PA_CASH is 1, PA_DIAMOND 2, PA_FRIEND_POINT 3 and PA_GOLD 4.
      // Any other value throws after the field-3 header has been written.
      switch(assetType) {
      case Protocol.Common.PBPurchaseAssetType.PA_CASH: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
      case Protocol.Common.PBPurchaseAssetType.PA_DIAMOND: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
      case Protocol.Common.PBPurchaseAssetType.PA_FRIEND_POINT: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
      case Protocol.Common.PBPurchaseAssetType.PA_GOLD: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
      default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, assetType); break;
      }
    }
    // Price is a plain int32 varint. A value of 1500 takes two bytes, and a negative value takes
    // ten.
    if(obj.priceSpecified){ Int32 price = obj.price; ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(price, writer); }
    if(obj.displayPriceSpecified){ String displayPrice = obj.displayPrice; if(displayPrice != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(displayPrice, writer); } }
    if(obj.purchaseLimitSpecified){ Int32 purchaseLimit = obj.purchaseLimit; ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(purchaseLimit, writer); }
    if(obj.labelSpecified){ String label = obj.label; if(label != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(label, writer); } }
    // Each reward is written as a separate field-8 entry, wrapped in a sub-item whose length
    // prefix EndSubItem fills in once the nested reward has been written.
    if(obj.rewardList != null){
      List<Protocol.Shop.PBShopProductReward> rewards = obj.rewardList;
      foreach (Protocol.Shop.PBShopProductReward reward in rewards) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
        SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
        Write(reward, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Fields 9 to 11 are int32 varints, each written only when its own flag is set, so any subset
    // of them can be present.
    if(obj.remainPurchaseCountSpecified){ Int32 remainCount = obj.remainPurchaseCount; ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(remainCount, writer); }
    if(obj.purchaseLimitCountSpecified){ Int32 limitCount = obj.purchaseLimitCount; ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(limitCount, writer); }
    if(obj.displayOrderSpecified){ Int32 displayOrder = obj.displayOrder; ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(displayOrder, writer); }
    // Extension data comes last, after every known field, as in the other writers.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
}
