/*
 * A Freezable that holds one symbol as three strings: the main symbol and its subscript and
 * superscript text. Each string is a dependency property registered without metadata, so each
 * defaults to null.
 */
using System.Windows;

namespace SyneLin.Controls
{
	/// <summary>
	/// Represents one part of symbol in a string
	/// </summary>
	public class SymbolPart : Freezable
	{
		/// <summary>
		/// Freezable calls this to create the new instance when a SymbolPart is cloned.
		/// </summary>
		protected override Freezable CreateInstanceCore()
		{
			return new SymbolPart();
		}

		public static readonly DependencyProperty MainSymbolProperty=
			DependencyProperty.Register("MainSymbol", typeof(string), typeof(SymbolPart));
		public string MainSymbol
		{
			get{ return (string)GetValue(MainSymbolProperty); }
			set{ SetValue(MainSymbolProperty, value); }
		}

		public static readonly DependencyProperty SubscriptProperty=
			DependencyProperty.Register("Subscript", typeof(string), typeof(SymbolPart));
		public string Subscript
		{
			get{ return (string)GetValue(SubscriptProperty); }
			set{ SetValue(SubscriptProperty, value); }
		}

		public static readonly DependencyProperty SuperscriptProperty=
			DependencyProperty.Register("Superscript", typeof(string), typeof(SymbolPart));
		public string Superscript
		{
			get{ return (string)GetValue(SuperscriptProperty); }
			set{ SetValue(SuperscriptProperty, value); }
		}
	}
}
