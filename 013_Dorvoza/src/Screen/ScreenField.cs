/*
 * Describes one input field on the host screen by start position, length and field type. Equality
 * compares all four values, so fields can be compared or used as dictionary keys. Instances come
 * only from GetInstance, because the constructor is private.
 */
namespace Dorvoza.Screen
{
  public class ScreenField
  {
    public enum FieldTypes
    {
      AlphabeticShift,
      AlphabeticOnly,
      NumericShift,
      NumericOnly,
      KatakanaShift,
      DigitsOnly,
      IoReader,
      SignedNumeric,
      Protected,
      Autoskip,
      Any
    }

    public int StartRow { get; set; }
    public int StartCol { get; set; }
    public int Length { get; set; }
    public FieldTypes Type { get; set; }

    public override bool Equals(object obj)
    {
      if (obj == null || GetType().Equals(obj.GetType()) == false)
      {
        return false;
      }
      var s = obj as ScreenField;
      return StartRow == s.StartRow && StartCol == s.StartCol && Length == s.Length && Type == s.Type;
    }
    public override int GetHashCode()
    {
      // Equal fields always hash alike, because each input is one of the compared values. The
      // product StartRow * StartCol is zero for any field starting in row 0 or column 0.
      return (StartRow * StartCol) ^ (Length << 2) ^ ((int)Type);
    }
    private ScreenField() { }
    public static ScreenField GetInstance(int startRow, int startCol, int length, FieldTypes fieldType)
    {
      return new ScreenField
      {
        StartRow = startRow,
        StartCol = startCol,
        Length = length,
        Type = fieldType
      };
    }
  }
}
