using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Text;

namespace QuataVik.EVVOVEX.Core {
  /// <summary>
  /// Extension helpers shared across the service: legacy Armenian text conversion, date formats,
  /// VB-style string functions and SQL condition text.
  /// </summary>
  public static class StringExtensions {

    // Widths of the packed HR document fields (tabel number, date, department, position, order number, flag, base),
    // as UnAcpdHr reads the same layout.
    public const short TabelNumberFieldLength = 12, DateLength = 8, DepartmentFieldLength = 3, PositionFieldLength = 3,
        OrderNumberFieldLength = 8, BooleanFieldLength = 1, BaseFieldLength = 32;

    #region StringBuilders

    /// <summary>
    /// The first call writes WHERE and sets the flag; later calls with the same flag write AND. The
    /// caller must start with the flag false and pass the same variable each time.
    /// </summary>
    public static void AppendWhereOrAnd(this StringBuilder sb, string condition, ref bool whereAdded) {
      if(whereAdded) {
        sb.Append(" AND ");
      } else {
        sb.Append(" WHERE ");
        whereAdded = true;
      }
      sb.Append(condition);
    }

    #endregion

    #region Armenian languages

    public static string ToArmenianANSI(this string value) {
      if(value == null)
        return null;
      var resSB = new StringBuilder(value.Length);
      for(int i = 0; i < value.Length; i++) {
        resSB.Append(ToArmenianANSI(value[i]));
      }
      return resSB.ToString();
    }

    public static char ToArmenianANSI(this char source) {
      return (char)FromUnicodeToInt(source);
    }

    /// <summary>
    /// Maps a Unicode code point to a single-byte legacy Armenian code. Lowercase 1377..1414 goes
    /// to odd codes from 2*(c%256)-15, for example 1377 (low byte 97) gives 179. Uppercase
    /// 1329..1366 goes to even codes from 2*(c%256)+80, for example 1329 (low byte 49) gives 178.
    /// </summary>
    private static int FromUnicodeToInt(char source) {
      int iASC = source;
      var iRAS = iASC % 256;
      if(iASC >= 1377 & iASC <= 1414)
        return (iRAS * 2 - 15);
      else if(iASC >= 1329 & iASC <= 1366)
        return (iRAS * 2 + 80);
      else {
        switch(iASC) {
          case 1415: return 168;
          case 1369: return 39;
          case 1370: return 39;
          case 1371: return 176;
          case 1372: return 175;
          case 1373: return 170;
          case 1374: return 177;
          case 1375: return 174;
          case 1417: return 58; // .
          case 1418: return 173; // -
          case 171: return 167; // « - 
          case 187: return 166; // » - 
          case 8220: return 167; // “ -
          case 8221: return 166; // ” -
        }
        // Other characters in the 1024..1279 block get a fixed shift of 176 on the low byte,
        // except low bytes 1 and 81, which are mapped on their own.
        if((iASC / 256) == 4) {
          if(iRAS == 81)
            return 229;
          else if(iRAS == 1)
            return 197;
          else
            return iRAS + 176;
        }
      }
      // Any other character keeps only its low byte, so code points above 255 outside the mapped
      // ranges lose their high byte.
      return iRAS;
    }

    public static string ToArmenianUnicode(this string value) {
      if(value == null)
        return null;
      var resSB = new StringBuilder(value.Length);
      for(int i = 0; i < value.Length; i++) {
        resSB.Append(ToArmenianUnicode(value[i]));
      }
      return resSB.ToString();
    }

