/*
 * Shared vocabulary for mapping row objects: CallMode says how an extender is invoked,
 * PropetyMappingType sorts how a property is mapped, and SupportedType lists the 22 value kinds
 * the mapping handles. For every SupportedType member there is a getter delegate and a setter
 * delegate that take the target as a plain object, so one call site can read or write a property
 * without knowing the row's type at compile time.
 */
using System;
using System.Reflection.Emit;
using QuataVik.EVVOVEX.Core.Extensions;
using QuataVik.EVVOVEX.Core.Constants;
using System.Text.Json;

namespace QuataVik.EVVOVEX.Core.DS
{
    #region Properties Delegates

    /// <summary>
    /// How an extender is invoked: not at all, once for the whole result, or once per row.
    /// The names after EachRowCall are the modules' names for the per-row call.
    /// </summary>
    public enum CallMode
    {
        /// <summary>
        /// None is 0, so a CallMode field that is never assigned reads as None.
        /// </summary>
        None,
        SingleCall,
        EachRowCall,
        /// <summary>
        /// The four aliases all equal EachRowCall (2), so a switch cannot list them beside
        /// EachRowCall as separate cases, and ToString on the value 2 may return any of these
        /// names.
        /// </summary>
        OnlyOnceWhenDataReaderClose = EachRowCall,
        AsyncParallel = EachRowCall,
        NoThread = EachRowCall,
        AfterDataReaderClose = EachRowCall
    }

    /// <summary>
    /// Each getter and setter delegate takes the target as object, so the caller must pass an
    /// instance of the type that owns the property; the Nullable setters also accept null.
    /// </summary>
    internal delegate bool BooleanGetterDelegate(object obj);

    internal delegate bool? BooleanNullableGetterDelegate(object obj);

    internal delegate void BooleanNullableSetterDelegate(object obj, bool? value);

    internal delegate void BooleanSetterDelegate(object obj, bool value);

    /// <summary>
    /// Byte arrays and strings are reference types, so they have no Nullable delegate pair; null
    /// goes through the plain pair.
    /// </summary>
    internal delegate byte[] ByteArrayGetterDelegate(object obj);

    internal delegate void ByteArraySetterDelegate(object obj, byte[] value);

    internal delegate byte ByteGetterDelegate(object obj);

    internal delegate byte? ByteNullableGetterDelegate(object obj);

    internal delegate void ByteNullableSetterDelegate(object obj, byte? value);

    internal delegate void ByteSetterDelegate(object obj, byte value);

    internal delegate DateTime DateTimeGetterDelegate(object obj);

    internal delegate DateTime? DateTimeNullableGetterDelegate(object obj);

    internal delegate void DateTimeNullableSetterDelegate(object obj, DateTime? value);

    internal delegate void DateTimeSetterDelegate(object obj, DateTime value);

    internal delegate decimal DecimalGetterDelegate(object obj);

    internal delegate decimal? DecimalNullableGetterDelegate(object obj);

    internal delegate void DecimalNullableSetterDelegate(object obj, decimal? value);

    internal delegate void DecimalSetterDelegate(object obj, decimal value);

    internal delegate double DoubleGetterDelegate(object obj);

    internal delegate double? DoubleNullableGetterDelegate(object obj);

    internal delegate void DoubleNullableSetterDelegate(object obj, double? value);

    internal delegate void DoubleSetterDelegate(object obj, double value);

    internal delegate float FloatGetterDelegate(object obj);

    internal delegate float? FloatNullableGetterDelegate(object obj);

    internal delegate void FloatNullableSetterDelegate(object obj, float? value);

    internal delegate void FloatSetterDelegate(object obj, float value);

    internal delegate Guid GuidGetterDelegate(object obj);

    internal delegate Guid? GuidNullableGetterDelegate(object obj);

    internal delegate void GuidNullableSetterDelegate(object obj, Guid? value);

    internal delegate void GuidSetterDelegate(object obj, Guid value);

    internal delegate short Int16GetterDelegate(object obj);

    internal delegate short? Int16NullableGetterDelegate(object obj);

    internal delegate void Int16NullableSetterDelegate(object obj, short? value);

    internal delegate void Int16SetterDelegate(object obj, short value);

    internal delegate int Int32GetterDelegate(object obj);

    internal delegate int? Int32NullableGetterDelegate(object obj);

    internal delegate void Int32NullableSetterDelegate(object obj, int? value);

    internal delegate void Int32SetterDelegate(object obj, int value);

    internal delegate long Int64GetterDelegate(object obj);

    internal delegate long? Int64NullableGetterDelegate(object obj);

    internal delegate void Int64NullableSetterDelegate(object obj, long? value);

    internal delegate void Int64SetterDelegate(object obj, long value);

    /// <summary>
    /// The SupportedType member shares its name with the SupportedType enum below; written alone,
    /// SupportedType names the enum.
    /// </summary>
    internal enum PropetyMappingType
    {
        SupportedType,
        Extend,
        Reference
    }

    internal delegate string StringGetterDelegate(object obj);

    internal delegate void StringSetterDelegate(object obj, string value);

    /// <summary>
    /// Members carry no explicit values, so they run from String = 0 to ByteArray = 21; inserting
    /// one shifts every later number.
    /// </summary>
    internal enum SupportedType
    {
        String,
        DateTime,
        DateTimeNullable,
        Decimal,
        DecimalNullable,
        Boolean,
        BooleanNullable,
        /// <summary>
        /// Integer, Short and Long pair with the Int32, Int16 and Int64 delegates above.
        /// </summary>
        Integer,
        IntegerNullable,
        Short,
        ShortNullable,
        Byte,
        ByteNullable,
        Guid,
        GuidNullable,
        Double,
        DoubleNullable,
        Float,
        FloatNullable,
        Long,
        LongNullable,
        ByteArray
    }
    #endregion
}
