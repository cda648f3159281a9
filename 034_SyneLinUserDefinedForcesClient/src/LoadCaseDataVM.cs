/*
 * View model for one load case: it exposes the wrapper's name, used flag, position mode and
 * add/replace action to bindings, and keeps a filtered list of the force items that belong to it.
 * Each setter writes into the wrapper and then calls MyPropertyChanged, which opens a recorder
 * transaction on the main view model, calls CanUpdate, saves, and only then raises the change
 * notification. A DataChangedEvent subscription made in the constructor re-raises the derived
 * display properties and redraws the 3D scene. Initialize must run before InternalForces is used,
 * because it builds that list and wires its handler.
 */
using System;
using System.Collections.Generic;
using SyneLin.UserDefinedForces.Client.Main;
using PrideZa.Mvvm.Command;
using Unity;
using Unity.Resolution;
using System.Windows;
using System.Linq;
using SyneLin.Common;
using SyneLin.UserDefinedForces.Service;
using SyneLin.WsBase;
using PrideZa.IoC;
using PrideZa.Mvvm.Messenger;

namespace SyneLin.UserDefinedForces.Client
{
    public class LoadCaseDataVM : DiViewModel<LoadCaseDataWr>
    {
        public LoadCaseDataVM(IIdeaContainer container) : base(container)
        {
            container.Resolve<IEventAggregator>().GetEvent<DataChangedEvent>().Subscribe(this.OnDataChanged);
        }

        /// <summary>
        /// Only raises notifications and redraws, and writes nothing back, so no recorder
        /// transaction is opened here.
        /// </summary>
        public void OnDataChanged(DataChangedEventArg arg)
        {
            DiNotifyPropertyChanged(nameof(RelativePositions));
            DiNotifyPropertyChanged(nameof(RelativePositionValue));
            RaisePropertyChanged(nameof(GridMemberNameAbsVisibility));
            RaisePropertyChanged(nameof(GridMemberNameRelVisibility));
            RaisePropertyChanged(nameof(GridMemberNameWholeElementVisibility));
            RaisePropertyChanged(nameof(GridMemberIdAbsVisibility));
            RaisePropertyChanged(nameof(GridMemberIdRelVisibility));
            RaisePropertyChanged(nameof(GridMemberIdWholeElementVisibility));
            RaisePropertyChanged(nameof(Used));
            Redraw3D();
        }

        #region properties
        public string Name
        {
            get { return base.Wrapper.Name; }
            set
            {
                // Assigning the value already held does nothing, so no transaction is recorded.
                if (base.Wrapper.Name != value)
                {
                    base.Wrapper.Name = value;
                    MyPropertyChanged("Name");
                }
            }
        }

        public bool Used
        {
            get { return base.Wrapper.Used; }
            set
            {
                if (base.Wrapper.Used != value)
                {
                    base.Wrapper.Used = value;
                    MyPropertyChanged("Used");
                }
            }
        }

        /// <summary>
        /// One combo-box entry: ToString gives the displayed text, Value is the flag stored in the
        /// wrapper, and AddValues marks the whole-element choice.
        /// </summary>
        public class TypeBoolRec
        {
            string Name;
            public bool Value;
            public bool AddValues;

            public TypeBoolRec(bool value, string name)
            {
                this.Name = name;
                this.Value = value;
                AddValues = false;
            }

            public TypeBoolRec(bool value, bool addValue, string name)
            {
                this.Name = name;
                this.Value = value;
                AddValues = addValue;
            }

            public override string ToString()
            {
                return Name;
            }
        }

        /// <summary>
        /// Shared by every instance. Relative and WholeElement both have Value true, so lookups
        /// must test AddValues to tell them apart.
        /// </summary>
        private static TypeBoolRec[] myRelativePositions = new TypeBoolRec[]
        {
            new TypeBoolRec(false, Properties.Resources.Absolute),
            new TypeBoolRec(true, Properties.Resources.Relative),
            new TypeBoolRec(true, true, Properties.Resources.WholeElement)
        };

        public TypeBoolRec[] RelativePositionsArray
        {
            get
            {
                return myRelativePositions;
            }
        }

        public TypeBoolRec RelativePositions
        {
            get
            {
                // In whole-element mode the WholeElement entry is shown whatever RelativePositions
                // holds. Otherwise the first entry whose Value matches is returned, so true yields
                // Relative, which comes before WholeElement.
                if (!base.Wrapper.OnWholeElement)  // show value Relative or Absolute
                    return RelativePositionsArray.FirstOrDefault(o => o.Value == base.Wrapper.RelativePositions);

                // show value WholeElement
                return RelativePositionsArray.FirstOrDefault(o => o.AddValues);
            }
            set
            {
                // A switch into or out of whole-element mode sets both flags. For example, picking
                // Absolute while OnWholeElement is true stores RelativePositions false and
                // OnWholeElement false, while picking WholeElement stores true for both. Otherwise
                // only RelativePositions changes.
                if (base.Wrapper.OnWholeElement != value.AddValues)
                {
                    base.Wrapper.RelativePositions = (value.AddValues || value.Value);
                    base.Wrapper.OnWholeElement = value.AddValues;
                }
                else if (base.Wrapper.RelativePositions != value.Value)
                    base.Wrapper.RelativePositions = value.Value;

                // The recorder save and notifications run on every assignment, even when neither
                // flag changed.
                MyPropertyChanged("RelativePositions");
                DiNotifyPropertyChanged(nameof(RelativePositions));
            }
        }

