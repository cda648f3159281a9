namespace SyneLin.MprlModel.StorageManager
{
    /// <summary>
    /// Explicit numbers allow the values to be stored and read back, so existing numbers must not
    /// be renumbered.
    /// </summary>
    public enum StorageType
    {
        Xaml = 1,
        Axis = 2, 
        XamlUserTables = 3,
        EntityFramework = 4,
        Manufacturers = 5,
        MultiStorage = 6, 
        // The catalogue copied to the application's temporary folder (the web services).
        APP_TEMP = 7,
        // The catalogue read from the CSA JSON database (the connection service's default).
        CS_DATABASE_CSA_JSON = 8,
        // The catalogue served over the web.
        Web = 9,
        // The catalogue served by the JSON hierarchy server (163's project converter).
        JsonHierarchyServer = 10,
        // The catalogue in the application's HSQL database (the beam link's).
        HSQL = 11,
        // The catalogue kept in memory (129's connection export creates its catalogue manager on it).
        InMemory = 12,
    }
}
