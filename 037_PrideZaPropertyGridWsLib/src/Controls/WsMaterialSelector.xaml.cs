using CommunityToolkit.Mvvm.Messaging;
using SyneLin.WsLib;
using SyneLin.WsLibCssService;
using PrideZa.PropertyGrid.Commands;
using PrideZa.PropertyGrid.UI.Controls;
using PrideZa.Mvvm.Command;
using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.PropertyGrid.Common;
using SyneLin.WsLib.Services;
using PrideZa.PropertyGrid.Presentation;
using PrideZa.PropertyGrid.Presentation.Properties;

namespace PrideZa.PropertyGrid.WsLib.Controls;

/// <summary>
/// View model for WsMaterialSelector 
/// </summary>
public partial class WsMaterialSelector : StandardPGControl<DataRec>, IObserver<object>
{
	/// <summary>
	/// Holds data, where controlns gets material from, 
	/// for effectivenes will be saved all the other stuff as well
	/// </summary>
	private DataRec? _data;

	/// <summary>
	/// Material category read from the data on initialization; the list, the add dialog and feed
	/// filtering all use it.
	/// </summary>
	private MaterialType _materialType;

	
	/// <summary>
	/// Starts false, so the Edit button stays disabled unless the MaterialCanEdit parameter turns
	/// it on.
	/// </summary>
	private bool _editCommandCanExecute = false;

	/// <summary>
	/// Creates a new instance of <see cref="WsMaterialSelector"/>
	/// </summary>
	/// <param name="defineRec"></param>
	public WsMaterialSelector(DefineRec defineRec)
	{
		InitializeComponent();
		DataContext = this;
		AddCommand = new DelegateCommand(AddCommandExecute);
		// The predicate reads EditCommandCanExecute, whose setter raises CanExecuteChanged so the
		// button state follows it.
		EditCommand = new DelegateCommand(EditCommandExecute, () => EditCommandCanExecute);
		_defineRec = defineRec;
	}

	/// <inheritdoc/>
	public bool IsMixedValues
	{
		get
		{
            return _isMixedValues;
        }
		set
		{
			SetProperty(ref _isMixedValues, value, nameof(IsMixedValues));
		}
	}

	/// <summary>
	/// Command for open the dialog for edit
	/// </summary>
	public DelegateCommand EditCommand { get; }

	/// <summary>
	/// Command for open the dialog for add
	/// </summary>
	public DelegateCommand AddCommand { get; }

	/// <summary>
	/// Used to enable/disable Edit button
	/// </summary>
	public bool EditCommandCanExecute
	{
		get
		{
            return _editCommandCanExecute;
        }
		private set
		{
			SetProperty(ref _editCommandCanExecute, value);
			// The null check matters because the setter could run before EditCommand is assigned.
			EditCommand?.RaiseCanExecuteChanged();
		}
	}


	/// <summary>
	/// <see cref="IDataRecPlugin.Data"/>
	/// </summary>
	public MaterialData Value
	{
		get
		{
            return _value;
        }
		set
		{
			// Null and an unchanged value are ignored. A real change writes the material's IdMprl
			// into the wrapped data and announces it through SetValue.
			if (value != null && _value != value)
			{
				DataWrapper<MaterialMprlData> dataWrapper = new DataWrapper<MaterialMprlData>(_data);
				dataWrapper.Value = value.IdMprl;
				dataWrapper.UpdateData();
				SetValue(_data, true, true);
			}
		}
	}

	/// <summary>
	/// Returns null when the actual id is not in the current list, for example before the data feed
	/// has filled it.
	/// </summary>
	private MaterialData GetActualMprlId()
	{
		return _materialList?.FirstOrDefault(o => o.IdMprl.Id == _actualMaterialId);
	}

	private IReadOnlyList<MaterialData> _materialList;

	public IReadOnlyList<MaterialData> MaterialList
	{
		get
		{
            return _materialList;
        }
		private set
		{
			SetProperty(ref _materialList, value);
		}
	}

	private int _actualMaterialId = 0;

    private bool _isMixedValues;
    private MaterialData _value;

    /// <summary>
    /// Write-only binding target: a new id selects the matching list entry and pushes it through
    /// Value.
    /// </summary>
    public int ActualItemMprlId
	{
		set
		{
			if (_actualMaterialId != value)
			{
				_actualMaterialId = value;
				Value = GetActualMprlId();
			}
		}
	}
	
	private readonly DefineRec _defineRec;
}
