/*
 * Turns data-source requests and row objects into JSON. It reads an extender name out of a
 * request, builds data sources and extenders from the service provider by name, and writes one row
 * property at a time to a Utf8JsonWriter. GetSupportedType sorts a row property into a
 * SupportedType. CreatePropertyGetterDelegate and CreatePropertySetterDelegate then emit a small
 * IL method that reads or sets that property through an object reference, wrapped in a typed
 * delegate. The delegates are kept in a static cache shared by all threads and keyed by row type
 * and PropertyInfo. Write expects a PropertyJsonMapping whose Type, Getter and Converter agree,
 * and sends it to the matching typed writer.
 */
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Buffers.Binary;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using System.Text.Json;
using System.Text.Json.Serialization;
#nullable enable
namespace QuataVik.EVVOVEX.Core.DS
{
  /// <summary>
  /// Holds no instance state; the only mutable shared state is the Emited cache, which every caller
  /// of the Emit methods reads and fills.
  /// </summary>
  public static class DataSourceHelper
  {
    /// <summary>
    /// Walks the request by hand and looks only one level deep, at request.extender.name. For
    /// {"extender":{"name":"x"}} it returns "x"; any other shape falls through to null.
    /// </summary>
    public static string? GetExtenderName(JsonElement request)
    {
      if (request.ValueKind == JsonValueKind.Object)
      {
        foreach (JsonProperty reqProperty in request.EnumerateObject())
        {
          // The property name comparison is exact and case-sensitive, so "Extender" is ignored. If
          // the object repeats "extender", each one is checked in order and the first with a
          // string name wins.
          if (reqProperty.Name == "extender")
          {
            if (reqProperty.Value.ValueKind == JsonValueKind.Object)
            {
              foreach (JsonProperty extenderProperty in reqProperty.Value.EnumerateObject())
              {
                if (extenderProperty.Name == "name")
                {
                  if (extenderProperty.Value.ValueKind == JsonValueKind.String)
                  {
                    // GetString on a value whose kind is String returns that text, so a match is
                    // never null here.
                    return extenderProperty.Value.GetString();
                  }
                }
              }
            }
          }
        }
      }
      // Reached when the request is not an object, has no "extender", has a non-object extender,
      // or has no string "name". For example {"extender":{"name":5}} gives null.
      return null;
    }
    #region Definition
    /// <summary>
    /// Returns null only when the name has no mapping in DefinitionMappings; a mapped name always
    /// goes to the container.
    /// </summary>
    public static IDataSource? CreateDataSource(string name, IServiceProvider serviceProvider)
    {
      if (DefinitionMappings.TryResolveDataSource(name, out Type? type))
      {
        // GetRequiredService throws InvalidOperationException when the type is mapped but not
        // registered. The cast throws InvalidCastException if the registered service is not an
        // IDataSource.
        return (IDataSource)serviceProvider.GetRequiredService(type!);
      }
      return null;
    }
    /// <summary>
    /// Same lookup as CreateDataSource, against the extender mapping and cast to IExtender; an
    /// unmapped name gives null and a mapped but unregistered type throws.
    /// </summary>
    public static IExtender? CreateDataSourceExtender(string name, IServiceProvider serviceProvider)
    {
      if (DefinitionMappings.TryResolveDataSourceExtender(name, out Type? type))
      {
        return (IExtender)serviceProvider.GetRequiredService(type!);
      }
      return null;
    }
    #endregion Definition
    #region Json
    #region Write
    /// <summary>
    /// Type objects kept once so GetSupportedType can compare property types by exact equality
    /// without calling typeof on each check.
    /// </summary>
    internal static readonly Type StringType = typeof(String);
    internal static readonly Type DecimalType = typeof(decimal);
    /// <summary>
    /// A nullable type is a distinct Type from its underlying type, so decimal and decimal? map to
    /// different SupportedType values and different delegates.
    /// </summary>
    internal static readonly Type DecimalNullableType = typeof(decimal?);
    internal static readonly Type DateTimeType = typeof(DateTime);
    internal static readonly Type DateTimeNullableType = typeof(DateTime?);
    internal static readonly Type BooleanType = typeof(bool);
    internal static readonly Type BooleanNullableType = typeof(bool?);
    internal static readonly Type IntegerType = typeof(int);
    internal static readonly Type IntegerNullableType = typeof(int?);
    internal static readonly Type ShortType = typeof(short);
    internal static readonly Type ShortNullableType = typeof(short?);
    internal static readonly Type ByteType = typeof(byte);
    internal static readonly Type ByteNullableType = typeof(byte?);
    internal static readonly Type LongType = typeof(long);
    internal static readonly Type LongNullableType = typeof(long?);
    internal static readonly Type GuidType = typeof(Guid);
    internal static readonly Type GuidNullableType = typeof(Guid?);
    internal static readonly Type DoubleType = typeof(double);
    internal static readonly Type DoubleNullableType = typeof(double?);
    internal static readonly Type FloatType = typeof(float);
    internal static readonly Type FloatNullableType = typeof(float?);
    /// <summary>
    /// Matches only byte[] exactly; other byte collections are not recognised.
    /// </summary>
    internal static readonly Type ByteArrayType = typeof(Byte[]);