    /// <summary>
    /// Reverse of FromUnicodeToInt for the letter range. Even codes from 178 to 252 become
    /// uppercase from 1329, and odd codes from 179 to 253 become lowercase from 1377. For example
    /// 179 gives (179-178-1)/2=0, so 1377.
    /// </summary>
    public static char ToArmenianUnicode(this char source) {
      int iComp = source;
      // The even/odd rule here must stay in step with the 2n+80 and 2n-15 formulas used for the
      // forward conversion.
      if(iComp >= 178 && iComp <= 253) {
        var iData = iComp - 178;
        if(iComp % 2 == 0)
          iComp = 1329 + iData / 2;
        else
          iComp = 1377 + (iData - 1) / 2;
        return (char)iComp;
      }
      else {
        switch(iComp) {
          case 168: return 'և';
          case 167: return '«';
          case 166: return '»';
          case 177: return '՞';
          case 176: return '՛';
          case 170: return '՝';
          case 175: return '՜';
          // Codes 130..140 and 172 come back as box-drawing characters. The forward conversion has
          // no cases that lead back to these codes.
          case 130: return '┌';
          case 131: return '┐';
          case 132: return '┴';
          case 133: return '┤';
          case 134: return '├';
          case 135: return '└';
          case 136: return '┘';
          case 137: return '─';
          case 138: return '┼';
          case 139: return '│';
          case 140: return '┬';
          case 172: return '─';
          default: break;
        }
      }
      return source;
    }
    #endregion

    #region DATES

    /// <summary>
    /// Expects at least 8 digits as yyyyMMdd. Shorter input throws from Substring, and non-digits
    /// throw from int.Parse.
    /// </summary>
    public static DateTime YYYYMMDDToDate(this string source) {
      int Year = int.Parse(source.Substring(0, 4));
      int Month = int.Parse(source.Substring(4, 2));
      int Day = int.Parse(source.Substring(6, 2));
      return new DateTime(Year, Month, Day);
    }

    public static DateTime? YYYYMMDDToDateNullable(this string source) {
      // "00000000" is the empty-date marker that the nullable FormatYYYYMMDD writes, so the two
      // round-trip.
      if(string.IsNullOrWhiteSpace(source) || source == "00000000") {
        return null;
      }
      return source.YYYYMMDDToDate();
    }

    /// <summary>
    /// Accepts "1" and "0" and a case-insensitive true or false with surrounding spaces. Anything
    /// else, including null, gives false without throwing.
    /// </summary>
    public static bool ToBoolean(this string value) {
      if(string.IsNullOrWhiteSpace(value) || value == "0")
        return false;
      else if(value == "1")
        return true;
      value = value.Trim();
      if(string.Compare(value, "true", true) == 0)
        return true;
      if(string.Compare(value, "false", true) == 0)
        return false;
      if(Boolean.TryParse(value, out bool b))
        return b;
      return false;
    }

    /// <summary>Преобразует строку назначения в формате DD/MM/YYYY в значение DateTime. </summary>
    public static DateTime DDMMYYYYToDate(this string source) {
      // Fixed positions need two-digit day and month with single separators, for example
      // "05/03/2021". "5/3/2021" shifts every field.
      int Day = int.Parse(source.Substring(0, 2));
      int Month = int.Parse(source.Substring(3, 2));
      int Year = int.Parse(source.Substring(6, 4));
      return new DateTime(Year, Month, Day);
    }

    /// <summary>Форматирует указанное значение даты как строку в формате YYYYMMDD.</summary>
    public static string FormatYYYYMMDD(this DateTime value) {
      return value.Year.ToString("0000") + value.Month.ToString("00") + value.Day.ToString("00");
    }

    public static string FormatDDMMYY(this DateTime value) {
      // The "00" prefix keeps Right(2) at two characters for years below 10. For 2024 it gives
      // "24".
      return value.Day.ToString("00") + "/" + value.Month.ToString("00") + "/" + ("00" + value.Year.ToString()).Right(2);
    }

    public static string FormatDDMMYYYY(this DateTime value) {
      return value.Day.ToString("00") + "/" + value.Month.ToString("00") + "/" + ("0000" + value.Year.ToString()).Right(4);
    }

    /// <summary>Форматирует указанное значение даты как строку в формате YYYYMMDD.</summary>
    public static string FormatYYYYMMDD(this DateTime? value) {
      if(value.HasValue)
        return FormatYYYYMMDD(value.Value);
      else
        return "00000000";
    }


