/*
 * Returns the given lambda unchanged, so the compiler can type it as an expression tree or a
 * delegate without a separate declaration.
 */
using System;
using System.Linq.Expressions;

namespace LinqKit
{
    public static class Linq
    {
        public static Expression<Func<T, TResult>> Expr<T, TResult>(Expression<Func<T, TResult>> expr)
        {
            return expr;
        }

        public static Func<T, TResult> Func<T, TResult>(Func<T, TResult> expr)
        {
            return expr;
        }
    }
}
