using System.Linq.Expressions;
using PrideZa.PropertyGrid.Builder;
using PrideZa.SharedSettings.Models;

namespace PrideZa.SharedSettings.UI.Models;

/// <summary>
/// Lays a settings page out as categories (the tree's top level), sections and groups. Every
/// group is a property grid group whose parent is its section, whose parent is its category.
/// </summary>
public class Builder<TRoot>
	where TRoot : IRoot, new()
{
	private int categoryCount;

	public Builder(PGBuilder<TRoot> propertyGridBuilder)
	{
		PropertyGridBuilder = propertyGridBuilder;
	}

	public PGBuilder<TRoot> PropertyGridBuilder { get; }

	public SectionBuilder<TRoot> AddCategory(string name)
	{
		var category = PropertyGridBuilder.AddGroup($"category{categoryCount++}:{name}").WithName(name);
		return new SectionBuilder<TRoot>(PropertyGridBuilder, category);
	}
}

/// <summary>The sections of one category.</summary>
public class SectionBuilder<TRoot>
	where TRoot : IRoot, new()
{
	private readonly PGBuilder<TRoot> builder;
	private int sectionCount;

	public SectionBuilder(PGBuilder<TRoot> builder, GroupConfiguration category)
	{
		this.builder = builder;
		Category = category;
	}

	public GroupConfiguration Category { get; }

	/// <summary>Adds a section holding one group, both titled <paramref name="name"/>.</summary>
	public SharedSettingsGroup<TRoot> AddSectionWithSingleGroup(string name) => AddSection(name).AddGroup(string.Empty, name);

	public SharedSettingsSection<TRoot> AddSection(string name)
	{
		var section = builder.AddGroup($"{Category.GetGroup().Id}/section{sectionCount++}:{name}").WithName(name).WithParent(Category);
		return new SharedSettingsSection<TRoot>(builder, section);
	}
}

/// <summary>The groups of one section.</summary>
public class SharedSettingsSection<TRoot>
	where TRoot : IRoot, new()
{
	private readonly PGBuilder<TRoot> builder;
	private int groupCount;

	public SharedSettingsSection(PGBuilder<TRoot> builder, GroupConfiguration section)
	{
		this.builder = builder;
		Section = section;
	}

	public GroupConfiguration Section { get; }

	public SharedSettingsGroup<TRoot> AddGroup(string id, string name)
	{
		var group = builder.AddGroup($"{Section.GetGroup().Id}/group{groupCount++}:{id}").WithName(name).WithParent(Section);
		return new SharedSettingsGroup<TRoot>(builder, group);
	}
}

/// <summary>A group of setting rows; each row reads and writes the member its call chain names.</summary>
public class SharedSettingsGroup<TRoot>
	where TRoot : IRoot, new()
{
	private readonly PGBuilder<TRoot> builder;

	public SharedSettingsGroup(PGBuilder<TRoot> builder, GroupConfiguration group)
	{
		this.builder = builder;
		Group = group;
	}

	public GroupConfiguration Group { get; }

	/// <summary>A row for the setting <paramref name="callChain"/>, written back to the same member.</summary>
	public PropertyConfiguration<TRoot, TProperty> AddProperty<TProperty>(Expression<Func<TRoot, TProperty>> callChain) =>
		builder.AddProperty(callChain).WithGroup(Group);

	/// <summary>
	/// A row that shows what <paramref name="getter"/> makes of the setting <paramref name="callChain"/>
	/// (e.g. a combo box of its choices); the caller's setter writes the choice back.
	/// </summary>
	public PropertyConfiguration<TRoot, TDisplay> AddProperty<TDisplay, TProperty>(Func<TRoot, TDisplay> getter, Expression<Func<TRoot, TProperty>> callChain)
	{
		var type = typeof(TRoot);
		var id = $"{type.Assembly.GetName().Name}::{type.FullName}::{callChain}";
		return builder.AddProperty(id, getter).WithGroup(Group);
	}
}
