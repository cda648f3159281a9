/*
 * Follows a chain of properties such as x.A.B.C taken from a lambda and calls back when the value
 * at the end of the chain changes. Each level keeps the object it reads from, the value read and a
 * handler subscribed on that object for that one property name. When a level's property changes,
 * the chain is re-read from that level down, and subscriptions are moved only where the object at
 * a level is different. The callback fires only when the end value differs by the default equality
 * comparer, and Dispose unsubscribes every level.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;

using PrideZa.Common.Presentation3D.ViewModels;

namespace PrideZa.Common.EyeshotRenderer.Core.Observing
{
	/// <summary>
	/// Aggregated observer on getting indirect property value. Observer subscribe and unsubscribe for all needed properties. 
	/// <example>
	///		<code>
	///Project.BackgroundColorData.WindowsColorBrush.Color
	/// 
	/// MemberExpression e =   Color
	///                               Expression =  MemberExpression e =   WindowsColorBrush
	///                                                                           Expression =  MemberExpression e =   BackgroundColorData
	///                                                                                                               Expression =  MemberExpression e =   Project
	///                                                                                                                                                   Expression = NULL
	///		</code>
	///	</example>
	/// </summary>
	public sealed class PropertyObserver<T, TProp> : IPropertyObserver, IDisposable where T : INotifyPropertyChangedExt
	{
		private readonly T _root;
		private readonly PropertyInfo[] _chain;
		private readonly Action? _onChangedSimple;
		private readonly Action<T>? _onChangedWithSender;
		private readonly Action<T, PropertyChangedEventArgsExt>? _onChangedWithAllProps;

		/// <summary>
		/// Indexed by chain level: _owners[i] is the object _chain[i] is read from and _values[i]
		/// the result, which becomes the owner of level i + 1.
		/// </summary>
		private readonly Action<PropertyChangedEventArgsExt?>[] _handlers;
		private readonly INotifyPropertyChangedExt?[] _owners;
		private readonly object?[] _values;

		private TProp? _lastLeaf;

		private bool _disposed;

		public PropertyObserver(T root, Expression<Func<T, TProp>> selector, Action onChangedSimple)
			: this(root, selector, onChangedSimple, null, null)
		{
		}

		public PropertyObserver(T root, Expression<Func<T, TProp>> selector, Action<T> onChangedWithSender) 
			: this(root, selector, null, onChangedWithSender, null)
		{
		}

		public PropertyObserver(T root, Expression<Func<T, TProp>> selector, Action<T, PropertyChangedEventArgsExt> onChangedWithProperties)
			: this(root, selector, null, null, onChangedWithProperties)
		{ 
		}

		private PropertyObserver(T root, Expression<Func<T, TProp>> selector, Action? onChangedSimple, Action<T>? onChangeWithSender, Action<T, PropertyChangedEventArgsExt>? onChangedWithProperties)
		{
			_onChangedSimple = onChangedSimple;
			_onChangedWithSender = onChangeWithSender;
			_onChangedWithAllProps = onChangedWithProperties;
			if (_onChangedSimple == null && _onChangedWithAllProps == null && _onChangedWithSender == null)
			{
				throw new ArgumentException("Incorrect initialization of onchanged method");
			}

			_root = root ?? throw new ArgumentNullException(nameof(root));
			_chain = GetPropertyChain(selector);


			if (_chain.Length == 0)
			{
				throw new ArgumentException(@"Selector must access at least one property.", nameof(selector));
			}

			_handlers = new Action<PropertyChangedEventArgsExt?>[_chain.Length];
			_owners = new INotifyPropertyChangedExt?[_chain.Length];
			_values = new object?[_chain.Length];

			for (int i = 0; i < _chain.Length; i++)
			{
				// Copied so each closure captures its own level rather than the shared loop
				// variable.
				int level = i;
				_handlers[i] = (e) =>
				{
					// Null arguments or an empty property name count as "everything changed";
					// notifications for other property names are ignored.
					if (e == null || string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == _chain[level].Name)
                    {
                        RefreshFrom(level);
                    }
				};
			}

			// Subscribes the whole chain and records the starting value without calling back.
			EvaluateFrom(0, _root);
			_lastLeaf = GetLeaf();
		}

		public object? Value => _lastLeaf;

		private void EvaluateFrom(int start, INotifyPropertyChangedExt? owner)
		{
			for (int i = start; i < _chain.Length; i++)
			{
				// Subscriptions are moved only when the owner object itself differs, so an
				// unchanged owner keeps its handler.
				if (!ReferenceEquals(_owners[i], owner))
				{
					Detach(i, _chain[i].Name);

					_owners[i] = owner;

					Attach(i, _chain[i].Name);
				}

				// A null owner makes this and all deeper values null, and deeper handlers get
				// detached as their owners become null.
				_values[i] = owner != null ? _chain[i].GetValue(owner) : null;

				// An intermediate value that does not implement INotifyPropertyChangedExt ends the
				// chain: deeper levels see a null owner even when the value itself is not null.
				owner = _values[i] as INotifyPropertyChangedExt;
			}
		}

		private TProp? GetLeaf()
		{
			// A final value that is not a TProp reads as default.
			return _values[_chain.Length - 1] is TProp prop ? prop : default;
		}

		private void RefreshFrom(int level)
		{
			if (_disposed)
			{
				return;
			}

			// Restarts from the owner stored for this level, because only properties at this level
			// and below can have changed.
			EvaluateFrom(level, _owners[level]);

			TProp? newValue = GetLeaf();
			// A change higher up that leaves the same end value raises nothing.
			if (!EqualityComparer<TProp>.Default.Equals(newValue, _lastLeaf))
			{
				TProp? oldValue = _lastLeaf;
				_lastLeaf = newValue;
				PropertyInfo prop = _chain[_chain.Length - 1];
				InvokeOnChanged(prop.Name, oldValue, newValue);
			}
		}

		private void Attach(int level, string propName)
		{
			_owners[level]?.Subscribe(propName, _handlers[level]);
		}

		private void Detach(int level, string propName)
		{
			_owners[level]?.Unsubscribe(propName, _handlers[level]);

			// Leaves the slot empty; EvaluateFrom fills in the new owner right after.
			_owners[level] = null;
		}


		private void InvokeOnChanged(string propertyName, TProp? oldValue, TProp? newValue)
		{
			// Each public constructor sets only one callback, so exactly one branch runs.
			if (_onChangedSimple != null)
			{
				_onChangedSimple();
			}
			else if (_onChangedWithSender != null)
			{
				_onChangedWithSender(_root);
			}
			else if (_onChangedWithAllProps != null)
			{
				_onChangedWithAllProps(_root, new PropertyChangedEventArgsExt(propertyName, oldValue, newValue));
			}
        }

		public void Dispose()
		{
			if (_disposed)
			{
				return;
			}

			for (int i = 0; i < _chain.Length; i++)
			{
				Detach(i, _chain[i].Name);
			}

			_disposed = true;
		}

		private static PropertyInfo[] GetPropertyChain(Expression<Func<T, TProp>> selector)
		{
			Expression body = selector.Body;

			// Strips conversions such as boxing in x => (object)x.A so the member access
			// underneath is reached.
			while (body is UnaryExpression u && u.NodeType == ExpressionType.Convert)
			{
				body = u.Operand;
			}

			var nodes = new Stack<MemberExpression>();
			// Walks from the outermost member inward, stopping at the parameter or at a static
			// member; the stack then gives root-first order, so x => x.A.B yields [A, B].
			while (body is MemberExpression m)
			{
				nodes.Push(m);

				if (m.Expression == null)
				{
					break;
				}

				body = m.Expression;
			}

			var chain = new List<PropertyInfo>(nodes.Count);
			while (nodes.Count > 0)
			{
				MemberExpression m = nodes.Pop();
				if (m.Member is PropertyInfo p)
				{
					chain.Add(p);
				}
				else
				{
					// Fields and other members cannot be subscribed to by name, so only properties
					// are accepted; a selector with no member access yields an empty chain, which
					// the constructor rejects.
					throw new ArgumentException($"Member '{m.Member.Name}' is not a property.", nameof(selector));
				}
			}

			return chain.ToArray();
		}
	}
}
