using System;
using System.Collections.Generic;
using System.Windows.Input;
using PrideZa.Mvvm.Command;
using PrideZa.NotificationBase.Vm;
using PrideZa.SteelCommon.Materials.PresentationLogic.Edit;

namespace PrideZa.SteelCommon.Materials.PresentationLogic
{
    /// <summary>A titled group of <see cref="MaterialReferenceRowViewModel"/> rows with their count.</summary>
    public sealed class MaterialReferenceGroupViewModel
    {
        public MaterialReferenceGroupViewModel(string title, IReadOnlyList<MaterialReferenceRowViewModel> rows)
        {
            Title = title;
            Rows = rows;
        }

        public string Title { get; }
        public int Count => Rows.Count;
        public IReadOnlyList<MaterialReferenceRowViewModel> Rows { get; }
    }

    /// <summary>One use of the material. The reference's sub-label is split at the
    /// <c>·</c> separator into <see cref="Part"/> and <see cref="PartDetail"/>.</summary>
    public sealed class MaterialReferenceRowViewModel : BindableBase
    {
        /// <summary>
        /// Only the first occurrence splits, so any later separators stay inside PartDetail.
        /// </summary>
        private const char SubLabelSeparator = '·';

        public MaterialReferenceRowViewModel(MaterialReference reference, Action<MaterialReference> locate)
        {
            Label = reference.Label;

            var (part, partDetail) = SplitSubLabel(reference.SubLabel);
            Part = part;
            PartDetail = partDetail;
            CanLocate = reference.CanLocate;
            // CanLocate is fixed at construction, so the command's enabled state never changes and
            // no re-query is needed.
            LocateCommand = new DelegateCommand(() => locate(reference), () => CanLocate);
        }

        /// <summary>Primary row text.</summary>
        public string Label { get; }

        /// <summary>Secondary <i>Part</i> text, <c>null</c> when the use has no sub-label.</summary>
        public string? Part { get; }

        /// <summary>Secondary <i>Part detail</i> text, <c>null</c> when the sub-label has nothing after the separator.</summary>
        public string? PartDetail { get; }

        /// <summary>
        /// Empty strings count as absent too, which happens when the text around the separator is
        /// blank after trimming.
        /// </summary>
        public bool HasPart => !string.IsNullOrEmpty(Part);
        public bool HasPartDetail => !string.IsNullOrEmpty(PartDetail);

        /// <summary>Whether the use can be located; disables the locate command when false.</summary>
        public bool CanLocate { get; }

        /// <summary>Passes the reference to the locate callback supplied by the host.</summary>
        public ICommand LocateCommand { get; }

        private static (string? Part, string? PartDetail) SplitSubLabel(string? subLabel)
        {
            // Whitespace-only sub-labels are treated like null, so both parts come back null.
            if (string.IsNullOrWhiteSpace(subLabel))
            {
                return (null, null);
            }

            var separator = subLabel!.IndexOf(SubLabelSeparator);
            if (separator >= 0)
            {
                // Both sides are trimmed. "A · B" gives ("A", "B"), and "· B" gives ("", "B"),
                // which HasPart reports as false.
                return (
                    subLabel[..separator].Trim(),
                    subLabel[(separator + 1)..].Trim());
            }

            // With no separator, the whole trimmed text becomes Part and PartDetail stays null.
            return (subLabel.Trim(), null);
        }
    }
}
