/*
 * Toggle-style toolbar items. The abstract base only requires a read-only IsToggled. The generic
 * form reads IsToggled from a source object that implements INotifyPropertyChanged, using a getter
 * delegate. It re-raises IsToggled whenever the source reports a change to the watched property,
 * or reports that all properties changed. The watched property name is either passed in directly
 * or taken from a member-access expression that is also compiled into the getter.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using PrideZa.Diagnostics.Core;
using MemberExpression = System.Linq.Expressions.MemberExpression;

namespace PrideZa.Common.Presentation3D.ViewModels.Toolbar
{
    public abstract class ToggleButtonToolbarItemViewModel : ToolbarItemViewModelBase
    {
        public abstract bool IsToggled { get; }

        protected ToggleButtonToolbarItemViewModel(IIdeaStructuredLogger logger)
            : base(logger)
        {
        }
    }
    
	public class ToggleButtonToolbarItemViewModel<TSource> : ToggleButtonToolbarItemViewModel
		where TSource : INotifyPropertyChanged
	{
		private readonly TSource _source;
		private readonly Func<TSource, bool> _getter;
		private readonly string _propertyName;

		/// <summary>
		/// The selector's body must be a direct member access, such as x =&gt; x.IsOn. A body like
		/// x =&gt; !x.IsOn is a unary expression, so MemberName throws ArgumentException.
		/// </summary>
		public ToggleButtonToolbarItemViewModel(IIdeaStructuredLogger logger, TSource source, Expression<Func<TSource, bool>> selector)
            : this(logger, source, MemberName(selector), selector.Compile())
        {
			
		}

        public ToggleButtonToolbarItemViewModel(IIdeaStructuredLogger logger, TSource source, string propertyName, Func<TSource, bool> isToggled)
            : base(logger)
        {
            _source = source;
            _propertyName = propertyName;
            _getter = isToggled;

            // Attached at construction, so IsToggled notifications work from the start.
            _source.PropertyChanged += OnSourcePropertyChanged;
        }

        private static string MemberName(Expression<Func<TSource, bool>> selector)
        {
            var member = selector.Body as MemberExpression
                         ?? throw new ArgumentException("Selector must be a simple property access", nameof(selector));

            return member.Member.Name;
        }

		private void OnSourcePropertyChanged(object? sender, PropertyChangedEventArgs e)
		{
			// A null or empty name means every property changed, so IsToggled is re-raised in that
			// case too.
			if (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == _propertyName)
			{
				RaisePropertyChanged("IsToggled");
			}
		}

		/// <summary>
		/// Evaluated on every read, so it always reflects the source's current value.
		/// </summary>
		public override bool IsToggled => _getter(_source);
	}
}
