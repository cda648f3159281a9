/*
 * Shared base for cross-section models that holds the user name, the parent reference, the
 * rotation and the material ids. The displayed name is worked out on each read. The user name is
 * stored only when it differs from what would be shown anyway, so models that were never renamed
 * keep following their parent or their shape.
 */
using PrideZa.CssData.Shapes;

namespace PrideZa.CssShapes.Models
{
	public abstract class AbstractCssModel : ICssModel
	{
		protected AbstractCssModel(CssStringFormatter formatter)
		{
			_formatter = formatter;
		}

		private string? _userName;
		private CssRefNamed? _parent;
		private readonly CssStringFormatter _formatter;

		public bool MaterialsVisible { get; set; } = true;

		public abstract ICssShape ShapeObj { get; }

		protected abstract string GetDefaultName(CssStringFormatter formatter);

		/// <summary>
		/// Precedence is user name, then the parent's name, then the shape's default name.
		/// </summary>
		public string Name
		{
			get
			{
				if (_userName != null)
				{
					return _userName;
				}
				if (Parent != null)
				{
					return Parent.Name;
				}
				return GetDefaultName(_formatter);
			}
		}

		public string? UserName
		{
			get => _userName;
			set
			{
				// Given a parent named A, setting the user name to A stores null, yet Name still
				// returns A. An empty string, or a value equal to the default name, is cleared the
				// same way.
				if (string.IsNullOrEmpty(value) ||
					Parent?.Name == value ||
					value == GetDefaultName(_formatter))
				{
					_userName = null;
				}
				else
				{
					_userName = value;
				}
			}
		}

		public double Rotation { get; set; }

		public required int[] Materials { get; set; }

		public CssRefNamed? Parent
		{
			get => _parent;
			set
			{
				_parent = value;
				if (value == null)
				{
					return;
				}
				// A new parent whose name equals the current user name clears the user name so
				// that the name follows the parent.
				if (value.Name == _userName)
				{
					_userName = null;
				}
			}
		}
	}
}
