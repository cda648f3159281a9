using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using PrideZa.DataModel.Internal;
using PrideZa.DataModel.Notifications;

namespace PrideZa.DataModel
{
    internal class TransactionManager : ITransactionManager
    {
        private readonly Storage _rootStorage;
        private readonly IChangeHandler _changeHandler;

        /// <summary>
        /// The stack lives in an AsyncLocal, so each async flow sees its own innermost transaction;
        /// an empty or absent stack means none.
        /// </summary>
        public Transaction? Current => _currentTransaction.Value?.Count > 0
            ? _currentTransaction.Value?.Peek()
            : null;

        public TransactionManager(Storage rootStorage, IChangeHandler changeHandler)
        {
            _rootStorage = rootStorage;
            _changeHandler = changeHandler;
        }

        private readonly AsyncLocal<Stack<Transaction>?> _currentTransaction = new();

        /// <summary>
        /// Merges the committing transaction's storage into its parent and, at top level, into the root.
        /// The parent's storage is reached through the current transaction stack.
        /// </summary>
        public Task CommitAsync(Storage storage, CancellationToken cancellationToken)
        {
            // Assumes the committing transaction is still on top of the stack, so the stack is
            // non-null here.
            var stack = _currentTransaction.Value!;
            if (cancellationToken.IsCancellationRequested)
            {
                return Task.FromCanceled(cancellationToken);
            }

            // A single frame means a top-level commit: only merges into the root produce
            // notifications.
            if (stack.Count == 1)
            {
                var changes = _rootStorage.MergeWith(storage, trackChanges: true);
                if (changes != null)
                {
                    return HandleChangeOutsideTransaction(changes, cancellationToken);
                }
            }
            else
            {
                // ElementAt(1) is the frame just below the top, the parent of the committing
                // transaction.
                stack.ElementAt(1).Storage.MergeWith(storage, trackChanges: false);
            }
            return Task.CompletedTask;
        }

        private Task HandleChangeOutsideTransaction(DataChanges changes, CancellationToken cancellationToken)
        {
            // Outside-transaction changes must not run within an active transaction scope so that
            // ChangeHandler calls go straight to root and then notifications.
            var oldValue = _currentTransaction.Value;
            // An empty stack makes Current null while the handler starts, so its writes fail and
            // its reads go to the root.
            _currentTransaction.Value = new Stack<Transaction>();
            try
            {
                return _changeHandler.HandleChange(changes, cancellationToken);
            }
            finally
            {
                // Restored right after the handler returns its task; later async continuations of
                // the handler keep the flow value it captured.
                _currentTransaction.Value = oldValue;
            }
        }

        /// <summary>
        /// Copy-on-write push.
        /// </summary>
        public void Push(Transaction transaction)
        {
            // A fresh stack is stored instead of mutating the shared one, because AsyncLocal
            // copies only the reference and child flows would otherwise see the change.
            var stack = Clone(_currentTransaction.Value);
            stack.Push(transaction);
            _currentTransaction.Value = stack;
        }

        /// <summary>
        /// Copy-on-write pop. Returns false and leaves the stack alone when <paramref name="transaction"/>
        /// is not the frame on top of the current stack.
        /// </summary>
        public bool TryPop(Transaction transaction)
        {
            var stack = _currentTransaction.Value;
            // A pop that does not match the top is refused, so out-of-order disposal cannot remove
            // another frame.
            if (stack == null || stack.Count == 0 || !ReferenceEquals(stack.Peek(), transaction))
            {
                return false;
            }
            var cloned = Clone(stack);
            cloned.Pop();
            _currentTransaction.Value = cloned;
            return true;
        }

        private static Stack<Transaction> Clone(Stack<Transaction>? source)
        {
            // Stack enumerates top first, so reversing restores the original push order in the
            // copy.
            return source is { Count: > 0 }
                ? new Stack<Transaction>(source.Reverse())
                : new Stack<Transaction>();
        }
    }
}