    #endregion

    #region Trim Align



    /// <summary>Removes all occurless of sequness spacess</summary>
    public static string RemoveUnnecessarySpaces(this string source) {
      // Splits only on the space character, so tabs and newlines stay inside the words. Null input
      // throws.
      string str = "";
      bool first = false;
      foreach(var str2 in source.Split(spaceDelimeter)) {
        if(!string.IsNullOrWhiteSpace(str2)) {
          if(first) {
            str = str + " " + str2;
            continue;
          }
          first = true;
          str = str2;
        }
      }
      return str;
    }

    public static string LeftAlign(this string value, int length) {
      // Pads or cuts to exactly length characters. A negative length throws.
      return value.PadRight(length).Substring(0, length);
    }

    public static string RightAlign(this string value, int length) {
      string str = value.PadLeft(length);
      // Keeps the rightmost length characters, so longer text loses its left part.
      return str.Substring(str.Length - length);
    }

    #endregion

    #region Boolexpr str

    public static bool Inlist(this string sValue, params string[] lValues) {
      return QuataVik.EVVOVEX.Core.Settings.Inlist(sValue, lValues);
    }

    /// <summary>
    /// A list starting with "+" becomes IN(...) and one starting with "-" becomes NOT IN(...). Any
    /// other text becomes a single equality. Values are N-quoted with single quotes doubled, but
    /// the field name goes in exactly as given.
    /// </summary>
    public static string CreateListCondition(string list, string field, string delimiter = " ",
      bool includeConditionAND = true
      ) {
      list = list.Trim();
      // Trim runs first, so a null list throws before this check.
      if(string.IsNullOrEmpty(list))
        return "";
      StringBuilder sb = new StringBuilder();
      if(includeConditionAND)
        sb.Append(" AND ");
      else
        sb.Append(" ");
      sb.Append(field);
      sb.Append(" ");
      if(list.Substring(0, 1) == "+") {
        sb.Append(" IN(");
        CreateListOp(list.Substring(1), delimiter, sb);
        sb.Append(")");
        return sb.ToString();
      } else if(list.Substring(0, 1) == "-") {
        sb.Append(" NOT IN(");
        CreateListOp(list.Substring(1), delimiter, sb);
        sb.Append(")");
        return sb.ToString();
      }
      sb.Append(" = N'");
      sb.Append(list.Replace("'", "''"));
      sb.Append("' ");
      return sb.ToString();
    }
    /// <summary>
    /// Builds OR-joined LIKE terms for the field. Wildcards must already be in the items, since
    /// none are added. An empty item means two separators stood side by side.
    /// </summary>
    public static string CreateSQLLikeCondtitions(string list, string field, char separator = ' ') {

      list = list.Trim();
      if(string.IsNullOrEmpty(list))
        return string.Empty;
      var sb = new StringBuilder();
      bool firstCond = true;
      foreach(var li in list.Split(separator)) {
        if(li == string.Empty)
          continue; // До этого были 2 пробела
        if(firstCond) {
          firstCond = false;
        } else {
          sb.Append(" OR ");
        }
        sb.Append(field + " LIKE N'" + li.Trim().Replace("'", "''") + "'");
      }
      return sb.ToString();
    }
    /// <summary>
    /// Empty items are skipped, and a comma is written only between emitted values.
    /// </summary>
    private static void CreateListOp(string list, string delimiter, StringBuilder sb) {
      string[] delimiters = new string[] { delimiter };
      string[] strs = list.Trim().Split(delimiters, StringSplitOptions.None);
      bool added = false;
      for(int i = 0; i < strs.Length; i++) {
        string s = strs[i].Trim();
        if(!string.IsNullOrEmpty(s)) {
          if(added)
            sb.Append(",");
          sb.Append(" N'");
          sb.Append(s.Replace("'", "''"));
          sb.Append("'");
          added = true;
        }
      }
    }
    /// <summary>
    /// Splits on commas and drops blank entries. Null input throws.
    /// </summary>
    public static List<string> SplitSelected(this string strList) {
      var res = new List<string>();
      foreach(var str in strList.Split(',')) {
        var selectedItem = str.Trim();
        if(string.IsNullOrWhiteSpace(selectedItem)) {
          continue;
        }
        res.Add(selectedItem);
      }
      return res;
    }

