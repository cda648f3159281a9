// Stand-in for the analysis programs' API server: the models of one application and the
// objects sent to them, keyed by message type and object number.
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Zennefen.Api.Common;
using Object = Zennefen.Api.Common.Object;

namespace ZennefenApiServer;

public class ModelStore
{
    public class Model
    {
        public string Guid = System.Guid.NewGuid().ToString();
        public string Name = "";
        public string? Path;
        public IMessage? BaseData;
        public readonly SortedDictionary<(string Type, int No), Any> Objects = new();
        public readonly HashSet<(string Type, int No)> Selected = new();
    }

    private readonly object _lock = new();
    private readonly List<Model> _models = new();
    private Model _active;

    public string AppName { get; }

    public ModelStore(string appName)
    {
        AppName = appName;
        // The program starts with one empty model open, as the host program does.
        _active = new Model { Name = "Model" };
        _models.Add(_active);
    }

    public ModelId Add(string name, string? path)
    {
        lock (_lock)
        {
            _active = new Model { Name = name, Path = path };
            _models.Add(_active);
            return new ModelId { Guid = _active.Guid };
        }
    }

    public ModelList List()
    {
        lock (_lock)
        {
            var list = new ModelList();
            list.ModelInfo.AddRange(_models.Select(m => new ModelInfo { Name = m.Name, Guid = m.Guid, Path = m.Path ?? "" }));
            return list;
        }
    }

    public ModelId Active() { lock (_lock) return new ModelId { Guid = _active.Guid }; }

    public void SetActive(ModelId id) { lock (_lock) _active = Find(id); }

    /// <summary>The model a request names, or the active one when it names none.</summary>
    public Model Find(ModelId? id)
    {
        lock (_lock)
        {
            if (id == null || string.IsNullOrEmpty(id.Guid)) return _active;
            return _models.FirstOrDefault(m => m.Guid == id.Guid)
                ?? throw new RpcException(new Status(StatusCode.NotFound, $"Model '{id.Guid}' is not open."));
        }
    }

    /// <summary>The type name and number of a packed object, read through 119's own unpacking.</summary>
    private (string Type, int No, IMessage Message) Key(Any any)
    {
        var list = new ObjectList();
        list.Objects.Add(new Object { Object_ = any });
        var message = Packing.UnpackObjectList(list, AppName).FirstOrDefault()
            ?? throw new RpcException(new Status(StatusCode.InvalidArgument, $"Unknown object type '{any.TypeUrl}'."));
        var noField = message.Descriptor.FindFieldByName("no");
        int no = noField == null ? 0 : Convert.ToInt32(noField.Accessor.GetValue(message));
        return (message.Descriptor.FullName, no, message);
    }

    public void Store(Object obj)
    {
        lock (_lock)
        {
            var model = Find(obj.ModelId);
            var (type, no, _) = Key(obj.Object_);
            model.Objects[(type, no)] = obj.Object_;
        }
    }

    public void Delete(Object obj)
    {
        lock (_lock)
        {
            var model = Find(obj.ModelId);
            var (type, no, _) = Key(obj.Object_);
            model.Objects.Remove((type, no));
            model.Selected.Remove((type, no));
        }
    }

    public void DeleteAll(ModelId? id)
    {
        lock (_lock)
        {
            var model = Find(id);
            model.Objects.Clear();
            model.Selected.Clear();
        }
    }

    public void Select(ObjectList objects)
    {
        lock (_lock)
        {
            var model = Find(objects.ModelId);
            model.Selected.Clear();
            foreach (var obj in objects.Objects) model.Selected.Add(TypeAndNo(obj.Object_));
        }
    }

    private (string, int) TypeAndNo(Any any) { var (t, n, _) = Key(any); return (t, n); }

    /// <summary>
    /// One stored object, by the type and number of the object asked for.
    /// </summary>
    public Object Get(Object obj)
    {
        lock (_lock)
        {
            var model = Find(obj.ModelId);
            var key = TypeAndNo(obj.Object_);
            if (!model.Objects.TryGetValue(key, out var stored))
                throw new RpcException(new Status(StatusCode.NotFound, $"{key.Item1} No. {key.Item2} does not exist."));
            return new Object { Object_ = stored };
        }
    }

    /// <summary>
    /// For each object asked for: the stored object of that number, or all of that type when
    /// no number is given; only selected ones when asked.
    /// </summary>
    public ObjectList GetList(GetObjectListRequest request)
    {
        lock (_lock)
        {
            var model = Find(request.Objects?.ModelId);
            var result = new ObjectList();
            foreach (var obj in request.Objects?.Objects ?? new Google.Protobuf.Collections.RepeatedField<Object>())
            {
                var (type, no) = TypeAndNo(obj.Object_);
                foreach (var entry in model.Objects.Where(e => e.Key.Type == type && (no == 0 || e.Key.No == no)))
                {
                    if (request.ReturnOnlySelectedObjects && !model.Selected.Contains(entry.Key)) continue;
                    result.Objects.Add(new Object { Object_ = entry.Value });
                }
            }
            return result;
        }
    }
}
