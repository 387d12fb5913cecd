// Stand-in for RavenDB's embedded client: Advanced.LuceneQuery<T>().Where("...") over the stored
// documents. It understands the simple Lucene term syntax: Field:value, Field:"a phrase",
// wildcards (* and ?) in a value, AND / OR / NOT (also && || ! + -) and parentheses; clauses
// with no operator between them are joined by OR, as in Lucene. Values match whole field values
// without regard to case, as RavenDB's default index does; a dotted field name (A.B) reaches into
// a nested object and an array matches when any of its items does.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;
using Raven.Database;

namespace Raven.Client.Document
{
    internal class LuceneDocumentQuery<T> : IDocumentQuery<T>
    {
        private readonly DocumentSession session;
        private readonly StringBuilder query = new StringBuilder();

        public LuceneDocumentQuery(DocumentSession session)
        {
            this.session = session;
        }

        public IDocumentQuery<T> Where(string whereClause)
        {
            if (query.Length > 0)
            {
                query.Append(' ');
            }
            query.Append(whereClause);
            return this;
        }

        public IEnumerator<T> GetEnumerator()
        {
            Func<JObject, bool> matches = new LuceneParser(query.ToString()).Parse();
            var untracked = new Dictionary<object, string>(ReferenceComparer.Instance);
            // The query runs directly over the stored documents, with no index. Results are
            // therefore neither stale nor paged, whereas RavenDB's Lucene queries run against an
            // index and return 128 results by default.
            IList results = session.LoadCollection(typeof(T), doc => matches((JObject)DocumentDatabase.ParseJson(doc.Json)), untracked);
            foreach (T item in results)
            {
                string key;
                if (untracked.TryGetValue(item, out key))
                {
                    session.Track(item, key);
                }
            }
            return ((IEnumerable<T>)results).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>Turns a Lucene query string into a test on a document's JSON.</summary>
    internal class LuceneParser
    {
        private enum Occur { Should, Must, MustNot }

        private readonly List<string> tokens = new List<string>();
        private readonly List<bool> quoted = new List<bool>();
        private int position;

        public LuceneParser(string text)
        {
            Tokenize(text ?? string.Empty);
        }

        public Func<JObject, bool> Parse()
        {
            Func<JObject, bool> result = ParseClauses();
            if (position < tokens.Count)
            {
                throw new FormatException("Unexpected '" + tokens[position] + "' in Lucene query.");
            }
            return result;
        }

        #region 词法
        private void Tokenize(string text)
        {
            int i = 0;
            while (i < text.Length)
            {
                char c = text[i];
                if (char.IsWhiteSpace(c))
                {
                    i++;
                }
                else if (c == '(' || c == ')')
                {
                    Add(c.ToString(), false);
                    i++;
                }
                else if (c == '"')
                {
                    var phrase = new StringBuilder();
                    i++;
                    while (i < text.Length && text[i] != '"')
                    {
                        if (text[i] == '\\' && i + 1 < text.Length)
                        {
                            i++;
                        }
                        phrase.Append(text[i++]);
                    }
                    i++;
                    Add(phrase.ToString(), true);
                }
                else
                {
                    // A term runs to the next space or parenthesis. Escaped characters are kept
                    // with their backslash so that an escaped ':' or '*' stays literal.
                    var term = new StringBuilder();
                    while (i < text.Length && !char.IsWhiteSpace(text[i]) && text[i] != '(' && text[i] != ')' && text[i] != '"')
                    {
                        if (text[i] == '\\' && i + 1 < text.Length)
                        {
                            term.Append(text[i++]);
                        }
                        term.Append(text[i++]);
                        if (term[term.Length - 1] == ':' && (term.Length < 2 || term[term.Length - 2] != '\\'))
                        {
                            break;
                        }
                    }
                    Add(term.ToString(), false);
                }
            }
        }

        private void Add(string token, bool isQuoted)
        {
            tokens.Add(token);
            quoted.Add(isQuoted);
        }

        private bool IsOperator(string op)
        {
            return position < tokens.Count && !quoted[position] && tokens[position] == op;
        }
        #endregion

        #region 语法
        /// <summary>A run of clauses up to ')' or the end, combined the way Lucene's query parser does.</summary>
        private Func<JObject, bool> ParseClauses()
        {
            var clauses = new List<KeyValuePair<Occur, Func<JObject, bool>>>();
            bool nextMust = false;
            while (position < tokens.Count && !IsOperator(")"))
            {
                if (IsOperator("AND") || IsOperator("&&"))
                {
                    position++;
                    // AND makes the clauses on both sides required.
                    if (clauses.Count > 0 && clauses[clauses.Count - 1].Key == Occur.Should)
                    {
                        clauses[clauses.Count - 1] = new KeyValuePair<Occur, Func<JObject, bool>>(Occur.Must, clauses[clauses.Count - 1].Value);
                    }
                    nextMust = true;
                    continue;
                }
                if (IsOperator("OR") || IsOperator("||"))
                {
                    position++;
                    continue;
                }
                Occur occur = nextMust ? Occur.Must : Occur.Should;
                nextMust = false;
                if (IsOperator("NOT") || IsOperator("!"))
                {
                    position++;
                    occur = Occur.MustNot;
                }
                else if (!quoted[position] && tokens[position].Length > 1 && (tokens[position][0] == '+' || tokens[position][0] == '-'))
                {
                    occur = tokens[position][0] == '+' ? Occur.Must : Occur.MustNot;
                    tokens[position] = tokens[position].Substring(1);
                }
                clauses.Add(new KeyValuePair<Occur, Func<JObject, bool>>(occur, ParseClause()));
            }
            return doc =>
            {
                bool anyShould = false, shouldMatched = false;
                foreach (var clause in clauses)
                {
                    bool match = clause.Value(doc);
                    if (clause.Key == Occur.MustNot && match)
                    {
                        return false;
                    }
                    if (clause.Key == Occur.Must && !match)
                    {
                        return false;
                    }
                    if (clause.Key == Occur.Should)
                    {
                        anyShould = true;
                        shouldMatched |= match;
                    }
                }
                // With no required clause, at least one optional clause must match.
                return !anyShould || shouldMatched || clauses.Any(c => c.Key == Occur.Must);
            };
        }

        private Func<JObject, bool> ParseClause()
        {
            if (IsOperator("("))
            {
                position++;
                Func<JObject, bool> group = ParseClauses();
                Expect(")");
                return group;
            }
            string term = tokens[position];
            if (quoted[position] || !term.EndsWith(":") || term.EndsWith("\\:"))
            {
                throw new FormatException("Expected Field:value in Lucene query, found '" + term + "'.");
            }
            position++;
            string field = Unescape(term.Substring(0, term.Length - 1));
            if (position >= tokens.Count)
            {
                throw new FormatException("Missing value for field '" + field + "' in Lucene query.");
            }
            // Only plain, quoted and wildcard values are understood. Lucene range queries such as
            // Age:[1 TO 5] fail here: "[1" is taken as a literal value, and "TO" then throws,
            // because it is not a Field: term. Boosts (^) and fuzzy or proximity terms (~) are
            // matched as literal text, unlike Lucene.
            Func<string, bool> valueTest = ValueTest(tokens[position], quoted[position]);
            position++;
            return doc => FieldValues(doc, field).Any(valueTest);
        }

        private void Expect(string token)
        {
            if (!IsOperator(token))
            {
                throw new FormatException("Expected '" + token + "' in Lucene query.");
            }
            position++;
        }
        #endregion

        #region 匹配
        private static Func<string, bool> ValueTest(string token, bool isQuoted)
        {
            if (isQuoted)
            {
                return v => v != null && string.Equals(v, token, StringComparison.OrdinalIgnoreCase);
            }
            if (token == "*")
            {
                return v => v != null;
            }
            if (HasWildcard(token))
            {
                var pattern = new StringBuilder("^");
                for (int i = 0; i < token.Length; i++)
                {
                    if (token[i] == '\\' && i + 1 < token.Length)
                    {
                        pattern.Append(Regex.Escape(token[++i].ToString()));
                    }
                    else if (token[i] == '*')
                    {
                        pattern.Append(".*");
                    }
                    else if (token[i] == '?')
                    {
                        pattern.Append('.');
                    }
                    else
                    {
                        pattern.Append(Regex.Escape(token[i].ToString()));
                    }
                }
                var regex = new Regex(pattern.Append('$').ToString(), RegexOptions.IgnoreCase | RegexOptions.Singleline);
                return v => v != null && regex.IsMatch(v);
            }
            string value = Unescape(token);
            return v => v != null && string.Equals(v, value, StringComparison.OrdinalIgnoreCase);
        }

        private static bool HasWildcard(string token)
        {
            for (int i = 0; i < token.Length; i++)
            {
                if (token[i] == '\\')
                {
                    i++;
                }
                else if (token[i] == '*' || token[i] == '?')
                {
                    return true;
                }
            }
            return false;
        }

        private static string Unescape(string token)
        {
            var text = new StringBuilder();
            for (int i = 0; i < token.Length; i++)
            {
                if (token[i] == '\\' && i + 1 < token.Length)
                {
                    i++;
                }
                text.Append(token[i]);
            }
            return text.ToString();
        }

        /// <summary>The field's values as text; null for a missing field or a null value.</summary>
        private static IEnumerable<string> FieldValues(JObject doc, string field)
        {
            IEnumerable<JToken> current = new JToken[] { doc };
            foreach (string part in field.Split('.'))
            {
                current = Flatten(current.OfType<JObject>().Select(o => o.GetValue(part, StringComparison.OrdinalIgnoreCase)).Where(t => t != null));
            }
            List<string> values = Flatten(current).Select(Text).ToList();
            return values.Count == 0 ? new string[] { null } : values;
        }

        private static IEnumerable<JToken> Flatten(IEnumerable<JToken> tokens)
        {
            foreach (JToken token in tokens)
            {
                if (token is JArray)
                {
                    foreach (JToken item in token)
                    {
                        yield return item;
                    }
                }
                else
                {
                    yield return token;
                }
            }
        }

        private static string Text(JToken token)
        {
            JValue value = token as JValue;
            if (value == null)
            {
                return token.ToString();
            }
            if (value.Value == null)
            {
                return null;
            }
            if (value.Type == JTokenType.Boolean)
            {
                return (bool)value.Value ? "true" : "false";
            }
            return Convert.ToString(value.Value, CultureInfo.InvariantCulture);
        }
        #endregion
    }
}
