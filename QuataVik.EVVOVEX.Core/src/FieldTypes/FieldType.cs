/*
 * Base for all field types, and the parser that turns a type string into one. TryParse upper-cases
 * a copy of the text for matching but slices names from the original, so TREE, FULLTREE, FOLDER,
 * CH and NUMPAIR arguments keep their case. It tries each form in a fixed order and returns false
 * with a null result when none fits; Parse wraps it and throws RESTException instead. Subclasses
 * supply Deserialize, DefaultValue and SerializedLength, and the fixed-width text types share
 * DeserializeToString.
 */
using System;

namespace QuataVik.EVVOVEX.Core.FieldTypes
{
    public abstract class FieldType
    {
        /// <summary>
        /// Forces a string to exactly length characters: null gives all spaces, longer text keeps
        /// its first length characters and shorter text is padded on the right. For length 4, "AB"
        /// becomes "AB  " and "ABCDEF" becomes "ABCD".
        /// </summary>
        protected String DeserializeToString(String sValue, int length)
        {
            String sInternalValue;

            if (sValue == null)
            {
                return new String(' ', length);
            }

            int valueLength = sValue.Length;
            if (valueLength == length)
            {
                sInternalValue = sValue;
            }
            else if (valueLength > length)
            {
                sInternalValue = sValue.Substring(0, length);
            }
            else
            {
                sInternalValue = sValue.PadRight(length);
            }

            return sInternalValue;
        }

