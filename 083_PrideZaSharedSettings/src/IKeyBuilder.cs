/*
 * Declares how lambda chains over a settings root become sorted sets of keys, alone or with their
 * types; the generic forms require an IRoot type with a parameterless constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.SharedSettings;

public interface IKeyBuilder
{
    SortedSet<Key> BuildKeys<TRoot, T>(Expression<Func<TRoot, T>> callChain) where TRoot : IRoot, new();

    SortedSet<Key> BuildKeys(LambdaExpression callChain);

    SortedSet<KeyWithType> BuildKeyTypes<TRoot, T>(Expression<Func<TRoot, T>> callChain) where TRoot : IRoot, new();
}
