/*
 * A read-only transaction over a storage: committing completes at once with no work, and Set and
 * both Remove overloads throw InvalidOperationException instead of changing anything.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.DataModel.Internal;

internal sealed class TransactionReadOnly(Storage currentStorage, ITransactionManager transactionManager) 
	: Transaction(currentStorage, true, transactionManager)
{
	public override Task CommitAsync(CancellationToken cancellationToken = default)
		=> Task.CompletedTask;

	internal override bool Set(Entity entity, bool deepUpdateExisting = true)
	{
		ThrowReadOnlyException();

		// Never reached, since ThrowReadOnlyException always throws; the return only satisfies the
		// bool signature.
		return false;
	}

	internal override bool Remove(Guid id)
	{
		ThrowReadOnlyException();

		return false;
	}

	internal override bool Remove(IEnumerable<Guid> ids)
	{
		ThrowReadOnlyException();

		return false;
	}

	/// <summary>
	/// DoesNotReturn lets flow analysis know this helper never returns normally.
	/// </summary>
	[DoesNotReturn]
	private static void ThrowReadOnlyException() => throw new InvalidOperationException("Cannot modify read-only transaction.");
}