        /// <summary>
        /// Reads type strings such as C(20), N(12,2,1), SUMMA or NUMPAIR(N(5,0),N(5,0)); on success
        /// fieldType holds the new type.
        /// </summary>
        public static bool TryParse(String strType, out FieldType fieldType)
        {
            int nDiapason = 0;

            String strOrigType = strType;

            strType = strType.ToUpper();
            // One leading and one trailing double quote are dropped from both copies, which keeps
            // their lengths in step.
            if (strType.StartsWith("\""))
            {
                strType = strType.Substring(1);
                strOrigType = strOrigType.Substring(1);
            }
            if (strType.EndsWith("\""))
            {
                strType = strType.Left(strType.Length - 1);
                strOrigType = strOrigType.Left(strOrigType.Length - 1);
            }

            // len comes from the upper-cased copy but is also used to slice strOrigType, so the
            // code relies on both copies having the same length.
            int len = strType.Length;
            // C(n) is checked first; "CH(" does not match because its second character is H. For
            // "c(20)", the digits between the parentheses give StringFieldType(20), and a
            // non-numeric length skips every later branch and returns false.
            if (len > 3 && strType.Substring(0, 2) == "C(" && strType.Substring(len - 1, 1) == ")")
            {
                short shCharLength;
                if (Int16.TryParse(strType.Substring(2, len - 3), out shCharLength))
                {
                    fieldType = new StringFieldType(shCharLength);
                    return true;                
                }
            }
            else if (strType.Substring(0, 2) == "N(" || strType.Substring(0, 3) == "NP(")
            {
                // N(length,precision) builds NumericFieldType and NP(...) builds
                // NumericPositiveFieldType; nDiapason is the prefix length, 2 or 3, used to cut
                // out the argument list.
                if (strType.Substring(len - 1, 1) == ")")
                {
                    bool isNegative = false;
                    if (strType.Substring(1, 1) == "(")
                    {
                        isNegative = false;
                        nDiapason = 2;
                    }
                    else if (strType.Substring(1, 2) == "P(")
                    {
                        isNegative = true;
                        nDiapason = 3;
                    }

                    // For "NP(16,2,1)", len is 10, so Substring(3, 6) gives "16,2,1" and the parts
                    // are 16, 2 and 1.
                    String[] astrValues = strType.Substring(nDiapason, len - nDiapason - 1).Split(',');
                    short tmpshLength, tmpshPrecision;
                    // Both length and precision are required, so N(12) with no comma fails the
                    // parse.
                    if (astrValues.Length >= 2 && Int16.TryParse(astrValues[0], out tmpshLength) && Int16.TryParse(astrValues[1], out tmpshPrecision))
                    {
                        if (astrValues.Length == 2)
                        {
                            if (isNegative)
                            {
                                fieldType = new NumericPositiveFieldType(tmpshLength, tmpshPrecision, false);
                            }
                            else
                            {
                                fieldType = new NumericFieldType(tmpshLength, tmpshPrecision, false);
                            }
                            return true;
                        }
                        else if (astrValues.Length == 3)
                        {
                            // Only a third part of exactly "1" after trimming turns the currency
                            // format on; any other value turns it off, and four or more parts fail
                            // the parse.
                            bool toCurrency = astrValues[2].Trim() == "1";
                            if (isNegative)
                            {
                                fieldType = new NumericPositiveFieldType(tmpshLength, tmpshPrecision, toCurrency);
                            }
                            else
                            {
                                fieldType = new NumericFieldType(tmpshLength, tmpshPrecision, toCurrency);
                            }
                            return true;
                        }
                    }
                }
            }
            else if (strType == "BOOLEAN")
            {
                fieldType = new BooleanFieldType();
                return true;
            }
            else if (strType == "SUMMA")
            {
                fieldType = new SummaFieldType();
                return true;
            }
            else if (strType == "SUMMAP")
            {
                fieldType = new SummaPositiveFieldType();
                return true;
            }
            else if (strType == "DATE" || strType == "DATEREP")
            {
                // DATEREP is accepted as a synonym, so it prints back as DATE.
                fieldType = new DateFieldType(false);
                return true;
            }
            else if (strType == "DATELONG")
            {
                fieldType = new DateFieldType(true);
                return true;
            }
            else if (strType == "TIME")
            {
                fieldType = new TimeFieldType(false);
                return true;
            }
            else if (strType == "TIMELONG")
            {
                fieldType = new TimeFieldType(true);
                return true;
            }
            else if (strType == "AMACC")
            {
                fieldType = new AmAccFieldType();
                return true;
            }
            else if (strType == "FILE")
            {
                fieldType = new FileFieldType();
                return true;
            }
            else if (strType == "PATH")
            {
                fieldType = new PathFieldType();
                return true;
            }
            else if (len >= 7 && strType.Substring(0, 5) == "TREE(" && strType.Substring(len - 1, 1) == ")")
            {
                // The name is the text between the parentheses in its original case, so
                // "Tree(Acc)" gives Acc. TREE passes true and FULLTREE passes false.
                fieldType = new TreeFieldType(strOrigType.Substring(5, len - 6).Trim(), true);
                return true;
            }
            else if (len >= 11 && strType.Substring(0, 9) == "FULLTREE(" && strType.Substring(len - 1, 1) == ")")
            {
                fieldType = new TreeFieldType(strOrigType.Substring(9, len - 10).Trim(), false);
                return true;
            }
            else if (len >= 9 && strType.Substring(0, 7) == "FOLDER(" && strType.Substring(len - 1, 1) == ")")
            {
                // FOLDER needs exactly a name and a numeric length; "FOLDER(Cli,4)" gives
                // FolderFieldType("Cli", 4).
                String[] astrParameters = strOrigType.Substring(7, len - 8).Split(',');
                short shFolderNameLength;
                if (astrParameters.Length == 2 && Int16.TryParse(astrParameters[1].Trim(), out shFolderNameLength))
                {
                    fieldType = new FolderFieldType(astrParameters[0].Trim(), shFolderNameLength);
                    return true;
                }
            }
            else if (len >= 5 && strType.Substring(0, 3) == "CH(" && strType.Substring(len - 1, 1) == ")")
            {
                String[] astrParameters = strOrigType.Substring(3, len - 4).Split(',');
                short tmpCHNameLength, tmpCHCommentLength;

                // CH needs a name and a length, so CH(name) alone fails the parse.
                if (astrParameters.Length >= 2 && Int16.TryParse(astrParameters[1].Trim(), out tmpCHNameLength))
                {
                    // A third part must be a number. With two parts, or with more than three, the
                    // comment length is 0 and any extra parts are ignored.
                    if (astrParameters.Length == 3)
                    {
                        if (Int16.TryParse(astrParameters[2].Trim(), out tmpCHCommentLength))
                        {
                            fieldType = new CHFieldType(astrParameters[0].Trim(), tmpCHNameLength, tmpCHCommentLength);
                            return true;
                        }
                    }
                    else
                    {
                        fieldType = new CHFieldType(astrParameters[0].Trim(), tmpCHNameLength, 0);
                        return true;
                    }
                }
            }
            else if (len >= 19 && strType.Substring(0, 8) == "NUMPAIR(" && strType.Substring(len - 1, 1) == ")")
            {
                // For "NUMPAIR(N(5,0),N(5,0),-)", the first ')' from index 9 is at 13, which gives
                // "N(5,0)" starting at index 8. The next ',' at 14 starts the second type, which
                // ends at the ')' at 20.
                int nFieldType1EndPos = strOrigType.IndexOf(')', 9);
                String sFieldType1 = strOrigType.Substring(8, nFieldType1EndPos - 7);
                int nFieldType2StartPos = strOrigType.IndexOf(',', nFieldType1EndPos);
                String sFieldType2 = "";
                if (nFieldType2StartPos >= 0)
                {
                    nFieldType1EndPos = strOrigType.IndexOf(')', nFieldType2StartPos);
                    sFieldType2 = strOrigType.Substring(nFieldType2StartPos + 1, nFieldType1EndPos - nFieldType2StartPos);
                }
                else
                {
                    fieldType = null;
                    return false;
                }

                String sSeparatorStr = "/";
                // A comma after the second type starts the separator, which runs up to the closing
                // parenthesis; in the example it is "-", and without such a comma it stays "/".
                int nCommentBeginPos = strOrigType.IndexOf(',', nFieldType1EndPos);
                if (nCommentBeginPos >= 0)
                {
                    sSeparatorStr = strOrigType.Substring(nCommentBeginPos + 1, len - nCommentBeginPos - 2);
                }
                // The inner types go through Parse, so an unreadable one throws RESTException
                // instead of making TryParse return false.
                FieldType ft1 = FieldType.Parse(sFieldType1);
                FieldType ft2 = FieldType.Parse(sFieldType2);

                fieldType = new NumPairFieldType(ft1, ft2, sSeparatorStr);
                return true;
            }

            fieldType = null;
            return false;
        }

        /// <summary>
        /// Throwing form of TryParse, for callers that treat an unknown type as an error; the
        /// message quotes the text as it was given.
        /// </summary>
        public static FieldType Parse(String strType)
        {
            FieldType parsedtype;
            if (FieldType.TryParse(strType, out parsedtype))
            {
                return parsedtype;
            }
            else
            {
                throw new RESTException("Unable to parse type '" + strType + "'.");
            }
        }

        /// <summary>
        /// Converts the stored text of one value into the object the subtype uses, such as a padded
        /// string, an int, a decimal or null.
        /// </summary>
        public abstract object Deserialize(String sValue);

        public abstract Object DefaultValue();

        /// <summary>
        /// Width of a value in characters when serialized; NumPairFieldType throws instead.
        /// </summary>
        public abstract short SerializedLength();
    }
}
