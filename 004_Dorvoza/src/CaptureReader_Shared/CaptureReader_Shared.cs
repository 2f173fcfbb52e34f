/*
 * Declares a field-type enumeration and a comparable field item contract that reports a row, a
 * column and a length.
 */
using System;

namespace CaptureReader_Shared
{
    public enum FieldItemType
    {
        FIT_UNKNOWN = 0,
        FIT_5250 = 1,
        FIT_3270 = 2,
        FIT_VTHP = 3,
        FIT_MAX = 4
    };

    public interface IFieldItem : IComparable
    {
        byte GetRow();
        byte GetColumn();
        ushort GetLength();
    }

}
