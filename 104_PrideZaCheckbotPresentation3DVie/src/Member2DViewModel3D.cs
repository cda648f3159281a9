using System.Collections.Generic;
using System.Collections.ObjectModel;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;

namespace PrideZa.Checkbot.Presentation3D.ViewModels
{
	/// <summary>
	/// Represents a member of the check on 2D level
	/// </summary>
	public class Member2DViewModel3D : ViewModel3DBase
	{
		MaterialType _materialType;
		private string _name;

		public HashSet<int> DetailIds { get; } = [];

		private ObservableCollection<Element2DViewModel3D> _elements = [];

		/// <summary>
		/// Initializes a new instance of the <see cref="Member2DViewModel3D"/>
		/// </summary>
		/// <param name="root">Root scene</param>
		public Member2DViewModel3D(SceneViewModel3DBase root, IIdeaStructuredLogger logger)
			: base(root, logger)
		{
		}

		/// <summary>
		/// Gets the identifier of member
		/// </summary>
		public required int MemberId { get; init; }

		/// <summary>
		/// Gets or sets the name of 2D member
		/// </summary>
		public required string Name
		{
			get => _name;
			set => SetProperty(ref _name, value);
		}

		/// <inheritdoc />
		public override string GetName()
		{
			return this.Name;
		}

		public MaterialType MaterialType
		{
			get => _materialType;
			set => SetProperty(ref _materialType, value);
		}

		/// <summary>
		/// Exposed read-only; elements change only through AddElement and RemoveElement.
		/// </summary>
		public IReadOnlyCollection<Element2DViewModel3D> Elements => _elements;

		/// <summary>
		/// The cast fails if the member was created with a root that is not a
		/// CheckbotSceneViewModel3D.
		/// </summary>
		public CheckbotSceneViewModel3D Scene => (CheckbotSceneViewModel3D)Root;

		public void AddElement(Element2DViewModel3D element)
		{
			_elements.Add(element);
		}

		public void RemoveElement(Element2DViewModel3D element)
		{
			_elements.Remove(element);
		}
	}
}
