/*
 * Keeps a material selector in step with the property grid state and with a material data feed. On
 * initialization it reads the current material id and type from the wrapped record, subscribes as
 * an observer of the add/edit feed and requests the material list, with FillItems as the callback.
 * Later state changes only refresh the selected id and shown value. Feed messages rebuild the list
 * and follow a replaced material, and the add dialog's returned id becomes the new selection.
 */
using System;
using System.Linq;
using System.Windows.Controls;

using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;

using SyneLin.OpenModel.Projects;
using SyneLin.WsLib;
using SyneLin.WsLib.Services;
using SyneLin.WsLibCssService;

using PrideZa.IoC;
using PrideZa.PropertyGrid.Commands;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.UI.Controls;

namespace PrideZa.PropertyGrid.WsLib.Controls;

/// <summary>
/// WsMaterialSelector
/// </summary>
public partial class WsMaterialSelector : StandardPGControl<DataRec>, IObserver<object>
{
    /// <inheritdoc/>
    protected override void OnStateInitialized(PropertyPresenterState<DataRec> state)
	{
        base.OnStateChanged(state);

        IsMixedValues = state.PropertyValue.IsMixedValues;
        _data = state.PropertyValue.SingleValue;

        DataWrapper<MaterialMprlData> dataWrapper = new DataWrapper<MaterialMprlData>(_data);

        _actualMaterialId = dataWrapper.Value.Id;
        // The material type is read only here and filters every list built in FillItems and
        // HandleMaterialDataFeedMessage.
        _materialType = dataWrapper.Value.MaterialType;

        // The subscription is made before the list is requested, so later feed messages reach
        // OnNext.
        base.GetDataFeed<MaterialDataFeedMessage>(LibItemDataFeeds.AddEditMaterialDataDataFeed).Subscribe(this);

        // Without this parameter EditCommandCanExecute keeps its default of false, so the edit
        // button stays disabled.
        if (state.Parameters.TryGet(LibItemParameters.MaterialCanEdit, out bool visibleEditButton))
        {
            EditCommandCanExecute = visibleEditButton;
        }

        base.InvokeCommand(LibItemCommands.InitializeMaterialDataFeed, (dataWrapper.Value, string.Empty, (Action<MaterialDataFeedMessage, int>)FillItems));
	}

    /// <inheritdoc/>
    protected override void OnStateChanged(PropertyPresenterState<DataRec> state)
	{
        base.OnStateChanged(state);

        IsMixedValues = state.PropertyValue.IsMixedValues;
        _data = state.PropertyValue.SingleValue;

        DataWrapper<MaterialMprlData> dataWrapper = new DataWrapper<MaterialMprlData>(_data);

        _actualMaterialId = dataWrapper.Value.Id;

        // Setting the backing field instead of Value only refreshes the display and does not write
        // the record back.
        _value = GetActualMprlId();
        NotifyPropertyChanged(nameof(Value));
    }


    private void FillItems(MaterialDataFeedMessage message, int id)
	{
		MaterialList = message.GetMaterialDataList(_materialType).ToList();

		// An id of -2 keeps the current selection, and any other id replaces it.
		if (id != -2)
		{
			_actualMaterialId = id;
		}

		_value = GetActualMprlId();
        NotifyPropertyChanged(nameof(Value));

        DataWrapper<MaterialMprlData> dataWrapper = new DataWrapper<MaterialMprlData>(_data);

		// A record with no name is filled from the matching list entry and stored with both flags
		// false, unlike the Value setter, which passes true, true.
		if (dataWrapper.Value.Name == null && _value != null)
		{
			dataWrapper.Value = _value.IdMprl;
			dataWrapper.UpdateData();
			SetValue(_data, false, false);
		}
	}

	private void HandleMaterialDataFeedMessage(MaterialDataFeedMessage message)
	{
		// Messages whose type flags lack this control's material type are ignored.
		if (!message.MaterialType.HasFlag(_materialType))
		{
			return;
		}

		// Update List
		MaterialList = message.GetMaterialDataList(_materialType).ToList();

		// Reload actual item
		if (message.ReplacedItem != null && message.ReplacedItem.ReplacedMprlId == _actualMaterialId)
		{
            // Going through Value writes the replacement into the record when it is found in the
            // list and differs from the current value.
            _actualMaterialId = message.ReplacedItem.NewMprlId;
			Value = GetActualMprlId();
		}
	}

	private void AddCommandExecute()
	{
		InvokeCommand(LibItemCommands.OpenAddMaterialDialog, (_materialType, $"WsMaterialSelector Add {_defineRec.Id}: {DisplayName}",
			(Action<int>)((int id) =>
			{
				_actualMaterialId = id;
				Value = GetActualMprlId();
			})));
	}

	private void EditCommandExecute()
	{
		InvokeCommand(LibItemCommands.OpenEditMaterialDialog, (GetActualMprlId(), $"WsMaterialSelector Edit {_defineRec.Id}: {DisplayName}"));
	}

	public void OnCompleted() { }

	public void OnError(Exception error) { }

	/// <summary>
	/// Only MaterialDataFeedMessage values are handled; null and other objects are ignored.
	/// </summary>
	public void OnNext(object value)
	{
		if (value != null)
		{
			if (value is MaterialDataFeedMessage m)
			{
                HandleMaterialDataFeedMessage(m);
			}
		}
	}

}