    /// <summary>
    /// One item gives = or &lt;&gt;, and more than one gives IN or NOT IN. A null item becomes N''
    /// because the ?. yields null and Append adds nothing.
    /// </summary>
    public static string CreateSQLListCondition(IEnumerable<string> list, string field, bool addAND = true, bool addNOT = false) {
      // The list is enumerated more than once, so a lazy sequence is evaluated again each time.
      int count = list.Count();
      if(count == 0)
        return "";
      StringBuilder sb = new StringBuilder();
      if(addAND)
        sb.Append(" AND ");
      else
        sb.Append(' ');

      sb.Append(field);
      if(count == 1) {
        if(addNOT) {
          sb.Append(" <> N'" + list.First()?.Replace("'", "''") + "' ");
        } else {
          sb.Append(" = N'" + list.First()?.Replace("'", "''") + "' ");
        }
      } else {
        if(addNOT)
          sb.Append(" NOT IN(");
        else
          sb.Append(" IN(");
        bool first = true;
        foreach(var item in list) {
          if(first) {
            first = false;
          } else {
            sb.Append(',');
          }
          sb.Append('N');
          sb.Append('\'');
          sb.Append(item?.Replace("'", "''"));
          sb.Append('\'');
        }
        sb.Append(')');
      }
      return sb.ToString();
    }
    #endregion

    #region InStrings

    /// <summary>Возвращает число перед '/' в строке формата 'number1/number2'.
    /// </summary>
    public static decimal GetNumber1(this string str) {

      string txt = str.Trim();
      try {
        // InStr returns 0 when there is no "/", so Left takes -1 and throws. The catch turns that
        // into a RESTException.
        return (System.Convert.ToDecimal(Left(txt, InStr(txt, "/", true) - 1).Trim()));
      }
      catch {
        throw new RESTException("Invalid string value " + str);
      }
    }

    /// <summary>
    /// Gets number1 and number2 formatted as 'number1/number2'
    /// </summary>
    /// <returns>returns number2 </returns>
    public static decimal GetNumber2(this string str) {
      string txt = str.Trim();
      try {
        // When there is no "/", Mid starts at 1 and the whole text is converted. "12" returns 12
        // and does not throw.
        return (System.Convert.ToDecimal(Mid(txt, InStr(txt, "/", true) + 1).Trim()));
      }
      catch {
        throw new RESTException("Invalid string value " + str);
      }
    }

    /// <summary>Returns a string containing the specified number of righmost characters from a string.</summary>
    public static string Right(this string str, int length) {
      if(length < 0)
        throw new ArgumentException("Argument 'Length' must be greater or equal to zero.");
      if(length == 0 || (str is null))
        return "";
      int nLn = str.Length;
      if(length >= nLn)
        return str;
      // Using unchecked has no effect here, because length < nLn keeps the start index positive.
      unchecked {
        return str.Substring(nLn - length, length);
      }
    }

    /// <summary>Returns a string containing a specified number of characters from the left side of a string.
    /// Left returns a zero-length string if str is null. 
    /// </summary>
    public static string Left(this string str, int length) {
      if(length < 0)
        throw new ArgumentException("Argument 'Length' must be greater or equal to zero.");
      if(length == 0 || (str is null))
        return "";
      if(length >= str.Length)
        return str;
      return str.Substring(0, length);
    }

