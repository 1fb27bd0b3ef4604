using System;
using System.Linq.Expressions;

namespace Dorvera.ZalvoLin.Framework.Util
{
    public static class MemberInfoHelper
    {
        /// <summary>
        /// The name of the variable, field or property that the lambda reads, e.g. "connectionString"
        /// for () => connectionString.
        /// </summary>
        public static string GetVariableName<T>(Expression<Func<T>> expression)
        {
            return ((MemberExpression)expression.Body).Member.Name;
        }
    }
}
