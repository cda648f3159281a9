/*
 * Holds one extreme result: the raw result object, the combination that produced it, the
 * structural item (and optionally its parent) where it occurs, and the result properties it
 * belongs to. ComparableValue turns the raw object into a number through the first property's
 * converter, so that first property decides how extremes are ranked. Clone and the internal
 * constructor plus SetData create further instances.
 */
using System.Collections.Generic;
using System.Linq;
using GALVENO.DataModel;
using GALVENO.StructModel.Loading;

namespace GALVENO.Results.ResultEvaluation
{
    public class ExtremeItem : IExtremeItem
    {
        private CombiDescription combiDescription;
        private object resultObject;
        private IModelItem structuralItem;
        private IModelItem structuralItemParent;
        private IList<IResultsProperty> resultProperties;
        private IModelItem resultClass;
        private bool onDg;

        /// <summary>
        /// Starts the property list with the single given property; onDg is false and the parent
        /// stays null.
        /// </summary>
        public ExtremeItem(object resultObject, CombiDescription combiDescription, IModelItem structuralItem, IResultsProperty resultPropery, IModelItem resultClass)
        {
            this.resultObject = resultObject;
            this.combiDescription = combiDescription;
            this.structuralItem = structuralItem;
            this.resultProperties = new List<IResultsProperty>{ resultPropery };
            this.resultClass = resultClass;
            this.onDg = false;
        }


        public ExtremeItem(object resultObject, CombiDescription combiDescription, IModelItem structuralItem, IModelItem structuralItemParent, bool onDg, IResultsProperty resultPropery, IModelItem resultClass)
        {
            this.resultObject = resultObject;
            this.combiDescription = combiDescription;
            this.structuralItem = structuralItem;
            this.structuralItemParent = structuralItemParent;
            this.resultProperties = new List<IResultsProperty> { resultPropery };
            this.resultClass = resultClass;
            this.onDg = onDg;
        }

        /// <summary>
        /// Leaves every field unset, including the property list, so SetData must be called before
        /// ResultProperties, ComparableValue or Clone are used.
        /// </summary>
        internal ExtremeItem()
        {
        }

        /// <summary>
        /// Replaces the property list with a new one-element list, which discards any properties
        /// added earlier, and leaves the parent and onDg as they were.
        /// </summary>
        internal void SetData(object resultObject, CombiDescription combiDescription, IModelItem structuralItem, IResultsProperty resultPropery, IModelItem resultClass)
        {
            this.resultObject = resultObject;
            this.combiDescription = combiDescription;
            this.structuralItem = structuralItem;
            this.resultProperties = new List<IResultsProperty> { resultPropery };
            this.resultClass = resultClass;
        }

        public object Clone()
        {
            // The constructor seeds the copy with the first property, and the loop then appends
            // the rest. Except yields distinct elements, so a property that is repeated in the
            // source list, or equal to the first, appears once in the copy.
            ExtremeItem item = new ExtremeItem(resultObject, combiDescription, structuralItem, resultProperties.First(), resultClass);
            foreach (IResultsProperty addedResultProperty in resultProperties.Except(item.resultProperties).ToList())
            {
                item.resultProperties.Add(addedResultProperty);
            }
            return item;
        }

        public CombiDescription CombiDescription
        {
            get { return combiDescription; }
        }

        public IModelItem StructuralItem
        {
            get { return structuralItem; }
        }

        public IModelItem StructuralItemParent
        {
            get { return structuralItemParent; }
        }

        public IModelItem ResultClass
        {
            get { return resultClass; }
        }

        public bool ResultOnDG
        {
            get { return onDg; }
        }

        /// <summary>
        /// Returns the live list, so additions by callers change this item and what Clone copies.
        /// </summary>
        public IList<IResultsProperty> ResultProperties
        {
            get { return this.resultProperties; }
        }

        public double ComparableValue
        {
            get
            {
                // Example: if the first property's converter maps the result object to -12.5, that
                // value is used for ranking and later properties play no part.
                return resultProperties[0].ResultsPropertyConverter.Convert(resultObject, resultProperties[0]);
            }
        }

        public object ResultObject
        {
            get { return resultObject; }
        }
    }
}
