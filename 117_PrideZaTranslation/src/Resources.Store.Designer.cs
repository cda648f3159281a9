namespace PrideZa.Translation {
    // The strings of the connection application's design tab tree (131): the connections node,
    // design groups, typology and arrangement headers.
    public partial class Resources {

        public static string Connections {
            get {
                return ResourceManager.GetString("Connections", resourceCulture);
            }
        }

        public static string Group {
            get {
                return ResourceManager.GetString("Group", resourceCulture);
            }
        }

        public static string TypologyHeader {
            get {
                return ResourceManager.GetString("TypologyHeader", resourceCulture);
            }
        }

        public static string TypologyUndefinedHeader {
            get {
                return ResourceManager.GetString("TypologyUndefinedHeader", resourceCulture);
            }
        }

        public static string ArrangementHeader {
            get {
                return ResourceManager.GetString("ArrangementHeader", resourceCulture);
            }
        }

        public static string ArrangementUndefinedHeader {
            get {
                return ResourceManager.GetString("ArrangementUndefinedHeader", resourceCulture);
            }
        }
    }
}
