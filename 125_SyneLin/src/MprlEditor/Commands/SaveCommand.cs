/*
 * Saves the storage passed to the constructor, with no dialog, path change or confirmation; the
 * parameter is ignored.
 */
using SyneLin.MprlModel;

namespace SyneLin.MprlEditor.Commands
{
    public class SaveCommand : PrideZa.Mvvm.Command.CommandBaseWithValidation
    {
        IStorage storage;

        public SaveCommand(IStorage storage)
        {
            this.storage = storage;
        }

        public override void Execute(object parameter)
        {
            storage.Save();
        }
    }
}
