using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using SyneLin.WsLib;
using SyneLin.WsLibCssService;

namespace ConModeler.ConnectionPlugIn
{
	/// <summary>The editor of a project's connections: the connection being edited.</summary>
	public interface IConnectionEditor
	{
		IConnEditorItem ActualConnection { get; }
	}

	/// <summary>A connection in the editor.</summary>
	public interface IConnEditorItem
	{
		IConItemModel ConItemModel { get; }
	}

	/// <summary>A connection in the editor, with its model.</summary>
	public class ConnEditorItem : IConnEditorItem
	{
		public IConItemModel ConItemModel { get; set; }
	}

	/// <summary>The models of one connection of a project.</summary>
	public interface IConItemModel
	{
		IConnectionModel ConnectionModel { get; }
	}

	/// <summary>The parameters of a member segment created by an operation.</summary>
	public class CreateSegmentParamWrp
	{
		/// <summary>The operation id of the member whose forces this member takes; null: its own.</summary>
		public int? ForcesInConnectedBeamIndex { get; set; }
	}

	/// <summary>An operation's library command: converts the operation's data from the connection data model.</summary>
	public interface ILibCommand
	{
		LibItemData FromCM(ConnectionCmdData cmdData, IConnectionEditorContext context);
	}

	/// <summary>Creates the library command of an operation by its command id.</summary>
	public class LibCommandFactory
	{
		private readonly Dictionary<Guid, Func<ILibCommand>> commands = new Dictionary<Guid, Func<ILibCommand>>();

		public void Register(Guid commandId, Func<ILibCommand> create) => commands[commandId] = create;

		public ILibCommand CreateType(Guid commandId)
			=> commands.TryGetValue(commandId, out var create) ? create() : throw new KeyNotFoundException($"No library command '{commandId}'.");
	}

	public partial class SegmentLibCmd
	{
		/// <summary>Slot of the member's model type in its data (BeamSegmentModelType).</summary>
		public const int ModelTypeSlot = 8;

		/// <summary>Slot of the member's cross-section (a <see cref="CssOpCmdProp"/>) in its data, as 229 reads it.</summary>
		public const int CrossSectionSlot = 1;

		/// <summary>The model types of a member segment with their descriptions.</summary>
		public static IReadOnlyList<BeamSegmentModelItem> BeamSegmentModelList { get; } =
			Enum.GetValues<BeamSegmentModelType>().Select(t => new BeamSegmentModelItem(t, t.ToString())).ToList();

		public LibItemData GetDefaultLibData()
		{
			var define = new LibItemDefine();
			CreateMyDefine(define);
			return define.InitData;
		}

		/// <summary>Writes the segment's definition from the connection data model into <paramref name="data"/>.</summary>
		public void FromCM(LibItemData data, CreateSegmentCommandData segment, IConnectionEditorContext context)
		{
			data.WriteObject(CrossSectionSlot, new CssOpCmdProp { CssId = int.Parse(segment.CrossSectionType.Replace("#", "")) });
		}
	}

	/// <summary>A member segment's model type and its description.</summary>
	public sealed record BeamSegmentModelItem(BeamSegmentModelType Value, string Description);

	public static class BeamDataModelType
	{
		/// <summary>The model type of the member as its data holds it.</summary>
		public static BeamSegmentModelType GetModelType(this BeamData beam)
			=> beam.Data.ReadEnum<BeamSegmentModelType>(SegmentLibCmd.ModelTypeSlot, TypeValue.INPUTPARAMETR);
	}
}

namespace ConModeler.ConnectionPlugIn.CheckData
{
	/// <summary>Holds the namespace, which 221's connection service imports.</summary>
	internal static class NamespaceMarker
	{
	}
}
