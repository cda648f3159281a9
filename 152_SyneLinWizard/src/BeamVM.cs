/*
 * A view model for one member meeting at a connection node, holding its ids, analysis objects,
 * transform and display text. It keeps two settings consistent across members: the member type
 * (ended, continuous or merged) and the member role (none or bearing). Making a beam continuous
 * marks its connected beam as merged. A merged beam takes the bearing role from its connected
 * beam. Choosing bearing clears that role on the node's other members and passes it to a
 * continuous beam's connected beam. These changes ask the parent view model to redraw "Scene2D".
 * Display strings come from a cross-section lookup by CrossSectionId and from two static label
 * tables.
 */
using System.Collections.Generic;
using SyneLin.OpenModel.Message;
using System;
using GALVENO.Common.CheckMember;
using GALVENO.StructModel.Libraries.CrossSection;
using CI.Geometry2D;
using CI.Geometry3D;
using System.Linq;
using GALVENO.Common.Drawing;
using PrideZa.BasicTypes;
using System.Windows;
using GALVENO.StructModel.Structure;
using GALVENO.Common.AnalysisModel;
using SyneLin.Wizard.Controls.Controls;
using SyneLin.Wizard.Controls.BimGenerator;
using GALVENO.StructModel.Libraries.Meterial;
using CI.Models;

namespace SyneLin.Wizard
{
    public class BeamVM : BIMBaseClass
    {
        public enum MemberTypeE
        {
            Continuous,
            Ended,
            Merged
        }

        public enum MemberRoleE
        {
            Nothing,
            Bearing
        }

        /// <summary>
        /// The display order is Ended, Continuous, Merged, which is not the enum's declaration
        /// order.
        /// </summary>
        static TypeRecTempl<MemberTypeE>[] myTypeArray = new TypeRecTempl<MemberTypeE>[]
        {
           new TypeRecTempl<MemberTypeE>(MemberTypeE.Ended, SyneLin.Wizard.Properties.Resources.Ended),
           new TypeRecTempl<MemberTypeE>(MemberTypeE.Continuous,SyneLin.Wizard.Properties.Resources.Continous),
           new TypeRecTempl<MemberTypeE>(MemberTypeE.Merged,SyneLin.Wizard.Properties.Resources.Merged),
        };

        /// <summary>
        /// Nothing has an empty label, so the role picker shows a blank entry for it.
        /// </summary>
        static TypeRecTempl<MemberRoleE>[] myRoleArray = new TypeRecTempl<MemberRoleE>[]
        {
           new TypeRecTempl<MemberRoleE>(MemberRoleE.Nothing, ""),
           new TypeRecTempl<MemberRoleE>(MemberRoleE.Bearing, SyneLin.Wizard.Properties.Resources.Bearing),
        };


        BIMWizardVM bimWizardVM;

        // The model's storage hands out its containers as CI.DataModel.IContainer<T>, which the
        // GALVENO.DataModel container extends; the member only reads the elements.
        CI.DataModel.IContainer<GALVENO.StructModel.Libraries.CrossSection.ICrossSection> cssContainer;

        public BeamVM(BIMWizardVM bimWizardVM)
        {
            this.bimWizardVM = bimWizardVM;
            // The type is set through the field rather than the property, and with type Ended
            // neither branch of the ConnectedBeam setter fires, so construction raises no
            // notifications.
            myMemberType = MemberTypeE.Ended;
            ConnectedBeam = null;
            this.Id = 0;
            // Requires the wizard view model, its project and its structural model to exist when
            // the beam is created.
            cssContainer = bimWizardVM.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<ICrossSection>();
        }

        string name;
        public string Name
        {
            // Combines the stored name with the cross-section name; for example, "B1" with section
            // "CS1" gives "B1 (CS1)", and an unknown section gives "B1 ()".
            get => name + " (" + NameOfCSS + ")";
            set => name = value;
        }

        public BeamVM ConnectedBeam
        {
            get => myConnectedBeam;
            set
            {
                myConnectedBeam = value;
                // A merged beam copies only the bearing role from its new partner; a partner with
                // no role leaves this beam's role unchanged.
                if (myMemberType == MemberTypeE.Merged)
                {
                    if (myConnectedBeam != null && myConnectedBeam.MyMemberRole == MemberRoleE.Bearing) MyMemberRole = MemberRoleE.Bearing;
                    bimWizardVM.RaisePropertyChanged("Scene2D");
                }
                if (myMemberType == MemberTypeE.Continuous)
                {
                    // Assigning the partner's type runs its setter, which for Merged changes no
                    // connections but raises its MemberType notification.
                    if (myConnectedBeam != null) myConnectedBeam.MyMemberType = MemberTypeE.Merged;
                    bimWizardVM.RaisePropertyChanged("Scene2D");
                }
            }
        }

