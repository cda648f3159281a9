// Stand-in for the CI engine's detailing check categories (callers: 199's detailing messages, which
// list errors, warnings and informations apart).
namespace CI.Connections.Data.Detailing
{
    public enum DetailingCheckCategory
    {
        Error,
        Warning,
        Information,
    }
}
