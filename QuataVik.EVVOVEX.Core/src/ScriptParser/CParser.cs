/*
 * Parses description text from Body, or from the file set through FileName, into a tree of CLexem
 * nodes. GetToken moves a shared cursor through Body, and Parse feeds each token to a state
 * machine. That machine keeps a stack of open blocks, with the root node at the bottom. Statements
 * take the form NAME = value; NAME { ... }; or SCRIPT { raw text };, and an optional leading
 * COMMENT { text }; becomes the root's Identifier. A text such as TREE { CAPTION = "x"; CODELEN =
 * 4; }; yields one complex child with two simple children. Count, Value and Comment read the root,
 * which only Parse creates.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace QuataVik.EVVOVEX.Core.ScriptParser
{
	public class CParser
	{
		public enum E_Language
		{
			ASLArmenian = 1,
			ASLRussian = 2,
			ASLEnglish = 3
		}

		/// <summary>
		/// Simple nodes carry SimpleValue, script nodes carry raw text in SimpleValue, and complex
		/// nodes carry children; the root is made complex.
		/// </summary>
		public enum E_Complexity
		{
			ECSimple = 0,
			ECScript = 1,
			ECComplex = 2
		}
		#region PRIVATE ENUMERATORS ...
		/// <summary>
		/// ESIsSimple and ESIsComplex share the value 1, so a single state after an identifier
		/// accepts either "=" or "{". Parse depends on mState++ taking ESIdentifier to 1 and
		/// ESValue to ESValueConcat.
		/// </summary>
		private enum E_States
		{
			ESIdentifier = 0,
			ESIsSimple = 1,    //ESIsSimple, ESIsComplex
			ESIsComplex = 1,   //ESIsSimple, ESIsComplex
			ESValue = 2,
			ESValueConcat = 3
		}
		/// <summary>
		/// Selects how GetToken reads: ETInit rewinds to the start, ETScript and ETComment take raw
		/// text up to "};", and ETRegular reads one token.
		/// </summary>
		private enum E_Token
		{
			ETInit = -1,
			ETRegular = 0,
			ETScript = 1,
			ETComment = 2
		}
		private static string[] sErrs = new string[4];
		#endregion
		#region PROPERTIES ...
		public string Body { get; set; }
		private string mFileName;
		const string ParserErr = "Invalid description.";
		/// <summary>
		/// Setting the file name reads the whole file into Body; Parse must still be called
		/// afterwards.
		/// </summary>
		public string FileName
		{
			get
			{
				return this.mFileName;
			}
			set
			{
				this.mFileName = value;
				StreamReader mStream = new StreamReader(value);
				this.Body = mStream.ReadToEnd();
				mStream.Close();
			}
		}
		private string mBaseFolder;
		public string BaseFolder
		{
			get { return this.mBaseFolder; }
			set
			{
				// Ensures a trailing backslash, so "C:\data" becomes "C:\data\" while "C:\data\"
				// stays unchanged.
				this.mBaseFolder = value.Substring(value.Length - 1) == @"\" ? value : value + @"\";
			}
		}
		private CLexem mLexem;
		public int Count
		{
			get { return this.mLexem.Children; }
		}
		public List<CLexem> Value
		{
			get { return this.mLexem.ComplexValue; }
		}
		public string Comment
		{
			get { return this.mLexem.Identifier; }
		}
		#endregion

		private int LineNum;
		private int ColNum;
		private bool bQuotedValue;
		/// <summary>
		/// iPos is the read cursor shared by GetToken and AdjustPosition; lBeginSec is where the
		/// last token started and is used to slice Command text.
		/// </summary>
		int iPos;
		int lBeginSec;

		public CParser()
		{
			sErrs[0] = "=";
			sErrs[1] = "{";
			sErrs[2] = ";";
		}

		#region Overriden methods ...
		public void Parse()
		{
			CLexem lex = new CLexem();
			Stack<CLexem> mStack = new Stack<CLexem>();
			var mState = E_States.ESIdentifier;
			this.mLexem = new CLexem();
			this.mLexem.Complexity = E_Complexity.ECComplex;
			this.lBeginSec = 0;
			this.LineNum = 1;
			this.ColNum = 1;
			mStack.Push(this.mLexem);
			mState = E_States.ESIdentifier;
			// ETInit resets the cursor to 0 and then falls through to read the first token
			// normally.
			string token = this.GetToken(E_Token.ETInit);
			// The COMMENT header is recognised only as the very first token, in any letter case.
			if ("COMMENT".Equals(token.ToUpper()))
			{
				token = GetToken(E_Token.ETRegular);
				if (token != "{")
					throw new InvalidOperationException(ParserErr);
				this.mLexem.Identifier = this.GetToken(E_Token.ETComment);
				token = GetToken(E_Token.ETRegular);
			}
			while (!string.IsNullOrWhiteSpace(token))
			{
				switch (token)
				{ 
					case "=":
						switch (mState)
						{
							case E_States.ESIdentifier:
								// An "=" with no preceding identifier still creates a child node,
								// one without an Identifier.
								lex = new CLexem();
								mStack.Peek().AddChild(lex);
								lex.LineNumber = this.LineNum;
								lex.BeginSection = this.lBeginSec;
								break;
							case E_States.ESIsSimple:
								break;
							default:
								throw new InvalidOperationException(ParserErr);
						}
						lex.Complexity = E_Complexity.ECSimple;
						mState = E_States.ESValue;
						break;
					case "{":
						if (mState == E_States.ESIsSimple)
						{
							// The SCRIPT body is taken raw up to "};" and is never tokenized; the
							// cursor is left on "}" so that the loop next sees the closing brace.
							if (lex.Identifier == "SCRIPT")
							{
								lex.Complexity = E_Complexity.ECScript;
								lex.SimpleValue = this.GetToken(E_Token.ETScript);
							}
							else
							{
								lex.Complexity = E_Complexity.ECComplex;
								mStack.Push(lex);
							}
							mState = E_States.ESIdentifier;
						}
						else
						{
							throw new InvalidOperationException(ParserErr);
						}
						break;
					case "}":
						if (mStack.Count == 1)
						{
							throw new InvalidOperationException(ParserErr);
						}
						else
						{
							switch (mState)
							{
								case E_States.ESIdentifier:
									if (lex.Complexity != E_Complexity.ECScript)
									{
										// Popping makes the closed block current, so the ";" that
										// must follow records its full source text in Command.
										lex = mStack.Pop();
									}
									else
									{
										// For a script, Command spans from the identifier through
										// the "};" (lBeginSec + 2), and lex returns to the
										// enclosing block because scripts are never pushed.
										lex.Command = this.Body.Substring(lex.BeginSection, this.lBeginSec + 2 - lex.BeginSection);
										lex = mStack.Peek();
									}
									mState = E_States.ESValueConcat;
									break;
								default:
									throw new InvalidOperationException(ParserErr);
							}
						}
						break;
					case ";":
						switch (mState)
						{
							case E_States.ESValueConcat:
								// Command is the source slice from the identifier through the ";":
								// for "A = 1;" at offset 0 the ";" is at 5, giving Substring(0,
								// 6).
								lex.Command = this.Body.Substring(lex.BeginSection, this.lBeginSec - lex.BeginSection + 1);
								mState = E_States.ESIdentifier;
								break;
							default:
								throw new InvalidOperationException(ParserErr);
						}
						break;
					case "+":
						switch (mState)
						{
							case E_States.ESValueConcat:
								mState = E_States.ESValue;
								break;
							default:
								throw new InvalidOperationException(ParserErr);
						}
						break;
					default:
						switch (mState)
						{
							case E_States.ESIdentifier:
								lex = new CLexem();
								mStack.Peek().AddChild(lex);
								lex.LineNumber = this.LineNum;
								lex.Identifier = token.ToUpper();
								lex.BeginSection = this.lBeginSec;
								break;
							case E_States.ESValue:
								if (bQuotedValue)
								{
									// The token still starts with its opening quote and has
									// doubled quotes inside: the body "a""b" arrives as "a""b, and
									// this step turns it into a"b.
									token = token.Replace("\"\"", "\"").Substring(1);
									lex.QuotedValue = bQuotedValue;
								}
								if (token.Contains("\r\n"))
								{
									throw new InvalidOperationException(ParserErr);
								}
								// Values are appended, so A = "x" + "y"; gives SimpleValue xy.
								lex.SimpleValue += token;
								break;
							default:
								throw new InvalidOperationException(ParserErr);
						}
						// Moves the identifier state to the state awaiting "=" or "{", and the
						// value state to the state awaiting "+" or ";".
						mState++;
						break;
				}
				this.ColNum += token.Length;
				token = this.GetToken();
			} // end while
			// Input must end right after a completed statement, with every block closed; an
			// unterminated value or an open brace is rejected.
			if (mState != E_States.ESIdentifier || mStack.Count != 1)
			{
				throw new InvalidOperationException(ParserErr);
			}
			return;
		}
		/// <summary>
		/// Returns "" at the end of input, which ends Parse's loop. Otherwise it returns one of the
		/// single-character tokens { } = ; +, a quoted string, or an unquoted run. Each token's
		/// start is recorded in lBeginSec.
		/// </summary>
		private string GetToken(E_Token Command = E_Token.ETRegular)
		{
			string sToken = null;
			string t = null;
			int pos2 = 0;
			if (Command == E_Token.ETInit)
			{
				iPos = 0;
			}
			else if (Command == E_Token.ETScript)
			{
				pos2 = this.Body.IndexOf("};", iPos);
				sToken = this.Body.Substring(iPos, pos2 - iPos); // "};"
				// Adds the number of CR and LF characters in the raw text, since a split on either
				// character yields one more piece than there are separators.
				this.LineNum += sToken.Split('\r', '\n').Length - 1; // Разделить с алфавитом, состоящим из двух символов, и найти количество возвращений каретки
				iPos = pos2;
				return sToken;
			}
			else if (Command == E_Token.ETComment)
			{
				pos2 = this.Body.IndexOf("};", iPos);
				sToken = this.Body.Substring(iPos, pos2 - iPos); // "};"
				this.LineNum += sToken.Split('\r', '\n').Length - 1; // Разделить с алфавитом, состоящим из двух символов, и найти количество возвращений каретки
				// Unlike a script, the comment consumes its closing "};", so no brace or semicolon
				// token follows it.
				iPos = pos2 + 2;
				return sToken;
			}
			#region Adjust the position from the space and comments
			AdjustPosition(ref iPos);
			// AdjustPosition signals end of input, or a trailing apostrophe comment with no line
			// break after it, by setting -1.
			if (iPos == -1)
			{
				sToken = "";
				this.lBeginSec = this.Body.Length;
				return sToken;
			}

			#endregion
			this.lBeginSec = iPos;
			t = this.Body.Substring(iPos, 1);
			switch (t)
			{
				case "{":	// "{" 
				case " " :	// " "
				case "}":	// "}"

				case "=":   // "="
				case ";":	// ";"
				case "+":	// "+"
					sToken = t;
					iPos++;
					break;
				case "\"":	// "\""
					{
						// Scans to a closing quote; when another quote follows straight after, it
						// is a doubled quote, and scanning continues for the next closing quote.
						pos2 = iPos;
						do
						{
							pos2++;										//Прочитывание кавычки
							while (this.Body.Substring(pos2, 1) != "\"")//пока не встретится вторая кавычка
							{
								if (pos2 == this.Body.Length)			//точка прослушивания достигает конца тела
									throw new InvalidOperationException(ParserErr);										
								pos2++;									//Прочитывание следующего символа
							} 
							pos2++;										//Прочитывание кавычки
						} while (this.Body.Substring(pos2, 1) == "\"");
						// The closing quote is dropped and the opening one kept; Parse removes the
						// opening quote when it stores the value.
						sToken = this.Body.Substring(iPos, pos2 - iPos - 1);
						bQuotedValue = true;
						iPos = pos2;
						break;
					}
				default:          // Значение (например) {"aaa"}
					// Unquoted tokens run until a brace, space, "+", "=", ";", CR or tab.
					pos2 = iPos + 1;
					while (!"{ }+=;\r\t".Contains(this.Body.Substring(pos2, 1)))
					{
						pos2++;
					}
					sToken = this.Body.Substring(iPos, pos2 - iPos);
					bQuotedValue = false;
					iPos = pos2;
					break;
			}

			return sToken;
		}
		/// <summary>
		/// Skips spaces, tabs, CR and LF, and treats an apostrophe as a comment running to the next
		/// CRLF. The line counter is bumped on each CR and on each comment skipped.
		/// </summary>
		private void AdjustPosition(ref int pos)
		{
			int length = this.Body.Length - 1;
			if (pos > length)
			{
				pos = -1;
				return;
			}
			while (" '\t\r\n".Contains(this.Body.Substring(pos, 1)))
			{
				if (this.Body.Substring(pos, 1) == "'")
				{
					if (this.Body.IndexOf("\r\n", pos) >= 0)
					{
						pos = this.Body.IndexOf("\r\n", pos) + 2;
						this.LineNum++;
						this.ColNum = 1;
					}
					else
					{
						pos = -1;
						return;
					}
				}
				else
				{
					if (this.Body.Substring(pos, 1) == "\r")
					{
						this.LineNum++;
						this.ColNum = -1;
					}
					pos = pos + 1;
					this.ColNum++;
				}
				if (pos > length)
				{
					pos = -1;
					return;
				}
			}
		}
		#endregion
	}
	#region CLexem...
	/// <summary>
	/// One parse-tree node: an upper-cased identifier, a simple or script value or child nodes, the
	/// source line, and the raw source slice in Command.
	/// </summary>
	public class CLexem
	{
		bool mQuotedVal;
		public string Identifier { get; set; }
		/// <summary>
		/// Script nodes count as not complex; setting false always gives ECSimple, never ECScript.
		/// </summary>
		public bool IsComplex
		{
			get
			{
				if (this.Complexity == CParser.E_Complexity.ECSimple
					| this.Complexity == CParser.E_Complexity.ECScript)
				{
					return false;
				}
				else
				{
					return true;
				}
			}
			set
			{
				this.Complexity = (value == true ? CParser.E_Complexity.ECComplex : CParser.E_Complexity.ECSimple);
			}
		}
		public CParser.E_Complexity Complexity { get; set; }
		internal bool QuotedValue { set { mQuotedVal = value; } }
		internal int BeginSection { get; set; }
		public string Command { get; set; }
		public int LineNumber { get; set; }
		public int Children
		{
			get { return this.ComplexValue.Count; }
		}
		public string SimpleValue { get; set; }
		public List<CLexem> ComplexValue { get; set; }
		public CLexem()
		{
			this.ComplexValue = new List<CLexem>();
		}
		/// <summary>
		/// Index is 1-based: Item(1) is the first child. It returns null for non-complex nodes or
		/// when the index is past the end.
		/// </summary>
		public CLexem Item(int i)
		{
			CLexem lex = null;
			lex = null;
			i--;
			if (this.Complexity == CParser.E_Complexity.ECComplex && i < this.ComplexValue.Count)
			{
				lex = this.ComplexValue[i];
			}
			return lex;
		}
		internal void AddChild(CLexem xChild)
		{
			this.ComplexValue.Add(xChild);
		}
	}
	#endregion
}