        public Visibility UnRecognizedCSS
        {
            get
            {
                if (bimWizardVM == null || bimWizardVM.OpenMessages == null || 
                    bimWizardVM.OpenMessages.ErrorMessages == null) return Visibility.Hidden;
                // The match looks for "(" plus the message description inside the full display name,
                // so it depends on the exact format built by the Name getter.
                if (bimWizardVM.OpenMessages.ErrorMessages.FirstOrDefault(bl => bl.Type == ErrorMessage.TypeE.WizardUnrecognizedCSS
                    && this.Name.Contains("(" + bl.Description)) != null) return Visibility.Visible;
                else return Visibility.Hidden;
            }
            // The assigned value is ignored; assigning anything only makes bindings re-read the
            // visibility.
            set
            {
                RaisePropertyChanged("UnRecognizedCSS");
            }
        }

        public string NameOfCSS
        {
            get
            {
                ICrossSection tempsectn;
                // A CrossSectionId missing from the container leaves tempsectn null, which yields
                // an empty string.
                cssContainer.GetElements().TryGetValue(CrossSectionId, out tempsectn);
                if (tempsectn != null) return tempsectn.Name;
                return "";
            }
            set
            {
            }
        }
        public string EditOfCSS
        {
            get
            {
                ICrossSection tempsectn;
                cssContainer.GetElements().TryGetValue(CrossSectionId, out tempsectn);
                if (tempsectn != null)
                    return "Edit of cross-section " + tempsectn.Name;
				return "";
            }
            set
            {
            }
        }

        protected override void BuildProperties()
        {
            AddCategory(DefaultCategory, "Properties");
            AddNumber(DefaultCategory, "Id", "Id", null, null, null, true);
            AddString(DefaultCategory, "Name", "Name", null, null, true);
        }

        MemberTypeE myMemberType;
        public MemberTypeE MyMemberType
        {
            get => myMemberType;
            set
            {
                myMemberType = value;
                // Only Ended clears the connection; switching to Continuous or Merged keeps the
                // current ConnectedBeam without re-running its cascade.
                switch (myMemberType)
                {
                    case MemberTypeE.Ended:
                        ConnectedBeam = null;
                        break;
                    case MemberTypeE.Continuous: break;
                    case MemberTypeE.Merged: break;
                    default: break;
                }
                // The notification names the label property MemberType, not MyMemberType.
                RaisePropertyChanged("MemberType");
            }
        }

        public string MemberType
        {
            // Maps the enum to its label through the static table; the setter below ignores
            // assignments.
            get => myTypeArray.FirstOrDefault(o => o.Id == myMemberType).Name;
            set
            {
            }
        }
        MemberRoleE myMemberRole;
        public MemberRoleE MyMemberRole
        {
            get => myMemberRole;
            set
            {
                myMemberRole = value;
                // Notifies the MemberRole wrapper, and unlike the MemberRole setter it does not
                // cascade to other beams.
                RaisePropertyChanged("MemberRole");
            }
        }
        public TypeRecTempl<MemberRoleE> MemberRole
        {
            get => myRoleArray.FirstOrDefault(o => o.Id == myMemberRole);
            set
            {
                // Requires bimWizardVM.SelectedNode to be set.
                myMemberRole = value.Id;
                foreach (BeamVM beam in bimWizardVM.SelectedNode.MembersList)
                {
                    if (beam == this) continue;

                    // Bearing is exclusive within the node: every other member drops to Nothing.
                    // For example, if continuous beam A is set to Bearing and its partner C is
                    // also in the node, C is reset here and then set back to Bearing below.
                    if (myMemberRole == MemberRoleE.Bearing)
                    {
                        beam.MyMemberRole = MemberRoleE.Nothing;
                    }
                }
                if (myMemberRole == MemberRoleE.Bearing && myMemberType == MemberTypeE.Continuous)
                {
                    if (ConnectedBeam != null)
                        ConnectedBeam.MyMemberRole = MemberRoleE.Bearing;
                }
                // A continuous beam always passes its new role to its partner, including Nothing.
                if (myMemberType == MemberTypeE.Continuous)
                {
                    if (ConnectedBeam != null)
                        ConnectedBeam.MyMemberRole = MyMemberRole;
                }
                RaisePropertyChanged("MemberRole");
                bimWizardVM.RaisePropertyChanged("Scene2D");
            }
        }

        public IList<TypeRecTempl<MemberTypeE>> MemberTypeList { get => myTypeArray; }
        public IList<TypeRecTempl<MemberRoleE>> MemberRoleList { get => myRoleArray; }

        IMatrix44 myMatrix44;
        public IMatrix44 InitMatrix44
        {
            get => myMatrix44;
            set => myMatrix44 = value;
        }

        public int Id { get; set; }
        public int CrossSectionId { get; set; }
        public IMember1D Member1D { get; set; }
        public IDesignMember DesignMember { get; internal set; }
        /// <summary>
        /// Private auto-property that backs ConnectedBeam; assigning it directly skips the
        /// cascading setter.
        /// </summary>
        BeamVM myConnectedBeam { get; set; }
    }
}
