// Part of the SQL Server stand-in: rewrites the T-SQL that LINQ to SQL and the schema script send
// where SQLite does not take it, and leaves the rest as it is.
namespace SqlServerStandIn
{
	using System.Text;
	using System.Text.RegularExpressions;

	internal static class TSqlRewriter
	{
		private const RegexOptions Options = RegexOptions.IgnoreCase | RegexOptions.CultureInvariant;

		private static readonly Regex IdentityKey = new Regex(@"\b(?:Big)?Int\s+IDENTITY\s+NOT\s+NULL\s+PRIMARY\s+KEY\b", Options);

		private static readonly Regex MaxLength = new Regex(@"\(\s*MAX\s*\)", Options);

		private static readonly Regex ScopeIdentity = new Regex(@"\bSELECT\s+CONVERT\s*\(\s*(\w+)\s*,\s*SCOPE_IDENTITY\s*\(\s*\)", Options);

		private static readonly Regex Convert = new Regex(@"\bCONVERT\s*\(", Options);

		private static readonly Regex Top = new Regex(@"\bSELECT\s+TOP\s*\(\s*(\d+)\s*\)", Options);

		public static string ToSqlite(string sql)
		{
			sql = IdentityKey.Replace(sql, "INTEGER PRIMARY KEY");
			sql = MaxLength.Replace(sql, string.Empty);
			// The identity read-back after an INSERT; the ';' ends the INSERT, so that SQLite runs both.
			sql = ScopeIdentity.Replace(sql, ";\r\nSELECT CONVERT($1, last_insert_rowid()");
			sql = RewriteConvert(sql);
			return RewriteTop(sql);
		}

		/// <summary>CONVERT(type, x) becomes CAST(x AS type).</summary>
		private static string RewriteConvert(string sql)
		{
			Match match = Convert.Match(sql);
			while (match.Success)
			{
				int open = match.Index + match.Length - 1;
				int comma = EndOfLevel(sql, open + 1, ',');
				int close = EndOfLevel(sql, comma + 1, ')');
				string type = sql.Substring(open + 1, comma - open - 1).Trim();
				string value = sql.Substring(comma + 1, close - comma - 1).Trim();
				sql = sql.Substring(0, match.Index) + "CAST(" + value + " AS " + type + ")" + sql.Substring(close + 1);
				match = Convert.Match(sql, match.Index);
			}
			return sql;
		}

		/// <summary>SELECT TOP (n) becomes LIMIT n at the end of the same level of the query.</summary>
		private static string RewriteTop(string sql)
		{
			Match match = Top.Match(sql);
			while (match.Success)
			{
				int end = EndOfLevel(sql, match.Index + match.Length, ')');
				StringBuilder rewritten = new StringBuilder(sql);
				rewritten.Insert(end, " LIMIT " + match.Groups[1].Value + " ");
				rewritten.Remove(match.Index, match.Length).Insert(match.Index, "SELECT");
				sql = rewritten.ToString();
				match = Top.Match(sql, match.Index);
			}
			return sql;
		}

		/// <summary>
		/// The index of the first <paramref name="stop"/> (or ';') outside parentheses, string
		/// literals and bracketed names, from <paramref name="start"/>; the text's length if none.
		/// </summary>
		private static int EndOfLevel(string sql, int start, char stop)
		{
			int depth = 0;
			for (int i = start; i < sql.Length; i++)
			{
				char c = sql[i];
				if (c == '\'' || c == '[')
				{
					char closing = c == '[' ? ']' : '\'';
					i = sql.IndexOf(closing, i + 1);
					if (i < 0)
					{
						return sql.Length;
					}
				}
				else if (depth == 0 && (c == stop || c == ';'))
				{
					return i;
				}
				else if (c == '(')
				{
					depth++;
				}
				else if (c == ')')
				{
					if (depth == 0)
					{
						return i;
					}
					depth--;
				}
			}
			return sql.Length;
		}
	}
}
