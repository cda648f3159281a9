/*
 * Keeps registered property validators in two lists ordered by priority: value validators, which
 * check a single property value, and global validators, which inspect the whole context.
 * EnsureEnabled has to run first to cache each validator's IsEnabled answer, because both
 * validation passes use only validators whose cached flag is set, and a new registration starts
 * disabled. Value validation gathers results into a PropertyValidation keyed per registration,
 * while ValidateGlobal writes its results into the properties of a State passed from one validator
 * to the next. Exceptions thrown by validators are logged and treated as no result.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using PrideZa.Diagnostics;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Core.DataAccess;
using PrideZa.PropertyGrid.DataAccess;
using PrideZa.PropertyGrid.Utils;
using PrideZa.PropertyGrid.Validation;

namespace PrideZa.PropertyGrid.Core.Validation;

internal class PropertyValidatorManager
{
    private readonly List<Box<IPropertyValueValidator>> _valueValidators = new();
    private readonly List<Box<IPropertyGlobalValidator>> _globalValidators = new();

    internal void Register(IPropertyValidator validator, int priority)
    {
        // A validator that implements both interfaces goes only into the value list; one that
        // implements neither is ignored.
        if (validator is IPropertyValueValidator valueValidator)
        {
            Add(_valueValidators, new Box<IPropertyValueValidator>(valueValidator, priority));
        }
        else if (validator is IPropertyGlobalValidator globalValidator)
        {
            Add(_globalValidators, new Box<IPropertyGlobalValidator>(globalValidator, priority));
        }
    }
    
    internal void EnsureEnabled(DataAccessContext context)
    {
        foreach (Box<IPropertyValueValidator> box in _valueValidators)
        {
            bool isEnabled = false;
            IPropertyValueValidator instance = box.Instance;
            try
            {
                // If IsEnabled throws, the flag stays false, so the validator is skipped until a
                // later EnsureEnabled call succeeds.
                isEnabled = instance.IsEnabled(context);
            }
            catch (Exception ex)
            {
                _logger.LogFailWarning($"Error during checking if validator is enabled. Validator: {instance.GetType()}", ex);
            }

            box.IsEnabled = isEnabled;
        }

        foreach (Box<IPropertyGlobalValidator> box in _globalValidators)
        {
            bool isEnabled = false;
            IPropertyGlobalValidator instance = box.Instance;
            try
            {
                isEnabled = instance.IsEnabled(context);
            }
            catch (Exception ex)
            {
                _logger.LogFailWarning($"Error during checking if validator is enabled. Validator: {instance.GetType()}", ex);
            }

            box.IsEnabled = isEnabled;
        }
    }

    internal PropertyValidation ValidateValue(DataAccessContext context, Property property, object? value)
    {
        PropertyValidation validation = PropertyValidation.Empty;

        foreach (Box<IPropertyValueValidator> box in _valueValidators.Where(x => x.IsEnabled))
        {
            ValidationResult? result = null;
            try
            {
                result = box.Instance.Validate(context, property, value);
            }
            catch (Exception ex)
            {
                _logger.LogFailWarning($"Error during validation. Validator: {box.Instance.GetType()}", ex);
            }
            
            if (result != null)
            {
                // Each Box has its own Guid, so results from different registrations, even of the
                // same instance, are stored under separate keys.
                validation = validation.Set(box.Key, result);
            }
        }

        return validation;
    }
    
    internal PropertyValidation ValidateValue(DataAccessContext context, Property property, PropertyValue value)
    {
        PropertyValidation validation = PropertyValidation.Empty;

        foreach (Box<IPropertyValueValidator> box in _valueValidators.Where(x => x.IsEnabled))
        {
            ValidationResult? result = null;
            try
            {
                if (value.IsSingleValue)
                {
                    result = box.Instance.Validate(context, property, value.ObjectValues[0]);
                }
                else
                {
                    // Every object's value is checked and null results are dropped. With results
                    // r1, null and r3 this gives r1.Merge(r3); if all are null, the validator adds
                    // nothing. If the validator throws for any one object, ToList fails and that
                    // validator's whole result is lost for this property.
                    var results = value.ObjectValues.Select(x => box.Instance.Validate(context, property, x)).Where(x => x != null).ToList();
                    if (results.Count == 0)
                    {
                        continue;
                    }

                    result = results.Aggregate((x, y) => x.Merge(y));
                }
            }
            catch (Exception ex)
            {
                _logger.LogFailWarning($"Error during validation. Validator: {box.Instance.GetType()}", ex);
            }

            if (result != null)
            {
                validation = validation.Set(box.Key, result);
            }
        }

        return validation;
    }

    internal State ValidateGlobal(DataAccessContext context)
    {
        foreach (Box<IPropertyGlobalValidator> box in _globalValidators.Where(x => x.IsEnabled))
        {
            IPropertyValidatorOutput? validations = null;
            try
            {
                validations = box.Instance.Validate(context);
            }
            catch (Exception ex)
            {
                _logger.LogFailWarning($"Error during validation. Validator: {box.Instance.GetType()}", ex);
            }

            if (validations != null)
            {
                State state = UpdateValidation(context.State, box.Key, validations);
                // The updated state goes back into the context, so each later validator sees the
                // validations written by earlier ones.
                context = context.WithState(state);
            }
        }

        return context.State;
    }

    private static State UpdateValidation(State state, Guid key, IPropertyValidatorOutput? validations)
    {
        if (validations == null)
        {
            return state;
        }

        ImmutableDictionary<Property, PropertyState> properties = state.Properties;

        foreach ((Property property, ValidationResult validationResult) in validations.GetValidation())
        {
            if (!properties.TryGetValue(property, out PropertyState? currentState))
            {
                // This throw happens outside the try block in ValidateGlobal, so an output that
                // names a property missing from the state aborts the whole global pass.
                throw new InvalidOperationException($"Property {property} not found.");
            }

            PropertyValidation validation = currentState.Validation.Set(key, validationResult);
            properties = properties.SetItem(property, currentState.WithValidation(validation));
        }

        return state.WithProperties(properties);
    }

    private static void Add<T>(List<Box<T>> collection, Box<T> box)
        where T : IPropertyValidator
    {
        collection.Add(box);
        // Sorting in descending order puts higher priorities first; List.Sort is not stable, so
        // validators with equal priority have no guaranteed order.
        collection.Sort((x, y) => y.Priority.CompareTo(x.Priority));
    }

    private sealed class Box<T> where T : IPropertyValidator
    {
        /// <summary>
        /// Identifies this registration within PropertyValidation; every Box gets a fresh Guid.
        /// </summary>
        public Guid Key { get; } = Guid.NewGuid();
        public T Instance { get; }
        public int Priority { get; }
        public bool IsEnabled { get; set; }

        public Box(T instance, int priority)
        {
            Instance = instance;
            Priority = priority;
        }
    }

    private static readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger("pg.core.validation.propertyvalidationmanager", default(LoggerCreationOptions));
}
