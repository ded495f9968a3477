/*
 * Returns the name of the member a lambda such as x => x.Name reads; any other kind of lambda body
 * fails the cast.
 */
using System;
using System.Linq.Expressions;

namespace DorlaTo.Common.Extension
{
    public static class ExpressionExtensions
    {
        public static string GetPropertyName<T1, T2>(this Expression<Func<T1, T2>> action)
        {
            MemberExpression member = (MemberExpression)action.Body;
            string lastName = member.Member.Name;
            return lastName;
        }


    }
}