    /// <summary>
    /// Returns a string containing a specified number of characters from a string. 
    /// For the str parameter, you can specify any valid string expression. 
    /// The start parameter specifies the position (one-based) of the first character to be returned 
    /// from the string. If start is greater than the number of characters in str, Mid returns a zero-length string. 
    /// </summary>
    public static string Mid(this string str, int start) {
      try {
        if(str == null) {
          return null;
        } else {
          // Passing the full length as the count is enough, because Mid clips it to what remains
          // after start.
          return Mid(str, start, str.Length);
        }
      }
      catch(Exception ex) {
        throw ex;
      }
    }

    /// <summary>
    /// Returns a string containing a specified number of characters from a string.
    /// For the str parameter, you can specify any valid string expression.
    /// The start parameter specifies a position (one-based) of the first charecter to be returned 
    /// from the string. if start is greater than the number of charecters in str, Mid returns a zero-length string.
    /// The length parameter specifies the number of charecters to return. 
    /// </summary>
    public static string Mid(this string str, int start, int length) {
      if(start <= 0)
        throw new ArgumentException("Argument 'Start' must be greater than zero.");
      if(length < 0)
        throw new ArgumentException("Argument 'Length' must be greater or equal to zero.");
      if(length == 0 || (str is null))
        return "";
      int nLn = str.Length;
      if(start > nLn)
        return "";
      // This clips length so that Substring never runs past the end. For example "abcde" with
      // start 4 and length 5 gives "de".
      if((start + length) > nLn)
        return str.Substring(start - 1);
      return str.Substring(start - 1, length);
    }

    /// <summary>Returns the position of the first occurrence of one string within another. The return value is the position at which match begins. 
    /// If string1 is null or zero-length, or if match is not found, 0 is returned.
    /// If string2 is null or zero-length, 1 is returned.
    /// </summary>
    public static int InStr(this string string1, string string2, bool binaryCompare = true) {
      // The result is one-based. The internal helpers return -1 when there is no match, and adding
      // 1 turns that into 0.
      if(binaryCompare) {
        unchecked {
          return (InternalInStrBinary(0, string1, string2) + 1);
        }
      } else {
        unchecked {
          return (InternalInStrText(0, string1, string2) + 1);
        }
      }
    }

    /// <summary>
    /// Returns the position of the first occurrence of one string within another. 
    /// The return value is the position at which match begins. 
    /// If Start is greater than string1 length, zero is returned.
    /// If string1 is null or zero-length, zero is returned.
    /// If string2 is null or zero-length, Start is returned. 
    /// </summary>
    public static int InStr(int start, string string1, string string2, bool binaryCompare = true) {
      if(start < 1) {
        throw new ArgumentException("Argument 'Start' must be greater than zero.");
      }
      if(binaryCompare) {
        unchecked {
          return (InternalInStrBinary((start - 1), string1, string2) + 1);
        }
      } else {
        unchecked {
          return (InternalInStrText((start - 1), string1, string2) + 1);
        }
      }
    }



    /// <summary>
    /// Returns the position of the first occurrence of one string within another, performing a binary comparison. 
    /// </summary>
    private static int InternalInStrBinary(int startPos, string sSrc, string sFind) {
      // An empty or null source returns -1 before sFind is looked at. That is why an empty source
      // gives 0 even when the search text is empty.
      if(startPos > ((sSrc != null) ? sSrc.Length : 0) || (((sSrc != null) ? sSrc.Length : 0) == 0)) {
        return -1;
      }
      if((sFind == null) || (sFind.Length == 0)) {
        // An empty search string matches at the start position.
        return startPos;
      }
      return m_InvariantCompareInfo.IndexOf(sSrc, sFind, startPos, CompareOptions.Ordinal);
    }
    /// <summary>
    /// Returns the position of the first occurrence of one string within another, performing a textual comparison.
    /// </summary>
    private static int InternalInStrText(int lStartPos, string sSrc, string sFind) {
      if(lStartPos > ((sSrc != null) ? sSrc.Length : 0) || (((sSrc != null) ? sSrc.Length : 0) == 0)) {
        return -1;
      }

      if((sFind == null) || (sFind.Length == 0)) {
        return lStartPos;
      }
      return CultureInfo.CurrentCulture.CompareInfo.IndexOf(sSrc, sFind, lStartPos,
        (CompareOptions.IgnoreCase | CompareOptions.IgnoreKanaType | CompareOptions.IgnoreWidth));
    }



