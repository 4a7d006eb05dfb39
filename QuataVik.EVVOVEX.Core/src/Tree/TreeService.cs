/*
 * Reads tree data from the database for callers that hold an IDBService connection.
 * LoadDescriptors parses every tree definition from SYSDEF with CParser into a static,
 * case-insensitive table; it is the only place that table is assigned, so it must run before any
 * lookup. GetAsync fetches one element and GetTreeElementsAsync fetches many. For trees flagged
 * UseCache, both can serve from a static per-tree cache that is refreshed when the TIMESTAMP row's
 * value changes; otherwise they query the database directly.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using QuataVik.EVVOVEX.Core.ScriptParser;
using QuataVik.EVVOVEX.Core.Constants;

namespace QuataVik.EVVOVEX.Core.Tree
{
	public class TreeService
	{
		/// <summary>
		/// Cached copy of a whole tree, keyed by element code, together with the TIMESTAMP value it
		/// was read under.
		/// </summary>
		private class CacheElement
		{
			public byte[] TimeStamp { get; set; }
			public Dictionary<string, TreeElement> Values { get; set; }
		}
		/// <summary>
		/// Shared by every TreeService instance, keyed by tree id.
		/// </summary>
		private static readonly ConcurrentDictionary<string, CacheElement> Cache = new ConcurrentDictionary<string, CacheElement>();
		private static ConcurrentDictionary<string, TreeDescriptor> Descriptors;

		readonly IDBService DBService;
		public TreeService(IDBService dbService)
		{
			DBService = dbService;
		}

		/// <summary>
		/// Each row is parsed on its own, so a bad description is logged and skipped without
		/// stopping the rest. The table is built in a new dictionary and assigned only at the end;
		/// if the query itself fails, the previous table stays in place.
		/// </summary>
		public static void LoadDescriptors(SqlConnection connection, ILogger logger)
		{
			try
			{
				var desc = new ConcurrentDictionary<string, TreeDescriptor>(StringComparer.OrdinalIgnoreCase);
				using (var cmd = connection.CreateCommand())
				{
					cmd.CommandText = "SELECT fNAME,fDESCR from SYSDEF with (nolock) where fSYSTYPE=4";
					// SequentialAccess requires columns to be read in order, which is why the name
					// at 0 is read before the body at 1.
					using (var r = cmd.ExecuteReader(CommandBehavior.SequentialAccess))
					{
						// A single parser serves every row, since Parse rebuilds all of its state
						// on each call.
						var parser = new CParser();
						while (r.Read())
							try
							{
								var name = r.GetString(0).Trim();
								string aCaption = "";
								string eCaption = "";
								bool isSimple = false;
								bool useCache = false;
								short codeLength = 0;
								parser.Body = r.GetString(1);
								parser.Parse();
								// The description's first top-level statement must be a TREE
								// block; unknown keys inside it are ignored.
								var e = parser.Value[0];
								if (e.Identifier != "TREE")
									throw new RESTException(string.Format("Unknown lexem {0} in tree {1}  description, row - {2}", e.Identifier, name, e.LineNumber));
								if (e.Complexity != CParser.E_Complexity.ECComplex)
									throw new RESTException(string.Format("The lexem {0} must have a complex value, row - {1}", e.Identifier, e.LineNumber));

								foreach (var item in e.ComplexValue)
								{
									switch (item.Identifier)
									{
										case "CAPTION":
											aCaption = item.SimpleValue;
											break;
										case "ECAPTION":
											eCaption = item.SimpleValue;
											break;
										case "CODELEN":
											// A non-numeric or out-of-range CODELEN throws here
											// and drops only this tree, through the row's catch.
											codeLength = short.Parse(item.SimpleValue);
											break;
										case "TYPE":
											// Only the exact value "2" marks the tree simple, and
											// the descriptor receives the negation.
											isSimple = item.SimpleValue == "2";
											break;
										case "USECACHE":
											useCache = item.SimpleValue == "1";
											break;
									}
								}

								var descriptor = new TreeDescriptor(name, aCaption, eCaption, codeLength, !isSimple, useCache);
								// If two names collide under the case-insensitive comparer, the
								// first one is kept.
								desc.TryAdd(descriptor.TreeId, descriptor);
							}
							catch (Exception ex)
							{
								logger.LogError(ex, "Tree {treeId} descroptor load failed.");
							}

						Descriptors = desc;
					}
				}
			}
			catch (Exception ex)
			{
				logger.LogError(ex, "Tree descroptors load failed.");
			}
		}

		/// <summary>
		/// Returns null for unknown names, and callers turn that into a RESTException.
		/// </summary>
		public static TreeDescriptor GetDecsriptor(string name)
		{
			if (Descriptors.TryGetValue(name, out var d))
				return d;

			return null;
		}
		/// <summary>
		/// Reads the tree's current stamp first. An existing entry reloads its values only when the
		/// stamp bytes differ; a missing entry is loaded and added. Loading uses CacheUsage.None so
		/// GetTreeElementsAsync goes straight to the database instead of back into the cache.
		/// </summary>
		private async Task<CacheElement> LoadIntoCacheIfNeedItAsync(string treeId)
		{
			byte[] timeStamp = await GetTimeStampAsync(4, treeId);

			if (Cache.TryGetValue(treeId, out var cacheEl))
			{
				if (!cacheEl.TimeStamp.SequenceEqual(timeStamp))
				{
					var values = await GetTreeElementsAsync(treeId, null, null, CacheUsage.None);
					cacheEl.Values = values;
				}
				return cacheEl;
			}
			else
			{
				var values = await GetTreeElementsAsync(treeId, null, null, CacheUsage.None);
				var el = new CacheElement { TimeStamp = timeStamp, Values = values };
				// If another call added the tree first, that entry stays in the cache, and this
				// call returns its own freshly loaded copy.
				Cache.TryAdd(treeId, el);
				return el;
			}
		}
		/// <summary>
		/// Returns null when the key is not found, both in the cache and in the database.
		/// </summary>
		public async Task<TreeElement> GetAsync(string treeId, string key, bool useCache = true)
		{
			TreeDescriptor descriptor = GetDecsriptor(treeId);
			if (descriptor == null)
				throw new RESTException("Invalid tree " + treeId);

			if (descriptor.UseCache && useCache)
			{
				// Cached keys are fixed-length codes, so short keys are space-padded: with
				// CodeLength 5, "12" becomes "12   ".
				if (key.Length < descriptor.CodeLength)
					key = key.PadRight(descriptor.CodeLength);
				// An entry already in the cache is used without a stamp check; only a missing
				// entry triggers a load.
				if (!Cache.TryGetValue(treeId, out var cache))
					cache = await LoadIntoCacheIfNeedItAsync(treeId);

				if (cache.Values.TryGetValue(key, out var element))
					return element;
			}
			else
				using (var cmd = DBService.Connection.CreateCommand())
				{
					cmd.CommandText = "asp_TProp";
					cmd.CommandType = CommandType.StoredProcedure;

					// Tree id and code are in/out parameters, and the returned code is what builds
					// the element's key.
					var param = cmd.Parameters.Add("@TREEID", SqlDbType.Char, TREE.fTREEIDLength);
					param.Value = treeId;
					param.Direction = ParameterDirection.InputOutput;

					var paramKey = cmd.Parameters.Add("@CODE", SqlDbType.Char, TREE.fCODELength);
					paramKey.Direction = ParameterDirection.InputOutput;
					paramKey.Value = key;

					var paramName = cmd.Parameters.Add("@NAME", SqlDbType.VarChar, TREE.fNAMELength);
					paramName.Direction = ParameterDirection.Output;

					var paramPath = cmd.Parameters.Add("@CODX", SqlDbType.VarChar, TREE.fCODXLength);
					paramPath.Direction = ParameterDirection.Output;

					var paramNodeType = cmd.Parameters.Add("@LEAF", SqlDbType.Char, TREE.fLEAFLength);
					paramNodeType.Direction = ParameterDirection.Output;

					var paramParent = cmd.Parameters.Add("@PARENT", SqlDbType.Char, TREE.fPARENTLength);
					paramParent.Direction = ParameterDirection.Output;

					var paramIsn = cmd.Parameters.Add("@ISN", SqlDbType.Int);
					paramIsn.Direction = ParameterDirection.Output;

					var paramEName = cmd.Parameters.Add("@ENAME", SqlDbType.VarChar, TREE.fENAMELength);
					paramEName.Direction = ParameterDirection.Output;

					var paramDocType = cmd.Parameters.Add("@DOCTYPE", SqlDbType.Char, TREE.fDOCTYPELength);
					paramDocType.Direction = ParameterDirection.Output;

					var paramBranch = cmd.Parameters.Add("@BRANCH", SqlDbType.Char, TREE.fTRBRANCHLength);
					paramBranch.Direction = ParameterDirection.Output;

					var paramDepart = cmd.Parameters.Add("@DEPART", SqlDbType.Char, TREE.fTRDEPARTLength);
					paramDepart.Direction = ParameterDirection.Output;

					await cmd.ExecuteNonQueryAsync();

					// A null ISN is the not-found signal, and the method falls through to return
					// null.
					if (paramIsn.Value != DBNull.Value)
					{
						// Code and parent are cut to CodeLength so they match the keys built from
						// rows in GetTreeElementsAsync.
						var cd = ((string)paramKey.Value).Left(descriptor.CodeLength);
						var isn = (int)paramIsn.Value;
						var docType = (string)paramDocType.Value;
						var leaf = (string)paramNodeType.Value;
						var path = (string)paramPath.Value;
						var parent = ((string)paramParent.Value).Left(descriptor.CodeLength);
						var aName = (string)paramName.Value;
						var eName = paramEName.Value == DBNull.Value ? "" : (string)paramEName.Value;
						var branch = (string)paramBranch.Value;
						var depart = (string)paramDepart.Value;
						return new TreeElement(treeId, cd, aName, eName, path, leaf, parent, docType, isn, branch, depart);
					}
				}
			return null;
		}
		/// <summary>
		/// Returns elements keyed by code, optionally limited to one node type and to the subtree
		/// of key. An unknown key gives an empty dictionary.
		/// </summary>
		public async Task<Dictionary<string, TreeElement>> GetTreeElementsAsync(string treeId, string nodeType = null, string key = null, CacheUsage cacheUsage = CacheUsage.Use)
		{
			TreeDescriptor descriptor = GetDecsriptor(treeId);
			if (descriptor == null)
				throw new RESTException("Invalid tree " + treeId);

			Dictionary<string, TreeElement> result = new Dictionary<string, TreeElement>();
			// CacheUsage.Use takes any cached entry as it stands, None bypasses the cache, and any
			// other value checks the stamp and reloads when it has changed.
			if (descriptor.UseCache && cacheUsage != CacheUsage.None)
			{
				CacheElement cache;
				if (cacheUsage == CacheUsage.Use)
				{
					if (!Cache.TryGetValue(treeId, out cache))
						cache = await LoadIntoCacheIfNeedItAsync(treeId);
				}
				else
					cache = await LoadIntoCacheIfNeedItAsync(treeId);

				string path = "";
				if (!string.IsNullOrEmpty(key))
				{
					if (!cache.Values.TryGetValue(key, out var k))
						return result;
					path = cache.Values[key].Path;
				}

				// An item is skipped when a node type is given and Leaf differs, or when a key is
				// given and the path lies outside that subtree; && binds before ||, so either test
				// alone excludes the item.
				foreach (var item in cache.Values.Values)
				{
					// Matches the node itself or paths under "path\", as the database path does.
					if (!string.IsNullOrEmpty(nodeType) && item.Leaf != nodeType || (!string.IsNullOrEmpty(key) && item.Path != path && !item.Path.StartsWith(path + "\\")))
						continue;
					result.Add(item.Key, item);
				}
			}
			else
				using (var cmd = DBService.Connection.CreateCommand())
				{
					cmd.CommandText = "select * from TREES WHERE fTREEID=@TREEID ";
					cmd.Parameters.Add("@TREEID", SqlDbType.Char, TREE.fTREEIDLength).Value = treeId;
					if (!string.IsNullOrEmpty(nodeType))
					{
						cmd.CommandText += " And fLEAF=@LEAF ";
						cmd.Parameters.Add("@LEAF", SqlDbType.Char, TREE.fLEAFLength).Value = nodeType;
					}
					if (!string.IsNullOrEmpty(key))
					{
						// The key's path is resolved through GetAsync, from the cache when the
						// tree allows it.
						var te = await GetAsync(treeId, key, true);
						if (te == null)
							return result;
						// With path "01\02" this matches "01\02" and "01\02\07" but not "01\023",
						// since the LIKE pattern needs the backslash.
						cmd.CommandText += " AND (fCODX LIKE @PATH OR fCODX = @CODX)";
						cmd.Parameters.Add("@CODX", SqlDbType.VarChar, TREE.fCODXLength).Value = te.Path;
						cmd.Parameters.Add("@PATH", SqlDbType.VarChar, 256).Value = te.Path + "\\%";
					}
					using (var rdr = await cmd.ExecuteReaderAsync())
					{
						var colKey = rdr.GetOrdinal("fCODE");
						var colAName = rdr.GetOrdinal("fNAME");
						var colEName = rdr.GetOrdinal("fENAME");
						var colPath = rdr.GetOrdinal("fCODX");
						var colLeaf = rdr.GetOrdinal("fLEAF");
						var colParent = rdr.GetOrdinal("fPARENT");
						var colDocType = rdr.GetOrdinal("fDOCTYPE");
						var colIsn = rdr.GetOrdinal("fISN");
						var colBranch = rdr.GetOrdinal("fTRBRANCH");
						var colDepart = rdr.GetOrdinal("fTRDEPART");

						while (rdr.Read())
						{
							// Keys and parents are cut to CodeLength, matching the form used by
							// GetAsync.
							var k = rdr.GetString(colKey).Left(descriptor.CodeLength);
							var aName = rdr.GetString(colAName);
							string eName = "";
							if (!rdr.IsDBNull(colEName))
								eName = rdr.GetString(colEName);
							var path = rdr.GetString(colPath);
							var leaf = rdr.GetString(colLeaf);
							var parent = rdr.GetString(colParent).Left(descriptor.CodeLength);
							var docType = rdr.GetString(colDocType);
							// A null ISN is stored as -1.
							int isn = -1;
							if (!rdr.IsDBNull(colIsn))
								isn = rdr.GetInt32(colIsn);
							var branch = rdr.GetString(colBranch);
							var depart = rdr.GetString(colDepart);

							var item = new TreeElement(treeId, k, aName, eName, path, leaf, parent, docType, isn, branch, depart);
							// Dictionary.Add throws if two rows give the same cut key.
							result.Add(item.Key, item);
						}
					}
				}
			return result;
		}

		/// <summary>
		/// Returns the stored stamp bytes for an object type and name. When no row exists, it
		/// inserts one and reads it back in the same batch, so the first request for an object
		/// creates its row.
		/// </summary>
		public async Task<byte[]> GetTimeStampAsync(int objectType, string name)
		{
			using (var cmd = DBService.Connection.CreateCommand())
			{
				cmd.CommandText = "SELECT fTIMESTAMP FROM TIMESTAMP WHERE fOBJECTTYPE = @OBJECTTYPE AND fNAME = @NAME";
				cmd.Parameters.Add("@OBJECTTYPE", SqlDbType.Int).Value = objectType;
				cmd.Parameters.Add("@NAME", SqlDbType.Char, TIMESTAMP.fNAMELength).Value = name;
				var exists = await cmd.ExecuteScalarAsync();
				if (exists == null)
				{
					cmd.CommandText = "INSERT INTO TIMESTAMP (fOBJECTTYPE, fNAME) VALUES (@OBJECTTYPE, @NAME);\n\r " + cmd.CommandText;
					exists = await cmd.ExecuteScalarAsync();
				}

				return (byte[])exists;
			}
		}
	}
}