        /// <summary>
        /// Resolves the main view model on each call and skips the redraw when resolution gives
        /// null.
        /// </summary>
        void Redraw3D()
        {
            var vmMain = Container.Resolve<MainVM>();
            if (vmMain != null)
                vmMain.Redraw3DScene();
        }

        public bool RelativePositionValue => base.Wrapper.RelativePositions;

        public bool OnWholeElement => base.Wrapper.OnWholeElement;

        /// <summary>
        /// The six grid flags split on ShowMemberName (name or id column) and on position mode
        /// (absolute, relative, whole element), so exactly one is true when MainVM resolves and all
        /// are false when it does not.
        /// </summary>
        public bool GridMemberNameAbsVisibility { get
            => Container.Resolve<MainVM>() is MainVM vmMain ? 
            vmMain.ShowMemberName && !OnWholeElement && !RelativePositionValue : false; }
        public bool GridMemberNameRelVisibility { get => Container.Resolve<MainVM>() is MainVM vmMain ? vmMain.ShowMemberName && !OnWholeElement && RelativePositionValue : false; }
        public bool GridMemberNameWholeElementVisibility { get => Container.Resolve<MainVM>() is MainVM vmMain ? vmMain.ShowMemberName && OnWholeElement : false; }

        public bool GridMemberIdAbsVisibility { get => Container.Resolve<MainVM>() is MainVM vmMain ? !vmMain.ShowMemberName && !OnWholeElement && !RelativePositionValue : false; }
        public bool GridMemberIdRelVisibility { get => Container.Resolve<MainVM>() is MainVM vmMain ? !vmMain.ShowMemberName && !OnWholeElement && RelativePositionValue : false; }
        public bool GridMemberIdWholeElementVisibility { get => Container.Resolve<MainVM>() is MainVM vmMain ? !vmMain.ShowMemberName && OnWholeElement : false; }


        /// <summary>
        /// Add has Value false and Replace has Value true, matching the wrapper's ActionReplace
        /// flag.
        /// </summary>
        static TypeBoolRec[] myActions = new TypeBoolRec[]
        {
            new TypeBoolRec(false, Properties.Resources.UserForceAdd),
            new TypeBoolRec(true, Properties.Resources.UserForceReplace),
        };

        public TypeBoolRec[] ActionsArray
        {
            get
            {
                return myActions;
            }
        }

        public TypeBoolRec ActionReplace
        {
            get
            {
                return this.ActionsArray.FirstOrDefault(o => o.Value == base.Wrapper.ActionReplace);
            }
            set
            {
                // Unlike RelativePositions, this setter records and raises nothing when the choice
                // equals the current flag.
                if (base.Wrapper.ActionReplace != value.Value)
                {
                    base.Wrapper.ActionReplace = value.Value;
                    MyPropertyChanged("ActionReplace");
                    DiNotifyPropertyChanged(nameof(ActionReplace));
                }
            }
        }

        /// <summary>
        /// The transaction is opened before CanUpdate, and the save happens before the
        /// notification, so bindings react only after the edit is saved under the EditLoadCases
        /// transaction.
        /// </summary>
        private void MyPropertyChanged(string prop)
        {
            MainVM MyMainMVMC = Container.Resolve<MainVM>();

            MyMainMVMC.Recorder.Open(TaskTable.TransactionID(TaskIdent.EditLoadCases, "EditLoadCases"));
            base.Wrapper.CanUpdate();

            #region Save
            MyMainMVMC.Recorder.Save(false);
            #endregion

            RaisePropertyChanged(prop);
        }

        public DiViewModelList<UserDefinedForcesDataItemVM> InternalForces
        { get; private set; }
        #endregion

        /// <summary>
        /// Lets the load case appear by its name wherever it is shown as text.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }

        public override void Initialize()
        {
            // A null id collection becomes an empty sequence, so the list is built with no items
            // instead of failing.
            IEnumerable<int> InternalForcesIds = Wrapper.InternalForcesIds;  // My required collection
            InternalForcesIds = InternalForcesIds ?? Enumerable.Empty<int>();

            // Items are taken from the wrapper collection registered under the UserFce type name.
            InternalForces = new DiViewModelList<UserDefinedForcesDataItemVM>(Container, Wrapper.Context.Resolve<IDiWrapperCollection>(TypeIdent.UserFce.ToString()), InternalForcesIds);
            // The filter set after this admits only added items whose LoadCaseID equals this load
            // case's Id.
            InternalForces.OnChangedActualId += new Action<IDiWrapperCollection, int, int>(InternalForces_OnChangedActualId);

            // Add Filter
            InternalForces.AddingFilter = new Func<IDiWrapperCollection, int, bool>((c, id) => { return (c[id] as UserDefinedForcesDataItemWr).LoadCaseID == base.Id; });
        }


        /// <summary>
        /// Runs when the list's current item changes: it first asks the main view model to re-sort,
        /// then, if an item is selected, makes that item's member the main view's actual member.
        /// None of the three arguments is used.
        /// </summary>
        private void InternalForces_OnChangedActualId(IDiWrapperCollection arg1, int arg2, int arg3)
        {
            MainVM MyMainMVMC = Container.Resolve<MainVM>();

            MyMainMVMC.UpdateNecessarySort();
            if (InternalForces != null && InternalForces.ActualItem != null)
            {
                MyMainMVMC.ActualMember = InternalForces.ActualItem.MemberID;
            }
        }
    }
}