    /// <summary>
    /// Returns a string in which a specified substring has been replaced with another substring a specified number of times.
    /// If start is less than 1, an exception is thrown. 
    /// </summary>

    public static string Replace(this string expression, string find, string replacement, int start = 1, int count = -1, bool binaryCompare = true) {
      try {
        string sOut;

        if(count < -1) {
          throw new ArgumentException("Argument 'Count' must be greater than or equal to -1.");
        }
        if(start <= 0) {
          throw new ArgumentException("Argument 'Start' must be greater than zero.");
        }
        // A start past the end returns null and not "". The text before start is dropped from the
        // result.
        if(expression == null || start > expression.Length) {
          return null;
        }
        if(start != 1) {
          expression = expression.Substring(start - 1);
        }
        if((find == null) || (find.Length == 0) || (count == 0)) {
          return expression;
        }
        // The length is an upper bound on how many matches can be found, so using it means replace
        // all.
        if(count == -1) {
          count = expression.Length;
        }
        sOut = expression.ReplaceInternal(find, replacement, count, binaryCompare);
        return sOut;
      }
      catch(Exception Ex) {
        throw Ex;
      }
    }
    /// <summary>
    /// This is one-based. With -1 the search covers the whole string, and the result is 0 when
    /// there is no match.
    /// </summary>
    public static int InStrRev(this string stringCheck, string stringMatch, int start = -1, bool binaryCompare = true) {
      try {
        if(start == 0 || start < -1) {
          throw new ArgumentException("Argument 'Start' must be greater than or equal to -1.");
        }
        int nLn;
        if(stringCheck != null)
          nLn = stringCheck.Length;
        else
          nLn = 0;
        if(start == -1) {
          start = nLn;
        }
        if(start > nLn || (nLn == 0)) {
          return 0;
        }
        if((stringMatch == null) || (stringMatch.Length == 0)) {
          return start;
        }
        if(binaryCompare) {
          unchecked {
            // The search scans backward from start-1 over start characters, so it covers positions
            // 1..start.
            return (m_InvariantCompareInfo.LastIndexOf(stringCheck, stringMatch, (start - 1), start, CompareOptions.Ordinal) + 1);
          }
        } else {
          unchecked {
            return (CultureInfo.CurrentCulture.CompareInfo.LastIndexOf(stringCheck, stringMatch, (start - 1), start, (CompareOptions.IgnoreCase | CompareOptions.IgnoreKanaType | CompareOptions.IgnoreWidth)) + 1);
          }
        }
      }
      catch(Exception ex) {

        throw ex;

      }
    }

    private static string ReplaceInternal(this string expression, string find, string replacement, int count, bool binaryCompare) {
      int nLen = expression.Length;
      int nFindLen = find.Length;
      StringBuilder sb = new StringBuilder(nLen);
      CompareInfo cmp;
      CompareOptions cmpOpts;
      if(binaryCompare) {
        cmp = m_InvariantCompareInfo;
        cmpOpts = CompareOptions.Ordinal;
      } else {
        cmp = CultureInfo.CurrentCulture.CompareInfo;
        cmpOpts = CompareOptions.IgnoreCase | CompareOptions.IgnoreKanaType | CompareOptions.IgnoreWidth;
      }
      int nStart = 0;
      int nCount = 0;
      // Each step copies the text up to the next match and then the replacement. The search then
      // continues after the match, so a replacement is never searched again.
      while(nStart < nLen) {
        // Once count replacements are done, the rest is copied without change.
        if(nCount == count) {
          sb.Append(expression.Substring(nStart));
          break;
        }
        int nFoundAt = cmp.IndexOf(expression, find, nStart, cmpOpts);
        if(nFoundAt < 0) {
          sb.Append(expression.Substring(nStart));
          break;
        }
        sb.Append(expression.Substring(nStart, checked(nFoundAt - nStart)));
        sb.Append(replacement);
        ++nCount;
        nStart = checked(nFoundAt + nFindLen);
      }
      return sb.ToString();
    }

