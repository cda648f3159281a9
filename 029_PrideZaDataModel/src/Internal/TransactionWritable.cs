/*
 * A writable transaction that sends Set and both Remove overloads to a StorageUpdater built over
 * its storage, returning the updater's result.
 */
using System;
using System.Collections.Generic;

namespace PrideZa.DataModel.Internal;

internal sealed class TransactionWritable : Transaction
{
	private readonly StorageUpdater _storageMutable;

	public TransactionWritable(Storage currentStorage, ITransactionManager transactionManager) 
		: base(currentStorage, false, transactionManager)
	{
		// Storage is the base-class property, already available once the base constructor has run.
		_storageMutable = new StorageUpdater(Storage);
	}

	internal override bool Set(Entity entity, bool deepUpdateExisting = true)
		=> _storageMutable.Set(entity, deepUpdateExisting);

	internal override bool Remove(Guid id)
		=> _storageMutable.Remove(id);

	internal override bool Remove(IEnumerable<Guid> ids)
		=> _storageMutable.Remove(ids);
}
