using Microsoft.SqlServer.TransactSql.ScriptDom;
using System.Collections.Generic;
using System.IO;

namespace DynamicSQLGenerator
{
    public class SqlParser
    {
        /// <summary>
        /// Parse a Sql string and return a list of parse errors.
        /// </summary>
        /// <param name="sql"></param>
        /// <returns>
        /// List of parse errors, each item containing a descriptive message.  Null is returned
        /// if no errors.
        /// </returns>
        public List<string> Parse(string sql)
        {
            // TSql100Parser accepts the SQL Server 2008 grammar, so newer syntax is reported as
            // errors; false turns QUOTED_IDENTIFIER off, making double-quoted text string
            // literals.
            TSqlParser parser = new TSql100Parser(false);
            IList<ParseError> parseErrors;
            var sr = new StringReader(sql);
            // The returned syntax tree is discarded; only the error list is used.
            parser.Parse(sr, out parseErrors);

            //If the parser returned with errors, then populate the error list and return.
            if (parseErrors != null && parseErrors.Count > 0)
            {
                List<string> parseErrorList = new List<string>();
                foreach (ParseError parseError in parseErrors)
                {
                    parseErrorList.Add(parseError.Message);
                }
                return parseErrorList;
            }

            //If here, there were no parsing errors.
            return null;
        }

    }
}