    /// <summary>
    /// Writes one "name": value pair for a row. jsonMapper.Getter and jsonMapper.Converter are
    /// stored untyped and are cast here by jsonMapper.Type. A Getter built for a different
    /// SupportedType throws InvalidCastException, and so does a non-null Converter for the wrong
    /// type; a null Converter passes the cast.
    /// </summary>
    internal static void Write(Utf8JsonWriter writer, PropertyJsonMapping jsonMapper, Object row, Boolean EncodeResultUnicode, JsonSerializerOptions options)
    {
      // The name goes out first, so each branch below must write exactly one JSON value to keep
      // the writer's object valid.
      writer.WritePropertyName(jsonMapper.Name);
      switch (jsonMapper.Type)
      {
        // String is the only branch that receives EncodeResultUnicode; other types are written
        // without that step.
        case SupportedType.String: WriteString(writer, (StringGetterDelegate)jsonMapper.Getter, row, (JsonConverter<String>?)jsonMapper.Converter, EncodeResultUnicode, options); break;
        case SupportedType.Decimal: WriteDecimal(writer, (DecimalGetterDelegate)jsonMapper.Getter, row, (JsonConverter<Decimal>?)jsonMapper.Converter, options); break;
        case SupportedType.DecimalNullable: WriteDecimalNullable(writer, (DecimalNullableGetterDelegate)jsonMapper.Getter, row, (JsonConverter<Decimal?>?)jsonMapper.Converter, options); break;
        case SupportedType.DateTime: WriteDateTime(writer, (DateTimeGetterDelegate)jsonMapper.Getter, row, (JsonConverter<DateTime>?)jsonMapper.Converter, options); break;
        case SupportedType.DateTimeNullable: WriteDateTimeNullable(writer, (DateTimeNullableGetterDelegate)jsonMapper.Getter, row, (JsonConverter<DateTime?>?)jsonMapper.Converter, options); break;
        case SupportedType.Boolean: WriteBoolean(writer, (BooleanGetterDelegate)jsonMapper.Getter, row, (JsonConverter<Boolean>?)jsonMapper.Converter, options); break;
        case SupportedType.BooleanNullable: WriteBooleanNullable(writer, (BooleanNullableGetterDelegate)jsonMapper.Getter, row, (JsonConverter<Boolean?>?)jsonMapper.Converter, options); break;
        case SupportedType.Integer: WriteInt32(writer, (Int32GetterDelegate)jsonMapper.Getter, row, (JsonConverter<Int32>?)jsonMapper.Converter, options); break;
        case SupportedType.IntegerNullable: WriteInt32Nullable(writer, (Int32NullableGetterDelegate)jsonMapper.Getter, row, (JsonConverter<Int32?>?)jsonMapper.Converter, options); break;
        case SupportedType.Short: WriteInt16(writer, (Int16GetterDelegate)jsonMapper.Getter, row, (JsonConverter<Int16>?)jsonMapper.Converter, options); break;
        case SupportedType.ShortNullable: WriteInt16Nullable(writer, (Int16NullableGetterDelegate)jsonMapper.Getter, row, (JsonConverter<Int16?>?)jsonMapper.Converter, options); break;
        case SupportedType.Long: WriteInt64(writer, (Int64GetterDelegate)jsonMapper.Getter, row, (JsonConverter<Int64>?)jsonMapper.Converter, options); break;
        case SupportedType.LongNullable: WriteInt64Nullable(writer, (Int64NullableGetterDelegate)jsonMapper.Getter, row, (JsonConverter<Int64?>?)jsonMapper.Converter, options); break;
        case SupportedType.Guid: WriteGuid(writer, (GuidGetterDelegate)jsonMapper.Getter, row, (JsonConverter<Guid>?)jsonMapper.Converter, options); break;
        case SupportedType.GuidNullable: WriteGuidNullable(writer, (GuidNullableGetterDelegate)jsonMapper.Getter, row, (JsonConverter<Guid?>?)jsonMapper.Converter, options); break;
        case SupportedType.Byte: WriteByte(writer, (ByteGetterDelegate)jsonMapper.Getter, row, (JsonConverter<Byte>?)jsonMapper.Converter, options); break;
        case SupportedType.ByteNullable: WriteByteNullable(writer, (ByteNullableGetterDelegate)jsonMapper.Getter, row, (JsonConverter<Byte?>?)jsonMapper.Converter, options); break;
        case SupportedType.Double: WriteDouble(writer, (DoubleGetterDelegate)jsonMapper.Getter, row, (JsonConverter<double>?)jsonMapper.Converter, options); break;
        case SupportedType.DoubleNullable: WriteDoubleNullable(writer, (DoubleNullableGetterDelegate)jsonMapper.Getter, row, (JsonConverter<double?>?)jsonMapper.Converter, options); break;
        case SupportedType.Float: WriteFloat(writer, (FloatGetterDelegate)jsonMapper.Getter, row, (JsonConverter<float>?)jsonMapper.Converter, options); break;
        case SupportedType.FloatNullable: WriteFloatNullable(writer, (FloatNullableGetterDelegate)jsonMapper.Getter, row, (JsonConverter<float?>?)jsonMapper.Converter, options); break;
        // The byte-array converter is typed over byte[]? because the getter may return null.
        case SupportedType.ByteArray: WriteByteArray(writer, (ByteArrayGetterDelegate)jsonMapper.Getter, row, (JsonConverter<byte[]?>?)jsonMapper.Converter, options); break;
      }
    }
    /// <summary>
    /// Reads the string from the row and writes it. A converter takes priority; otherwise the
    /// serializer writes it using options.
    /// </summary>
    internal static void WriteString(Utf8JsonWriter writer, StringGetterDelegate getter, Object row, JsonConverter<String>? converter, Boolean EncodeResultUnicode, JsonSerializerOptions options)
    {
      var value = getter(row);
      if (EncodeResultUnicode)
      {
        // Runs before the converter or serializer, so both see the text as ToArmenianUnicode
        // returns it.
        value = value.ToArmenianUnicode();
      }
      // When the mapping carries a converter, it alone decides the output and the options are only
      // passed along to it.
      if (converter != null)
      {
        converter.Write(writer, value, options);
      }
      else
      {
        // JsonSerializer.Serialize applies the options, including converters registered in them,
        // and writes JSON null for a null string.
        JsonSerializer.Serialize(writer, value, options);
      }
    }
    /// <summary>
    /// Template for every typed writer below. It calls the getter once per row, then uses either
    /// the mapping's converter or JsonSerializer.Serialize, with no boxing since the getter
    /// delegate returns the value typed.
    /// </summary>
    internal static void WriteDecimal(Utf8JsonWriter writer, DecimalGetterDelegate getter, Object row, JsonConverter<Decimal>? converter, JsonSerializerOptions options)
    {
      var value = getter(row);
      if (converter != null)
      {
        converter.Write(writer, value, options);
      }
      else
      {
        JsonSerializer.Serialize(writer, value, options);
      }
    }
    /// <summary>
    /// A null decimal? goes to the converter as is, so a custom converter has to handle null
    /// itself. The serializer path writes JSON null.
    /// </summary>
    internal static void WriteDecimalNullable(Utf8JsonWriter writer, DecimalNullableGetterDelegate getter, Object row, JsonConverter<Decimal?>? converter, JsonSerializerOptions options)
    {
      var value = getter(row);
      if (converter != null)
      {
        converter.Write(writer, value, options);
      }
      else
      {
        JsonSerializer.Serialize(writer, value, options);
      }
    }
    /// <summary>
    /// Without a converter, System.Text.Json writes DateTime in ISO 8601 form, keeping the value's
    /// Kind.
    /// </summary>
    internal static void WriteDateTime(Utf8JsonWriter writer, DateTimeGetterDelegate getter, Object row, JsonConverter<DateTime>? converter, JsonSerializerOptions options)
    {
      var value = getter(row);
      if (converter != null)
      {
        converter.Write(writer, value, options);
      }
      else
      {
        JsonSerializer.Serialize(writer, value, options);
      }
    }
    /// <summary>
    /// As with the other nullable writers, a null value reaches the converter unchanged or becomes
    /// JSON null through the serializer.
    /// </summary>
    internal static void WriteDateTimeNullable(Utf8JsonWriter writer, DateTimeNullableGetterDelegate getter, Object row, JsonConverter<DateTime?>? converter, JsonSerializerOptions options)
    {
      var value = getter(row);
      if (converter != null)
      {
        converter.Write(writer, value, options);
      }
      else
      {
        JsonSerializer.Serialize(writer, value, options);
      }
    }
    internal static void WriteBoolean(Utf8JsonWriter writer, BooleanGetterDelegate getter, Object row, JsonConverter<Boolean>? converter, JsonSerializerOptions options)
    {
      var value = getter(row);
      if (converter != null)
      {
        converter.Write(writer, value, options);
      }
      else
      {
        JsonSerializer.Serialize(writer, value, options);
      }
    }
    internal static void WriteBooleanNullable(Utf8JsonWriter writer, BooleanNullableGetterDelegate getter, Object row, JsonConverter<Boolean?>? converter, JsonSerializerOptions options)
    {
      var value = getter(row);
      if (converter != null)
      {
        converter.Write(writer, value, options);
      }
      else
      {
        JsonSerializer.Serialize(writer, value, options);
      }
    }
    /// <summary>
    /// Same pattern as WriteDecimal for int; the converter, when present, fully replaces the
    /// default number output.
    /// </summary>
    internal static void WriteInt32(Utf8JsonWriter writer, Int32GetterDelegate getter, Object row, JsonConverter<Int32>? converter, JsonSerializerOptions options)
    {
      var value = getter(row);
      if (converter != null)
      {
        converter.Write(writer, value, options);
      }
      else
      {
        JsonSerializer.Serialize(writer, value, options);
      }
    }
    internal static void WriteInt32Nullable(Utf8JsonWriter writer, Int32NullableGetterDelegate getter, Object row, JsonConverter<Int32?>? converter, JsonSerializerOptions options)
    {
      var value = getter(row);
      if (converter != null)
      {
        converter.Write(writer, value, options);
      }
      else
      {
        JsonSerializer.Serialize(writer, value, options);
      }

    }
    internal static void WriteInt16(Utf8JsonWriter writer, Int16GetterDelegate getter, Object row, JsonConverter<Int16>? converter, JsonSerializerOptions options)
    {
      var value = getter(row);
      if (converter != null)
      {
        converter.Write(writer, value, options);
      }
      else
      {
        JsonSerializer.Serialize(writer, value, options);
      }
    }
    internal static void WriteInt16Nullable(Utf8JsonWriter writer, Int16NullableGetterDelegate getter, Object row, JsonConverter<Int16?>? converter, JsonSerializerOptions options)
    {
      var value = getter(row);
      if (converter != null)
      {
        converter.Write(writer, value, options);
      }
      else
      {
        JsonSerializer.Serialize(writer, value, options);
      }
    }
    /// <summary>
    /// long values go out as JSON numbers by default unless the options or converter choose
    /// otherwise.
    /// </summary>
    internal static void WriteInt64(Utf8JsonWriter writer, Int64GetterDelegate getter, Object row, JsonConverter<Int64>? converter, JsonSerializerOptions options)
    {
      var value = getter(row);
      if (converter != null)
      {
        converter.Write(writer, value, options);
      }
      else
      {
        JsonSerializer.Serialize(writer, value, options);
      }
    }
    internal static void WriteInt64Nullable(Utf8JsonWriter writer, Int64NullableGetterDelegate getter, Object row, JsonConverter<Int64?>? converter, JsonSerializerOptions options)
    {
      var value = getter(row);
      if (converter != null)
      {
        converter.Write(writer, value, options);
      }
      else
      {
        JsonSerializer.Serialize(writer, value, options);
      }
    }
    /// <summary>
    /// Without a converter, a Guid is written by the serializer as a JSON string in its standard
    /// hyphenated form.
    /// </summary>
    internal static void WriteGuid(Utf8JsonWriter writer, GuidGetterDelegate getter, Object row, JsonConverter<Guid>? converter, JsonSerializerOptions options)
    {
      var value = getter(row);
      if (converter != null)
      {
        converter.Write(writer, value, options);
      }
      else
      {
        JsonSerializer.Serialize(writer, value, options);
      }
    }
    internal static void WriteGuidNullable(Utf8JsonWriter writer, GuidNullableGetterDelegate getter, Object row, JsonConverter<Guid?>? converter, JsonSerializerOptions options)
    {
      var value = getter(row);
      if (converter != null)
      {
        converter.Write(writer, value, options);
      }
      else
      {
        JsonSerializer.Serialize(writer, value, options);
      }
    }
    /// <summary>
    /// A single byte is written as a number, unlike byte[], which the serializer writes as Base64.
    /// </summary>
    internal static void WriteByte(Utf8JsonWriter writer, ByteGetterDelegate getter, Object row, JsonConverter<Byte>? converter, JsonSerializerOptions options)
    {
      var value = getter(row);
      if (converter != null)
      {
        converter.Write(writer, value, options);
      }
      else
      {
        JsonSerializer.Serialize(writer, value, options);
      }
    }
    internal static void WriteByteNullable(Utf8JsonWriter writer, ByteNullableGetterDelegate getter, Object row, JsonConverter<Byte?>? converter, JsonSerializerOptions options)
    {
      var value = getter(row);
      if (converter != null)
      {
        converter.Write(writer, value, options);
      }
      else
      {
        JsonSerializer.Serialize(writer, value, options);
      }
    }
    /// <summary>
    /// With default options the serializer throws for NaN or infinity; a converter or
    /// number-handling options are needed to write those values.
    /// </summary>
    internal static void WriteDouble(Utf8JsonWriter writer, DoubleGetterDelegate getter, Object row, JsonConverter<Double>? converter, JsonSerializerOptions options)
    {
      var value = getter(row);
      if (converter != null)
      {
        converter.Write(writer, value, options);
      }
      else
      {
        JsonSerializer.Serialize(writer, value, options);
      }
    }
    internal static void WriteDoubleNullable(Utf8JsonWriter writer, DoubleNullableGetterDelegate getter, Object row, JsonConverter<Double?>? converter, JsonSerializerOptions options)
    {
      var value = getter(row);
      if (converter != null)
      {
        converter.Write(writer, value, options);
      }
      else
      {
        JsonSerializer.Serialize(writer, value, options);
      }
    }
    /// <summary>
    /// Same pattern for float, with the same NaN and infinity behaviour as double on the serializer
    /// path.
    /// </summary>
    internal static void WriteFloat(Utf8JsonWriter writer, FloatGetterDelegate getter, Object row, JsonConverter<Single>? converter, JsonSerializerOptions options)
    {
      var value = getter(row);
      if (converter != null)
      {
        converter.Write(writer, value, options);
      }
      else
      {
        JsonSerializer.Serialize(writer, value, options);
      }
    }
    internal static void WriteFloatNullable(Utf8JsonWriter writer, FloatNullableGetterDelegate getter, Object row, JsonConverter<Single?>? converter, JsonSerializerOptions options)
    {
      var value = getter(row);
      if (converter != null)
      {
        converter.Write(writer, value, options);
      }
      else
      {
        JsonSerializer.Serialize(writer, value, options);
      }
    }
    /// <summary>
    /// Without a converter, the serializer writes a byte array as a Base64 string and a null array
    /// as JSON null.
    /// </summary>
    internal static void WriteByteArray(Utf8JsonWriter writer, ByteArrayGetterDelegate getter, Object row, JsonConverter<Byte[]?>? converter, JsonSerializerOptions options)
    {
      var value = getter(row);
      if (converter != null)
      {
        converter.Write(writer, value, options);
      }
      else
      {
        JsonSerializer.Serialize(writer, value, options);
      }
    }
    #endregion Write
    #endregion Json
    #region Emit
    /// <summary>
    /// Returns the cached getter delegate for this row type and property, creating it on first use.
    /// The result is an Object that the caller casts back to the delegate type chosen by
    /// supportedType, as Write does.
    /// </summary>
    internal static Object CreatePropertyGetterDelegate(SupportedType supportedType, PropertyInfo propertyInfo, Type rowType)
    {
      // The same cache entry holds both the getter and the setter for this property.
      var emitted = GetEmitedDelegates(propertyInfo, rowType);
      // The delegate is built only when the entry is empty. Its delegate type is fixed by the
      // supportedType of that first call, so later callers must pass the same SupportedType for
      // the same property.
      if (emitted.Getter == null)
      {
        var getMethod = CreatePropertyGetter(propertyInfo, rowType);
        // CreateDelegate throws ArgumentException if the chosen delegate type's signature does not
        // fit the emitted method, which takes an object and returns the property type.
        emitted.Getter = supportedType switch
        {
          SupportedType.String => getMethod.CreateDelegate(typeof(StringGetterDelegate)),
          SupportedType.ByteArray => getMethod.CreateDelegate(typeof(ByteArrayGetterDelegate)),
          SupportedType.Decimal => getMethod.CreateDelegate(typeof(DecimalGetterDelegate)),
          SupportedType.DecimalNullable => getMethod.CreateDelegate(typeof(DecimalNullableGetterDelegate)),
          SupportedType.DateTime => getMethod.CreateDelegate(typeof(DateTimeGetterDelegate)),
          SupportedType.DateTimeNullable => getMethod.CreateDelegate(typeof(DateTimeNullableGetterDelegate)),
          SupportedType.Boolean => getMethod.CreateDelegate(typeof(BooleanGetterDelegate)),
          SupportedType.BooleanNullable => getMethod.CreateDelegate(typeof(BooleanNullableGetterDelegate)),
          SupportedType.Integer => getMethod.CreateDelegate(typeof(Int32GetterDelegate)),
          SupportedType.IntegerNullable => getMethod.CreateDelegate(typeof(Int32NullableGetterDelegate)),
          SupportedType.Short => getMethod.CreateDelegate(typeof(Int16GetterDelegate)),
          SupportedType.ShortNullable => getMethod.CreateDelegate(typeof(Int16NullableGetterDelegate)),
          SupportedType.Long => getMethod.CreateDelegate(typeof(Int64GetterDelegate)),
          SupportedType.LongNullable => getMethod.CreateDelegate(typeof(Int64NullableGetterDelegate)),
          SupportedType.Byte => getMethod.CreateDelegate(typeof(ByteGetterDelegate)),
          SupportedType.ByteNullable => getMethod.CreateDelegate(typeof(ByteNullableGetterDelegate)),
          SupportedType.Guid => getMethod.CreateDelegate(typeof(GuidGetterDelegate)),
          SupportedType.GuidNullable => getMethod.CreateDelegate(typeof(GuidNullableGetterDelegate)),
          SupportedType.Double => getMethod.CreateDelegate(typeof(DoubleGetterDelegate)),
          SupportedType.DoubleNullable => getMethod.CreateDelegate(typeof(DoubleNullableGetterDelegate)),
          SupportedType.Float => getMethod.CreateDelegate(typeof(FloatGetterDelegate)),
          SupportedType.FloatNullable => getMethod.CreateDelegate(typeof(FloatNullableGetterDelegate)),
          _ => throw new InvalidEnumArgumentException()
        };
      }
      return emitted.Getter;
    }
    /// <summary>
    /// Mirror of CreatePropertyGetterDelegate for setters. It shares the same cache entry, and the
    /// delegate type is chosen on first use by supportedType.
    /// </summary>
    internal static Object CreatePropertySetterDelegate(SupportedType supportedType, PropertyInfo propertyInfo, Type rowType)
    {
      var emitted = GetEmitedDelegates(propertyInfo, rowType);
      if (emitted.Setter == null)
      {
        // CreatePropertySetter reads propertyInfo.SetMethod, so a property without a setter fails
        // here rather than at call time.
        var setMethod = CreatePropertySetter(propertyInfo, rowType);
        emitted.Setter = supportedType switch
        {
          SupportedType.String => setMethod.CreateDelegate(typeof(StringSetterDelegate)),
          SupportedType.ByteArray => setMethod.CreateDelegate(typeof(ByteArraySetterDelegate)),
          SupportedType.Decimal => setMethod.CreateDelegate(typeof(DecimalSetterDelegate)),
          SupportedType.DecimalNullable => setMethod.CreateDelegate(typeof(DecimalNullableSetterDelegate)),
          SupportedType.DateTime => setMethod.CreateDelegate(typeof(DateTimeSetterDelegate)),
          SupportedType.DateTimeNullable => setMethod.CreateDelegate(typeof(DateTimeNullableSetterDelegate)),
          SupportedType.Boolean => setMethod.CreateDelegate(typeof(BooleanSetterDelegate)),
          SupportedType.BooleanNullable => setMethod.CreateDelegate(typeof(BooleanNullableSetterDelegate)),
          SupportedType.Integer => setMethod.CreateDelegate(typeof(Int32SetterDelegate)),
          SupportedType.IntegerNullable => setMethod.CreateDelegate(typeof(Int32NullableSetterDelegate)),
          SupportedType.Short => setMethod.CreateDelegate(typeof(Int16SetterDelegate)),
          SupportedType.ShortNullable => setMethod.CreateDelegate(typeof(Int16NullableSetterDelegate)),
          SupportedType.Long => setMethod.CreateDelegate(typeof(Int64SetterDelegate)),
          SupportedType.LongNullable => setMethod.CreateDelegate(typeof(Int64NullableSetterDelegate)),
          SupportedType.Byte => setMethod.CreateDelegate(typeof(ByteSetterDelegate)),
          SupportedType.ByteNullable => setMethod.CreateDelegate(typeof(ByteNullableSetterDelegate)),
          SupportedType.Guid => setMethod.CreateDelegate(typeof(GuidSetterDelegate)),
          SupportedType.GuidNullable => setMethod.CreateDelegate(typeof(GuidNullableSetterDelegate)),
          SupportedType.Double => setMethod.CreateDelegate(typeof(DoubleSetterDelegate)),
          SupportedType.DoubleNullable => setMethod.CreateDelegate(typeof(DoubleNullableSetterDelegate)),
          SupportedType.Float => setMethod.CreateDelegate(typeof(FloatSetterDelegate)),
          SupportedType.FloatNullable => setMethod.CreateDelegate(typeof(FloatNullableSetterDelegate)),
          _ => throw new InvalidEnumArgumentException()
        };
      }
      return emitted.Setter;
    }
    /// <summary>
    /// Two-level cache: the outer key is the row type and the inner key is the PropertyInfo. Both
    /// levels are concurrent dictionaries because getters and setters can be requested from many
    /// threads at once.
    /// </summary>
    private static readonly ConcurrentDictionary<Type, ConcurrentDictionary<PropertyInfo, EmmitedDelegates>> Emited = new ConcurrentDictionary<Type, ConcurrentDictionary<PropertyInfo, EmmitedDelegates>>();
    /// <summary>
    /// Mutable holder for the emitted delegates of one property; its fields start null and are
    /// filled lazily by the Create*Delegate methods.
    /// </summary>
    private class EmmitedDelegates
    {
      /// <summary>
      /// Initialised with null! so nullable analysis accepts them; the Create*Delegate methods test
      /// both fields against null before use.
      /// </summary>
      public Object Setter = null!, Getter = null!;
    }
    /// <summary>
    /// Finds or creates the cache entry for a row type and property, so every caller ends up
    /// sharing the same EmmitedDelegates object.
    /// </summary>
    private static EmmitedDelegates GetEmitedDelegates(PropertyInfo propertyInfo, Type rowType)
    {
      if (!Emited.TryGetValue(rowType, out var classDelegates))
      {
        classDelegates = new ConcurrentDictionary<PropertyInfo, EmmitedDelegates>();
        // When another thread adds the inner dictionary first, TryAdd fails and the stored one is
        // read back. That way no thread keeps a private dictionary that the cache never sees.
        if (!Emited.TryAdd(rowType, classDelegates))
        {
          Emited.TryGetValue(rowType, out classDelegates);
        }
      }
      if (!classDelegates!.TryGetValue(propertyInfo, out var value))
      {
        value = new EmmitedDelegates();
        // Same race handling one level down, so two threads asking for one property get the same
        // EmmitedDelegates instance.
        if (!classDelegates!.TryAdd(propertyInfo, value))
        {
          classDelegates!.TryGetValue(propertyInfo, out value);
        }
      }
      return value;
    }
    /// <summary>
    /// Emits a method equal to ((T)row).Property, taking the row as object and returning the
    /// property type unboxed.
    /// </summary>
    internal static DynamicMethod CreatePropertyGetter(PropertyInfo propertyInfo, Type classType)
    {
      var getMethod = propertyInfo.GetMethod;
      var type = propertyInfo.PropertyType;
      // Putting the method on this module with skipVisibility set to true lets the IL call
      // non-public getters and use non-public row types. A property with no getter throws when
      // getMethod!.Name is read.
      var method = new DynamicMethod(getMethod!.Name, type, new Type[] { typeof(object) }, typeof(DataSourceHelper).Module, true);
      var opcodes = method.GetILGenerator();
      opcodes.Emit(OpCodes.Ldarg_0);
      if (classType.IsValueType)
      {
        // For a struct row, unbox yields a pointer into the boxed value and the getter is called
        // directly with call, since structs have no virtual dispatch. A box of the wrong type
        // throws InvalidCastException.
        opcodes.Emit(OpCodes.Unbox, classType);
        opcodes.Emit(OpCodes.Call, getMethod);
      }
      else
      {
        // For a class row, castclass checks the type and throws InvalidCastException on a
        // mismatch. callvirt also handles virtual and overridden getters and throws
        // NullReferenceException for a null row.
        opcodes.Emit(OpCodes.Castclass, classType);
        opcodes.Emit(OpCodes.Callvirt, getMethod);
      }
      opcodes.Emit(OpCodes.Ret);
      return method;
    }
    /// <summary>
    /// Emits a method equal to ((T)row).Property = value, taking the row as object and the value
    /// typed as the property.
    /// </summary>
    internal static DynamicMethod CreatePropertySetter(PropertyInfo propertyInfo, Type classType)
    {
      var setMethod = propertyInfo.SetMethod;
      var type = propertyInfo.PropertyType;
      // The second parameter is the exact property type, so a typed setter delegate passes the
      // value without boxing.
      var method = new DynamicMethod(setMethod!.Name, typeof(void), new Type[] { typeof(object), type }, typeof(DataSourceHelper).Module, true);
      var opcodes = method.GetILGenerator();
      opcodes.Emit(OpCodes.Ldarg_0);
      if (classType.IsValueType)
      {
        // unbox gives a pointer into the caller's boxed struct rather than a copy. The new value
        // is stored in that box, and the change is visible to whoever holds the boxed row.
        opcodes.Emit(OpCodes.Unbox, classType);
        opcodes.Emit(OpCodes.Ldarg_1);
        opcodes.Emit(OpCodes.Call, setMethod);
      }
      else
      {
        // For class rows the object is type-checked, then the value is loaded and the setter is
        // called through callvirt.
        opcodes.Emit(OpCodes.Castclass, classType);
        opcodes.Emit(OpCodes.Ldarg_1);
        opcodes.Emit(OpCodes.Callvirt, setMethod);
      }
      opcodes.Emit(OpCodes.Ret);
      return method;
    }
    #endregion Emit
    #region Helpers
    /// <summary>
    /// Maps a property's declared type to a SupportedType by exact Type equality, so derived or
    /// related types never match. For example, an int? property gives IntegerNullable.
    /// </summary>
    internal static SupportedType? GetSupportedType(this PropertyInfo pi)
    {
      if (pi.PropertyType == StringType) return SupportedType.String;
      if (pi.PropertyType == DecimalType) return SupportedType.Decimal;
      if (pi.PropertyType == DecimalNullableType) return SupportedType.DecimalNullable;
      if (pi.PropertyType == DateTimeType) return SupportedType.DateTime;
      if (pi.PropertyType == DateTimeNullableType) return SupportedType.DateTimeNullable;
      if (pi.PropertyType == BooleanType) return SupportedType.Boolean;
      if (pi.PropertyType == BooleanNullableType) return SupportedType.BooleanNullable;
      if (pi.PropertyType == IntegerType) return SupportedType.Integer;
      if (pi.PropertyType == IntegerNullableType) return SupportedType.IntegerNullable;
      if (pi.PropertyType == ShortType) return SupportedType.Short;
      if (pi.PropertyType == ShortNullableType) return SupportedType.ShortNullable;
      if (pi.PropertyType == ByteType) return SupportedType.Byte;
      if (pi.PropertyType == ByteNullableType) return SupportedType.ByteNullable;
      if (pi.PropertyType == ByteArrayType) return SupportedType.ByteArray;
      if (pi.PropertyType == GuidType) return SupportedType.Guid;
      if (pi.PropertyType == GuidNullableType) return SupportedType.GuidNullable;
      if (pi.PropertyType == DoubleType) return SupportedType.Double;
      if (pi.PropertyType == DoubleNullableType) return SupportedType.DoubleNullable;
      if (pi.PropertyType == FloatType) return SupportedType.Float;
      if (pi.PropertyType == FloatNullableType) return SupportedType.FloatNullable;
      if (pi.PropertyType == LongType) return SupportedType.Long;
      if (pi.PropertyType == LongNullableType) return SupportedType.LongNullable;
      // Any other type gives null, for example enums, char, DateTimeOffset or collections. Such
      // properties get no SupportedType, and the Create*Delegate switches have no arm for them.
      return null;
    }
    #endregion Helpers
  }
}