    #endregion

    #region ASTrim
    public static string FirstLine(this string value) {
      if(value == null)
        return value;
      // The line ends at the first CR or LF. Either one may be missing.
      var cr = value.IndexOf('\r');
      var lf = value.IndexOf('\n');
      // When only one of them is found, that one ends the line.
      if(lf >= 0 && (cr < 0 || lf < cr))
        cr = lf;
      if(cr >= 0)
        return value.Substring(0, cr);
      return value;
    }

    /// <summary>
    /// Joins the non-blank words with exactly spaceCount spaces. Blank or null input gives "".
    /// </summary>
    public static string ASTRIM(this string strSource, int spaceCount = 1) {
      if(string.IsNullOrWhiteSpace(strSource))
        return string.Empty;
      string returnValue = string.Empty;
      bool first = false;
      string[] strArr = strSource.Split(' ');
      string space = new string(' ', spaceCount);
      for(int i = 0; i <= strArr.GetUpperBound(0); i++) {
        if(!string.IsNullOrWhiteSpace(strArr[i])) {
          if(first) {
            returnValue += space + strArr[i];
            continue;
          }
          first = true;
          returnValue = strArr[i];
        }
      }
      return returnValue;
    }
    #endregion

    #region ASLCase & ASUCase

    /// <summary>
    /// lang 1 is the legacy Armenian byte range, lang 2 is a 192..255 single-byte range where upper
    /// and lower case differ by 32, and lang 3 uses culture case rules. Any other lang gives "".
    /// </summary>
    public static string ASLCase(this string strSource, int lang) {
      return strSource is null ? "" : ASULCases(strSource, false, lang);
    }

    public static string ASUCase(this string strSource, int lang) {
      return strSource is null ? "" : ASULCases(strSource, true, lang);
    }

    private static string ASULCases(string strSource, bool bUCase, int lang) {
      string returnValue = "";
      char chr;
      int intChr;
      switch(lang) {
        case 1:
          for(int i = 0; i <= strSource.Length - 1; i++) {
            chr = strSource[i];
            intChr = chr;
            if(intChr >= 178 & intChr <= 253) {
              // Armenian upper case is the even code and lower case is the next odd one, so the
              // lowest bit is cleared and then set for lower case.
              chr = (char)(intChr - (intChr % 2) +
                Convert.ToInt32(bUCase ? 0 : 1));
            } else
              chr = bUCase ? char.ToUpper(chr) : char.ToLower(chr);
            returnValue += chr.ToString();
          }
          break;
        case 2:
          for(int i = 0; i <= strSource.Length - 1; i++) {
            chr = strSource[i];
            intChr = chr;
            if(intChr >= 192 & intChr <= 255) {
              if(bUCase) {
                // Codes from 224 up are lower case, so subtracting 32 gives upper case. For
                // example 224 gives 192.
                chr = (char)(intChr - (intChr >= 224 ? 32 : 0));
              } else {
                chr = (char)(intChr + (intChr < 224 ? 32 : 0));
              }
            } else
              chr = bUCase ? char.ToUpper(chr) : char.ToLower(chr);
            returnValue += chr.ToString();
          }
          break;
        case 3:
          returnValue = bUCase ? strSource.ToUpper() : strSource.ToLower();
          break;
      }
      return returnValue;
    }
    #endregion

    /// <summary>
    /// Shared by RemoveUnnecessarySpaces so no new array is made on each call.
    /// </summary>
    private static readonly char[] spaceDelimeter = new char[] { ' ' };
    private static readonly System.Globalization.CompareInfo m_InvariantCompareInfo = CultureInfo.InvariantCulture.CompareInfo;

  }
}
